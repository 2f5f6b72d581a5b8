using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using GME;
using GME.MGA;
using GME.MGA.Core;
using GME.CSharp;

// DO NOT EDIT!  THIS FILE IS GENERATED

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    public class CADParameter : DRAVIRIO.GME.Common.Classes.Reference, Interfaces.CADParameter
    {
        /// <summary>
        /// <para>Gets the proxy object for the ArcheType object.</para>
        /// </summary>
        /// <value>The object implementing the ArcheType interface for the current object. It returns null if there is no base for the current object.</value>
        Interfaces.CADParameter Interfaces.CADParameter.ArcheType
        {
            get
            {
                if ((Impl as IMgaFCO).ArcheType != null)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<CADParameter>((Impl as IMgaFCO).ArcheType as MgaObject);
                }

                return null;
            }
        }

        /// <summary>
        /// <para>Gets the AllSrcConnections object.</para>
        /// <see cref="Interfaces.CADParameter.ISrcConnections"/>
        /// </summary>
        /// <value>The AllSrcConnections object.</value>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                return (this as Interfaces.CADParameter).SrcConnections.CADParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
            }
        }
        SrcConnectionsClass Interfaces.CADParameter.SrcConnections
        {
            get
            {
                return new SrcConnectionsClass(base.Impl);
            }
        }
        /// <summary>
        /// <para>Gets the AllDstConnections object.</para>
        /// <para>No destination connections are defined for the kind 'CADParameter'.</para>
        /// <see cref="Interfaces.CADParameter.IDstConnections"/>
        /// </summary>
        /// <value>The AllDstConnections object.</value>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
            }
        }
        DstConnectionsClass Interfaces.CADParameter.DstConnections
        {
            get
            {
                return new DstConnectionsClass(base.Impl);
            }
        }

        /// <summary>
        /// <para>Returns the ParentContainer of the CADParameter object if it has any. If the CADParameter object does not have a ParentContainer, the method returns null.</para>
        /// </summary>
        /// <see cref="Utils.DeclarativeUtils.TargetObject.ParentContainer"/>
        /// <value>The ParentContainer object.</value>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                IMgaObject tempParent = null;
                tempParent = (Impl as IMgaFCO).ParentModel as MgaObject;

                if (tempParent != null && tempParent.MetaBase.MetaRef == 57519)
                {
                    return Common.Utils.CreateObject<CADModel>(tempParent);
                }

                return null;
            }
        }
        AttributesClass Interfaces.CADParameter.Attributes
        {
            get
            {
                return new AttributesClass(Impl);
            }
        }
        /// <summary>
        /// <para>Gets all ReferTo connection for the AllReferred object.</para>
        /// <see cref="Interfaces.CADParameter.IReferred"/>
        /// </summary>
        /// <value>The AllReferred connection object for the current CADParameter object.</value>
        public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
        {
            get
            {
                return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 59892, typeof(Classes.measure_with_unit) }, { 59856,  typeof(Classes.Vector) }, { 57277,  typeof(Classes.Array) }, { 59329,  typeof(Classes.String) }, { 59159,  typeof(Classes.Matrix) }, { 59306,  typeof(Classes.Set) }, { 58426,  typeof(Classes.CompositeType) }, { 58919,  typeof(Classes.Enum) }, { 56764,  typeof(Classes.Boolean) }, { 56863,  typeof(Classes.Integer) }, { 56810,  typeof(Classes.Count) }, { 56818,  typeof(Classes.Double) }, { 56832,  typeof(Classes.Float) }, { 56788,  typeof(Classes.Char) }, { 59888,  typeof(Classes.derived_unit) }, { 57051,  typeof(Classes.si_unit) }, { 59884,  typeof(Classes.conversion_based_unit) } });
            }
        }
        ReferredClass Interfaces.CADParameter.Referred
        {
            get
            {
                return new ReferredClass(base.Impl);
            }
        }

        /// <summary>
        /// <para>Gets all ReferTo connection for the AllReferencedBy object.</para>
        /// <see cref="Interfaces.CADParameter.IReferencedBy"/>
        /// </summary>
        /// <value>The AllReferencedBy connection objects for the current CADParameter objects.</value>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                return Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> { });
            }
        }
        ReferencedByClass Interfaces.CADParameter.ReferencedBy
        {
            get
            {
                return new ReferencedByClass(base.Impl);
            }
        }

        /// <summary>
        /// <para>Gets all Member connection for the AllMembersOfSet object.</para>
        /// <see cref="Interfaces.CADParameter.IMembersOfSet"/>
        /// </summary>
        /// <value>The AllMembersOfSet connection objects for the current CADParameter objects.</value>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                return Common.Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type> { });
            }
        }
        MembersOfSetClass Interfaces.CADParameter.MembersOfSet
        {
            get
            {
                return new MembersOfSetClass(base.Impl);
            }
        }

        public static Interfaces.CADParameter Create(Interfaces.CADModel parent, DefaultRole roleStr = DefaultRole.CADParameter)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<CADParameter>(parent, roleStr.ToString());
        }

        public static Interfaces.CADParameter Cast(IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<CADParameter>(subject);
        }

        public class SrcConnectionsClass
        {
            private IMgaObject Impl = null;
            public SrcConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
            }
            public virtual IEnumerable<Interfaces.CADParameterPortMap> CADParameterPortMapCollection
            {
                get
                {
                    return Common.Utils.CastSrcConnections<Classes.CADParameterPortMap, MgaFCO>(Impl as MgaFCO, "CADParameterPortMap");
                }
            }

        }

        public class DstConnectionsClass
        {
            private IMgaObject Impl = null;
            public DstConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }

        public class AttributesClass
        {
            public enum CADParameterType_enum
            {
                Float = 0,
                Integer = 1,
                Boolean = 2,
                String = 3,
            }

            private IMgaObject Impl = null;

            public AttributesClass(IMgaObject impl)
            {
                Impl = impl;
            }

            public string DefaultValue
            {
                get
                {
                    return (Impl as MgaFCO).StrAttrByName["DefaultValue"];
                }
                set
                {
                    (Impl as MgaFCO).StrAttrByName["DefaultValue"] = value;
                }
            }
            public string Value
            {
                get
                {
                    return (Impl as MgaFCO).StrAttrByName["Value"];
                }
                set
                {
                    (Impl as MgaFCO).StrAttrByName["Value"] = value;
                }
            }
            public CADParameterType_enum CADParameterType
            {
                get
                {
                    System.Array enumValues = System.Enum.GetValues(typeof(CADParameterType_enum));
                    int enumValue = Common.Utils.GetEnumItemNumber(Impl as MgaFCO, "CADParameterType");
                    return (CADParameterType_enum) enumValues.GetValue(enumValue);
                }
                set
                {
                    Common.Utils.SetEnumItem(Impl as MgaFCO, "CADParameterType", (Int32) value);
                }
            }
            public string Range
            {
                get
                {
                    return (Impl as MgaFCO).StrAttrByName["Range"];
                }
                set
                {
                    (Impl as MgaFCO).StrAttrByName["Range"] = value;
                }
            }
            public string ParameterName
            {
                get
                {
                    return (Impl as MgaFCO).StrAttrByName["ParameterName"];
                }
                set
                {
                    (Impl as MgaFCO).StrAttrByName["ParameterName"] = value;
                }
            }
            public string ID
            {
                get
                {
                    return (Impl as MgaFCO).StrAttrByName["ID"];
                }
                set
                {
                    (Impl as MgaFCO).StrAttrByName["ID"] = value;
                }
            }
            public string Unit
            {
                get
                {
                    return (Impl as MgaFCO).StrAttrByName["Unit"];
                }
                set
                {
                    (Impl as MgaFCO).StrAttrByName["Unit"] = value;
                }
            }
        }

        public class ReferredClass
        {
            private IMgaObject Impl = null;
            public ReferredClass(IMgaObject impl)
            {
                Impl = impl;
            }
            public virtual Interfaces.ParamPropTarget ParamPropTarget
            {
                get
                {
                    return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 59892, typeof(Classes.measure_with_unit) }, { 59856,  typeof(Classes.Vector) }, { 57277,  typeof(Classes.Array) }, { 59329,  typeof(Classes.String) }, { 59159,  typeof(Classes.Matrix) }, { 59306,  typeof(Classes.Set) }, { 58426,  typeof(Classes.CompositeType) }, { 58919,  typeof(Classes.Enum) }, { 56764,  typeof(Classes.Boolean) }, { 56863,  typeof(Classes.Integer) }, { 56810,  typeof(Classes.Count) }, { 56818,  typeof(Classes.Double) }, { 56832,  typeof(Classes.Float) }, { 56788,  typeof(Classes.Char) }, { 59888,  typeof(Classes.derived_unit) }, { 57051,  typeof(Classes.si_unit) }, { 59884,  typeof(Classes.conversion_based_unit) } }, "ParamPropTarget") as Interfaces.ParamPropTarget;
                }
                set
                {
                    Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            public virtual Interfaces.TypeBase TypeBase
            {
                get
                {
                    return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 59892, typeof(Classes.measure_with_unit) }, { 59856,  typeof(Classes.Vector) }, { 57277,  typeof(Classes.Array) }, { 59329,  typeof(Classes.String) }, { 59159,  typeof(Classes.Matrix) }, { 59306,  typeof(Classes.Set) }, { 58426,  typeof(Classes.CompositeType) }, { 58919,  typeof(Classes.Enum) }, { 56764,  typeof(Classes.Boolean) }, { 56863,  typeof(Classes.Integer) }, { 56810,  typeof(Classes.Count) }, { 56818,  typeof(Classes.Double) }, { 56832,  typeof(Classes.Float) }, { 56788,  typeof(Classes.Char) } }, "TypeBase") as Interfaces.TypeBase;
                }
                set
                {
                    Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            public virtual Interfaces.measure_with_unit measure_with_unit
            {
                get
                {
                    return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 59892, typeof(Classes.measure_with_unit) } }, "measure_with_unit") as Interfaces.measure_with_unit;
                }
                set
                {
                    Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            public virtual Interfaces.ContainerType ContainerType
            {
                get
                {
                    return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 59856, typeof(Classes.Vector) }, { 57277,  typeof(Classes.Array) }, { 59329,  typeof(Classes.String) }, { 59159,  typeof(Classes.Matrix) }, { 59306,  typeof(Classes.Set) } }, "ContainerType") as Interfaces.ContainerType;
                }
                set
                {
                    Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            public virtual Interfaces.OrderedContainer OrderedContainer
            {
                get
                {
                    return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 59856, typeof(Classes.Vector) }, { 57277,  typeof(Classes.Array) }, { 59329,  typeof(Classes.String) }, { 59159,  typeof(Classes.Matrix) } }, "OrderedContainer") as Interfaces.OrderedContainer;
                }
                set
                {
                    Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            public virtual Interfaces.Vector Vector
            {
                get
                {
                    return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 59856, typeof(Classes.Vector) } }, "Vector") as Interfaces.Vector;
                }
                set
                {
                    Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            public virtual Interfaces.Array Array
            {
                get
                {
                    return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 57277, typeof(Classes.Array) }, { 59329,  typeof(Classes.String) } }, "Array") as Interfaces.Array;
                }
                set
                {
                    Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            public virtual Interfaces.String String
            {
                get
                {
                    return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 59329, typeof(Classes.String) } }, "String") as Interfaces.String;
                }
                set
                {
                    Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            public virtual Interfaces.Matrix Matrix
            {
                get
                {
                    return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 59159, typeof(Classes.Matrix) } }, "Matrix") as Interfaces.Matrix;
                }
                set
                {
                    Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            public virtual Interfaces.Set Set
            {
                get
                {
                    return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 59306, typeof(Classes.Set) } }, "Set") as Interfaces.Set;
                }
                set
                {
                    Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            public virtual Interfaces.CompositeType CompositeType
            {
                get
                {
                    return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 58426, typeof(Classes.CompositeType) } }, "CompositeType") as Interfaces.CompositeType;
                }
                set
                {
                    Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            public virtual Interfaces.SimpleType SimpleType
            {
                get
                {
                    return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 58919, typeof(Classes.Enum) }, { 56764,  typeof(Classes.Boolean) }, { 56863,  typeof(Classes.Integer) }, { 56810,  typeof(Classes.Count) }, { 56818,  typeof(Classes.Double) }, { 56832,  typeof(Classes.Float) }, { 56788,  typeof(Classes.Char) } }, "SimpleType") as Interfaces.SimpleType;
                }
                set
                {
                    Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            public virtual Interfaces.Enum Enum
            {
                get
                {
                    return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 58919, typeof(Classes.Enum) } }, "Enum") as Interfaces.Enum;
                }
                set
                {
                    Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            public virtual Interfaces.Boolean Boolean
            {
                get
                {
                    return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 56764, typeof(Classes.Boolean) } }, "Boolean") as Interfaces.Boolean;
                }
                set
                {
                    Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            public virtual Interfaces.Number Number
            {
                get
                {
                    return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 56863, typeof(Classes.Integer) }, { 56810,  typeof(Classes.Count) }, { 56818,  typeof(Classes.Double) }, { 56832,  typeof(Classes.Float) } }, "Number") as Interfaces.Number;
                }
                set
                {
                    Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            public virtual Interfaces.Integer Integer
            {
                get
                {
                    return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 56863, typeof(Classes.Integer) }, { 56810,  typeof(Classes.Count) } }, "Integer") as Interfaces.Integer;
                }
                set
                {
                    Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            public virtual Interfaces.Count Count
            {
                get
                {
                    return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 56810, typeof(Classes.Count) } }, "Count") as Interfaces.Count;
                }
                set
                {
                    Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            public virtual Interfaces.Real Real
            {
                get
                {
                    return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 56818, typeof(Classes.Double) }, { 56832,  typeof(Classes.Float) } }, "Real") as Interfaces.Real;
                }
                set
                {
                    Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            public virtual Interfaces.Double Double
            {
                get
                {
                    return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 56818, typeof(Classes.Double) } }, "Double") as Interfaces.Double;
                }
                set
                {
                    Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            public virtual Interfaces.Float Float
            {
                get
                {
                    return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 56832, typeof(Classes.Float) } }, "Float") as Interfaces.Float;
                }
                set
                {
                    Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            public virtual Interfaces.Char Char
            {
                get
                {
                    return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 56788, typeof(Classes.Char) } }, "Char") as Interfaces.Char;
                }
                set
                {
                    Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            public virtual Interfaces.unit unit
            {
                get
                {
                    return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 59888, typeof(Classes.derived_unit) }, { 57051,  typeof(Classes.si_unit) }, { 59884,  typeof(Classes.conversion_based_unit) } }, "unit") as Interfaces.unit;
                }
                set
                {
                    Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            public virtual Interfaces.derived_unit derived_unit
            {
                get
                {
                    return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 59888, typeof(Classes.derived_unit) } }, "derived_unit") as Interfaces.derived_unit;
                }
                set
                {
                    Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            public virtual Interfaces.named_unit named_unit
            {
                get
                {
                    return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 57051, typeof(Classes.si_unit) }, { 59884,  typeof(Classes.conversion_based_unit) } }, "named_unit") as Interfaces.named_unit;
                }
                set
                {
                    Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            public virtual Interfaces.si_unit si_unit
            {
                get
                {
                    return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 57051, typeof(Classes.si_unit) } }, "si_unit") as Interfaces.si_unit;
                }
                set
                {
                    Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }
            public virtual Interfaces.conversion_based_unit conversion_based_unit
            {
                get
                {
                    return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type> { { 59884, typeof(Classes.conversion_based_unit) } }, "conversion_based_unit") as Interfaces.conversion_based_unit;
                }
                set
                {
                    Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }
        }

        public class ReferencedByClass
        {
            private IMgaObject Impl = null;
            public ReferencedByClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }

        public class MembersOfSetClass
        {
            private IMgaObject Impl = null;
            public MembersOfSetClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }

        public enum DefaultRole
        {
            CADParameter = 0,
        }

        public struct Roles
        {
            public enum CADModel
            {
                CADParameter = 57525,
            }
        }
    }
}
