/*
 * Wraps a GME model reference, held in Impl, as a typed DesignVariable that also answers as
 * ProblemInputFlowSource and ProblemOutputFlowSource through explicit interface implementations.
 * Each accessor builds a small helper object around the same Impl for connections, attributes, the
 * referred target, referencing objects or set membership, so reads and writes go straight to the
 * underlying Mga object and nothing is cached. Creation and casting go through Utils.CreateObject.
 * Typed lookups pass Utils a dictionary that maps meta-ref numbers to the wrapper class it should
 * build. Source connections carry no typed kinds here, while destination connections join four
 * connection kinds into one sequence.
 */
using Assembly = System.Reflection.Assembly;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using GME;
    using global::GME.MGA;
    using DRAVIRIO.GME.Common;
    using DRAVIRIO.GME.Common.Interfaces;
    using DRAVIRIO.GME.Common.Classes;
    using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
    using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
    /// <summary>
    /// The base Reference class supplies Impl, the Mga object that every helper below is built
    /// around.
    /// </summary>
    public class DesignVariable : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignVariable
    {
        /// <summary>
        /// The single member's name, turned into text by ToString, is the role string that both
        /// Create overloads pass to Utils.
        /// </summary>
        public enum DefaultRole { DesignVariable, };
        /// <summary>
        /// Each nested enum pairs one parent kind with a number for its DesignVariable role;
        /// nothing in this class reads them.
        /// </summary>
        public struct Roles
        {
            public enum ParameterStudy { DesignVariable = 59248, }
            public enum Optimizer { DesignVariable = 59214, }
            public enum MDAODriver { DesignVariable = 0, }
        }
        #region Cast and type-related properties
        /// <summary>
        /// Hides the base Create and makes a new child under a ParameterStudy using the role named
        /// by roleStr.
        /// </summary>
        new public static Interfaces.DesignVariable Create(Interfaces.ParameterStudy parent, DefaultRole roleStr = DefaultRole.DesignVariable)
        {
            return Utils.CreateObject<DesignVariable>(parent, roleStr.ToString());
        }
        /// <summary>
        /// Same as the ParameterStudy overload, but for an Optimizer parent. A DesignVariable can
        /// be created only under these two parent kinds.
        /// </summary>
        new public static Interfaces.DesignVariable Create(Interfaces.Optimizer parent, DefaultRole roleStr = DefaultRole.DesignVariable)
        {
            return Utils.CreateObject<DesignVariable>(parent, roleStr.ToString());
        }
        /// <summary>
        /// Wraps an existing Mga object as a DesignVariable instead of creating a new one in the
        /// model.
        /// </summary>
        new public static Interfaces.DesignVariable Cast(IMgaObject subject)
        {
            return Utils.CreateObject<DesignVariable>(subject);
        }
        /// <summary>
        /// The switch on a bool sends a non-null archetype (the FCO is a subtype or instance) to be
        /// wrapped as a DesignVariable. A null archetype falls to the true/default case and returns
        /// null.
        /// </summary>
        Interfaces.DesignVariable Interfaces.DesignVariable.ArcheType
        {
            get
            {
                switch (((MgaFCO)this.Impl).ArcheType == null)
                {
                    case false: return Utils.CreateObject<DesignVariable>(((MgaFCO)this.Impl).ArcheType as MgaObject);
                    case true:
                    default: return null;
                }
            }
        }
        /// <summary>
        /// Same lookup as the DesignVariable archetype, typed for the ProblemInputFlowSource view.
        /// The object returned is still a DesignVariable wrapper.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.ArcheType
        {
            get
            {
                switch (((MgaFCO)this.Impl).ArcheType == null)
                {
                    case false: return Utils.CreateObject<DesignVariable>(((MgaFCO)this.Impl).ArcheType as MgaObject);
                    case true:
                    default: return null;
                }
            }
        }
        /// <summary>
        /// Same lookup again, typed for the ProblemOutputFlowSource view. All three archetype
        /// properties give the same underlying object.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.ArcheType
        {
            get
            {
                switch (((MgaFCO)this.Impl).ArcheType == null)
                {
                    case false: return Utils.CreateObject<DesignVariable>(((MgaFCO)this.Impl).ArcheType as MgaObject);
                    case true:
                    default: return null;
                }
            }
        }
        #endregion
        #region SrcReferences
        /// <summary>
        /// Always empty, because this class defines no typed incoming connection kinds.
        /// </summary>
        public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                return Enumerable.Empty<Common.Interfaces.Connection>();
            }
        }
        /// <summary>
        /// Holds Impl but exposes no collections, matching the empty AllSrcConnections above.
        /// </summary>
        public class SrcConnectionsClass
        {
            IMgaObject Impl;
            public SrcConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }
        /// <summary>
        /// Each access builds a new helper, so callers should not compare these objects by
        /// identity.
        /// </summary>
        DesignVariable.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignVariable.SrcConnections
        {
            get
            {
                return new DesignVariable.SrcConnectionsClass(Impl);
            }
        }
        ProblemInputFlowSource.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.SrcConnections
        {
            get
            {
                return new ProblemInputFlowSource.SrcConnectionsClass(Impl);
            }
        }
        ProblemOutputFlowSource.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.SrcConnections
        {
            get
            {
                return new ProblemOutputFlowSource.SrcConnectionsClass(Impl);
            }
        }
        #endregion
        #region DstReferences
        public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                // Concatenates the four destination kinds in a fixed order: constraint mappings,
                // variable sweeps, input flow connections, then output flow connections. Concat is
                // lazy, so the model is queried only when the result is enumerated, and each part
                // comes from its own fresh DstConnectionsClass.
                return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignVariable)this).DstConnections.DesignVariableConstraintMappingCollection.Cast<Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignVariable)this).DstConnections.VariableSweepCollection.Cast<Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignVariable)this).DstConnections.ProblemInputFlowSourceConnectionCollection.Cast<Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignVariable)this).DstConnections.ProblemOutputFlowSourceConnectionCollection.Cast<Common.Interfaces.Connection>());
            }
        }
        /// <summary>
        /// Each collection filters the outgoing connections of Impl by a kind name and wraps the
        /// matches in the matching class.
        /// </summary>
        public class DstConnectionsClass
        {
            IMgaObject Impl;
            public DstConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
            }
            public virtual IEnumerable<Interfaces.DesignVariableConstraintMapping> DesignVariableConstraintMappingCollection
            {
                get
                {
                    // The string literal is the kind name Utils filters on. It must stay in step
                    // with the generic type, or the wrong wrapper class is built.
                    return Utils.CastDstConnections<DesignVariableConstraintMapping, MgaFCO>(this.Impl as MgaFCO, "DesignVariableConstraintMapping");
                }
            }
            public virtual IEnumerable<Interfaces.VariableSweep> VariableSweepCollection
            {
                get
                {
                    // Same pattern as the other collections, for VariableSweep connections.
                    return Utils.CastDstConnections<VariableSweep, MgaFCO>(this.Impl as MgaFCO, "VariableSweep");
                }
            }
            public virtual IEnumerable<Interfaces.ProblemInputFlowSourceConnection> ProblemInputFlowSourceConnectionCollection
            {
                get
                {
                    // Same pattern, for ProblemInputFlowSourceConnection connections.
                    return Utils.CastDstConnections<ProblemInputFlowSourceConnection, MgaFCO>(this.Impl as MgaFCO, "ProblemInputFlowSourceConnection");
                }
            }
            public virtual IEnumerable<Interfaces.ProblemOutputFlowSourceConnection> ProblemOutputFlowSourceConnectionCollection
            {
                get
                {
                    // Same pattern, for ProblemOutputFlowSourceConnection connections.
                    return Utils.CastDstConnections<ProblemOutputFlowSourceConnection, MgaFCO>(this.Impl as MgaFCO, "ProblemOutputFlowSourceConnection");
                }
            }
        }
        DesignVariable.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignVariable.DstConnections
        {
            get
            {
                return new DesignVariable.DstConnectionsClass(Impl);
            }
        }
        ProblemInputFlowSource.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.DstConnections
        {
            get
            {
                return new ProblemInputFlowSource.DstConnectionsClass(Impl);
            }
        }
        ProblemOutputFlowSource.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.DstConnections
        {
            get
            {
                return new ProblemOutputFlowSource.DstConnectionsClass(Impl);
            }
        }
        #endregion
        #region Special Parents
        /// <summary>
        /// The parent model's meta-ref decides which wrapper class is built. These two values match
        /// the two parent kinds accepted by Create.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                MgaObject realparent2 = ((MgaFCO)this.Impl).ParentModel as MgaObject;
                // A parent whose meta-ref matches neither check below, including an MDAODriver,
                // yields null here even though the element may still have a parent model.
                if (realparent2 != null && realparent2.MetaBase.MetaRef == 59245)
                {
                    // Meta-ref 59245 is the value this class wraps as a ParameterStudy.
                    return Utils.CreateObject<ParameterStudy>(realparent2);
                }
                if (realparent2 != null && realparent2.MetaBase.MetaRef == 59211)
                {
                    // Meta-ref 59211 is the value this class wraps as an Optimizer.
                    return Utils.CreateObject<Optimizer>(realparent2);
                }
                return null;
            }
        }
        #endregion
        #region Attributes
        /// <summary>
        /// Reads and writes attributes by name on the FCO behind Impl. No value is kept in this
        /// object.
        /// </summary>
        public class AttributesClass
        {
            IMgaObject Impl;
            public AttributesClass(IMgaObject impl)
            {
                Impl = impl;
            }
            /// <summary>
            /// CyPhyML.DesignVariable.Range
            /// DATATYPE: AttributeStringValue
            /// VALUE ASSIGNED TO: CyPhyML.DesignVariable
            /// </summary>
            public string Range
            {
                get
                {
                    // Returns the raw string stored under "Range". No parsing or format check
                    // happens here.
                    return ((MgaFCO)(MgaObject)Impl).get_StrAttrByName("Range");
                }
                set
                {
                    ((MgaFCO)(MgaObject)Impl).set_StrAttrByName("Range", value);
                }
            }
        }
        /// <summary>
        /// A new AttributesClass is built on each access; all three views read the same Range
        /// attribute.
        /// </summary>
        DesignVariable.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignVariable.Attributes
        {
            get
            {
                return new DesignVariable.AttributesClass(Impl);
            }
        }
        ProblemInputFlowSource.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.Attributes
        {
            get
            {
                return new ProblemInputFlowSource.AttributesClass(Impl);
            }
        }
        ProblemOutputFlowSource.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.Attributes
        {
            get
            {
                return new ProblemOutputFlowSource.AttributesClass(Impl);
            }
        }
        #endregion
        #region Reference
        public new virtual Common.Interfaces.FCO AllReferred
        {
            get
            {
                // Utils matches the referred object's meta-ref against this map to pick a class.
                // The map has the same three entries as the unit property of ReferredClass.
                return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>() { { 59888, typeof(derived_unit) }, { 57051, typeof(si_unit) }, { 59884, typeof(conversion_based_unit) }, });
            }
        }
        /// <summary>
        /// Each property passes Utils its own subset of the unit map plus a name, so the same
        /// reference can be read at different levels of typing.
        /// </summary>
        public class ReferredClass
        {
            IMgaObject Impl;
            public ReferredClass(IMgaObject impl)
            {
                Impl = impl;
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit unit
            {
                get
                {
                    // The result goes through "as", so any object that does not implement the unit
                    // interface comes back as null.
                    return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>() { { 59888, typeof(derived_unit) }, { 57051, typeof(si_unit) }, { 59884, typeof(conversion_based_unit) }, }, "unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit;
                }
                set
                {
                    // Every setter in this class makes this same call. The property type only
                    // narrows, at compile time, what value may be assigned.
                    Utils.SetReferred(this.Impl as MgaReference, value);
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit derived_unit
            {
                get
                {
                    // Only meta-ref 59888 is allowed here. A target of another unit class does not
                    // map to derived_unit.
                    return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>() { { 59888, typeof(derived_unit) }, }, "derived_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit;
                }
                set
                {
                    Utils.SetReferred(this.Impl as MgaReference, value);
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit named_unit
            {
                get
                {
                    // The two entries are si_unit (57051) and conversion_based_unit (59884). A
                    // derived_unit target is not among them.
                    return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>() { { 57051, typeof(si_unit) }, { 59884, typeof(conversion_based_unit) }, }, "named_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit;
                }
                set
                {
                    Utils.SetReferred(this.Impl as MgaReference, value);
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit si_unit
            {
                get
                {
                    // Only meta-ref 57051 is mapped, so this property is narrower than named_unit.
                    return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>() { { 57051, typeof(si_unit) }, }, "si_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit;
                }
                set
                {
                    Utils.SetReferred(this.Impl as MgaReference, value);
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit conversion_based_unit
            {
                get
                {
                    // Only meta-ref 59884 is mapped, so any other unit class is left out.
                    return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>() { { 59884, typeof(conversion_based_unit) }, }, "conversion_based_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit;
                }
                set
                {
                    Utils.SetReferred(this.Impl as MgaReference, value);
                }
            }
        }
        /// <summary>
        /// Each access builds a new ReferredClass around the same Impl.
        /// </summary>
        DesignVariable.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignVariable.Referred
        {
            get
            {
                return new DesignVariable.ReferredClass(Impl);
            }
        }
        #endregion
        #region ReferredBy
        public new virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                // Utils is given an empty type map, because this class names no types that may
                // refer to it.
                return Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, Type>() { });
            }
        }
        /// <summary>
        /// Holds Impl but defines no typed collections of referencing objects.
        /// </summary>
        public class ReferencedByClass
        {
            IMgaObject Impl;
            public ReferencedByClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }
        /// <summary>
        /// The three ReferencedBy views each build a new helper of their own interface's class
        /// around the shared Impl.
        /// </summary>
        DesignVariable.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignVariable.ReferencedBy
        {
            get
            {
                return new DesignVariable.ReferencedByClass(Impl);
            }
        }
        ProblemInputFlowSource.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.ReferencedBy
        {
            get
            {
                return new ProblemInputFlowSource.ReferencedByClass(Impl);
            }
        }
        ProblemOutputFlowSource.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.ReferencedBy
        {
            get
            {
                return new ProblemOutputFlowSource.ReferencedByClass(Impl);
            }
        }
        #endregion
        #region SetParent
        public new virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                // Utils is given an empty type map here as well, so no set-owner types are named
                // for this element.
                return Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, Type>() { });
            }
        }
        /// <summary>
        /// Holds Impl but exposes no typed set collections.
        /// </summary>
        public class MembersOfSetClass
        {
            IMgaObject Impl;
            public MembersOfSetClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }
        /// <summary>
        /// The three MembersOfSet views each build a new helper around the same Impl, like the
        /// other accessor groups.
        /// </summary>
        DesignVariable.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignVariable.MembersOfSet
        {
            get
            {
                return new DesignVariable.MembersOfSetClass(Impl);
            }
        }
        ProblemInputFlowSource.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.MembersOfSet
        {
            get
            {
                return new ProblemInputFlowSource.MembersOfSetClass(Impl);
            }
        }
        ProblemOutputFlowSource.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.MembersOfSet
        {
            get
            {
                return new ProblemOutputFlowSource.MembersOfSetClass(Impl);
            }
        }
        #endregion
    }
}
