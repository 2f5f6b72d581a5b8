/*
 * Wraps a GME model object as a strongly typed Enum and answers navigation queries about it: its
 * archetype, its parent DataTypes folder, its EnumVals children and the objects that reference it.
 * The instance properties read through the single Impl object inherited from the Model base class,
 * and each nested holder class is given that same Impl when a property creates it. The same
 * queries are exposed under the Enum, SimpleType, TypeBase and ParamPropTarget interfaces through
 * explicit implementations that all read the same Impl. Kinds are told apart by integer meta
 * references or kind names, and each lookup turns matching GME objects into wrapper classes
 * through the shared Utils factory methods. New instances come from Create under a DataTypes
 * parent or from Cast over an existing object.
 */
using GME.MGA;
using System.Collections.Generic;
using System.Linq;
using System;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    /// <summary>
    /// Represents the GME object kind Enum.
    /// </summary>
    public class Enum : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum
    {
        #region Implementation

            /// <summary>
            /// Returns null when the underlying FCO has no archetype; otherwise the archetype is
            /// wrapped as a new Classes.Enum. Impl must be an MgaFCO, because the as-cast would
            /// give null and reading ArcheType would then throw NullReferenceException.
            /// </summary>
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum.ArcheType
            {
                get
                {
                    return (Impl as MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Enum>((IMgaObject) ((Impl as MgaFCO).ArcheType as MgaObject)); 
                }
            }

            /// <summary>
            /// Same lookup as the Enum archetype, still producing a Classes.Enum, so a caller
            /// holding the SimpleType interface also receives an Enum-backed wrapper.
            /// </summary>
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.ArcheType
            {
                get
                {
                    return (Impl as MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Enum>((IMgaObject) ((Impl as MgaFCO).ArcheType as MgaObject)); 
                }
            }

            /// <summary>
            /// Same archetype lookup again, returned through the TypeBase interface.
            /// </summary>
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ArcheType
            {
                get
                {
                    return (Impl as MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Enum>((IMgaObject) ((Impl as MgaFCO).ArcheType as MgaObject)); 
                }
            }

            /// <summary>
            /// Same archetype lookup again, returned through the ParamPropTarget interface.
            /// </summary>
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ArcheType
            {
                get
                {
                    return (Impl as MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Enum>((IMgaObject) ((Impl as MgaFCO).ArcheType as MgaObject)); 
                }
            }

            /// <summary>
            /// Returns a fresh empty array without consulting the model, so enumerating the source
            /// connections of an Enum yields nothing and never null.
            /// </summary>
            public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
            {
                get
                {
                    return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
                }
            }
            /// <summary>
            /// Enum.SrcConnections hands out this holder; the other three SrcConnections properties
            /// build the matching holder types of SimpleType, TypeBase and ParamPropTarget instead.
            /// </summary>
            public class SrcConnectionsClass
            {
                private IMgaObject Impl;
                public SrcConnectionsClass(IMgaObject impl) {Impl = impl;}
            }
            /// <summary>
            /// A new holder is built on every read, so two reads never return the same instance.
            /// </summary>
            Enum.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum.SrcConnections
            {
                get 
                {
                    return new Enum.SrcConnectionsClass(Impl);
                }
            }
            SimpleType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.SrcConnections
            {
                get 
                {
                    return new SimpleType.SrcConnectionsClass(Impl);
                }
            }
            TypeBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.SrcConnections
            {
                get 
                {
                    return new TypeBase.SrcConnectionsClass(Impl);
                }
            }
            ParamPropTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.SrcConnections
            {
                get 
                {
                    return new ParamPropTarget.SrcConnectionsClass(Impl);
                }
            }

            /// <summary>
            /// Mirrors AllSrcConnections: a new empty array on each read, never null.
            /// </summary>
            public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
            {
                get
                {
                    return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
                }
            }
            /// <summary>
            /// Counterpart of SrcConnectionsClass for the destination side, handed out only by
            /// Enum.DstConnections.
            /// </summary>
            public class DstConnectionsClass
            {
                private IMgaObject Impl;
                public DstConnectionsClass(IMgaObject impl) {Impl = impl;}
            }
            Enum.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum.DstConnections
            {
                get 
                {
                    return new Enum.DstConnectionsClass(Impl);
                }
            }
            SimpleType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.DstConnections
            {
                get 
                {
                    return new SimpleType.DstConnectionsClass(Impl);
                }
            }
            TypeBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.DstConnections
            {
                get 
                {
                    return new TypeBase.DstConnectionsClass(Impl);
                }
            }
            ParamPropTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.DstConnections
            {
                get 
                {
                    return new ParamPropTarget.DstConnectionsClass(Impl);
                }
            }

            public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
            {
                get
                {
                    // The parent folder is read from Impl as an MgaFCO; it is wrapped only when it
                    // is a folder whose meta reference is 19425, which this code maps to
                    // DataTypes.
                    var folder = (Impl as MgaFCO).ParentFolder as MgaObject;
                    // Both checks matter: a null folder would throw on MetaBase, and a folder of
                    // any other kind yields null rather than a wrapper of the wrong type. A parent
                    // model is never returned here.
                    if (folder != null && folder.MetaBase.MetaRef == 19425) {return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.DataTypes>(folder);}
                    return null;
                }
            }

            public class AttributesClass
            {
                private IMgaObject Impl;
                public AttributesClass(IMgaObject impl) { Impl = impl; }
            }
            /// <summary>
            /// Each read creates a new attributes holder over Impl; the other three interfaces get
            /// holders of their own types.
            /// </summary>
            Enum.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum.Attributes
            {
                get { return new Enum.AttributesClass(Impl); }
            }
            SimpleType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.Attributes
            {
                get { return new SimpleType.AttributesClass(Impl); }
            }
            TypeBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.Attributes
            {
                get { return new TypeBase.AttributesClass(Impl); }
            }
            ParamPropTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.Attributes
            {
                get { return new ParamPropTarget.AttributesClass(Impl); }
            }
            
            /// <summary>
            /// Both constructors set Impl as well as their typed field, so EnumValsCollection
            /// behaves the same whether a folder or a model built the holder.
            /// </summary>
            public class ChildrenClass
            {
                private IMgaObject Impl;
                private MgaFolder ImplFolder;
                public ChildrenClass(MgaFolder impl) { ImplFolder = impl; Impl = impl; }
                private MgaModel ImplModel;
                public ChildrenClass(MgaModel impl) { ImplModel = impl; Impl = impl; }
                /// <summary>
                /// Selects children by the kind name EnumVals, whereas AllChildren selects them by
                /// the meta reference 56819.
                /// </summary>
                public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EnumVals> EnumValsCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.EnumVals, MgaObjects>(Impl.ChildObjects, "EnumVals"); } }
            }
            Enum.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum.Children
            {
                // The explicit MgaModel cast throws InvalidCastException if Impl is not a model,
                // unlike the as-casts elsewhere in this class, which give null.
                get { return new Enum.ChildrenClass((MgaModel) this.Impl); }
            }

            /// <summary>
            /// Only the meta reference 56819 is mapped, to EnumVals, so EnumVals is the only
            /// wrapper type this call can produce for the children.
            /// </summary>
            public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
            {
                get
                { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MgaObjects>(Impl.ChildObjects, new Dictionary<int, Type> {{56819, typeof(Classes.EnumVals)}}); }
            }

            /// <summary>
            /// Each property asks CastReferencedBy for the objects referencing this FCO, keyed by
            /// meta reference, then converts them with LINQ Cast. Cast is lazy, so a wrapper that
            /// does not implement the target interface throws InvalidCastException only while the
            /// result is enumerated. A new dictionary is built on every read.
            /// </summary>
            public class ReferencedByClass
            {
                private IMgaObject Impl;
                public ReferencedByClass(IMgaObject impl) { Impl = impl; }
                /// <summary>
                /// Maps 57220 to Property and also 57150 to ComplexityMetric, so a single result
                /// can mix both wrapper types.
                /// </summary>
                public virtual IEnumerable<Interfaces.Property> Property { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<Int32, Type>{{57220, typeof(Classes.Property)},{57150, typeof(Classes.ComplexityMetric)}}).Cast<Interfaces.Property>(); } }
                /// <summary>
                /// Uses only 57150, producing ComplexityMetric wrappers, the same mapping as the
                /// ComplexityMetric property below.
                /// </summary>
                public virtual IEnumerable<Interfaces.CalculatedProperty> CalculatedProperty { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<Int32, Type>{{57150, typeof(Classes.ComplexityMetric)}}).Cast<Interfaces.CalculatedProperty>(); } }
                public virtual IEnumerable<Interfaces.ComplexityMetric> ComplexityMetric { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<Int32, Type>{{57150, typeof(Classes.ComplexityMetric)}}).Cast<Interfaces.ComplexityMetric>(); } }
                public virtual IEnumerable<Interfaces.Metric> Metric { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<Int32, Type>{{57182, typeof(Classes.Metric)}}).Cast<Interfaces.Metric>(); } }
                public virtual IEnumerable<Interfaces.Parameter> Parameter { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<Int32, Type>{{57211, typeof(Classes.Parameter)}}).Cast<Interfaces.Parameter>(); } }
                public virtual IEnumerable<Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecification { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<Int32, Type>{{57247, typeof(Classes.ValueFlowTypeSpecification)}}).Cast<Interfaces.ValueFlowTypeSpecification>(); } }

                /// <summary>
                /// From here to ModelicaParameter each property maps exactly one meta reference to
                /// the wrapper class of the same name.
                /// </summary>
                public virtual IEnumerable<Interfaces.Force> Force { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<Int32, Type>{{57173, typeof(Classes.Force)}}).Cast<Interfaces.Force>(); } }
                public virtual IEnumerable<Interfaces.AccelerationLoad> AccelerationLoad { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<Int32, Type>{{57135, typeof(Classes.AccelerationLoad)}}).Cast<Interfaces.AccelerationLoad>(); } }
                public virtual IEnumerable<Interfaces.PressureLoad> PressureLoad { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<Int32, Type>{{57218, typeof(Classes.PressureLoad)}}).Cast<Interfaces.PressureLoad>(); } }
                public virtual IEnumerable<Interfaces.Translation> Translation { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<Int32, Type>{{57238, typeof(Classes.Translation)}}).Cast<Interfaces.Translation>(); } }
                public virtual IEnumerable<Interfaces.Rotation> Rotation { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<Int32, Type>{{57228, typeof(Classes.Rotation)}}).Cast<Interfaces.Rotation>(); } }
                public virtual IEnumerable<Interfaces.Moment> Moment { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<Int32, Type>{{57187, typeof(Classes.Moment)}}).Cast<Interfaces.Moment>(); } }
                public virtual IEnumerable<Interfaces.CADParameter> CADParameter { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<Int32, Type>{{57143, typeof(Classes.CADParameter)}}).Cast<Interfaces.CADParameter>(); } }
                public virtual IEnumerable<Interfaces.ManufacturingModelParameter> ManufacturingModelParameter { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<Int32, Type>{{57177, typeof(Classes.ManufacturingModelParameter)}}).Cast<Interfaces.ManufacturingModelParameter>(); } }
                /// <summary>
                /// Uses 59909; AllReferencedBy repeats this key, so a change here must be made
                /// there as well.
                /// </summary>
                public virtual IEnumerable<Interfaces.CarParameter> CarParameter { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<Int32, Type>{{59909, typeof(Classes.CarParameter)}}).Cast<Interfaces.CarParameter>(); } }
                public virtual IEnumerable<Interfaces.ModelicaParameter> ModelicaParameter { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<Int32, Type>{{57184, typeof(Classes.ModelicaParameter)}}).Cast<Interfaces.ModelicaParameter>(); } }
                
                /// <summary>
                /// TypedField and TypeRef use 57246 and 57245, which are repeated in
                /// AllReferencedBy too.
                /// </summary>
                public virtual IEnumerable<Interfaces.TypedField> TypedField { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<Int32, Type>{{57246, typeof(Classes.TypedField)}}).Cast<Interfaces.TypedField>(); } }
                public virtual IEnumerable<Interfaces.TypeRef> TypeRef { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<Int32, Type>{{57245, typeof(Classes.TypeRef)}}).Cast<Interfaces.TypeRef>(); } }
            }
            /// <summary>
            /// Like the other interface views, these return new ReferencedBy holders over the same
            /// Impl; the three non-Enum views build the holder types of their own interfaces.
            /// </summary>
            Enum.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum.ReferencedBy
            {
                get { return new Enum.ReferencedByClass(Impl); }
            }
            SimpleType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.ReferencedBy
            {
                get { return new SimpleType.ReferencedByClass(Impl); }
            }
            TypeBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ReferencedBy
            {
                get { return new TypeBase.ReferencedByClass(Impl); }
            }
            ParamPropTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ReferencedBy
            {
                get { return new ParamPropTarget.ReferencedByClass(Impl); }
            }
 

            /// <summary>
            /// Combines all 17 keys used by the ReferencedByClass properties into one map, so a
            /// single call returns every referencing object as a base FCO. Keys must stay distinct:
            /// the collection initializer calls Add, which throws ArgumentException on a duplicate,
            /// so each newly added kind needs its own meta reference.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
            {
                get
                { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {{57220, typeof(Classes.Property)}, {57150, typeof(Classes.ComplexityMetric)}, {57182, typeof(Classes.Metric)}, {57211, typeof(Classes.Parameter)}, {57247, typeof(Classes.ValueFlowTypeSpecification)}, {57173, typeof(Classes.Force)}, {57135, typeof(Classes.AccelerationLoad)}, {57218, typeof(Classes.PressureLoad)}, {57238, typeof(Classes.Translation)}, {57228, typeof(Classes.Rotation)}, {57187, typeof(Classes.Moment)}, {57143, typeof(Classes.CADParameter)}, {57177, typeof(Classes.ManufacturingModelParameter)}, {59909, typeof(Classes.CarParameter)}, {57184, typeof(Classes.ModelicaParameter)}, {57246, typeof(Classes.TypedField)}, {57245, typeof(Classes.TypeRef)}}); }
            }
 

            /// <summary>
            /// Passes an empty map, so no kind has a wrapper type assigned for set membership.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
            {
                get
                { return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type> {}); }
            }
            /// <summary>
            /// Holds only the wrapped object; each of the four explicit MembersOfSet properties
            /// below creates a new holder on every read.
            /// </summary>
            public class MembersOfSetClass { private IMgaObject Impl; public MembersOfSetClass(IMgaObject impl) { Impl = impl; } }
            Enum.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum.MembersOfSet
            {
                get { return new Enum.MembersOfSetClass(Impl); }
            }
            SimpleType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.MembersOfSet
            {
                get { return new SimpleType.MembersOfSetClass(Impl); }
            }
            TypeBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.MembersOfSet
            {
                get { return new TypeBase.MembersOfSetClass(Impl); }
            }
            ParamPropTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.MembersOfSet
            {
                get { return new ParamPropTarget.MembersOfSetClass(Impl); }
            }
 

            /// <summary>
            /// Lists a single role name, Enum.
            /// </summary>
            public enum DefaultRole {
                Enum, }


        #endregion

        #region Emitter

        /// <summary>
        /// Accepts only a DataTypes parent, which matches ParentContainer, since that property
        /// recognises only a DataTypes folder; the shared factory gets null as its second argument.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DataTypes parent)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Enum>(parent, null);
        }

        #endregion

        #region Cast

        /// <summary>
        /// This method makes no kind check of its own before passing the subject to CreateObject.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum Cast(IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Enum>(subject);
        }

        #endregion
    }
}
