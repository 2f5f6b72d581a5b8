/*
 * Wraps a GME MGA model as a typed RqtFulfillContext whose typed children are RequirementTag and
 * RequirementLinkRef objects. Children returns a ChildrenClass that filters Impl.ChildObjects by
 * kind name. AllChildren hands every child object to Utils.CastMgaChildren together with a map
 * from integer keys to those two wrapper classes. The connection, attribute, reference and set
 * helpers hold only the Impl handle, and ParentContainer yields null on every path. Every helper
 * is rebuilt on each access, so nothing is cached between calls.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes {
    
    
    #region RqtFulfillContext
    
    /// <summary>
    /// The &quot;RqtFulfillContext&quot; kind within the CyPhyML  domain.
    /// </summary>
    public class RqtFulfillContext : global::DRAVIRIO.GME.Common.Classes.Model, global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext
    {
        #region ArcheType member and related members
        
        /// <summary>
        /// An explicit interface implementation. A non-null MGA archetype is wrapped as a new
        /// RqtFulfillContext; otherwise the result is null.
        /// </summary>
        global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.ArcheType
        {
            get
            {
                // Assumes Impl is an MgaFCO; a failed as-cast would make the ArcheType read throw
                // a NullReferenceException.
                if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null)
                    return global::DRAVIRIO.GME.Common.Utils.CreateObject<RqtFulfillContext>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
                return default(global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext);
            }
        }
        #endregion
        #region All connections and SrcConnections
        
        /// <summary>
        /// Gets all connections going out from this instance of &quot;RqtFulfillContext&quot; (source role).
        /// </summary>
        /// <value>An IEnumerable&lt;DRAVIRIO.GME.Common.Interfaces.Connection&gt; of outgoing connections.</value>
        public override System.Collections.Generic.IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                // A new empty array on each call; Impl is not consulted.
                return new global::DRAVIRIO.GME.Common.Interfaces.Connection[] {};
            }
        }
        
        RqtFulfillContext.SrcConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.SrcConnections
        {
            get
            {
                return new RqtFulfillContext.SrcConnectionsClass(this.Impl);
            }
        }
        
        #endregion
        
        #region All connections and DstConnections
        
        /// <summary>
        /// Gets all connections coming into this instance of &quot;RqtFulfillContext&quot; (destination role).
        /// </summary>
        /// <value>An IEnumerable&lt;DRAVIRIO.GME.Common.Interfaces.Connection&gt; of incoming connections.</value>
        public override System.Collections.Generic.IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                // Likewise empty for incoming connections.
                return new global::DRAVIRIO.GME.Common.Interfaces.Connection[] {};
            }
        }
        
        RqtFulfillContext.DstConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.DstConnections
        {
            get
            {
                return new RqtFulfillContext.DstConnectionsClass(this.Impl);
            }
        }
        
        #endregion
        #region ParentContainer
        
        /// <summary>
        /// Every branch returns null, so an RqtFulfillContext never reports a typed container,
        /// whether its parent is a folder, a model or neither.
        /// </summary>
        public override global::DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                // The folder and model checks still read ParentFolder and ParentModel, which needs
                // Impl to be an MgaFCO to avoid a NullReferenceException.
                if (((this.Impl as global::GME.MGA.MgaFCO).ParentFolder != null))
                    return null;
                if (((this.Impl as global::GME.MGA.MgaFCO).ParentModel != null))
                    return null;
                return null;
            }
        }

        #endregion
        #region Attributes
        
        RqtFulfillContext.AttributesClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.Attributes
        {
            get
            {
                return new RqtFulfillContext.AttributesClass(this.Impl);
            }
        }
        
        #endregion
        #region Children
        
        /// <summary>
        /// Casts Impl directly to MgaModel, so a handle that is not a model throws
        /// InvalidCastException here instead of producing null as an as-cast would.
        /// </summary>
        RqtFulfillContext.ChildrenClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.Children
        {
            get
            {
                return new RqtFulfillContext.ChildrenClass((global::GME.MGA.MgaModel)this.Impl);
            }
        }
        
        /// <summary>
        /// Gets all children of this object through the Children association role.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
        {
            get
            {
                // Builds a new map on each call, pairing the integer key 57117 with the
                // RequirementTag type and 57227 with the RequirementLinkRef type. The whole child
                // collection and this map go to CastMgaChildren, which produces the wrappers.
                return DRAVIRIO.GME.Common.Utils.CastMgaChildren(this.Impl.ChildObjects, new System.Collections.Generic.Dictionary<int, System.Type>() {
                        {
                            57117,
                            typeof(RequirementTag)},
                        {
                            57227,
                            typeof(RequirementLinkRef)}});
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
                // An empty type map, the same as in the other kinds in these files.
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {});
            }
        }
        
        RqtFulfillContext.ReferencedByClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.ReferencedBy
        {
            get
            {
                return new RqtFulfillContext.ReferencedByClass(this.Impl);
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
                // An empty type map passed to CastMembersOfSet.
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {});
            }
        }
        
        RqtFulfillContext.MembersOfSetClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.MembersOfSet
        {
            get
            {
                return new RqtFulfillContext.MembersOfSetClass(this.Impl);
            }
        }
        
        #endregion
        #region Static methods
        
        /// <summary>
        /// Casts a GME.MGA.IMgaObject to DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.
        /// </summary>
        public static new global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext Cast(global::GME.MGA.IMgaObject subject)
        {
            // Hides the base Cast so the wrapper is returned typed as the RqtFulfillContext
            // interface.
            return global::DRAVIRIO.GME.Common.Utils.CreateObject<RqtFulfillContext>(subject);
        }
        
        #endregion
        #region SrcConnectionsClass class
        
        /// <summary>
        /// Represents &quot;RqtFulfillContext&quot; (source role) associations as seen from the source end.
        /// </summary>
        public class SrcConnectionsClass
        {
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
        /// Represents &quot;RqtFulfillContext&quot; (destination role) associations as seen from the destination end.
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
        #region AttributesClass class
        
        /// <summary>
        /// Represents attributes of &quot;RqtFulfillContext&quot;.
        /// </summary>
        public class AttributesClass
        {
            private global::GME.MGA.IMgaObject Impl;
            #region AttributesClass c'tor
            
            public AttributesClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
            #endregion
        }
        #endregion
        #region ChildrenClass class
        
        /// <summary>
        /// Represents &quot;RqtFulfillContext&quot; contained objects through the &quot;Children&quot; association role.
        /// </summary>
        public class ChildrenClass
        {
            /// <summary>
            /// Set by both constructors, and the only field the collection properties read, so
            /// either constructor works for them.
            /// </summary>
            private global::GME.MGA.IMgaObject Impl;
            /// <summary>
            /// Set only by the folder constructor; it stays null when the helper is built from a
            /// model.
            /// </summary>
            private global::GME.MGA.MgaFolder ImplFolder;
            /// <summary>
            /// Set only by the model constructor, which is the one the Children accessor uses.
            /// </summary>
            private global::GME.MGA.MgaModel ImplModel;
            #region ChildrenClass ctors
            
            /// <summary>
            /// Folder constructor; it leaves ImplModel null.
            /// </summary>
            public ChildrenClass (global::GME.MGA.MgaFolder impl)
            {
                this.ImplFolder = impl;
                this.Impl = (global::GME.MGA.IMgaObject)impl;
            }
            
            /// <summary>
            /// Model constructor; it leaves ImplFolder null.
            /// </summary>
            public ChildrenClass (global::GME.MGA.MgaModel impl)
            {
                this.ImplModel = impl;
                this.Impl = (global::GME.MGA.IMgaObject)impl;
            }
            #endregion
            #region Helper methods and properties
            
            public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag> RequirementTagCollection
            {
                get
                {
                    // Filters Impl.ChildObjects by the kind name RequirementTag and wraps the
                    // matches. Each access of the property reads ChildObjects again.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementTag, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "RequirementTag");
                }
            }
            
            public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef> RequirementLinkRefCollection
            {
                get
                {
                    // The same filter, using the kind name RequirementLinkRef.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementLinkRef, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "RequirementLinkRef");
                }
            }
            #endregion
        }
        #endregion
        #region ReferencedByClass class
        
        /// <summary>
        /// Represents targets of &quot;RqtFulfillContext&quot; objects through the &quot;ReferencedBy&quot; association role.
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
    }
    #endregion
}
