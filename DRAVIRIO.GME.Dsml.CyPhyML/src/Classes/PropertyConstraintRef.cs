namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    
    using System.Linq;
    using MGA = global::GME.MGA;
    using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
    
    /// <summary>
    /// Wraps an MGA reference and also implements ImpliesEnd, so it can be either end of an Implies
    /// connection. Every ImpliesEnd member is implemented explicitly and builds ImpliesEnd's nested
    /// classes over the same Impl.
    /// </summary>
    public  class PropertyConstraintRef : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintRef, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd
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
                // The parent model's MetaRef picks the wrapper type. Each value here must match
                // the one tested in ImpliesEnd.ParentContainer, or the same model will resolve
                // differently through the two wrappers.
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
                // A parent model whose MetaRef matches none of the four tests gives null, as does
                // an element with no parent model. Callers must handle null even when the object
                // really sits in some container.
                return null;
            }
        }
        #endregion


        #region Enums

        /// <summary>
        /// Role enumeration, contains all possible roles of PropertyConstraintRef
        /// </summary>
        public enum DefaultRole { PropertyConstraintRef, }

        /// <summary>
        /// Roles are used to describe aspecting containment hierarchies. They can be scoped by the containing type, here we scope it 
        /// /// by the container to avoid enumeration name clashes.
        /// </summary>
        public struct Roles
        {
            public enum And_Or { PropertyConstraintRef, }
            /// <summary>
            /// Each value is the role's MetaRef under that container. And_Or has no numbers, so its
            /// members take the default enum values, which are not MetaRefs.
            /// </summary>
            public enum And_operator { PropertyConstraintRef = 57269,}
            public enum Not_operator { PropertyConstraintRef = 59203,}
            public enum Or_operator { PropertyConstraintRef = 59226,}
            public enum VisualConstraint { PropertyConstraintRef = 59868,}
        }
        
        #endregion



        /// <summary>
        /// Gets the collection of incoming Implies connections. If you want to iterate over the connections use this.AllSrcConnections. 
        /// </summary>
        PropertyConstraintRef.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintRef.SrcConnections 
        {
            get 
            {
                // A new lightweight view over the shared Impl is built on every read. Nothing is
                // cached, so results always reflect the current model.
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
                    // The "Implies" kind name must match the connection kind in the metamodel. A
                    // mismatch gives the wrong set of connections rather than an error at compile
                    // time.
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
                // Cast through the interface to reach the explicitly implemented SrcConnections.
                // The Cast is lazy, so each element is converted only when the sequence is
                // enumerated.
                return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintRef)this).SrcConnections.ImpliesCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
            }
        }

        /// <summary>
        /// Gives the ImpliesEnd view of incoming connections over the same Impl. It uses
        /// ImpliesEnd's nested class, not PropertyConstraintRef's.
        /// </summary>
        ImpliesEnd.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.SrcConnections
        {
            get
            {
                return new ImpliesEnd.SrcConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// Gets the collection of outcoming Implies connections. If you want to iterate over the connections use this.AllDstConnections. 
        /// </summary>
        PropertyConstraintRef.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintRef.DstConnections 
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
                    // Same kind-name rule as the incoming collection. Only the direction of the
                    // connection differs.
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
                // Cast through the interface to reach the explicit DstConnections. As with the
                // incoming side, the Cast is deferred.
                return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintRef)this).DstConnections.ImpliesCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
            }
        }

        /// <summary>
        /// Gives the ImpliesEnd view of outgoing connections over the same Impl.
        /// </summary>
        ImpliesEnd.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.DstConnections
        {
            get
            {
                return new ImpliesEnd.DstConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// Gets the FCO that is referred by this referenceable object. Since there are multiple types, and FCO has no accessible attributes or interfaces, FCO data is retured in an anonymous type.
        /// </summary>
        public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
        {
            get
            {
                // Only a referred object whose MetaRef is in this map is wrapped as
                // PropertyConstraint. The map is built anew on every read. Any other referred kind
                // is handled by CastReferred, not here.
                return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>(){{56946, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraint) },});
            }
        }

        PropertyConstraintRef.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintRef.Referred
        {
            get
            {
                // A new view is built on each read. Reads and writes go straight to the underlying
                // reference.
                return new ReferredClass(this.Impl);
            }
        }

        /// <summary>
        /// Represents a class that stores information about the referred FCO
        /// </summary>
        public class ReferredClass
        {
            private MGA.IMgaObject Impl; 
            public ReferredClass(MGA.IMgaObject impl){this.Impl = impl;}
            /// <summary>
            /// Represents the PropertyConstraint object referenced by this referencable object.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraint PropertyConstraint
            {
                get
                {
                    // This is the same map as AllReferred, plus the role name
                    // "PropertyConstraint". The "as" cast turns any result that is not a
                    // PropertyConstraint into null instead of throwing.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>(){{56946, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraint) },}, "PropertyConstraint") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraint;
                }
                set
                {
                     // The "as" cast turns a value that is not a Common FCO into null before
                     // SetReferred, so whatever SetReferred does with null applies.
                     DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as MGA.MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO);
                }
            }
        }

        /// <summary>
        /// Gets unarcheted objects referred by this referenceable object. Archetypes are represented by an anonymous type that has two fields: Item.Instance and Item.Archetype. Other informations, such as the roles of sets and referenceds can be retrived only via the MGA view. 
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                // The type map is empty, so no referencing kind gets a dedicated wrapper type.
                // What comes back depends only on CastReferencedBy's handling of unmapped kinds.
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MGA.IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>(){});
            }
        }

        PropertyConstraintRef.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintRef.ReferencedBy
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
        /// Gives the ImpliesEnd view of ReferencedBy for this same element.
        /// </summary>
        ImpliesEnd.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.ReferencedBy
        {
            get
            {
                return new ImpliesEnd.ReferencedByClass(this.Impl);
            }
        }

        /// <summary>
        /// Gets unarcheted objects that are members of a set represented by this referenceable object. Archetypes are represented by an anonymous type that has two fields: Item.Instance and Item.Archetype. Other informations, such as the roles of sets and referenceds can be retrived only via the MGA view. 
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                // The type map is empty here as well, so set members are not wrapped as any
                // CyPhyML class.
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MGA.IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>(){});
            }
        }

        PropertyConstraintRef.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintRef.MembersOfSet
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

        /// <summary>
        /// Gives the ImpliesEnd view of MembersOfSet for this same element.
        /// </summary>
        ImpliesEnd.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.MembersOfSet
        {
            get
            {
                return new ImpliesEnd.MembersOfSetClass(this.Impl);
            }
        }



        public class AttributesClass
        {
            private MGA.IMgaObject Impl; 
            public AttributesClass(MGA.IMgaObject impl){this.Impl = impl;}
        }

        PropertyConstraintRef.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintRef.Attributes
        {
            get
            {
                return new AttributesClass(this.Impl);
            }
        }

        /// <summary>
        /// Gives the ImpliesEnd view of Attributes. Neither attributes class exposes any attribute.
        /// </summary>
        ImpliesEnd.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.Attributes
        {
            get
            {
                return new ImpliesEnd.AttributesClass(this.Impl);
            }
        }


        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintRef DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintRef.ArcheType
        {
            get 
            {
                // Instances and subtypes have an archetype; a plain object does not and gives
                // null. A fresh wrapper is built on every read.
                if((this.Impl as MGA.MgaFCO).ArcheType != null) 
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef>((this.Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
                }
                
                return null;
            }
        }

        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.ArcheType
        {
            get 
            {
                // Even through the ImpliesEnd interface, the archetype is wrapped as
                // PropertyConstraintRef, keeping the concrete type of this element.
                if((this.Impl as MGA.MgaFCO).ArcheType != null) 
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef>((this.Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
                }
                
                return null;
            }
        }


        #region Static Functions

        

        /// <summary>
        /// Creates a CyPhyML.PropertyConstraintRef in the role PropertyConstraintRef under CyPhyML.And_operator.
        /// The new object is represented by its interface, since the interface will be forwarded anyway by the calling façade function.
        ///
        /// To work with the DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef use its Impl property. 
        /// </summary>
        /// <param name="parent">The object representing the parent of the newly created object. If set to null, the new object will have no parent.</param>
        /// <param name="roleStr">A string containing the role of newly created object. If null, the framework will pick the first possible role from the allowed roles.</param>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator parent, PropertyConstraintRef.DefaultRole roleStr = PropertyConstraintRef.DefaultRole.PropertyConstraintRef)
        {
            // The role name is the DefaultRole enum name, "PropertyConstraintRef". Renaming that
            // enum member changes the role string sent to CreateObject.
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Creates a CyPhyML.PropertyConstraintRef in the role PropertyConstraintRef under CyPhyML.Not_operator.
        /// The new object is represented by its interface, since the interface will be forwarded anyway by the calling façade function.
        ///
        /// To work with the DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef use its Impl property. 
        /// </summary>
        /// <param name="parent">The object representing the parent of the newly created object. If set to null, the new object will have no parent.</param>
        /// <param name="roleStr">A string containing the role of newly created object. If null, the framework will pick the first possible role from the allowed roles.</param>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator parent, PropertyConstraintRef.DefaultRole roleStr = PropertyConstraintRef.DefaultRole.PropertyConstraintRef)
        {
            // Uses the same role string as the other Create overloads; only the parent type
            // differs.
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Creates a CyPhyML.PropertyConstraintRef in the role PropertyConstraintRef under CyPhyML.Or_operator.
        /// The new object is represented by its interface, since the interface will be forwarded anyway by the calling façade function.
        ///
        /// To work with the DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef use its Impl property. 
        /// </summary>
        /// <param name="parent">The object representing the parent of the newly created object. If set to null, the new object will have no parent.</param>
        /// <param name="roleStr">A string containing the role of newly created object. If null, the framework will pick the first possible role from the allowed roles.</param>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator parent, PropertyConstraintRef.DefaultRole roleStr = PropertyConstraintRef.DefaultRole.PropertyConstraintRef)
        {
            // Uses the same role string as the other Create overloads; only the parent type
            // differs.
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Creates a CyPhyML.PropertyConstraintRef in the role PropertyConstraintRef under CyPhyML.VisualConstraint.
        /// The new object is represented by its interface, since the interface will be forwarded anyway by the calling façade function.
        ///
        /// To work with the DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef use its Impl property. 
        /// </summary>
        /// <param name="parent">The object representing the parent of the newly created object. If set to null, the new object will have no parent.</param>
        /// <param name="roleStr">A string containing the role of newly created object. If null, the framework will pick the first possible role from the allowed roles.</param>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VisualConstraint parent, PropertyConstraintRef.DefaultRole roleStr = PropertyConstraintRef.DefaultRole.PropertyConstraintRef)
        {
            // Uses the same role string as the other Create overloads; only the parent type
            // differs.
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef>(parent, roleStr.ToString());
        }


        /// <summary>
        /// Casts a MGA.MgaObject to this type.
        /// Normally, one should work with Classes through their interface, which can be retrieved by GetChildren or GetRootObjects.
        /// If the interface is not available (for example in .GetParent()), Cast may be used.
        /// The returned interface type is in Interfaces.
        /// 
        /// To work with the DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef use its Impl property. 
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintRef Cast(MGA.IMgaObject subject)
        {
            // Wraps the subject as it is. Nothing here checks that its kind really is
            // PropertyConstraintRef.
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef>(subject);
        }
        #endregion



    }

}
