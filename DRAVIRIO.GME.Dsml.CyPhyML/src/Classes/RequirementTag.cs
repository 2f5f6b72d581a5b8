/*
 * Wraps a GME MGA connection object as a typed RequirementTag. The source end is read as a
 * RequirementLinkRef. The destination end is read as one of seven constraint or target kinds. Most
 * interface members are explicit implementations that build a small helper object around the same
 * Impl handle, so the helpers share no state beyond that handle and are created afresh on each
 * access. SrcEnd and DstEnd go through those helpers, which call Utils.CastSrcEnd or
 * Utils.CastDstEnd with a kind name string. ParentContainer reads the parent model's meta
 * reference to choose which wrapper class to build, and Connect creates new instances through
 * Utils.MakeConnection.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes {
    using System.Linq;
    
    
    #region RequirementTag
    
    /// <summary>
    /// The &quot;RequirementTag&quot; kind within the CyPhyML  domain.
    /// </summary>
    public class RequirementTag : global::DRAVIRIO.GME.Common.Classes.Connection, global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag
    {
        #region ArcheType member and related members
        
        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through the
        /// RequirementTag interface type. SrcEnd and DstEnd below cast this to that interface for
        /// the same reason.
        /// </summary>
        global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag.ArcheType
        {
            get
            {
                // Assumes Impl is an MgaFCO; if it were not, the as-cast gives null and reading
                // ArcheType throws a NullReferenceException. A non-null archetype is wrapped as a
                // new RequirementTag through Utils.CreateObject.
                if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null)
                    return global::DRAVIRIO.GME.Common.Utils.CreateObject<RequirementTag>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
                // An object with no archetype yields null, because the default of an interface
                // type is null.
                return default(global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag);
            }
        }
        #endregion
        #region All connections and SrcConnections
        
        /// <summary>
        /// Gets all connections going out from this instance of &quot;RequirementTag&quot; (source role).
        /// </summary>
        /// <value>An IEnumerable&lt;DRAVIRIO.GME.Common.Interfaces.Connection&gt; of outgoing connections.</value>
        public override System.Collections.Generic.IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                // Always a new empty array; the underlying MGA object is not read.
                return new global::DRAVIRIO.GME.Common.Interfaces.Connection[] {};
            }
        }
        
        /// <summary>
        /// Returns a new helper on each access. SrcConnectionsClass stores the Impl handle and
        /// declares no other members.
        /// </summary>
        RequirementTag.SrcConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag.SrcConnections
        {
            get
            {
                return new RequirementTag.SrcConnectionsClass(this.Impl);
            }
        }
        
        #endregion
        
        #region All connections and DstConnections
        
        /// <summary>
        /// Gets all connections coming into this instance of &quot;RequirementTag&quot; (destination role).
        /// </summary>
        /// <value>An IEnumerable&lt;DRAVIRIO.GME.Common.Interfaces.Connection&gt; of incoming connections.</value>
        public override System.Collections.Generic.IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                // Like AllSrcConnections, this returns an empty array without reading Impl.
                return new global::DRAVIRIO.GME.Common.Interfaces.Connection[] {};
            }
        }
        
        /// <summary>
        /// Builds a new DstConnectionsClass around Impl each time; that class holds only the
        /// handle.
        /// </summary>
        RequirementTag.DstConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag.DstConnections
        {
            get
            {
                return new RequirementTag.DstConnectionsClass(this.Impl);
            }
        }
        
        #endregion
        #region Connections base
        
        /// <summary>
        /// Gets the source end of this connection.
        /// </summary>
        /// <value>The source end of this connections as a source agnostic FCO object.</value>
        public override global::DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
        {
            get
            {
                // The single candidate is wrapped in an array so the same Where and FirstOrDefault
                // pattern as DstEnd applies. The result is the RequirementLinkRef source end, or
                // null when CastSrcEnd finds none.
                return new global::DRAVIRIO.GME.Common.Interfaces.FCO[] {((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag)this).SrcEnds.RequirementLinkRef}.Where(x => x != null).FirstOrDefault();
            }
        }
        
        /// <summary>
        /// Each access builds a new SrcEndsClass over the same Impl, so no lookup result is cached
        /// between calls.
        /// </summary>
        RequirementTag.SrcEndsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag.SrcEnds
        {
            get
            {
                return new RequirementTag.SrcEndsClass(this.Impl);
            }
        }

        /// <summary>
        /// Gets the destination end of this connection.
        /// </summary>
        /// <value>The destination end of this connections as a destination agnostic FCO object.</value>
        public override global::DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
        {
            get
            {
                // The array initializer evaluates all seven DstEndsClass getters before any null
                // is filtered out, and the first non-null entry in this fixed order wins. The
                // RqtFulfillTarget getter already falls back through the other six kind names in
                // the same order, so a later entry is used only when that first getter returns
                // null. When no end matches at all, 7 + 1 + 5 + 1 + 1 + 1 + 1 = 17 CastDstEnd
                // calls run.
                return new global::DRAVIRIO.GME.Common.Interfaces.FCO[] {((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag)this).DstEnds.RqtFulfillTarget,((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag)this).DstEnds.MetricConstraint,((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag)this).DstEnds.ConstraintBase,((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag)this).DstEnds.PropertyConstraint,((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag)this).DstEnds.DecisionGroup,((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag)this).DstEnds.VisualConstraint,((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag)this).DstEnds.Constraint}.Where(x => x != null).FirstOrDefault();
            }
        }
        
        /// <summary>
        /// A fresh DstEndsClass per access, which is why DstEnd builds seven of them in one
        /// evaluation.
        /// </summary>
        RequirementTag.DstEndsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag.DstEnds
        {
            get
            {
                return new RequirementTag.DstEndsClass(this.Impl);
            }
        }

        /// <summary>
        /// Resolves the containing model as a typed Container. It returns null for an object held
        /// directly in a folder, for one with no parent model, and for one whose parent's meta
        /// reference matches none of the nine numbers tested below.
        /// </summary>
        public override global::DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                // The folder parent is checked first, and in that case ParentModel is never read.
                if (((this.Impl as global::GME.MGA.MgaFCO).ParentFolder != null))
                    return null;
                // Casting to MgaObject lets the parent's MetaBase be read in the same way for
                // every parent kind.
                global::GME.MGA.MgaObject parentModel = (this.Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
                if (parentModel == null)
                    return null;
                // MetaRef is an integer taken from the parent's meta base. It is compared with
                // fixed numbers, not with kind names.
                int metaRef = (parentModel.MetaBase as global::GME.MGA.Meta.IMgaMetaBase).MetaRef;
                // Each branch wraps the same parentModel handle in a different class through
                // Utils.CreateObject. The tested numbers are all distinct, so the order of the
                // tests does not change the result. For example, a parent whose MetaRef is 59358
                // fails the first seven tests and is returned as a TestBench wrapper.
                if (metaRef == 58610)
                    return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(parentModel);
                if (metaRef == 59050)
                    return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTestBench>(parentModel);
                if (metaRef == 57780)
                    return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDTestBench>(parentModel);
                if (metaRef == 57416)
                    return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastTestBench>(parentModel);
                if (metaRef == 57294)
                    return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench>(parentModel);
                if (metaRef == 59904)
                    return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarTestBench>(parentModel);
                if (metaRef == 57542)
                    return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(parentModel);
                if (metaRef == 59358)
                    return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench>(parentModel);
                if (metaRef == 58143)
                    return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parentModel);
                // Any other MetaRef falls through to null, so callers must handle a missing
                // container even when a parent model exists.
                return null;
            }
        }
        
        #endregion
        #region Attributes
        
        /// <summary>
        /// Like the other helper accessors, this builds a new AttributesClass over Impl on every
        /// call; that class holds the handle and has no attribute members.
        /// </summary>
        RequirementTag.AttributesClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag.Attributes
        {
            get
            {
                return new RequirementTag.AttributesClass(this.Impl);
            }
        }
        
        #endregion
        #region ReferencedBy
        
        /// <summary>
        /// Gets all references to this object through the ReferencedBy association role.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                // Passes an empty integer-to-type map to Utils.CastReferencedBy, so no wrapper
                // type is named here for referring objects.
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {});
            }
        }
        
        /// <summary>
        /// Returns a new ReferencedByClass holding only the Impl handle.
        /// </summary>
        RequirementTag.ReferencedByClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag.ReferencedBy
        {
            get
            {
                return new RequirementTag.ReferencedByClass(this.Impl);
            }
        }
        
        #endregion
        #region MembersOfSet
        
        /// <summary>
        /// Gets all elements of this set through the MembersOfSet association role.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                // Same pattern as AllReferencedBy, with an empty type map passed to
                // Utils.CastMembersOfSet.
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {});
            }
        }
        
        /// <summary>
        /// Returns a new MembersOfSetClass holding only the Impl handle.
        /// </summary>
        RequirementTag.MembersOfSetClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag.MembersOfSet
        {
            get
            {
                return new RequirementTag.MembersOfSetClass(this.Impl);
            }
        }
        
        #endregion
        #region Connect helper
        
        /// <summary>
        /// Creates a RequirementTag from a RequirementLinkRef source to an RqtFulfillTarget
        /// destination. srcRef and dstRef, when given, are passed on to MakeConnection alongside
        /// the ends, and parent names the RqtFulfillContext to create it in. All three default to
        /// null.
        /// </summary>
        public static global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag Connect(global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef src,global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget dst, global::DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, global::DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext parent = null, RequirementTag.DefaultRole role = RequirementTag.DefaultRole.RequirementTag)
        {
            // The role is passed by its enum name, so the default DefaultRole.RequirementTag
            // becomes the string RequirementTag, the only value the enum declares.
            return global::DRAVIRIO.GME.Common.Utils.MakeConnection<RequirementTag>(src, dst, srcRef, dstRef, parent, role.ToString());
        }
        
        #endregion
        #region Static methods
        
        /// <summary>
        /// Casts a GME.MGA.IMgaObject to DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementTag.
        /// </summary>
        public static new global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag Cast(global::GME.MGA.IMgaObject subject)
        {
            // Declared with new to hide the base Cast, so the result is typed as the
            // RequirementTag interface. Utils.CreateObject does the wrapping of subject.
            return global::DRAVIRIO.GME.Common.Utils.CreateObject<RequirementTag>(subject);
        }
        
        #endregion
        #region SrcConnectionsClass class
        
        /// <summary>
        /// Represents &quot;RequirementTag&quot; (source role) associations as seen from the source end.
        /// </summary>
        public class SrcConnectionsClass
        {
            /// <summary>
            /// The MGA object handle, stored by the constructor exactly as passed, with no null
            /// check.
            /// </summary>
            private global::GME.MGA.IMgaObject Impl;
            
            #region SrcConnectionsClass c'tor
            
            public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
            #endregion
        }
        #endregion
        #region DstConnectionsClass class
        
        /// <summary>
        /// Represents &quot;RequirementTag&quot; (destination role) associations as seen from the destination end.
        /// </summary>
        public class DstConnectionsClass
        {
            private global::GME.MGA.IMgaObject Impl;
            #region DstConnectionsClass c'tor
            
            public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
            #endregion
        }
        #endregion
        #region SrcEndsClass class
        
        /// <summary>
        /// Represents the source ends of &quot;RequirementTag&quot;.
        /// </summary>
        public class SrcEndsClass
        {
            /// <summary>
            /// Holds the connection handle that the source-end lookup below reads as an MgaFCO.
            /// </summary>
            private global::GME.MGA.IMgaObject Impl;
            #region SrcEndsClass c'tor
            
            public SrcEndsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
            #endregion
            #region Helper methods and properties
            
            /// <summary>
            /// Looks up the source end under the kind name RequirementLinkRef and returns null when
            /// CastSrcEnd finds no match. If Impl is not an MgaFCO, the as-cast hands null to
            /// CastSrcEnd.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef RequirementLinkRef
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef ret = null;
                    ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementLinkRef, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "RequirementLinkRef");
                    return ret;
                }
            }
            #endregion
        }
        #endregion
        #region DstEndsClass class
        
        /// <summary>
        /// Represents the destination ends of &quot;RequirementTag&quot;.
        /// </summary>
        public class DstEndsClass
        {
            private global::GME.MGA.IMgaObject Impl;
            #region DstEndsClass c'tor
            
            public DstEndsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
            #endregion
            #region Helper methods and properties
            
            /// <summary>
            /// This getter accepts seven destination kinds. It tries CastDstEnd with each kind name
            /// in a fixed order and returns the first non-null result, so a MetricConstraint end,
            /// for instance, is returned here typed as RqtFulfillTarget.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget RqtFulfillTarget
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget ret = null;
                    // The exact kind name is tried first, and each later attempt runs only when
                    // every earlier one returned null.
                    ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "RqtFulfillTarget");
                    if (ret != null)
                        return ret;
                    ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraint, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "MetricConstraint");
                    if (ret != null)
                        return ret;
                    ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ConstraintBase");
                    if (ret != null)
                        return ret;
                    ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraint, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "PropertyConstraint");
                    if (ret != null)
                        return ret;
                    ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.DecisionGroup, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "DecisionGroup");
                    if (ret != null)
                        return ret;
                    ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.VisualConstraint, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "VisualConstraint");
                    if (ret != null)
                        return ret;
                    ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Constraint");
                    // The last attempt is returned whether or not it matched, so null means none
                    // of the seven kind names matched.
                    return ret;
                }
            }

            /// <summary>
            /// Matches only the MetricConstraint kind name, unlike RqtFulfillTarget and
            /// ConstraintBase, which fall back through several names.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint MetricConstraint
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint ret = null;
                    ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraint, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "MetricConstraint");
                    return ret;
                }
            }

            /// <summary>
            /// Tries ConstraintBase, PropertyConstraint, DecisionGroup, VisualConstraint and
            /// Constraint in turn and returns the first non-null result. These five are the tail of
            /// the RqtFulfillTarget chain, in the same order.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase ConstraintBase
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase ret = null;
                    ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ConstraintBase");
                    if (ret != null)
                        return ret;
                    ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraint, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "PropertyConstraint");
                    if (ret != null)
                        return ret;
                    ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.DecisionGroup, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "DecisionGroup");
                    if (ret != null)
                        return ret;
                    ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.VisualConstraint, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "VisualConstraint");
                    if (ret != null)
                        return ret;
                    ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Constraint");
                    return ret;
                }
            }

            /// <summary>
            /// A single-kind lookup that returns null when the destination does not match the
            /// PropertyConstraint kind name.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraint PropertyConstraint
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraint ret = null;
                    ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraint, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "PropertyConstraint");
                    return ret;
                }
            }

            /// <summary>
            /// A single-kind lookup under the DecisionGroup kind name, with no fallback.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DecisionGroup DecisionGroup
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DecisionGroup ret = null;
                    ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.DecisionGroup, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "DecisionGroup");
                    return ret;
                }
            }

            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VisualConstraint VisualConstraint
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VisualConstraint ret = null;
                    ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.VisualConstraint, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "VisualConstraint");
                    return ret;
                }
            }

            /// <summary>
            /// The last of the single-kind lookups. DstEnd lists it last, so it can only decide the
            /// result when every earlier candidate is null.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint Constraint
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint ret = null;
                    ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Constraint");
                    return ret;
                }
            }
            #endregion
        }
        #endregion
        #region AttributesClass class
        
        /// <summary>
        /// Represents attributes of &quot;RequirementTag&quot;.
        /// </summary>
        public class AttributesClass
        {
            /// <summary>
            /// Holds the handle only; this class declares no attribute accessors.
            /// </summary>
            private global::GME.MGA.IMgaObject Impl;
            #region AttributesClass c'tor
            
            public AttributesClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
            #endregion
        }
        #endregion
        #region ReferencedByClass class
        
        /// <summary>
        /// Represents targets of &quot;RequirementTag&quot; objects through the &quot;ReferencedBy&quot; association role.
        /// </summary>
        public class ReferencedByClass
        {
            private global::GME.MGA.IMgaObject Impl;
            #region ReferencedByClass c'tor
            
            public ReferencedByClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
            #endregion
        }
        #endregion
        #region MembersOfSetClass class
        
        /// <summary>
        /// Gets all elements of this set through the &quot;MembersOfSet&quot; association role.
        /// </summary>
        public class MembersOfSetClass
        {
            private global::GME.MGA.IMgaObject Impl;
            #region MembersOfSetClass c'tor
            
            public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
            #endregion
        }
        #endregion
        #region Roles
        
        /// <summary>
        /// Represents the different roles which this object can play, through which objects can refer to it.
        /// </summary>
        public enum DefaultRole {RequirementTag,};
        
        /// <summary>
        /// Represents the the role types which this object can play in each accepting kind.
        /// </summary>
        public struct Roles 
        {
            /// <summary>
            /// Each nested enum is named after a container kind and has one member, RequirementTag,
            /// whose integer value is fixed per kind.
            /// </summary>
            public enum DesignContainer {RequirementTag = 58663,};
            /// <summary>
            /// Some entries, here TestBenchType, CADTestBenchType and RqtFulfillContext, carry the
            /// value 0 rather than a distinct number.
            /// </summary>
            public enum TestBenchType {RequirementTag = 0,};
            public enum KinematicTestBench {RequirementTag = 59075,};
            public enum CFDTestBench {RequirementTag = 57805,};
            public enum BlastTestBench {RequirementTag = 57438,};
            public enum BallisticTestBench {RequirementTag = 57318,};
            public enum CarTestBench {RequirementTag = 59941,};
            public enum CADTestBench {RequirementTag = 57594,};
            public enum CADTestBenchType {RequirementTag = 0,};
            public enum TestBench {RequirementTag = 59393,};
            public enum ComponentAssembly {RequirementTag = 58195,};
            public enum RqtFulfillContext {RequirementTag = 0,};

        }
        #endregion
    }
    #endregion
}
