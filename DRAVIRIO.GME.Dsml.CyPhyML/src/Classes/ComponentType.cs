/*
 * Wraps a GME MGA object as a typed ComponentType that also answers as seven other model
 * interfaces, passing every query through to the wrapped Impl via helper methods in Utils. The
 * connection, attribute, child, referenced-by and set-member views are each built on demand as
 * small nested accessor objects that hold the same Impl, and the accessors shown here keep no
 * cache between calls. Typed collections come from giving a Utils helper either a kind name or a
 * map from meta reference number to wrapper class, and several results are merged with Concat. The
 * parent container is chosen by comparing the parent model's meta reference with a fixed list of
 * test-bench kinds. Most paths need Impl to be an MgaFCO, and the Children accessors also need it
 * to be an MgaModel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using GME.MGA;
using MGA=GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{ 
    #region Class ComponentType

    /// <summary>
    /// Extends the common Model wrapper, which supplies Impl. The explicit interface members below
    /// let one object answer as ComponentType, DesignElement, HasDescriptionAndGUID, DesignEntity,
    /// TIPRefBase, LayoutConstraintTarget or FormalRequirementContainer, and each returns an
    /// accessor built over the same Impl. Because these members are explicit, callers reach them
    /// only through a reference typed as the interface, not through a ComponentType class
    /// reference.
    /// </summary>
    public class ComponentType : 
        DRAVIRIO.GME.Common.Classes.Model, 
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType
    {
    

        /// <summary>
        /// Returns the archetype of the wrapped object as a ComponentType wrapper, or null when the
        /// underlying MgaFCO reports no archetype. The `as MgaFCO` cast gives null for an Impl that
        /// is not an FCO, and reading ArcheType from that null throws NullReferenceException, so
        /// Impl must be an FCO for this to work.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType.ArcheType 
        { 
            get
            {
                // A null archetype is the only case that returns null; any non-null archetype is
                // passed on to CreateObject as an MgaObject and wrapped as ComponentType.
                if ((this.Impl as MgaFCO).ArcheType != null)
                   return DRAVIRIO.GME.Common.Utils.CreateObject<ComponentType>((this.Impl as MgaFCO).ArcheType as MgaObject);
                return null;
            }
        }
        /// <summary>
        /// Performs the same lookup as the ComponentType archetype above but is typed for the
        /// DesignElement interface; the object handed back is still a ComponentType wrapper, which
        /// the DesignElement return type accepts.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement.ArcheType 
        { 
            get
            {
                if ((this.Impl as MgaFCO).ArcheType != null)
                   return DRAVIRIO.GME.Common.Utils.CreateObject<ComponentType>((this.Impl as MgaFCO).ArcheType as MgaObject);
                return null;
            }
        }
        /// <summary>
        /// Same archetype lookup exposed through HasDescriptionAndGUID; the result is again wrapped
        /// as ComponentType, whichever interface the caller used.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.ArcheType 
        { 
            get
            {
                if ((this.Impl as MgaFCO).ArcheType != null)
                   return DRAVIRIO.GME.Common.Utils.CreateObject<ComponentType>((this.Impl as MgaFCO).ArcheType as MgaObject);
                return null;
            }
        }
        /// <summary>
        /// Same archetype lookup exposed through DesignEntity, returning null when there is no
        /// archetype and a ComponentType wrapper otherwise.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.ArcheType 
        { 
            get
            {
                if ((this.Impl as MgaFCO).ArcheType != null)
                   return DRAVIRIO.GME.Common.Utils.CreateObject<ComponentType>((this.Impl as MgaFCO).ArcheType as MgaObject);
                return null;
            }
        }
        /// <summary>
        /// Same archetype lookup exposed through TIPRefBase; as with the other six, it needs Impl
        /// to be an MgaFCO.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.ArcheType 
        { 
            get
            {
                if ((this.Impl as MgaFCO).ArcheType != null)
                   return DRAVIRIO.GME.Common.Utils.CreateObject<ComponentType>((this.Impl as MgaFCO).ArcheType as MgaObject);
                return null;
            }
        }
        /// <summary>
        /// Same archetype lookup exposed through LayoutConstraintTarget, wrapping the archetype as
        /// ComponentType.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.ArcheType 
        { 
            get
            {
                if ((this.Impl as MgaFCO).ArcheType != null)
                   return DRAVIRIO.GME.Common.Utils.CreateObject<ComponentType>((this.Impl as MgaFCO).ArcheType as MgaObject);
                return null;
            }
        }
        /// <summary>
        /// Same archetype lookup exposed through FormalRequirementContainer; all seven versions
        /// hold identical bodies, so a change to how the archetype is wrapped has to be repeated in
        /// each.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementContainer DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementContainer.ArcheType 
        { 
            get
            {
                if ((this.Impl as MgaFCO).ArcheType != null)
                   return DRAVIRIO.GME.Common.Utils.CreateObject<ComponentType>((this.Impl as MgaFCO).ArcheType as MgaObject);
                return null;
            }
        }

    #region Specific Connections

        #region Association SrcConnections Class
        /// <summary>
        /// Groups the connection kinds covered by the source-side query for this object. It holds
        /// only the Impl reference, so an instance costs little, and a fresh one is made on every
        /// SrcConnections access. Each property asks Utils.CastSrcConnections for connections of
        /// one kind, giving the wrapper class as a type argument and the kind's name as a string.
        /// </summary>
        public class SrcConnectionsClass
        {
            /// <summary>
            /// Assigned once by the constructor; the properties cast it with `as MgaFCO`, so an
            /// object that is not an FCO reaches the helper as null.
            /// </summary>
            private IMgaObject Impl;
            public SrcConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
            }
            /// <summary>
            /// FastenerDesc2Fastener is listed here and also in DstConnectionsClass, so a
            /// connection of this kind can appear in both AllSrcConnections and AllDstConnections.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener> FastenerDesc2FastenerCollection
            {
                get
                {
                    // The kind name is a plain string the compiler cannot check, and it must match
                    // the name that pairs with the FastenerDesc2Fastener wrapper class.
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<FastenerDesc2Fastener,MgaFCO>(Impl as MgaFCO, "FastenerDesc2Fastener");
                }
            }
            /// <summary>
            /// This property and the four after it cover the layout-constraint connection kinds;
            /// all five are merged into AllSrcConnections after FastenerDesc2Fastener, in the order
            /// they are declared here.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyExactLayoutConstraint> ApplyExactLayoutConstraintCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<ApplyExactLayoutConstraint,MgaFCO>(Impl as MgaFCO, "ApplyExactLayoutConstraint");
                }
            }
            /// <summary>
            /// Asks for ApplyGlobalLayoutConstraintException connections by name; it is the third
            /// sequence in the AllSrcConnections chain.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException> ApplyGlobalLayoutConstraintExceptionCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<ApplyGlobalLayoutConstraintException,MgaFCO>(Impl as MgaFCO, "ApplyGlobalLayoutConstraintException");
                }
            }
            /// <summary>
            /// Asks for ApplyRangeLayoutConstraint connections by name and wraps them with the
            /// ApplyRangeLayoutConstraint class.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRangeLayoutConstraint> ApplyRangeLayoutConstraintCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<ApplyRangeLayoutConstraint,MgaFCO>(Impl as MgaFCO, "ApplyRangeLayoutConstraint");
                }
            }
            /// <summary>
            /// Asks for ApplyRelativeLayoutConstraint connections by name; the Dst side has a
            /// matching RelativeLayoutConstraintOrigin entry, a different kind name.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRelativeLayoutConstraint> ApplyRelativeLayoutConstraintCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<ApplyRelativeLayoutConstraint,MgaFCO>(Impl as MgaFCO, "ApplyRelativeLayoutConstraint");
                }
            }
            /// <summary>
            /// Asks for ApplyRelativeRangeLayoutConstraint connections by name; it is the last
            /// sequence merged into AllSrcConnections.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRelativeRangeLayoutConstraint> ApplyRelativeRangeLayoutConstraintCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<ApplyRelativeRangeLayoutConstraint,MgaFCO>(Impl as MgaFCO, "ApplyRelativeRangeLayoutConstraint");
                }
            }
        }
        #endregion
        #region SrcConnections implementation
        /// <summary>
        /// Overrides the base class's all-connections view by chaining the six typed collections
        /// with Concat in declaration order, so results come grouped by kind: FastenerDesc2Fastener
        /// first, ApplyRelativeRangeLayoutConstraint last. Adding a property to SrcConnectionsClass
        /// does not add it here; it must also be appended to this chain.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                // The cast to the interface is needed because SrcConnections is an explicit
                // interface implementation. Each cast-and-access creates a new
                // SrcConnectionsClass, six in all, and every collection getter, and so every
                // CastSrcConnections call, runs while the chain is built. Cast and Concat are
                // deferred, so elements are converted to Connection only when the result is
                // enumerated, and a non-Connection element would then throw InvalidCastException.
                return (((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType)this).SrcConnections.FastenerDesc2FastenerCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(
                        ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType)this).SrcConnections.ApplyExactLayoutConstraintCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
                        ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType)this).SrcConnections.ApplyGlobalLayoutConstraintExceptionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
                        ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType)this).SrcConnections.ApplyRangeLayoutConstraintCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
                        ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType)this).SrcConnections.ApplyRelativeLayoutConstraintCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
                        ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType)this).SrcConnections.ApplyRelativeRangeLayoutConstraintCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()));
            }
                
        }
        /// <summary>
        /// Returns the ComponentType source-connection view; AllSrcConnections reaches its
        /// collections through this member.
        /// </summary>
        ComponentType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType.SrcConnections
        {
            get
            {
                // No instance is cached, so two reads give two distinct accessor objects over the
                // same Impl.
                return new ComponentType.SrcConnectionsClass(this.Impl);
            }
        }
        /// <summary>
        /// Returns the DesignElement class's nested source-connection accessor built over the same
        /// Impl, so both views read the same model object.
        /// </summary>
        DesignElement.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement.SrcConnections
        {
            get
            {
                return new DesignElement.SrcConnectionsClass(this.Impl);
            }
        }
        /// <summary>
        /// HasDescriptionAndGUID view of the source connections, built over the same Impl.
        /// </summary>
        HasDescriptionAndGUID.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.SrcConnections
        {
            get
            {
                return new HasDescriptionAndGUID.SrcConnectionsClass(this.Impl);
            }
        }
        /// <summary>
        /// DesignEntity view of the source connections, built over the same Impl.
        /// </summary>
        DesignEntity.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.SrcConnections
        {
            get
            {
                return new DesignEntity.SrcConnectionsClass(this.Impl);
            }
        }
        /// <summary>
        /// TIPRefBase view of the source connections, built over the same Impl.
        /// </summary>
        TIPRefBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.SrcConnections
        {
            get
            {
                return new TIPRefBase.SrcConnectionsClass(this.Impl);
            }
        }
        /// <summary>
        /// LayoutConstraintTarget view of the source connections, built over the same Impl.
        /// </summary>
        LayoutConstraintTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.SrcConnections
        {
            get
            {
                return new LayoutConstraintTarget.SrcConnectionsClass(this.Impl);
            }
        }
        /// <summary>
        /// FormalRequirementContainer view of the source connections, built over the same Impl; it
        /// is the last of the seven explicit SrcConnections members.
        /// </summary>
        FormalRequirementContainer.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementContainer.SrcConnections
        {
            get
            {
                return new FormalRequirementContainer.SrcConnectionsClass(this.Impl);
            }
        }
        

        #endregion 
        #region Association DstConnections Class
        /// <summary>
        /// Destination-side counterpart of SrcConnectionsClass: each property asks
        /// Utils.CastDstConnections for one connection kind by name, and a fresh instance is made
        /// on every DstConnections access.
        /// </summary>
        public class DstConnectionsClass
        {
            /// <summary>
            /// Set only by the constructor and cast with `as MgaFCO` in every property, like the
            /// source-side accessor.
            /// </summary>
            private IMgaObject Impl;
            public DstConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
            }
            /// <summary>
            /// Same kind name as the source-side FastenerDesc2FastenerCollection, but passed to
            /// CastDstConnections instead of CastSrcConnections.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener> FastenerDesc2FastenerCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastDstConnections<FastenerDesc2Fastener,MgaFCO>(Impl as MgaFCO, "FastenerDesc2Fastener");
                }
            }
            /// <summary>
            /// FastenerDesc2Nut appears only on the destination side here; AllSrcConnections never
            /// contains it.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Nut> FastenerDesc2NutCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastDstConnections<FastenerDesc2Nut,MgaFCO>(Impl as MgaFCO, "FastenerDesc2Nut");
                }
            }
            /// <summary>
            /// Asks for RelativeRangeLayoutConstraintOrigin connections by name; the string must
            /// match the kind that pairs with this wrapper class.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin> RelativeRangeLayoutConstraintOriginCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastDstConnections<RelativeRangeLayoutConstraintOrigin,MgaFCO>(Impl as MgaFCO, "RelativeRangeLayoutConstraintOrigin");
                }
            }
            /// <summary>
            /// Asks for RelativeLayoutConstraintOrigin connections by name; it is the last sequence
            /// in the AllDstConnections chain.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin> RelativeLayoutConstraintOriginCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastDstConnections<RelativeLayoutConstraintOrigin,MgaFCO>(Impl as MgaFCO, "RelativeLayoutConstraintOrigin");
                }
            }
        }
        #endregion
        #region DstConnections implementation
        /// <summary>
        /// Overrides the base all-destination-connections view by merging the four typed
        /// collections with Concat, grouped in declaration order: FastenerDesc2Fastener,
        /// FastenerDesc2Nut, then the two origin kinds. A kind added to DstConnectionsClass must
        /// also be appended here to show up.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                // Four DstConnectionsClass objects are created while the chain is built, each
                // reached by casting to the interface because DstConnections is explicit;
                // conversion to Connection happens lazily during enumeration.
                return (((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType)this).DstConnections.FastenerDesc2FastenerCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(
                        ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType)this).DstConnections.FastenerDesc2NutCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
                        ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType)this).DstConnections.RelativeRangeLayoutConstraintOriginCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
                        ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType)this).DstConnections.RelativeLayoutConstraintOriginCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()));
            }
                
        }
        /// <summary>
        /// Returns the ComponentType destination-connection view that AllDstConnections uses.
        /// </summary>
        ComponentType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType.DstConnections
        {
            get
            {
                // Built anew on each read, with nothing cached between reads.
                return new ComponentType.DstConnectionsClass(this.Impl);
            }
        }
        /// <summary>
        /// DesignElement class's nested destination-connection accessor over the same Impl.
        /// </summary>
        DesignElement.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement.DstConnections
        {
            get
            {
                return new DesignElement.DstConnectionsClass(this.Impl);
            }
        }
        /// <summary>
        /// HasDescriptionAndGUID view of the destination connections, over the same Impl.
        /// </summary>
        HasDescriptionAndGUID.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.DstConnections
        {
            get
            {
                return new HasDescriptionAndGUID.DstConnectionsClass(this.Impl);
            }
        }
        /// <summary>
        /// DesignEntity view of the destination connections, over the same Impl.
        /// </summary>
        DesignEntity.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.DstConnections
        {
            get
            {
                return new DesignEntity.DstConnectionsClass(this.Impl);
            }
        }
        /// <summary>
        /// TIPRefBase view of the destination connections, over the same Impl.
        /// </summary>
        TIPRefBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.DstConnections
        {
            get
            {
                return new TIPRefBase.DstConnectionsClass(this.Impl);
            }
        }
        /// <summary>
        /// LayoutConstraintTarget view of the destination connections, over the same Impl.
        /// </summary>
        LayoutConstraintTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.DstConnections
        {
            get
            {
                return new LayoutConstraintTarget.DstConnectionsClass(this.Impl);
            }
        }
        /// <summary>
        /// FormalRequirementContainer view of the destination connections, over the same Impl.
        /// </summary>
        FormalRequirementContainer.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementContainer.DstConnections
        {
            get
            {
                return new FormalRequirementContainer.DstConnectionsClass(this.Impl);
            }
        }
        

        #endregion 
    #endregion


    #region Association Reference__A_parent
    /// <summary>
    /// Finds the containing model and returns it wrapped as one of seven test-bench classes, chosen
    /// by the parent's meta reference number. Returns null when ParentModel gives no MgaModel, and
    /// also when the parent's meta reference matches none of the listed values.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
        get
        {
                // `as MgaModel` turns a missing or non-model parent into null, which every test
                // below checks before reading MetaBase; the `as MgaFCO` on Impl, however, is not
                // checked and throws if Impl is not an FCO.
                MgaModel ip1 = (this.Impl as MgaFCO).ParentModel as MgaModel;
                // Checks run top to bottom and the first match wins. For example, a parent whose
                // MetaBase.MetaRef is 57542 fails the first five comparisons and is returned as a
                // CADTestBench.
                if(ip1 != null && ip1.MetaBase.MetaRef == 59050)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<KinematicTestBench>(ip1);
                if(ip1 != null && ip1.MetaBase.MetaRef == 57780)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<CFDTestBench>(ip1);
                if(ip1 != null && ip1.MetaBase.MetaRef == 57416)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<BlastTestBench>(ip1);
                if(ip1 != null && ip1.MetaBase.MetaRef == 57294)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<BallisticTestBench>(ip1);
                if(ip1 != null && ip1.MetaBase.MetaRef == 59904)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<CarTestBench>(ip1);
                // The wrapper class is picked only from the number, so pairing a value with the
                // wrong class here would wrap the parent with that class without any check.
                if(ip1 != null && ip1.MetaBase.MetaRef == 57542)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<CADTestBench>(ip1);
                // TestBench is the last kind tested; a parent of any kind not listed falls through
                // to the null below.
                if(ip1 != null && ip1.MetaBase.MetaRef == 59358)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<TestBench>(ip1);
                // Reached both when ip1 is null and when no value matched, and callers cannot tell
                // these two cases apart from the result.
                return null;
        }
    }
    #endregion

    #region Attributes accesser implementation

    /// <summary>
    /// Each read builds a new AttributesClass over Impl; writes through it go straight to the model
    /// object, so holding an accessor does not take a snapshot of the values.
    /// </summary>
    ComponentType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType.Attributes
    {
        get
        {
            return new ComponentType.AttributesClass(this.Impl);
        }
    }
    /// <summary>
    /// DesignElement attributes view of the same object; which attributes it exposes is set by that
    /// class's AttributesClass, not by the ComponentType one below.
    /// </summary>
    DesignElement.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement.Attributes
    {
        get
        {
            return new DesignElement.AttributesClass(this.Impl);
        }
    }
    /// <summary>
    /// HasDescriptionAndGUID attributes view over the same Impl, created anew on each read.
    /// </summary>
    HasDescriptionAndGUID.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.Attributes
    {
        get
        {
            return new HasDescriptionAndGUID.AttributesClass(this.Impl);
        }
    }
    /// <summary>
    /// DesignEntity attributes view over the same Impl, created anew on each read.
    /// </summary>
    DesignEntity.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.Attributes
    {
        get
        {
            return new DesignEntity.AttributesClass(this.Impl);
        }
    }
    /// <summary>
    /// TIPRefBase attributes view over the same Impl, created anew on each read.
    /// </summary>
    TIPRefBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.Attributes
    {
        get
        {
            return new TIPRefBase.AttributesClass(this.Impl);
        }
    }
    /// <summary>
    /// LayoutConstraintTarget attributes view over the same Impl, created anew on each read.
    /// </summary>
    LayoutConstraintTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.Attributes
    {
        get
        {
            return new LayoutConstraintTarget.AttributesClass(this.Impl);
        }
    }
    /// <summary>
    /// FormalRequirementContainer attributes view over the same Impl, created anew on each read.
    /// </summary>
    FormalRequirementContainer.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementContainer.Attributes
    {
        get
        {
            return new FormalRequirementContainer.AttributesClass(this.Impl);
        }
    }
    #endregion

    #region Children accesser implementation
    /// <summary>
    /// Only ComponentType, DesignElement and FormalRequirementContainer get a Children accessor in
    /// this class; the other four interfaces have none here.
    /// </summary>
    ComponentType.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType.Children
    {
        get
        {
            // The direct (MgaModel) cast throws InvalidCastException when Impl is not a model,
            // unlike the `as` casts used elsewhere, so every Children accessor requires the
            // wrapped object to be a GME model; it also picks the MgaModel constructor of
            // ChildrenClass.
            return new ComponentType.ChildrenClass((MgaModel)this.Impl);
        }
    }
    DesignElement.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement.Children
    {
        get
        {
            // Same model cast as above, handing the DesignElement class's ChildrenClass the same
            // object.
            return new DesignElement.ChildrenClass((MgaModel)this.Impl);
        }
    }
    FormalRequirementContainer.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementContainer.Children
    {
        get
        {
            // Same model cast as above, for the FormalRequirementContainer view.
            return new FormalRequirementContainer.ChildrenClass((MgaModel)this.Impl);
        }
    }
    /// <summary>
    /// Returns the child objects that CastMgaChildren can pair with a wrapper class, passing the
    /// raw ChildObjects collection and a map from meta reference number to wrapper class. A new
    /// dictionary is built on every read. Unlike ChildrenClass, which asks by kind name, this path
    /// selects by number, so a new child kind needs its own entry here as well as any by-name
    /// property.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
        get
        {
            // The keys must stay distinct: the collection initializer calls Dictionary.Add, which
            // throws ArgumentException on a repeated key, and that would happen at run time on
            // every read of AllChildren rather than at compile time.
            return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MgaObjects>(this.Impl.ChildObjects, new Dictionary<int, Type>()
            {
                {57131, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.UsesResource)}
                , {56973, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Resource)}
                , {58440, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector)}
                , {57132, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow)}
                , {57247, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification)}
                , {56796, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant)}
                , {57092, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry)}
                , {56775, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADBypass)}
                , {56996, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SizedToFit)}
                , {57220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property)}
                , {57211, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter)}
                , {57182, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric)}
                , {58968, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FaultModeModel)}
                , {37946, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModelParameterMap)}
                , {37975, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SPICEModelParameterMap)}
                , {35159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCModel)}
                , {35012, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCParameterPortMap)}
                , {57066, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameterPortMap)}
                , {57519, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel)}
                , {57065, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADMetricPortMap)}
                , {57086, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FeatureMap)}
                , {57181, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialRef)}
                , {34925, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModel)}
                , {34882, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap)}
                , {60236, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkParameterPortMap)}
                , {60234, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkModel)}
                , {43762, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel)}
                , {57099, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingParameterPortMap)}
                , {59154, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel)}
                , {59186, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel)}
                , {57101, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameterPortMap)}
                , {20051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Documentation)}
                , {39873, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SPICEModel)}
                , {39612, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel)}
                , {59902, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarModel)}
                , {58923, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Environment)}
                , {58580, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel)}
                , {56734, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort)}
                , {35003, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort)}
                , {43694, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort)}
                , {34993, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort)}
                , {59175, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector)}
                , {57507, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort)}
                , {59013, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort)}
                , {59315, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkPort)}
                , {56748, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis)}
                , {57012, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface)}
                , {56799, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem)}
                , {56927, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point)}
                , {56919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint)}
                , {56743, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint)}
                , {56960, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem)}
                , {57111, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition)}
                , {57071, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConnectorComposition)}
                , {57116, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RefCoordSystem2RefCoordSystem)}
                , {57054, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPointMap)}
                , {56812, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula)}
                , {56994, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula)}
                , {57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)}
                , {56833, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirement)}
                , {58990, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirementGroup)}
            });
        }
    }
    #endregion

        /// <summary>
        /// Collects the references that point at this object, wrapping each with the class paired
        /// with its meta reference number. The seven entries match the seven typed properties of
        /// ReferencedByClass, each of which uses a one-entry map with the same number. The property
        /// is virtual, so a subclass can supply a different map.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                // A fresh dictionary is built per read; a repeated key would make Dictionary.Add
                // throw ArgumentException here.
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, Type>()
                {
                     {57236, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint)}
                    , {57158, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef)}
                    , {57162, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef)}
                    , {57142, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BuiltDesignEntityRef)}
                    , {57237, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest)}
                    , {57141, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTarget)}
                    , {57160, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CriticalComponent)}
                });
            }
        }
        
        /// <summary>
        /// Passes an empty map, so CastMembersOfSet is given no meta reference number to pair with
        /// a wrapper class; MembersOfSetClass below likewise declares no typed collections.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int,Type>());
            }
        }
    
        #region ReferencedBy accesser implementation

    /// <summary>
    /// Returns a new ComponentType ReferencedByClass over Impl on each read; its properties each
    /// query one referring kind.
    /// </summary>
    ComponentType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType.ReferencedBy
    {
        get
        {
            return new ComponentType.ReferencedByClass(this.Impl);
        }
    }
    /// <summary>
    /// DesignElement referenced-by view over the same Impl.
    /// </summary>
    DesignElement.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement.ReferencedBy
    {
        get
        {
            return new DesignElement.ReferencedByClass(this.Impl);
        }
    }
    /// <summary>
    /// HasDescriptionAndGUID referenced-by view over the same Impl.
    /// </summary>
    HasDescriptionAndGUID.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.ReferencedBy
    {
        get
        {
            return new HasDescriptionAndGUID.ReferencedByClass(this.Impl);
        }
    }
    /// <summary>
    /// DesignEntity referenced-by view over the same Impl.
    /// </summary>
    DesignEntity.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.ReferencedBy
    {
        get
        {
            return new DesignEntity.ReferencedByClass(this.Impl);
        }
    }
    /// <summary>
    /// TIPRefBase referenced-by view over the same Impl.
    /// </summary>
    TIPRefBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.ReferencedBy
    {
        get
        {
            return new TIPRefBase.ReferencedByClass(this.Impl);
        }
    }
    /// <summary>
    /// LayoutConstraintTarget referenced-by view over the same Impl.
    /// </summary>
    LayoutConstraintTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.ReferencedBy
    {
        get
        {
            return new LayoutConstraintTarget.ReferencedByClass(this.Impl);
        }
    }
    /// <summary>
    /// FormalRequirementContainer referenced-by view over the same Impl.
    /// </summary>
    FormalRequirementContainer.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementContainer.ReferencedBy
    {
        get
        {
            return new FormalRequirementContainer.ReferencedByClass(this.Impl);
        }
    }
    #endregion

        #region MembersOfSet accesser implementation

    /// <summary>
    /// Returns a new ComponentType MembersOfSetClass, which holds Impl but exposes no collections.
    /// </summary>
    ComponentType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType.MembersOfSet
    {
        get
        {
            return new ComponentType.MembersOfSetClass(this.Impl);
        }
    }
    /// <summary>
    /// DesignElement members-of-set view over the same Impl.
    /// </summary>
    DesignElement.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement.MembersOfSet
    {
        get
        {
            return new DesignElement.MembersOfSetClass(this.Impl);
        }
    }
    /// <summary>
    /// HasDescriptionAndGUID members-of-set view over the same Impl.
    /// </summary>
    HasDescriptionAndGUID.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.MembersOfSet
    {
        get
        {
            return new HasDescriptionAndGUID.MembersOfSetClass(this.Impl);
        }
    }
    /// <summary>
    /// DesignEntity members-of-set view over the same Impl.
    /// </summary>
    DesignEntity.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.MembersOfSet
    {
        get
        {
            return new DesignEntity.MembersOfSetClass(this.Impl);
        }
    }
    /// <summary>
    /// TIPRefBase members-of-set view over the same Impl.
    /// </summary>
    TIPRefBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.MembersOfSet
    {
        get
        {
            return new TIPRefBase.MembersOfSetClass(this.Impl);
        }
    }
    /// <summary>
    /// LayoutConstraintTarget members-of-set view over the same Impl.
    /// </summary>
    LayoutConstraintTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.MembersOfSet
    {
        get
        {
            return new LayoutConstraintTarget.MembersOfSetClass(this.Impl);
        }
    }
    /// <summary>
    /// FormalRequirementContainer members-of-set view over the same Impl.
    /// </summary>
    FormalRequirementContainer.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementContainer.MembersOfSet
    {
        get
        {
            return new FormalRequirementContainer.MembersOfSetClass(this.Impl);
        }
    }
    #endregion
	/// <summary>
	/// Static factory that wraps any MGA object as ComponentType through CreateObject. The `new`
	/// modifier hides the base class's static Cast, so the one that runs depends on the class named
	/// at the call site. Nothing in this method checks the object's kind before wrapping it.
	/// </summary>
	public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType Cast(MGA.IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<ComponentType>(subject);
        }

    #region Attributes class implementation
    #region ComponentType attributes class implementation
        /// <summary>
        /// Reads and writes attributes of the wrapped FCO by name through StrAttrByName and
        /// IntAttrByName. Each property is a pass-through with no caching, validation or
        /// conversion, so a get returns the current model value, and the attribute names are plain
        /// strings the compiler cannot check.
        /// </summary>
        public class AttributesClass
        {
        /// <summary>
        /// Cast with (MgaFCO) on every access, so an object that is not an FCO makes each get or
        /// set throw InvalidCastException rather than returning null.
        /// </summary>
        private IMgaObject Impl;
        public AttributesClass(IMgaObject impl)
        {
            Impl = impl;
        }
        /// <summary>
        /// Text attribute read and written as-is; the setter writes to the model at once, with
        /// nothing buffered in this class.
        /// </summary>
        public string ManagedGUID
        {
            get
            {
                return ((MgaFCO)Impl).StrAttrByName["ManagedGUID"];
            }
            set
            {
                ((MgaFCO)Impl).StrAttrByName["ManagedGUID"] = value;
            }
        }
        /// <summary>
        /// Text attribute passed straight through StrAttrByName in both directions.
        /// </summary>
        public string Description
        {
            get
            {
                return ((MgaFCO)Impl).StrAttrByName["Description"];
            }
            set
            {
                ((MgaFCO)Impl).StrAttrByName["Description"] = value;
            }
        }
        /// <summary>
        /// Uses IntAttrByName, so it is read and written as an int; the other four properties here
        /// go through StrAttrByName as text.
        /// </summary>
        public int ID
        {
            get
            {
                return ((MgaFCO)Impl).IntAttrByName["ID"];
            }
            set
            {
                ((MgaFCO)Impl).IntAttrByName["ID"] = value;
            }
        }
        /// <summary>
        /// Stored and returned as text, so any parsing of its content is left to the caller.
        /// </summary>
        public string Cardinality
        {
            get
            {
                return ((MgaFCO)Impl).StrAttrByName["Cardinality"];
            }
            set
            {
                ((MgaFCO)Impl).StrAttrByName["Cardinality"] = value;
            }
        }
        /// <summary>
        /// Read and written as text through StrAttrByName, so a count would be set as a string such
        /// as "3" and parsed by the caller when read.
        /// </summary>
        public string NumAssociatedConfigs
        {
            get
            {
                return ((MgaFCO)Impl).StrAttrByName["NumAssociatedConfigs"];
            }
            set
            {
                ((MgaFCO)Impl).StrAttrByName["NumAssociatedConfigs"] = value;
            }
        }
        }
    #endregion
    #endregion

    #region Children class implementation
        /// <summary>
        /// Typed views over the direct children of a folder or model. Each property reads
        /// Impl.ChildObjects afresh and asks CastMgaChildren for one kind by name. Properties that
        /// cover several kinds, such as PortCollection or DomainModelCollection, concatenate one
        /// query per listed name, so items come grouped by kind in the order written.
        /// </summary>
        public class ChildrenClass
        {
            /// <summary>
            /// Set by both constructors and the only field the collection properties read.
            /// </summary>
            private IMgaObject Impl;
            /// <summary>
            /// ImplFolder and ImplModel are set by different constructors, so one of them stays
            /// null depending on which constructor ran.
            /// </summary>
            private MgaFolder ImplFolder;
            private MgaModel ImplModel;
            /// <summary>
            /// Folder overload; the Children accessors of ComponentType shown above use only the
            /// MgaModel overload.
            /// </summary>
            public ChildrenClass(MgaFolder impl)
            {
                ImplFolder = impl;
                Impl = impl;
            }
            /// <summary>
            /// Model overload, chosen by the (MgaModel) casts in the Children accessors of the
            /// outer class.
            /// </summary>
            public ChildrenClass(MgaModel impl)
            {
                ImplModel = impl;
                Impl = impl;
            }
            /// <summary>
            /// Single-kind property: one kind name, one wrapper class, no merging.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<UsesResource, MgaObjects>(Impl.ChildObjects, "UsesResource");
                }
            }
            /// <summary>
            /// Merges sixteen kind queries, starting with DomainModel itself and ending with
            /// FaultModeModel; SchematicModel, SPICEModel and EDAModel come second to fourth,
            /// matching SchematicModelCollection, and Environment, ModelicaModel and CyberModel
            /// also appear in ModelicaModelTypeCollection.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel> DomainModelCollection
            {
                get
                {
                    // The explicit type argument on the first Concat fixes the element type to the
                    // DomainModel interface, so every later sequence is joined as a sequence of
                    // that interface; ChildObjects is read once per query, sixteen reads in all.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DomainModel, MgaObjects>(Impl.ChildObjects, "DomainModel").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(
                            DRAVIRIO.GME.Common.Utils.CastMgaChildren<SchematicModel, MgaObjects>(Impl.ChildObjects, "SchematicModel"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<SPICEModel, MgaObjects>(Impl.ChildObjects, "SPICEModel"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<EDAModel, MgaObjects>(Impl.ChildObjects, "EDAModel"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<SystemCModel, MgaObjects>(Impl.ChildObjects, "SystemCModel"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CADModel, MgaObjects>(Impl.ChildObjects, "CADModel"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<GenericDomainModel, MgaObjects>(Impl.ChildObjects, "GenericDomainModel"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<SimulinkModel, MgaObjects>(Impl.ChildObjects, "SimulinkModel"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<RFModel, MgaObjects>(Impl.ChildObjects, "RFModel"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<ManufacturingModel, MgaObjects>(Impl.ChildObjects, "ManufacturingModel"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CarModel, MgaObjects>(Impl.ChildObjects, "CarModel"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<ModelicaModelType, MgaObjects>(Impl.ChildObjects, "ModelicaModelType"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Environment, MgaObjects>(Impl.ChildObjects, "Environment"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<ModelicaModel, MgaObjects>(Impl.ChildObjects, "ModelicaModel"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyberModel, MgaObjects>(Impl.ChildObjects, "CyberModel"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<FaultModeModel, MgaObjects>(Impl.ChildObjects, "FaultModeModel"));
                }
            }
            /// <summary>
            /// Single-kind query for Resource children; no other kind names are merged in.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Resource> ResourceCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Resource, MgaObjects>(Impl.ChildObjects, "Resource");
                }
            }
            /// <summary>
            /// Single-kind query for Connector children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector> ConnectorCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Connector, MgaObjects>(Impl.ChildObjects, "Connector");
                }
            }
            /// <summary>
            /// Covers nineteen kind names: Port and AbstractPort, then the thirteen names that
            /// DomainModelPortCollection lists, then the four that SolidModelingPortTypeCollection
            /// lists, in those orders.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port> PortCollection
            {
                get
                {
                    // The first Concat is typed to the Port interface so the eighteen following
                    // sequences join as Port; a kind added to either of the narrower lists needs
                    // adding here too to appear in this view.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Port, MgaObjects>(Impl.ChildObjects, "Port").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
                            DRAVIRIO.GME.Common.Utils.CastMgaChildren<AbstractPort, MgaObjects>(Impl.ChildObjects, "AbstractPort"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DomainModelPort, MgaObjects>(Impl.ChildObjects, "DomainModelPort"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<SystemCPort, MgaObjects>(Impl.ChildObjects, "SystemCPort"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<RFPort, MgaObjects>(Impl.ChildObjects, "RFPort"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<SchematicModelPort, MgaObjects>(Impl.ChildObjects, "SchematicModelPort"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<ModelicaConnector, MgaObjects>(Impl.ChildObjects, "ModelicaConnector"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<BondGraphPort, MgaObjects>(Impl.ChildObjects, "BondGraphPort"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<GenericDomainModelPort, MgaObjects>(Impl.ChildObjects, "GenericDomainModelPort"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<SimulinkPort, MgaObjects>(Impl.ChildObjects, "SimulinkPort"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CADDatum, MgaObjects>(Impl.ChildObjects, "CADDatum"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Axis, MgaObjects>(Impl.ChildObjects, "Axis"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Surface, MgaObjects>(Impl.ChildObjects, "Surface"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CoordinateSystem, MgaObjects>(Impl.ChildObjects, "CoordinateSystem"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Point, MgaObjects>(Impl.ChildObjects, "Point"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<SolidModelingPortType, MgaObjects>(Impl.ChildObjects, "SolidModelingPortType"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<OrdinalPoint, MgaObjects>(Impl.ChildObjects, "OrdinalPoint"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<AnalysisPoint, MgaObjects>(Impl.ChildObjects, "AnalysisPoint"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<ReferenceCoordinateSystem, MgaObjects>(Impl.ChildObjects, "ReferenceCoordinateSystem"));
                }
            }
            /// <summary>
            /// Merges Composition with PortComposition, ConnectorComposition,
            /// RefCoordSystem2RefCoordSystem and AnalysisPointMap, five names; each of the last
            /// four also has its own single-kind property further down.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition> CompositionCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Composition, MgaObjects>(Impl.ChildObjects, "Composition").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition>(
                            DRAVIRIO.GME.Common.Utils.CastMgaChildren<PortComposition, MgaObjects>(Impl.ChildObjects, "PortComposition"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<ConnectorComposition, MgaObjects>(Impl.ChildObjects, "ConnectorComposition"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<RefCoordSystem2RefCoordSystem, MgaObjects>(Impl.ChildObjects, "RefCoordSystem2RefCoordSystem"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<AnalysisPointMap, MgaObjects>(Impl.ChildObjects, "AnalysisPointMap"));
                }
            }
            /// <summary>
            /// Single-kind query for ValueFlow children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow> ValueFlowCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<ValueFlow, MgaObjects>(Impl.ChildObjects, "ValueFlow");
                }
            }
            /// <summary>
            /// Single-kind query for ValueFlowTypeSpecification children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecificationCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<ValueFlowTypeSpecification, MgaObjects>(Impl.ChildObjects, "ValueFlowTypeSpecification");
                }
            }
            /// <summary>
            /// Single-kind query for Constant children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constant> ConstantCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Constant, MgaObjects>(Impl.ChildObjects, "Constant");
                }
            }
            /// <summary>
            /// Merges ValueFormula, CustomFormula and SimpleFormula in that order; the latter two
            /// also have single-kind properties.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula> ValueFormulaCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<ValueFormula, MgaObjects>(Impl.ChildObjects, "ValueFormula").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula>(
                            DRAVIRIO.GME.Common.Utils.CastMgaChildren<CustomFormula, MgaObjects>(Impl.ChildObjects, "CustomFormula"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<SimpleFormula, MgaObjects>(Impl.ChildObjects, "SimpleFormula"));
                }
            }
            /// <summary>
            /// Single-kind query for InterfaceGeometry children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<InterfaceGeometry, MgaObjects>(Impl.ChildObjects, "InterfaceGeometry");
                }
            }
            /// <summary>
            /// Single-kind query for CADBypass children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADBypass> CADBypassCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CADBypass, MgaObjects>(Impl.ChildObjects, "CADBypass");
                }
            }
            /// <summary>
            /// Single-kind query for SizedToFit children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SizedToFit> SizedToFitCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<SizedToFit, MgaObjects>(Impl.ChildObjects, "SizedToFit");
                }
            }
            /// <summary>
            /// Merges Property, CalculatedProperty and ComplexityMetric; ComplexityMetric is also
            /// part of CalculatedPropertyCollection, so it is reachable through either view.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> PropertyCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Property, MgaObjects>(Impl.ChildObjects, "Property").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>(
                            DRAVIRIO.GME.Common.Utils.CastMgaChildren<CalculatedProperty, MgaObjects>(Impl.ChildObjects, "CalculatedProperty"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<ComplexityMetric, MgaObjects>(Impl.ChildObjects, "ComplexityMetric"));
                }
            }
            /// <summary>
            /// Single-kind query for Parameter children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> ParameterCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Parameter, MgaObjects>(Impl.ChildObjects, "Parameter");
                }
            }
            /// <summary>
            /// Single-kind query for Metric children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> MetricCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Metric, MgaObjects>(Impl.ChildObjects, "Metric");
                }
            }
            /// <summary>
            /// Merges FormalRequirementType with FormalRequirement and FormalRequirementGroup,
            /// three names in that order.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementType> FormalRequirementTypeCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<FormalRequirementType, MgaObjects>(Impl.ChildObjects, "FormalRequirementType").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementType>(
                            DRAVIRIO.GME.Common.Utils.CastMgaChildren<FormalRequirement, MgaObjects>(Impl.ChildObjects, "FormalRequirement"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<FormalRequirementGroup, MgaObjects>(Impl.ChildObjects, "FormalRequirementGroup"));
                }
            }
            /// <summary>
            /// Single-kind query; FaultModeModel children are also the last group in
            /// DomainModelCollection.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FaultModeModel> FaultModeModelCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<FaultModeModel, MgaObjects>(Impl.ChildObjects, "FaultModeModel");
                }
            }
            /// <summary>
            /// Merges SchematicModel, SPICEModel and EDAModel, the same three names that follow
            /// DomainModel at the start of DomainModelCollection.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel> SchematicModelCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<SchematicModel, MgaObjects>(Impl.ChildObjects, "SchematicModel").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel>(
                            DRAVIRIO.GME.Common.Utils.CastMgaChildren<SPICEModel, MgaObjects>(Impl.ChildObjects, "SPICEModel"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<EDAModel, MgaObjects>(Impl.ChildObjects, "EDAModel"));
                }
            }
            /// <summary>
            /// Single-kind query for EDAModelParameterMap children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModelParameterMap> EDAModelParameterMapCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<EDAModelParameterMap, MgaObjects>(Impl.ChildObjects, "EDAModelParameterMap");
                }
            }
            /// <summary>
            /// Single-kind query for SPICEModelParameterMap children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModelParameterMap> SPICEModelParameterMapCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<SPICEModelParameterMap, MgaObjects>(Impl.ChildObjects, "SPICEModelParameterMap");
                }
            }
            /// <summary>
            /// Single-kind query for SystemCModel children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCModel> SystemCModelCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<SystemCModel, MgaObjects>(Impl.ChildObjects, "SystemCModel");
                }
            }
            /// <summary>
            /// Single-kind query for SystemCParameterPortMap children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCParameterPortMap> SystemCParameterPortMapCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<SystemCParameterPortMap, MgaObjects>(Impl.ChildObjects, "SystemCParameterPortMap");
                }
            }
            /// <summary>
            /// Single-kind query for CADParameterPortMap children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameterPortMap> CADParameterPortMapCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CADParameterPortMap, MgaObjects>(Impl.ChildObjects, "CADParameterPortMap");
                }
            }
            /// <summary>
            /// Single-kind query for CADModel children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel> CADModelCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CADModel, MgaObjects>(Impl.ChildObjects, "CADModel");
                }
            }
            /// <summary>
            /// Single-kind query for CADMetricPortMap children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap> CADMetricPortMapCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CADMetricPortMap, MgaObjects>(Impl.ChildObjects, "CADMetricPortMap");
                }
            }
            /// <summary>
            /// Single-kind query for FeatureMap children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FeatureMap> FeatureMapCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<FeatureMap, MgaObjects>(Impl.ChildObjects, "FeatureMap");
                }
            }
            /// <summary>
            /// Single-kind query for MaterialRef children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaterialRef> MaterialRefCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MaterialRef, MgaObjects>(Impl.ChildObjects, "MaterialRef");
                }
            }
            /// <summary>
            /// Single-kind query for GenericDomainModel children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel> GenericDomainModelCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<GenericDomainModel, MgaObjects>(Impl.ChildObjects, "GenericDomainModel");
                }
            }
            /// <summary>
            /// Single-kind query for GenericParameterPortMap children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap> GenericParameterPortMapCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<GenericParameterPortMap, MgaObjects>(Impl.ChildObjects, "GenericParameterPortMap");
                }
            }
            /// <summary>
            /// Single-kind query for SimulinkParameterPortMap children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap> SimulinkParameterPortMapCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<SimulinkParameterPortMap, MgaObjects>(Impl.ChildObjects, "SimulinkParameterPortMap");
                }
            }
            /// <summary>
            /// Single-kind query for SimulinkModel children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkModel> SimulinkModelCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<SimulinkModel, MgaObjects>(Impl.ChildObjects, "SimulinkModel");
                }
            }
            /// <summary>
            /// Single-kind query for RFModel children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFModel> RFModelCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<RFModel, MgaObjects>(Impl.ChildObjects, "RFModel");
                }
            }
            /// <summary>
            /// Single-kind query for ManufacturingParameterPortMap children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingParameterPortMap> ManufacturingParameterPortMapCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<ManufacturingParameterPortMap, MgaObjects>(Impl.ChildObjects, "ManufacturingParameterPortMap");
                }
            }
            /// <summary>
            /// Single-kind query for ManufacturingModel children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModel> ManufacturingModelCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<ManufacturingModel, MgaObjects>(Impl.ChildObjects, "ManufacturingModel");
                }
            }
            /// <summary>
            /// Merges ModelicaModel and CyberModel, two names; both are also the last two names in
            /// ModelicaModelTypeCollection.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModel> ModelicaModelCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<ModelicaModel, MgaObjects>(Impl.ChildObjects, "ModelicaModel").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModel>(
                            DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyberModel, MgaObjects>(Impl.ChildObjects, "CyberModel"));
                }
            }
            /// <summary>
            /// Single-kind query for ModelicaParameterPortMap children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap> ModelicaParameterPortMapCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<ModelicaParameterPortMap, MgaObjects>(Impl.ChildObjects, "ModelicaParameterPortMap");
                }
            }
            /// <summary>
            /// Single-kind query for Documentation children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Documentation> DocumentationCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Documentation, MgaObjects>(Impl.ChildObjects, "Documentation");
                }
            }
            /// <summary>
            /// Single-kind query for SPICEModel children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModel> SPICEModelCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<SPICEModel, MgaObjects>(Impl.ChildObjects, "SPICEModel");
                }
            }
            /// <summary>
            /// Single-kind query for EDAModel children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModel> EDAModelCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<EDAModel, MgaObjects>(Impl.ChildObjects, "EDAModel");
                }
            }
            /// <summary>
            /// Single-kind query for CarModel children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarModel> CarModelCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CarModel, MgaObjects>(Impl.ChildObjects, "CarModel");
                }
            }
            /// <summary>
            /// Merges ModelicaModelType, Environment, ModelicaModel and CyberModel, four names, in
            /// the same order as they appear near the end of DomainModelCollection.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType> ModelicaModelTypeCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<ModelicaModelType, MgaObjects>(Impl.ChildObjects, "ModelicaModelType").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType>(
                            DRAVIRIO.GME.Common.Utils.CastMgaChildren<Environment, MgaObjects>(Impl.ChildObjects, "Environment"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<ModelicaModel, MgaObjects>(Impl.ChildObjects, "ModelicaModel"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyberModel, MgaObjects>(Impl.ChildObjects, "CyberModel"));
                }
            }
            /// <summary>
            /// Single-kind query for Environment children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Environment> EnvironmentCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Environment, MgaObjects>(Impl.ChildObjects, "Environment");
                }
            }
            /// <summary>
            /// Single-kind query for CyberModel children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CyberModel> CyberModelCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CyberModel, MgaObjects>(Impl.ChildObjects, "CyberModel");
                }
            }
            /// <summary>
            /// Single-kind query; AbstractPort is the second name in PortCollection.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort> AbstractPortCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<AbstractPort, MgaObjects>(Impl.ChildObjects, "AbstractPort");
                }
            }
            /// <summary>
            /// Merges thirteen names: DomainModelPort, the eight domain port kinds from SystemCPort
            /// to SimulinkPort, then CADDatum and the four names CADDatumCollection adds after it.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort> DomainModelPortCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DomainModelPort, MgaObjects>(Impl.ChildObjects, "DomainModelPort").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(
                            DRAVIRIO.GME.Common.Utils.CastMgaChildren<SystemCPort, MgaObjects>(Impl.ChildObjects, "SystemCPort"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<RFPort, MgaObjects>(Impl.ChildObjects, "RFPort"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<SchematicModelPort, MgaObjects>(Impl.ChildObjects, "SchematicModelPort"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<ModelicaConnector, MgaObjects>(Impl.ChildObjects, "ModelicaConnector"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<BondGraphPort, MgaObjects>(Impl.ChildObjects, "BondGraphPort"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<GenericDomainModelPort, MgaObjects>(Impl.ChildObjects, "GenericDomainModelPort"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<SimulinkPort, MgaObjects>(Impl.ChildObjects, "SimulinkPort"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CADDatum, MgaObjects>(Impl.ChildObjects, "CADDatum"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Axis, MgaObjects>(Impl.ChildObjects, "Axis"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Surface, MgaObjects>(Impl.ChildObjects, "Surface"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CoordinateSystem, MgaObjects>(Impl.ChildObjects, "CoordinateSystem"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Point, MgaObjects>(Impl.ChildObjects, "Point"));
                }
            }
            /// <summary>
            /// Single-kind query for SystemCPort children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort> SystemCPortCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<SystemCPort, MgaObjects>(Impl.ChildObjects, "SystemCPort");
                }
            }
            /// <summary>
            /// Single-kind query for RFPort children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFPort> RFPortCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<RFPort, MgaObjects>(Impl.ChildObjects, "RFPort");
                }
            }
            /// <summary>
            /// Single-kind query for SchematicModelPort children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort> SchematicModelPortCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<SchematicModelPort, MgaObjects>(Impl.ChildObjects, "SchematicModelPort");
                }
            }
            /// <summary>
            /// Single-kind query for ModelicaConnector children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector> ModelicaConnectorCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<ModelicaConnector, MgaObjects>(Impl.ChildObjects, "ModelicaConnector");
                }
            }
            /// <summary>
            /// Single-kind query for BondGraphPort children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort> BondGraphPortCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<BondGraphPort, MgaObjects>(Impl.ChildObjects, "BondGraphPort");
                }
            }
            /// <summary>
            /// Single-kind query for GenericDomainModelPort children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort> GenericDomainModelPortCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<GenericDomainModelPort, MgaObjects>(Impl.ChildObjects, "GenericDomainModelPort");
                }
            }
            /// <summary>
            /// Single-kind query for SimulinkPort children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkPort> SimulinkPortCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<SimulinkPort, MgaObjects>(Impl.ChildObjects, "SimulinkPort");
                }
            }
            /// <summary>
            /// Merges CADDatum, Axis, Surface, CoordinateSystem and Point, five names; the same
            /// five close out DomainModelPortCollection.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum> CADDatumCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CADDatum, MgaObjects>(Impl.ChildObjects, "CADDatum").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum>(
                            DRAVIRIO.GME.Common.Utils.CastMgaChildren<Axis, MgaObjects>(Impl.ChildObjects, "Axis"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Surface, MgaObjects>(Impl.ChildObjects, "Surface"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CoordinateSystem, MgaObjects>(Impl.ChildObjects, "CoordinateSystem"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Point, MgaObjects>(Impl.ChildObjects, "Point"));
                }
            }
            /// <summary>
            /// Single-kind query for Axis children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis> AxisCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Axis, MgaObjects>(Impl.ChildObjects, "Axis");
                }
            }
            /// <summary>
            /// Single-kind query for Surface children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface> SurfaceCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Surface, MgaObjects>(Impl.ChildObjects, "Surface");
                }
            }
            /// <summary>
            /// Single-kind query for CoordinateSystem children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem> CoordinateSystemCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CoordinateSystem, MgaObjects>(Impl.ChildObjects, "CoordinateSystem");
                }
            }
            /// <summary>
            /// Single-kind query for Point children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Point> PointCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Point, MgaObjects>(Impl.ChildObjects, "Point");
                }
            }
            /// <summary>
            /// Merges SolidModelingPortType, OrdinalPoint, AnalysisPoint and
            /// ReferenceCoordinateSystem; these four are the final names in PortCollection.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType> SolidModelingPortTypeCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<SolidModelingPortType, MgaObjects>(Impl.ChildObjects, "SolidModelingPortType").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType>(
                            DRAVIRIO.GME.Common.Utils.CastMgaChildren<OrdinalPoint, MgaObjects>(Impl.ChildObjects, "OrdinalPoint"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<AnalysisPoint, MgaObjects>(Impl.ChildObjects, "AnalysisPoint"))
                        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<ReferenceCoordinateSystem, MgaObjects>(Impl.ChildObjects, "ReferenceCoordinateSystem"));
                }
            }
            /// <summary>
            /// Single-kind query for OrdinalPoint children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint> OrdinalPointCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<OrdinalPoint, MgaObjects>(Impl.ChildObjects, "OrdinalPoint");
                }
            }
            /// <summary>
            /// Single-kind query for AnalysisPoint children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint> AnalysisPointCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<AnalysisPoint, MgaObjects>(Impl.ChildObjects, "AnalysisPoint");
                }
            }
            /// <summary>
            /// Single-kind query for ReferenceCoordinateSystem children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem> ReferenceCoordinateSystemCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<ReferenceCoordinateSystem, MgaObjects>(Impl.ChildObjects, "ReferenceCoordinateSystem");
                }
            }
            /// <summary>
            /// Single-kind query for PortComposition children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<PortComposition, MgaObjects>(Impl.ChildObjects, "PortComposition");
                }
            }
            /// <summary>
            /// Single-kind query for ConnectorComposition children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConnectorComposition> ConnectorCompositionCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<ConnectorComposition, MgaObjects>(Impl.ChildObjects, "ConnectorComposition");
                }
            }
            /// <summary>
            /// Single-kind query for RefCoordSystem2RefCoordSystem children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RefCoordSystem2RefCoordSystem> RefCoordSystem2RefCoordSystemCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<RefCoordSystem2RefCoordSystem, MgaObjects>(Impl.ChildObjects, "RefCoordSystem2RefCoordSystem");
                }
            }
            /// <summary>
            /// Single-kind query for AnalysisPointMap children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap> AnalysisPointMapCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<AnalysisPointMap, MgaObjects>(Impl.ChildObjects, "AnalysisPointMap");
                }
            }
            /// <summary>
            /// Single-kind query for CustomFormula children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula> CustomFormulaCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CustomFormula, MgaObjects>(Impl.ChildObjects, "CustomFormula");
                }
            }
            /// <summary>
            /// Single-kind query for SimpleFormula children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleFormula> SimpleFormulaCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<SimpleFormula, MgaObjects>(Impl.ChildObjects, "SimpleFormula");
                }
            }
            /// <summary>
            /// Merges CalculatedProperty and ComplexityMetric, the last two names of
            /// PropertyCollection.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedPropertyCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CalculatedProperty, MgaObjects>(Impl.ChildObjects, "CalculatedProperty").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>(
                            DRAVIRIO.GME.Common.Utils.CastMgaChildren<ComplexityMetric, MgaObjects>(Impl.ChildObjects, "ComplexityMetric"));
                }
            }
            /// <summary>
            /// Single-kind query for ComplexityMetric children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetricCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<ComplexityMetric, MgaObjects>(Impl.ChildObjects, "ComplexityMetric");
                }
            }
            /// <summary>
            /// Single-kind query for FormalRequirement children.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirement> FormalRequirementCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<FormalRequirement, MgaObjects>(Impl.ChildObjects, "FormalRequirement");
                }
            }
            /// <summary>
            /// Single-kind query for FormalRequirementGroup children, the last property of
            /// ChildrenClass.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementGroup> FormalRequirementGroupCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<FormalRequirementGroup, MgaObjects>(Impl.ChildObjects, "FormalRequirementGroup");
                }
            }
        }
    #endregion

    #region ReferencedBy class implementation
        /// <summary>
        /// One property per kind of reference that can point at this object. Each builds a
        /// one-entry map with the same number used for that kind in AllReferencedBy and casts the
        /// result to the interface. Enumerable.Cast is deferred, so an element that does not
        /// implement the interface throws InvalidCastException only during enumeration.
        /// </summary>
        public class ReferencedByClass
        {
            /// <summary>
            /// Set once by the constructor and passed with `as MgaFCO`, so a non-FCO object reaches
            /// CastReferencedBy as null.
            /// </summary>
            private IMgaObject Impl;
            public ReferencedByClass(IMgaObject impl)
            {
                Impl = impl;
            }
            /// <summary>
            /// The number 57236 must equal the one paired with TestInjectionPoint in
            /// AllReferencedBy, or the typed and the combined views would select different
            /// references.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint> TestInjectionPoint
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>()
                    {
                        {57236, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint)}
                    }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint>();
                }
            }
            /// <summary>
            /// Uses 57158, the number AllReferencedBy pairs with ComponentRef.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef> ComponentRef
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>()
                    {
                        {57158, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef)}
                    }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef>();
                }
            }
            /// <summary>
            /// Uses 57162, the number AllReferencedBy pairs with DesignEntityRef.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef> DesignEntityRef
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>()
                    {
                        {57162, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef)}
                    }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef>();
                }
            }
            /// <summary>
            /// Uses 57142, the number AllReferencedBy pairs with BuiltDesignEntityRef.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BuiltDesignEntityRef> BuiltDesignEntityRef
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>()
                    {
                        {57142, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BuiltDesignEntityRef)}
                    }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BuiltDesignEntityRef>();
                }
            }
            /// <summary>
            /// Uses 57237, the number AllReferencedBy pairs with TopLevelSystemUnderTest.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest> TopLevelSystemUnderTest
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>()
                    {
                        {57237, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest)}
                    }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest>();
                }
            }
            /// <summary>
            /// Uses 57141, the number AllReferencedBy pairs with BallisticTarget.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTarget> BallisticTarget
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>()
                    {
                        {57141, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTarget)}
                    }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTarget>();
                }
            }
            /// <summary>
            /// Uses 57160, the number AllReferencedBy pairs with CriticalComponent; a dictionary is
            /// built on every read, as in the other six properties.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CriticalComponent> CriticalComponent
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>()
                    {
                        {57160, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CriticalComponent)}
                    }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CriticalComponent>();
                }
            }
        }
    #endregion

    #region MembersOfSet class implementation
        /// <summary>
        /// Holds Impl and declares no collections, in line with the empty map passed by
        /// AllMembersOfSet; the seven MembersOfSet accessors return instances of it.
        /// </summary>
        public class MembersOfSetClass
        {
            private IMgaObject Impl;
            public MembersOfSetClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }
    #endregion
    }
    #endregion
}
