/*
 * Wraps a GME MGA connection object as a typed link from a value-flow source to a CarParameter.
 * The link sits in a Component. The static Connect and Cast members build wrappers through the
 * shared Utils helpers. Every instance member then reads from the one Impl object inherited from
 * Connection. The nested view classes each take that same Impl, so SrcEnds and DstEnds query the
 * model again on every read instead of caching. SrcEnd and DstEnd return the first non-null typed
 * end. ParentContainer accepts a parent model only when its meta reference equals one fixed
 * number.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using DRAVIRIO.GME.Common.Classes;
    using DRAVIRIO.GME.Common.Interfaces;
    using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
    using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

    

    

#pragma warning disable 1591

    public class CarParameterPortMap : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameterPortMap
    {
        #region Meta Information
        #endregion

        #region static wrappers
        /// <summary>
        /// Hides the base DefaultRole. Connect turns this enum's single member into the role string
        /// through ToString, so renaming the member changes the role name passed to MakeConnection.
        /// </summary>
        public new enum DefaultRole
        {
            CarParameterPortMap,
        }

        /// <summary>
        /// Groups role enumerations by parent kind. The nested enum is named Component, which is
        /// also the parent type Connect accepts.
        /// </summary>
        public struct Roles
        {
            #region Role enumerations
            public enum Component { CarParameterPortMap = 59952, }
            #endregion
        }

        #endregion
        #region Connect
        /// <summary>
        /// Both ends are typed: the source may be any ValueFlowTarget, and the destination must be
        /// a CarParameter. srcRef, dstRef and parent default to null. All of them go to
        /// MakeConnection unchanged, and the default role reaches it as the string
        /// "CarParameterPortMap".
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameterPortMap Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent = null, CarParameterPortMap.DefaultRole role = CarParameterPortMap.DefaultRole.CarParameterPortMap)
        {
            return DRAVIRIO.GME.Common.Utils.MakeConnection<CarParameterPortMap>(src, dst, srcRef, dstRef, parent, role.ToString());
        }
        #endregion
        #region Cast
        /// <summary>
        /// Hides the base Cast so callers receive the CarParameterPortMap interface. This method
        /// makes no kind check on subject before handing it to CreateObject.
        /// </summary>
        public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameterPortMap Cast(global::GME.MGA.IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<CarParameterPortMap>(subject);
        }
        #endregion

        #region Explicit Parent Interface Implementations
        #region Explicit Connection
        /// <summary>
        /// Explicit, so it is reachable only through the interface. Impl is cast directly to
        /// MgaFCO, which throws InvalidCastException if Impl is not one. A missing archetype gives
        /// null; otherwise the archetype is wrapped as a CarParameterPortMap.
        /// </summary>
        Interfaces.CarParameterPortMap Interfaces.CarParameterPortMap.ArcheType
        {
            get
            {
                if (((global::GME.MGA.MgaFCO)Impl).ArcheType != null)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<CarParameterPortMap>(((global::GME.MGA.MgaFCO)Impl).ArcheType as global::GME.MGA.MgaObject);
                }
                return null;
            }
        }
        #endregion
        #endregion

        #region Properties
        #region AllSrcConnections



        /// <summary>
        /// Returns a new empty list on every read, so enumerating it yields nothing and changing
        /// the returned list has no effect on the model.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                return new List<DRAVIRIO.GME.Common.Interfaces.Connection>();
            }
        }

        /// <summary>
        /// Holds Impl and nothing else; it defines no source-connection collections, which matches
        /// the empty AllSrcConnections.
        /// </summary>
        public class SrcConnectionsClass
        {
            private global::GME.MGA.IMgaObject Impl;


            public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
        }

        /// <summary>
        /// Builds a fresh view over the same Impl on each access. Two reads give distinct objects
        /// that share state only through Impl.
        /// </summary>
        CarParameterPortMap.SrcConnectionsClass Interfaces.CarParameterPortMap.SrcConnections
        {
            get
            {
                return new CarParameterPortMap.SrcConnectionsClass(Impl);
            }
        }
        #endregion
        #region AllDstConnections



        /// <summary>
        /// Like AllSrcConnections, this yields a new empty list per read.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                return new List<DRAVIRIO.GME.Common.Interfaces.Connection>();
            }
        }

        public class DstConnectionsClass
        {
            private global::GME.MGA.IMgaObject Impl;


            public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
        }

        CarParameterPortMap.DstConnectionsClass Interfaces.CarParameterPortMap.DstConnections
        {
            get
            {
                return new CarParameterPortMap.DstConnectionsClass(Impl);
            }
        }
        #endregion
        #region SrcEnd

        /// <summary>
        /// Reads every SrcEnds getter in order and returns the first non-null entry, or null when
        /// all are null. The first getter, ValueFlowTarget, probes the same eleven kinds with the
        /// same arguments, so whenever any entry is non-null the first one is too, and the result
        /// equals SrcEnds.ValueFlowTarget. All eleven getters still run on each read.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
        {
            get
            {
                List<DRAVIRIO.GME.Common.Interfaces.FCO> allEnds = new List<DRAVIRIO.GME.Common.Interfaces.FCO>()
                     {
                        ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameterPortMap)this).SrcEnds.ValueFlowTarget,
                        ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameterPortMap)this).SrcEnds.Metric,
                        ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameterPortMap)this).SrcEnds.Parameter,
                        ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameterPortMap)this).SrcEnds.ValueFormula,
                        ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameterPortMap)this).SrcEnds.CustomFormula,
                        ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameterPortMap)this).SrcEnds.SimpleFormula,
                        ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameterPortMap)this).SrcEnds.Constant,
                        ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameterPortMap)this).SrcEnds.ValueFlowTypeSpecification,
                        ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameterPortMap)this).SrcEnds.Property,
                        ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameterPortMap)this).SrcEnds.CalculatedProperty,
                        ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameterPortMap)this).SrcEnds.ComplexityMetric,
                     };
                return allEnds.FirstOrDefault(x => x != null);
            }
        }

        /// <summary>
        /// Typed access to the connection's source end. Each property probes through CastSrcEnd
        /// with a type and a kind-name string. The getters for ValueFlowTarget, ValueFormula,
        /// Property and CalculatedProperty chain through further kinds; every other getter probes
        /// once and returns that result, null included.
        /// </summary>
        public class SrcEndsClass
        {
            /// <summary>
            /// Kept as IMgaObject. Every getter converts it with "as MgaFCO", which gives null
            /// instead of throwing when Impl is not an FCO.
            /// </summary>
            private global::GME.MGA.IMgaObject Impl;


            public SrcEndsClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
            #region ValueFlowTarget
            /// <summary>
            /// Probes eleven kinds in a fixed order and stops at the first non-null result, so the
            /// order decides which wrapper type comes back. Example: if only the CustomFormula
            /// probe succeeds, the getter makes five CastSrcEnd calls (ValueFlowTarget, Metric,
            /// Parameter, ValueFormula, CustomFormula) and returns a CustomFormula wrapper. If
            /// every probe fails, the null from the ComplexityMetric probe is returned.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget ValueFlowTarget
            {
                get
                {
                    // The variable is typed as the interface so the result of each later probe can
                    // be stored in it. This compiles only because each probed type converts to
                    // ValueFlowTarget.
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<ValueFlowTarget>(Impl as global::GME.MGA.MgaFCO, "ValueFlowTarget");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Metric>(Impl as global::GME.MGA.MgaFCO, "Metric");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Parameter>(Impl as global::GME.MGA.MgaFCO, "Parameter");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<ValueFormula>(Impl as global::GME.MGA.MgaFCO, "ValueFormula");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<CustomFormula>(Impl as global::GME.MGA.MgaFCO, "CustomFormula");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<SimpleFormula>(Impl as global::GME.MGA.MgaFCO, "SimpleFormula");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Constant>(Impl as global::GME.MGA.MgaFCO, "Constant");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<ValueFlowTypeSpecification>(Impl as global::GME.MGA.MgaFCO, "ValueFlowTypeSpecification");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Property>(Impl as global::GME.MGA.MgaFCO, "Property");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<CalculatedProperty>(Impl as global::GME.MGA.MgaFCO, "CalculatedProperty");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<ComplexityMetric>(Impl as global::GME.MGA.MgaFCO, "ComplexityMetric");
                    return retVal;
                }
            }
            #endregion
            #region Metric
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Metric
            {
                get
                {
                    var retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Metric>(Impl as global::GME.MGA.MgaFCO, "Metric");
                    return retVal;
                }
            }
            #endregion
            #region Parameter
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Parameter
            {
                get
                {
                    var retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Parameter>(Impl as global::GME.MGA.MgaFCO, "Parameter");
                    return retVal;
                }
            }
            #endregion
            #region ValueFormula
            /// <summary>
            /// Probes ValueFormula, then CustomFormula, then SimpleFormula. The same three steps
            /// appear in this order inside ValueFlowTarget, so both getters agree on which formula
            /// kind wins.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula ValueFormula
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<ValueFormula>(Impl as global::GME.MGA.MgaFCO, "ValueFormula");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<CustomFormula>(Impl as global::GME.MGA.MgaFCO, "CustomFormula");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<SimpleFormula>(Impl as global::GME.MGA.MgaFCO, "SimpleFormula");
                    return retVal;
                }
            }
            #endregion
            #region CustomFormula
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula CustomFormula
            {
                get
                {
                    var retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<CustomFormula>(Impl as global::GME.MGA.MgaFCO, "CustomFormula");
                    return retVal;
                }
            }
            #endregion
            #region SimpleFormula
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleFormula SimpleFormula
            {
                get
                {
                    var retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<SimpleFormula>(Impl as global::GME.MGA.MgaFCO, "SimpleFormula");
                    return retVal;
                }
            }
            #endregion
            #region Constant
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constant Constant
            {
                get
                {
                    var retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Constant>(Impl as global::GME.MGA.MgaFCO, "Constant");
                    return retVal;
                }
            }
            #endregion
            #region ValueFlowTypeSpecification
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification ValueFlowTypeSpecification
            {
                get
                {
                    var retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<ValueFlowTypeSpecification>(Impl as global::GME.MGA.MgaFCO, "ValueFlowTypeSpecification");
                    return retVal;
                }
            }
            #endregion
            #region Property
            /// <summary>
            /// Probes Property, CalculatedProperty and ComplexityMetric in that order.
            /// CalculatedProperty repeats the tail of this chain, so when the earlier probes fail,
            /// a ComplexityMetric end is returned by all three getters.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property Property
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Property>(Impl as global::GME.MGA.MgaFCO, "Property");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<CalculatedProperty>(Impl as global::GME.MGA.MgaFCO, "CalculatedProperty");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<ComplexityMetric>(Impl as global::GME.MGA.MgaFCO, "ComplexityMetric");
                    return retVal;
                }
            }
            #endregion
            #region CalculatedProperty
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty CalculatedProperty
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<CalculatedProperty>(Impl as global::GME.MGA.MgaFCO, "CalculatedProperty");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<ComplexityMetric>(Impl as global::GME.MGA.MgaFCO, "ComplexityMetric");
                    return retVal;
                }
            }
            #endregion
            #region ComplexityMetric
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric ComplexityMetric
            {
                get
                {
                    var retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<ComplexityMetric>(Impl as global::GME.MGA.MgaFCO, "ComplexityMetric");
                    return retVal;
                }
            }
            #endregion
        }

        /// <summary>
        /// Creates a new SrcEndsClass per access. A single SrcEnd read goes through this property
        /// eleven times and so builds eleven views.
        /// </summary>
        CarParameterPortMap.SrcEndsClass Interfaces.CarParameterPortMap.SrcEnds
        {
            get
            {
                return new CarParameterPortMap.SrcEndsClass(Impl);
            }
        }
        #endregion
        #region DstEnd

        /// <summary>
        /// The list has one entry, so the result is DstEnds.CarParameter, or null when that probe
        /// fails.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
        {
            get
            {
                List<DRAVIRIO.GME.Common.Interfaces.FCO> allEnds = new List<DRAVIRIO.GME.Common.Interfaces.FCO>()
                     {
                        ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameterPortMap)this).DstEnds.CarParameter,
                     };
                return allEnds.FirstOrDefault(x => x != null);
            }
        }

        /// <summary>
        /// Offers CarParameter as the only destination kind, matching the dst parameter type of
        /// Connect.
        /// </summary>
        public class DstEndsClass
        {
            private global::GME.MGA.IMgaObject Impl;


            public DstEndsClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
            #region CarParameter
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter CarParameter
            {
                get
                {
                    // Uses CastDstEnd rather than CastSrcEnd, with the kind name "CarParameter".
                    var retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<CarParameter>(Impl as global::GME.MGA.MgaFCO, "CarParameter");
                    return retVal;
                }
            }
            #endregion
        }

        CarParameterPortMap.DstEndsClass Interfaces.CarParameterPortMap.DstEnds
        {
            get
            {
                return new CarParameterPortMap.DstEndsClass(Impl);
            }
        }
        #endregion
        #region ParentContainer


        /// <summary>
        /// A ParentModel that is null or not an MgaObject yields null through the as-conversion. A
        /// model parent is accepted only when its meta reference equals the fixed number, and it is
        /// then wrapped as Component. Any other parent model kind also gives null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                // Impl is cast directly to MgaFCO, which throws if Impl is not an FCO; only the
                // parent goes through "as".
                var parentModel = ((global::GME.MGA.MgaFCO)Impl).ParentModel as global::GME.MGA.MgaObject;

                if (parentModel != null && parentModel.MetaBase.MetaRef == 57902){
                return DRAVIRIO.GME.Common.Utils.CreateObject<Component>(parentModel);
                }

                return null;
            }
        }
        #endregion
        #region Attributes
        /// <summary>
        /// Holds Impl only; no attribute accessors are defined for this connection kind.
        /// </summary>
        public class AttributesClass
        {
            private global::GME.MGA.IMgaObject Impl;


            public AttributesClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
        }

        CarParameterPortMap.AttributesClass Interfaces.CarParameterPortMap.Attributes
        {
            get
            {
                return new CarParameterPortMap.AttributesClass(Impl);
            }
        }
        #endregion
        #region AllReferencedBy


        /// <summary>
        /// Passes CastReferencedBy an empty int-to-Type map, so this class names no wrapper type
        /// for any referrer.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>()
                    {
                    });
            }
        }

        public class ReferencedByClass
        {
            private global::GME.MGA.IMgaObject Impl;


            public ReferencedByClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
        }

        CarParameterPortMap.ReferencedByClass Interfaces.CarParameterPortMap.ReferencedBy
        {
            get
            {
                return new CarParameterPortMap.ReferencedByClass(Impl);
            }
        }
        #endregion
        #region AllMembersOfSet


        /// <summary>
        /// As with AllReferencedBy, CastMembersOfSet receives an empty int-to-Type map.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>()
                    {
                    });
            }
        }

        public class MembersOfSetClass
        {
            private global::GME.MGA.IMgaObject Impl;


            public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
        }

        CarParameterPortMap.MembersOfSetClass Interfaces.CarParameterPortMap.MembersOfSet
        {
            get
            {
                return new CarParameterPortMap.MembersOfSetClass(Impl);
            }
        }
        #endregion
        #endregion// General Properties
    }

#pragma warning restore 1591
}
