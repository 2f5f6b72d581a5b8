/*
 * Wraps a GME MGA FCO as a typed RqtFulfillTarget whose only typed connections are RequirementTag
 * connections listed in the source role. AllSrcConnections goes through the explicit
 * SrcConnections helper, which asks Utils.CastSrcConnections for connections of kind
 * RequirementTag, then upcasts each result to the common Connection interface. Incoming
 * connections, attributes, references and set members are exposed through helpers that hold only
 * the Impl handle, and ParentContainer yields null on every path.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes {
    using System.Linq;
    
    
    #region RqtFulfillTarget
    
    /// <summary>
    /// The &quot;RqtFulfillTarget&quot; kind within the CyPhyML  domain.
    /// </summary>
    public class RqtFulfillTarget : global::DRAVIRIO.GME.Common.Classes.FCO, global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget
    {
        #region ArcheType member and related members
        
        /// <summary>
        /// An explicit interface implementation that wraps a non-null MGA archetype as a new
        /// RqtFulfillTarget and otherwise returns null. Like the other kinds, it assumes Impl is an
        /// MgaFCO.
        /// </summary>
        global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.ArcheType
        {
            get
            {
                if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null)
                    return global::DRAVIRIO.GME.Common.Utils.CreateObject<RqtFulfillTarget>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
                return default(global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget);
            }
        }
        #endregion
        #region All connections and SrcConnections
        
        /// <summary>
        /// Gets all connections going out from this instance of &quot;RqtFulfillTarget&quot; (source role).
        /// </summary>
        /// <value>An IEnumerable&lt;DRAVIRIO.GME.Common.Interfaces.Connection&gt; of outgoing connections.</value>
        public override System.Collections.Generic.IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                // SrcConnections is an explicit interface member, so this must first be cast to
                // the interface. Cast of Connection is lazy, so elements are converted only as the
                // sequence is enumerated, and an element not implementing Connection would throw
                // InvalidCastException at that point.
                return ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget)(this)).SrcConnections.RequirementTagCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>();
            }
        }
        
        /// <summary>
        /// A new helper on each access, so every AllSrcConnections call queries the MGA object
        /// again.
        /// </summary>
        RqtFulfillTarget.SrcConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.SrcConnections
        {
            get
            {
                return new RqtFulfillTarget.SrcConnectionsClass(this.Impl);
            }
        }
        
        #endregion
        
        #region All connections and DstConnections
        
        /// <summary>
        /// Gets all connections coming into this instance of &quot;RqtFulfillTarget&quot; (destination role).
        /// </summary>
        /// <value>An IEnumerable&lt;DRAVIRIO.GME.Common.Interfaces.Connection&gt; of incoming connections.</value>
        public override System.Collections.Generic.IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                // Always empty; incoming connections are not looked up for this kind.
                return new global::DRAVIRIO.GME.Common.Interfaces.Connection[] {};
            }
        }
        
        /// <summary>
        /// Returns a new DstConnectionsClass holding only the handle.
        /// </summary>
        RqtFulfillTarget.DstConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.DstConnections
        {
            get
            {
                return new RqtFulfillTarget.DstConnectionsClass(this.Impl);
            }
        }
        
        #endregion
        #region ParentContainer
        
        /// <summary>
        /// All three paths return null, whether the object sits in a folder, a model or neither.
        /// </summary>
        public override global::DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                if (((this.Impl as global::GME.MGA.MgaFCO).ParentFolder != null))
                    return null;
                if (((this.Impl as global::GME.MGA.MgaFCO).ParentModel != null))
                    return null;
                return null;
            }
        }

        #endregion
        #region Attributes
        
        RqtFulfillTarget.AttributesClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.Attributes
        {
            get
            {
                // A new AttributesClass per call; it has no attribute members.
                return new RqtFulfillTarget.AttributesClass(this.Impl);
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
                // An empty type map is passed to CastReferencedBy.
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {});
            }
        }
        
        RqtFulfillTarget.ReferencedByClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.ReferencedBy
        {
            get
            {
                return new RqtFulfillTarget.ReferencedByClass(this.Impl);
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
                // An empty type map is passed to CastMembersOfSet.
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {});
            }
        }
        
        RqtFulfillTarget.MembersOfSetClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.MembersOfSet
        {
            get
            {
                return new RqtFulfillTarget.MembersOfSetClass(this.Impl);
            }
        }
        
        #endregion
        #region Static methods
        
        /// <summary>
        /// Casts a GME.MGA.IMgaObject to DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.
        /// </summary>
        public static new global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget Cast(global::GME.MGA.IMgaObject subject)
        {
            // Hides the base Cast so the result is typed as the RqtFulfillTarget interface;
            // CreateObject wraps the subject.
            return global::DRAVIRIO.GME.Common.Utils.CreateObject<RqtFulfillTarget>(subject);
        }
        
        #endregion
        #region SrcConnectionsClass class
        
        /// <summary>
        /// Represents &quot;RqtFulfillTarget&quot; (source role) associations as seen from the source end.
        /// </summary>
        public class SrcConnectionsClass
        {
            /// <summary>
            /// The handle that RequirementTagCollection reads as an MgaFCO.
            /// </summary>
            private global::GME.MGA.IMgaObject Impl;
            
            #region SrcConnectionsClass c'tor
            
            public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
            #endregion
            #region Helper methods and properties
            
            /// <summary>
            /// Gets all associations of &quot;RqtFulfillTarget&quot; (source role)) where &quot;RqtFulfillTarget&quot; is the parent.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag> RequirementTagCollection
            {
                get
                {
                    // Asks CastSrcConnections for connections of kind name RequirementTag on this
                    // FCO. If Impl is not an MgaFCO, the as-cast passes null to it.
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementTag, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "RequirementTag");
                }
            }
            #endregion
        }
        #endregion
        #region DstConnectionsClass class
        
        /// <summary>
        /// Represents &quot;RqtFulfillTarget&quot; (destination role) associations as seen from the destination end.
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
        /// Represents attributes of &quot;RqtFulfillTarget&quot;.
        /// </summary>
        public class AttributesClass
        {
            /// <summary>
            /// Holds the handle only; no attributes are exposed for this kind.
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
        /// Represents targets of &quot;RqtFulfillTarget&quot; objects through the &quot;ReferencedBy&quot; association role.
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
