/*
 * Wraps one MGA reference object that carries four floating-point attributes and refers to a unit.
 * The class answers to three interfaces: PCCParameterBeta, PCCParameter and
 * ProblemInputFlowSource. Each explicit implementation reads the same inherited Impl handle, so
 * all three views see one model object. Attribute reads and writes go straight to the MGA object
 * by name. The referred unit is typed by looking up integer ids in small maps handed to
 * Utils.CastReferred. Objects are created inside a PCCDriver with Create, or existing ones are
 * wrapped with Cast.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME.MGA;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    #region Class
    public class PCCParameterBeta : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterBeta, DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource 
    {
        #region Definition
        /// <summary>
        /// Create passes roleStr.ToString() as the role name.
        /// </summary>
        public enum DefaultRole { PCCParameterBeta
        };

        /// <summary>
        /// Holds a numeric value for this role under the PCCDriver container kind, which is also
        /// the only parent kind that ParentContainer accepts.
        /// </summary>
        public struct Roles { 
            public enum PCCDriver { PCCParameterBeta = 59236, };        
        };
        #endregion
        #region Source meta-links
        /// <summary>
        /// All three ArcheType implementations return a PCCParameterBeta wrapper, whichever
        /// interface the caller holds. Impl must be an MgaFCO or the cast throws, and an object
        /// with no archetype gives null.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterBeta DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterBeta.ArcheType
        {
            get
            {
                return ((MgaFCO)Impl).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<PCCParameterBeta>(((MgaFCO)Impl).ArcheType as MgaObject) : null;                    
            }
        }
        /// <summary>
        /// Same result as the PCCParameterBeta view; only the declared return type differs.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter.ArcheType
        {
            get
            {
                return ((MgaFCO)Impl).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<PCCParameterBeta>(((MgaFCO)Impl).ArcheType as MgaObject) : null;                    
            }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.ArcheType
        {
            get
            {
                return ((MgaFCO)Impl).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<PCCParameterBeta>(((MgaFCO)Impl).ArcheType as MgaObject) : null;                    
            }
        }
        #endregion

        #region AllSrcConnections
        /// <summary>
        /// No source-side connection kinds are listed, so each read returns a new empty array.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
            
                return new DRAVIRIO.GME.Common.Interfaces.Connection[] {  };
            }
        }
        PCCParameterBeta.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterBeta.SrcConnections
        {
            get
            {
                return new PCCParameterBeta.SrcConnectionsClass(Impl);
            }
        }
        public class SrcConnectionsClass
        {
            private IMgaObject Impl;
            public SrcConnectionsClass(IMgaObject impl) { Impl = impl; }        
        }
        /// <summary>
        /// The PCCParameter and ProblemInputFlowSource views return their own nested wrapper types,
        /// built on the same handle; what those wrappers expose is defined in those types.
        /// </summary>
        PCCParameter.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter.SrcConnections
        {
            get
            {
                return new PCCParameter.SrcConnectionsClass(Impl);
            }
        }
        ProblemInputFlowSource.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.SrcConnections
        {
            get
            {
                return new ProblemInputFlowSource.SrcConnectionsClass(Impl);
            }
        }
        #endregion
        #region AllDstConnections
        /// <summary>
        /// Concatenates the DriveParameter connections first, then the
        /// ProblemInputFlowSourceConnection ones, all cast to the common Connection interface. Both
        /// collections are fetched when the getter runs, but Concat and Cast defer the per-element
        /// walk until the result is enumerated. For example, two DriveParameter connections and one
        /// ProblemInputFlowSourceConnection give three items, with the DriveParameter ones first.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
            
                return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterBeta)this).DstConnections.DriveParameterCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
                    .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterBeta)this).DstConnections.ProblemInputFlowSourceConnectionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
            }
        }
        PCCParameterBeta.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterBeta.DstConnections
        {
            get
            {
                return new PCCParameterBeta.DstConnectionsClass(Impl);
            }
        }
        public class DstConnectionsClass
        {
            private IMgaObject Impl;
            public DstConnectionsClass(IMgaObject impl) { Impl = impl; }        
                public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DriveParameter> DriveParameterCollection
                {
                    get
                    {
                        // Calls Utils.CastDstConnections on each read with the kind name
                        // "DriveParameter". This string is the only thing that separates this
                        // collection from the one below, so it must match the connection kind's
                        // name exactly.
                        return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DriveParameter, MgaFCO>(Impl as MgaFCO, "DriveParameter");
                    }
                }
                public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection> ProblemInputFlowSourceConnectionCollection
                {
                    get
                    {
                        // Same lookup, using the kind name "ProblemInputFlowSourceConnection".
                        return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSourceConnection, MgaFCO>(Impl as MgaFCO, "ProblemInputFlowSourceConnection");
                    }
                }
        }
        PCCParameter.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter.DstConnections
        {
            get
            {
                return new PCCParameter.DstConnectionsClass(Impl);
            }
        }
        ProblemInputFlowSource.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.DstConnections
        {
            get
            {
                return new ProblemInputFlowSource.DstConnectionsClass(Impl);
            }
        }
        #endregion
        #region ParentContainer
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                
                // Impl must be an MgaFCO: otherwise the as cast yields null and reading
                // ParentModel throws NullReferenceException.
                var parent_as_model = (Impl as MgaFCO).ParentModel as MgaObject;
                // A parent model is only accepted when its meta reference is 59234.
                // Utils.CreateObject<PCCDriver> is then applied to it. Any other parent model, or
                // a parent folder, yields null.
                if (parent_as_model != null && parent_as_model.MetaBase.MetaRef == 59234) return Utils.CreateObject<PCCDriver>(parent_as_model);
                 return null;
            }
        }

        #endregion
        #region Attributes
        PCCParameterBeta.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterBeta.Attributes
        {
            get
            {
                return new PCCParameterBeta.AttributesClass(Impl);
            }
        }
        PCCParameter.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter.Attributes
        {
            get
            {
                return new PCCParameter.AttributesClass(Impl);
            }
        }
        ProblemInputFlowSource.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.Attributes
        {
            get
            {
                return new ProblemInputFlowSource.AttributesClass(Impl);
            }
        }
        /// <summary>
        /// Each property reads or writes the MGA float attribute of the same name on every access
        /// and keeps no local copy. As a result, a value set through one AttributesClass instance
        /// is seen by any other wrapper on the same object. Each name string must equal the
        /// attribute name in the model, and a mismatch only shows up when the call runs.
        /// </summary>
        public class AttributesClass
        {            
            private IMgaObject Impl;
            public AttributesClass(IMgaObject impl) {Impl = impl;}
            public double Shape2
            {
                get
                {
                    return (Impl as MgaFCO).get_FloatAttrByName("Shape2");
                }
                set
                {
                    (Impl as MgaFCO).set_FloatAttrByName("Shape2", value);
                }
            }
            /// <summary>
            /// Neither this setter nor the LowLimit setter compares the two limits, so a LowLimit
            /// of 5.0 with a HighLimit of 1.0 is stored exactly as given.
            /// </summary>
            public double HighLimit
            {
                get
                {
                    return (Impl as MgaFCO).get_FloatAttrByName("HighLimit");
                }
                set
                {
                    (Impl as MgaFCO).set_FloatAttrByName("HighLimit", value);
                }
            }
            public double Shape1
            {
                get
                {
                    return (Impl as MgaFCO).get_FloatAttrByName("Shape1");
                }
                set
                {
                    (Impl as MgaFCO).set_FloatAttrByName("Shape1", value);
                }
            }
            public double LowLimit
            {
                get
                {
                    return (Impl as MgaFCO).get_FloatAttrByName("LowLimit");
                }
                set
                {
                    (Impl as MgaFCO).set_FloatAttrByName("LowLimit", value);
                }
            }
        }
        #endregion

        #region AllReferred
        /// <summary>
        /// Maps three integer ids to the concrete unit wrapper types derived_unit, si_unit and
        /// conversion_based_unit, and hands the map to Utils.CastReferred. If Impl is not a
        /// reference, the as cast passes null. A new map is built on every read.
        /// </summary>
        public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
        {
            get { 
                return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>(){
                {59888, typeof(derived_unit) },
                {57051, typeof(si_unit) },
                {59884, typeof(conversion_based_unit) },
               });    
            }
        }
        #endregion
        #region Referred
        PCCParameterBeta.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterBeta.Referred
        {
            get
            {
                return new PCCParameterBeta.ReferredClass(Impl);
            }
        }
        /// <summary>
        /// Each getter narrows the lookup to the ids its target type covers, then applies an as
        /// cast, so a result of another interface type becomes null. Every setter passes value to
        /// Utils.SetReferred unchanged; only the property's declared type limits which unit kind
        /// can be assigned.
        /// </summary>
        public class ReferredClass
        {
            private IMgaObject Impl;
            public ReferredClass(IMgaObject impl) { Impl = impl; }        
                /// <summary>
                /// This is the widest view: it carries the same three entries as AllReferred, so
                /// any of the three concrete unit kinds can come back typed as unit.
                /// </summary>
                public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit unit
                {
                    get
                    {
                        return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>(){ 
                        {59888, typeof(derived_unit) },
                        {57051, typeof(si_unit) },
                        {59884, typeof(conversion_based_unit) },
                        }, "unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit;
                    }
                    set
                    {
                        Utils.SetReferred(Impl as MgaReference, value);
                    }
                }
                /// <summary>
                /// The map keeps only the derived_unit entry. For example, id 57051, which maps to
                /// si_unit elsewhere, has no entry here.
                /// </summary>
                public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit derived_unit
                {
                    get
                    {
                        return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>(){ 
                        {59888, typeof(derived_unit) },
                        }, "derived_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit;
                    }
                    set
                    {
                        Utils.SetReferred(Impl as MgaReference, value);
                    }
                }
                /// <summary>
                /// named_unit spans two concrete kinds, so its map keeps the si_unit and
                /// conversion_based_unit entries and leaves out derived_unit.
                /// </summary>
                public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit named_unit
                {
                    get
                    {
                        return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>(){ 
                        {57051, typeof(si_unit) },
                        {59884, typeof(conversion_based_unit) },
                        }, "named_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit;
                    }
                    set
                    {
                        Utils.SetReferred(Impl as MgaReference, value);
                    }
                }
                /// <summary>
                /// The map is narrowed to the single si_unit entry, so a conversion_based_unit
                /// target, also a named_unit, finds no entry here.
                /// </summary>
                public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit si_unit
                {
                    get
                    {
                        return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>(){ 
                        {57051, typeof(si_unit) },
                        }, "si_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit;
                    }
                    set
                    {
                        Utils.SetReferred(Impl as MgaReference, value);
                    }
                }
                /// <summary>
                /// The map is narrowed to the single conversion_based_unit entry; the other two ids
                /// are absent.
                /// </summary>
                public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit conversion_based_unit
                {
                    get
                    {
                        return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>(){ 
                        {59884, typeof(conversion_based_unit) },
                        }, "conversion_based_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit;
                    }
                    set
                    {
                        Utils.SetReferred(Impl as MgaReference, value);
                    }
                }
        }
        /// <summary>
        /// Returns the PCCParameter view's own nested wrapper type, built on the same handle.
        /// </summary>
        PCCParameter.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter.Referred
        {
            get
            {
                return new PCCParameter.ReferredClass(Impl);
            }
        }
        #endregion
        #region AllReferencedBy
        /// <summary>
        /// An empty id-to-type map is passed to Utils.CastReferencedBy, built anew on each read.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get { 
                return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>(){
                });    
            }
        }
        PCCParameterBeta.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterBeta.ReferencedBy
        {
            get
            {
                return new PCCParameterBeta.ReferencedByClass(Impl);
            }
        }
        public class ReferencedByClass
        {
            private IMgaObject Impl;
            public ReferencedByClass(IMgaObject impl) { Impl = impl; }        
        }
        PCCParameter.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter.ReferencedBy
        {
            get
            {
                return new PCCParameter.ReferencedByClass(Impl);
            }
        }
        ProblemInputFlowSource.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.ReferencedBy
        {
            get
            {
                return new ProblemInputFlowSource.ReferencedByClass(Impl);
            }
        }
        #endregion
        #region AllMembersOfSet
        /// <summary>
        /// An empty id-to-type map is passed to Utils.CastMembersOfSet, built anew on each read.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get { 
                return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>(){
                });    
            }
        }
        PCCParameterBeta.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterBeta.MembersOfSet
        {
            get
            {
                return new PCCParameterBeta.MembersOfSetClass(Impl);
            }
        }
        public class MembersOfSetClass
        {
            private IMgaObject Impl;
            public MembersOfSetClass(IMgaObject impl) { Impl = impl; }        
        }
        PCCParameter.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter.MembersOfSet
        {
            get
            {
                return new PCCParameter.MembersOfSetClass(Impl);
            }
        }
        ProblemInputFlowSource.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.MembersOfSet
        {
            get
            {
                return new ProblemInputFlowSource.MembersOfSetClass(Impl);
            }
        }
        #endregion
        #region Instantiation
        /// <summary>
        /// Creates a new child in the given PCCDriver through Utils.CreateObject, using
        /// roleStr.ToString() as the role name; the default member gives "PCCParameterBeta".
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterBeta Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCDriver parent, PCCParameterBeta.DefaultRole roleStr = PCCParameterBeta.DefaultRole.PCCParameterBeta)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<PCCParameterBeta>(parent, roleStr.ToString());
        }
    
        #endregion

        #region Cast
        /// <summary>
        /// Wraps an existing MGA object and creates nothing in the model; how a subject of another
        /// kind is handled is left to Utils.CreateObject.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterBeta Cast(IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<PCCParameterBeta>(subject);
        }
        #endregion
    }
    #endregion
}
