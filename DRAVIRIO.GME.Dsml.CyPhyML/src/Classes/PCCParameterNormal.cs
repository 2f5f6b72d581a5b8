/*
 * Wraps one MGA reference object as a typed PCCParameterNormal that also serves as a PCCParameter
 * and a ProblemInputFlowSource, each through explicit interface properties. Every view property
 * builds a new nested wrapper around the shared Impl, so there is no cached state and reads always
 * hit the live model. Attributes read and write the Mean and StandardDeviation float attributes by
 * name. Referred getters resolve the referenced unit through tables of meta reference numbers, and
 * outgoing connections of two kinds are merged in AllDstConnections. Instances are created inside
 * a PCCDriver with Create and recovered with Cast.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using global::GME.MGA;
    using DRAVIRIO.GME.Common.Interfaces;
    using DRAVIRIO.GME.Common.Classes;
    using DRAVIRIO.GME.Common;
    using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
    using DRAVIRIO.GME.Dsml.CyPhyML.Classes;


    /// <summary>
    /// Typed view over an MGA reference object; the class carries no fields of its own, and all
    /// data lives in the inherited Impl.
    /// </summary>
    public class PCCParameterNormal : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterNormal
    {
        #region Explicit interface implementation for ArcheType

        /// <summary>
        /// All three ArcheType implementations wrap the archetype as PCCParameterNormal, so callers
        /// get the same concrete type whichever interface they use. Each returns null when the
        /// object has no archetype.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterNormal DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterNormal.ArcheType
        {
            get
            {
                if (((global::GME.MGA.IMgaFCO)(MgaFCO) Impl).ArcheType != null) {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterNormal>((IMgaObject)(MgaObject)((global::GME.MGA.IMgaFCO)(MgaFCO) Impl).ArcheType);
                }
                return null;
            }
        }
        /// <summary>
        /// The result is declared as the PCCParameter interface, but the wrapped object is still a
        /// PCCParameterNormal.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter.ArcheType
        {
            get
            {
                if (((global::GME.MGA.IMgaFCO)(MgaFCO) Impl).ArcheType != null) {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterNormal>((IMgaObject)(MgaObject)((global::GME.MGA.IMgaFCO)(MgaFCO) Impl).ArcheType);
                }
                return null;
            }
        }
        /// <summary>
        /// Same lookup as the other ArcheType views, returned through the ProblemInputFlowSource
        /// interface.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.ArcheType
        {
            get
            {
                if (((global::GME.MGA.IMgaFCO)(MgaFCO) Impl).ArcheType != null) {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterNormal>((IMgaObject)(MgaObject)((global::GME.MGA.IMgaFCO)(MgaFCO) Impl).ArcheType);
                }
                return null;
            }
        }
        #endregion // Explicit interface implementation for ArcheType


        #region Explicit interface implementation for SrcConnections
        /// <summary>
        /// Exposes no typed incoming connection lists, which matches AllSrcConnections always being
        /// empty.
        /// </summary>
        public new class SrcConnectionsClass
        {
            private IMgaObject Impl;
            public SrcConnectionsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        PCCParameterNormal.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterNormal.SrcConnections
        {
            get
            {
                return new PCCParameterNormal.SrcConnectionsClass(Impl);
            }
        }
        /// <summary>
        /// Returns the nested wrapper type declared by PCCParameter, not this class's own, so the
        /// members available depend on which interface the caller holds.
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
        #endregion // Explicit interface implementation for SrcConnections

        /// <summary>
        /// Returns a new empty array on every call, so no incoming connections are ever reported
        /// through this property.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
            }
        }

        #region Explicit interface implementation for DstConnections
        /// <summary>
        /// Typed outgoing connection lists, one property per connection kind; each property queries
        /// the model again on every access.
        /// </summary>
        public new class DstConnectionsClass
        {
            private IMgaObject Impl;
            public DstConnectionsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }

            /// <summary>
            /// Asks CastDstConnections for connections of kind "DriveParameter" starting at this
            /// object; the name must match the meta name exactly.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DriveParameter> DriveParameterCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DriveParameter, MgaFCO>(Impl as MgaFCO, "DriveParameter");
                }
            }

            /// <summary>
            /// Same query as DriveParameterCollection, but filtered by the
            /// "ProblemInputFlowSourceConnection" kind name.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection> ProblemInputFlowSourceConnectionCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSourceConnection, MgaFCO>(Impl as MgaFCO, "ProblemInputFlowSourceConnection");
                }
            }
        }

        PCCParameterNormal.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterNormal.DstConnections
        {
            get
            {
                return new PCCParameterNormal.DstConnectionsClass(Impl);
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
        #endregion // Explicit interface implementation for DstConnections

        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                // Both collection getters run as soon as this property is read, and Concat keeps
                // their order. Example: two DriveParameter connections and one
                // ProblemInputFlowSourceConnection give three items, with the two DriveParameter
                // ones first. Only the PCCParameterNormal view is consulted.
                return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterNormal) this).DstConnections.DriveParameterCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterNormal) this).DstConnections.ProblemInputFlowSourceConnectionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
            }
        }

        /// <summary>
        /// Only a parent model whose meta reference is 59234 is treated as a container, and it is
        /// wrapped as a PCCDriver. If the object sits in a folder or in a model of any other kind,
        /// the result is null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            // The null test comes before MetaBase is read, so an object without a parent model
            // returns null and MetaBase is never accessed.
            get
            {
                MgaObject parentModel = ((global::GME.MGA.IMgaFCO)(MgaFCO) Impl).ParentModel as MgaObject;
                if (parentModel != null && parentModel.MetaBase.MetaRef == 59234) {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCDriver>((IMgaObject)parentModel);
                }
                return null;
            }
        }
        #region Explicit interface implementation for Attributes
        /// <summary>
        /// Each property reads or writes the FCO's float attribute on every access with no local
        /// copy, so a value set through one wrapper is seen at once through any other.
        /// </summary>
        public new class AttributesClass
        {
            private IMgaObject Impl;
            public AttributesClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
            /// <summary>
            /// Goes straight to get_FloatAttrByName and set_FloatAttrByName with the literal name
            /// "StandardDeviation"; a mismatch with the meta attribute name breaks both directions.
            /// </summary>
            public double StandardDeviation
            {
                get
                {
                    return ((global::GME.MGA.IMgaFCO) ((MgaFCO) Impl)).get_FloatAttrByName("StandardDeviation");
                }
                set
                {
                    ((global::GME.MGA.IMgaFCO) ((MgaFCO) Impl)).set_FloatAttrByName("StandardDeviation", value);
                }
            }
            /// <summary>
            /// Same direct read and write pattern as StandardDeviation, using the attribute name
            /// "Mean".
            /// </summary>
            public double Mean
            {
                get
                {
                    return ((global::GME.MGA.IMgaFCO) ((MgaFCO) Impl)).get_FloatAttrByName("Mean");
                }
                set
                {
                    ((global::GME.MGA.IMgaFCO) ((MgaFCO) Impl)).set_FloatAttrByName("Mean", value);
                }
            }
        }

        PCCParameterNormal.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterNormal.Attributes
        {
            get
            {
                return new PCCParameterNormal.AttributesClass(Impl);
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
        #endregion // Explicit interface implementation for Attributes
        #region Explicit interface implementation for Referred
        /// <summary>
        /// Each getter passes a different meta reference to type table to CastReferred, then
        /// applies an as cast. That cast yields null when the returned object does not implement
        /// the requested interface. Every setter calls SetReferred with the given value and no kind
        /// check, so any of them can retarget the reference.
        /// </summary>
        public new class ReferredClass
        {
            private IMgaObject Impl;
            public ReferredClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit unit
            {
                get
                {
                    // Lists all three unit tables, so this is the broadest view. Example: a target
                    // with meta reference 57051 is wrapped as si_unit and returned as a unit.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>{{59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)},{57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)},{59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}}, "unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }

            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit derived_unit
            {
                get
                {
                    // Lists only 59888, so only a target that maps to derived_unit is typed here.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>{{59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)}}, "derived_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }

            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit named_unit
            {
                get
                {
                    // Lists 57051 and 59884, the si_unit and conversion_based_unit entries; a
                    // target with meta reference 59888 is not in this table.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>{{57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)},{59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}}, "named_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }

            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit si_unit
            {
                get
                {
                    // Only the 57051 entry is listed, so only an si_unit target is mapped here.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>{{57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}}, "si_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }

            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit conversion_based_unit
            {
                get
                {
                    // Only the 59884 entry is listed, so only a conversion_based_unit target is
                    // mapped here.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>{{59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}}, "conversion_based_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
                }
            }

        }

        /// <summary>
        /// A new ReferredClass is built per access; ProblemInputFlowSource gets no Referred view in
        /// this class.
        /// </summary>
        PCCParameterNormal.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterNormal.Referred
        {
            get
            {
                return new PCCParameterNormal.ReferredClass(Impl);
            }
        }
        PCCParameter.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter.Referred
        {
            get
            {
                return new PCCParameter.ReferredClass(Impl);
            }
        }
        #endregion // Explicit interface implementation for Referred

        /// <summary>
        /// Uses the same three-entry table as ReferredClass.unit but passes no name and skips the
        /// interface cast, so the result is typed only as FCO.
        /// </summary>
        public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>{{59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)},{57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)},{59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}});
            }
        }
        #region Explicit interface implementation for ReferencedBy
        /// <summary>
        /// Exposes no typed referrer lists; AllReferencedBy is the only way to get referrers.
        /// </summary>
        public new class ReferencedByClass
        {
            private IMgaObject Impl;
            public ReferencedByClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        PCCParameterNormal.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterNormal.ReferencedBy
        {
            get
            {
                return new PCCParameterNormal.ReferencedByClass(Impl);
            }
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
        #endregion // Explicit interface implementation for ReferencedBy

        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                // Passes a fresh empty meta reference to type map on each call, so this class
                // names no referrer kinds.
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>{});
            }
        }
        #region Explicit interface implementation for MembersOfSet
        public new class MembersOfSetClass
        {
            private IMgaObject Impl;
            public MembersOfSetClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        PCCParameterNormal.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterNormal.MembersOfSet
        {
            get
            {
                return new PCCParameterNormal.MembersOfSetClass(Impl);
            }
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
        #endregion // Explicit interface implementation for MembersOfSet

        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                // Also passes an empty kind map built anew on each call and leaves the lookup to
                // CastMembersOfSet.
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>{});
            }
        }
        #region Smart creators for PCCDriver

        /// <summary>
        /// Creates a new child under the given PCCDriver. Although the parameter is named roleStr,
        /// it is an enum, and its member name, "PCCParameterNormal" by default, becomes the role
        /// string.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterNormal Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCDriver parent, DefaultRole roleStr = DefaultRole.PCCParameterNormal)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterNormal>(parent, roleStr.ToString());
        }
        #endregion // Smart creators for PCCDriver

        #region Cast

        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterNormal Cast(IMgaObject subject)
        {
            // Wraps any IMgaObject as PCCParameterNormal through CreateObject; no kind check
            // happens in this method.
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterNormal>(subject);
        }
        #endregion
        #region Roles in derived classes

        /// <summary>
        /// Only the member name is used, through ToString in Create, so renaming it changes the
        /// role requested.
        /// </summary>
        public enum DefaultRole
        {
            PCCParameterNormal,
        }
        #endregion
        /// <summary>
        /// Maps the PCCParameterNormal role in a PCCDriver to its meta reference number. Create
        /// uses DefaultRole's name rather than this number.
        /// </summary>
        public struct Roles
        {
            public enum PCCDriver
            {
                PCCParameterNormal = 59238,
            }
        }
    }
}
