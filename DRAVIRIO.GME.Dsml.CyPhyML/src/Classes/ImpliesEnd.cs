namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    
    using System.Linq;
    using MGA = global::GME.MGA;
    using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
    
    /// <summary>
    /// This is the generic wrapper for an Implies end. PropertyConstraintRef repeats these members
    /// for its own reference kind.
    /// </summary>
    public  class ImpliesEnd : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd
    {
        
        #region Accessing the parent of the object as a Classes or an Interfaces
        
        /// <summary>
        /// Gets the ParentContainer of the object. The returned object is automatically typecasted to the corresponding subtype.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                MGA.MgaObject parentModel = (this.Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject;
                // These MetaRef tests must stay in step with
                // PropertyConstraintRef.ParentContainer, which maps the same four parent kinds.
                if (parentModel != null && parentModel.MetaBase.MetaRef == 57263)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator>(parentModel);
                }
                if (parentModel != null && parentModel.MetaBase.MetaRef == 59197)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator>(parentModel);
                }
                if (parentModel != null && parentModel.MetaBase.MetaRef == 59220)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator>(parentModel);
                }
                if (parentModel != null && parentModel.MetaBase.MetaRef == 59860)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VisualConstraint>(parentModel);
                }
                // An element with no parent model, or whose parent model matches none of the four
                // kinds, gives null.
                return null;
            }
        }
        #endregion







        /// <summary>
        /// Gets the collection of incoming Implies connections. If you want to iterate over the connections use this.AllSrcConnections. 
        /// </summary>
        ImpliesEnd.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.SrcConnections 
        {
            get 
            {
                // A new view over the shared Impl is built on each read, with no caching.
                return new SrcConnectionsClass(this.Impl);
            }
        }

        public class SrcConnectionsClass
        {
            private MGA.IMgaObject Impl;
            public SrcConnectionsClass(MGA.IMgaObject impl){this.Impl = impl;}            /// <summary>
            /// Gets the collection of incoming Implies connections accessible in the role named ImpliesCollection. For example: obj.SrcImpliesCollection. 
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Implies> ImpliesCollection
            {
                get
                {
                    // Selects connections by the kind name "Implies". The name must match the
                    // metamodel's connection kind.
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Implies, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Implies");
                }
            }

        }


        /// <summary>
        /// Gets all incoming Implies connections. If you want to destinguish between different subtypes use this.SrcImpliesCollection. 
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                // Cast through the interface to reach the explicit SrcConnections. Elements are
                // converted lazily, as the sequence is enumerated.
                return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd)this).SrcConnections.ImpliesCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
            }
        }



        /// <summary>
        /// Gets the collection of outcoming Implies connections. If you want to iterate over the connections use this.AllDstConnections. 
        /// </summary>
        ImpliesEnd.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.DstConnections 
        {
            get 
            {
                return new DstConnectionsClass(this.Impl);
            }
        }

        public class DstConnectionsClass
        {
            private MGA.IMgaObject Impl;
            public DstConnectionsClass(MGA.IMgaObject impl){this.Impl = impl;}            /// <summary>
            /// Gets the collection of outcoming Implies connections accessible in the role named ImpliesCollection. For example: obj.DstImpliesCollection. 
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Implies> ImpliesCollection
            {
                get
                {
                    // Outgoing connections use the same kind name; only the direction differs.
                    return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Implies, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Implies");
                }
            }

        }


        /// <summary>
        /// Gets all outcoming Implies connections. If you want to destinguish between different subtypes use this.DstImpliesCollection. 
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                // Cast through the interface to reach the explicit DstConnections. As on the
                // incoming side, conversion is deferred.
                return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd)this).DstConnections.ImpliesCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
            }
        }


        /// <summary>
        /// Gets unarcheted objects referred by this referenceable object. Archetypes are represented by an anonymous type that has two fields: Item.Instance and Item.Archetype. Other informations, such as the roles of sets and referenceds can be retrived only via the MGA view. 
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                // The type map is empty, so referencing objects get no CyPhyML-specific wrapper
                // here.
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MGA.IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>(){});
            }
        }

        ImpliesEnd.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.ReferencedBy
        {
            get
            {
                return new ReferencedByClass(this.Impl);
            }
        }

        /// <summary>
        /// Represents the ReferencedBy association.
        /// </summary>
        public class ReferencedByClass
        {
            private MGA.IMgaObject Impl;
            public ReferencedByClass(MGA.IMgaObject impl){this.Impl = impl;}
        }

        /// <summary>
        /// Gets unarcheted objects that are members of a set represented by this referenceable object. Archetypes are represented by an anonymous type that has two fields: Item.Instance and Item.Archetype. Other informations, such as the roles of sets and referenceds can be retrived only via the MGA view. 
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                // The type map is empty, so set members get no CyPhyML-specific wrapper.
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MGA.IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>(){});
            }
        }

        ImpliesEnd.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.MembersOfSet
        {
            get
            {
                return new MembersOfSetClass(this.Impl);
            }
        }

        /// <summary>
        /// Represents the MembersOfSet association.
        /// </summary>
        public class MembersOfSetClass
        {
            private MGA.IMgaObject Impl;
            public MembersOfSetClass(MGA.IMgaObject impl){this.Impl = impl;}
        }



        public class AttributesClass
        {
            private MGA.IMgaObject Impl; 
            /// <summary>
            /// This class holds the handle but exposes no attributes.
            /// </summary>
            public AttributesClass(MGA.IMgaObject impl){this.Impl = impl;}
        }

        ImpliesEnd.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.Attributes
        {
            get
            {
                return new AttributesClass(this.Impl);
            }
        }


        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.ArcheType
        {
            get 
            {
                // With no archetype the result is null; otherwise a new ImpliesEnd wrapper is
                // built over it on every read.
                if((this.Impl as MGA.MgaFCO).ArcheType != null) 
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ImpliesEnd>((this.Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
                }
                
                return null;
            }
        }


        #region Static Functions

        
        /// <summary>
        /// Casts a MGA.MgaObject to this type.
        /// Normally, one should work with Classes through their interface, which can be retrieved by GetChildren or GetRootObjects.
        /// If the interface is not available (for example in .GetParent()), Cast may be used.
        /// The returned interface type is in Interfaces.
        /// 
        /// To work with the DRAVIRIO.GME.Dsml.CyPhyML.Classes.ImpliesEnd use its Impl property. 
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd Cast(MGA.IMgaObject subject)
        {
            // Wraps any subject without checking its kind. A PropertyConstraintRef passed here is
            // seen only through the generic ImpliesEnd wrapper.
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ImpliesEnd>(subject);
        }
        #endregion



    }

}
