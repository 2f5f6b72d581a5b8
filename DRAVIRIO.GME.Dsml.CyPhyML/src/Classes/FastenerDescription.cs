/*
 * Wraps a GME MGA model object as a typed FastenerDescription, exposing its connections, parent,
 * references and set membership through explicit interface members. Each accessor builds a fresh
 * nested view class around the same Impl object and queries MGA through the shared Utils helpers,
 * so nothing is cached and every read reflects the current model. Source-side queries cover the
 * FastenerDesc2Nut and FastenerDesc2Fastener kinds, while the destination side queries only
 * FastenerDesc2Fastener. The static Create overloads add a new instance under a DesignContainer or
 * ComponentAssembly parent, and Cast wraps an MGA object that already exists.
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
    public class FastenerDescription : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription
    {
    

        #region ArcheType
        /// <summary>
        /// Explicit implementation, so callers reach it only through the interface; returns the MGA
        /// archetype wrapped as a FastenerDescription, or null when the object has no archetype.
        /// The archetype is read twice, once for the null test and once to wrap it.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription.ArcheType
        {
            get { return (((IMgaFCO)(Impl as MgaFCO)).ArcheType != null) ? Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDescription>(((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject) : null; }
        }
        #endregion

        #region Connections (Source)
        /// <summary>
        /// All nonspecific model/reference source connections
        /// </summary>
        override public IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            // Lazily concatenates FastenerDesc2Nut links ahead of FastenerDesc2Fastener links,
            // each cast to the common Connection type. The cast of this to the interface is
            // required because SrcConnections is implemented explicitly, and each enumeration
            // queries MGA again.
            get { return ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription)this).SrcConnections.FastenerDesc2NutCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription)this).SrcConnections.FastenerDesc2FastenerCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>());  }
        }

        #region Source Connections (via FastenerDescription)
		/// <summary>
		/// Short-lived view that holds only the wrapped MGA object and asks Utils for the source
		/// connections of one kind name per property.
		/// </summary>
		public class SrcConnectionsClass
        {
            global::GME.MGA.IMgaObject Impl;
            public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
    
            virtual public IEnumerable<global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Nut> FastenerDesc2NutCollection
            {
                // Impl as MgaFCO gives null instead of throwing when the wrapped object is not an
                // FCO; the string must match the connection kind name exactly, and each match is
                // wrapped as the FastenerDesc2Nut class.
                get { return  DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Nut, MgaFCO>(Impl as MgaFCO, ("FastenerDesc2Nut")); }
            }
            virtual public IEnumerable<global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener> FastenerDesc2FastenerCollection
            {
                get { return  DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener, MgaFCO>(Impl as MgaFCO, ("FastenerDesc2Fastener")); }
            }

        }
        #endregion   // Source Connections

        /// <summary>
        /// All nonspecific Connection source connections
        /// </summary>

		global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDescription.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription.SrcConnections
        {
            // Builds a new view on every access, so two reads return different objects over the
            // same Impl.
            get { return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDescription.SrcConnectionsClass(this.Impl); }
        }

        #endregion

        #region Connections (Destination)
        /// <summary>
        /// All nonspecific model/reference dst connections
        /// </summary>
        override public IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            // Only FastenerDesc2Fastener links are queried on the destination side, so there is
            // one collection and no Concat, unlike AllSrcConnections.
            get { return ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription)this).DstConnections.FastenerDesc2FastenerCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>();  }
        }

        #region Destination Connections (via FastenerDescription)
		public class DstConnectionsClass
        {
            global::GME.MGA.IMgaObject Impl;
            public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
    
            virtual public IEnumerable<global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener> FastenerDesc2FastenerCollection
            {
                get { return  DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener, MgaFCO>(Impl as MgaFCO, ("FastenerDesc2Fastener")); }
            }

        }
        #endregion   // Destination Connections

        /// <summary>
        /// All nonspecific Connection destination connections
        /// </summary>

		global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDescription.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription.DstConnections
        {
            get { return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDescription.DstConnectionsClass(this.Impl); }
        }

        #endregion

        #region ParentContainer
        override public global::DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get { 
    
            // ParentModel is null when the object has no parent model, and the as cast also gives
            // null for a parent that is not an MgaObject; both cases skip every branch below.
            MgaObject parentModel = ((IMgaFCO)(Impl as MgaFCO)).ParentModel as MgaObject;
    
    		
            // The parent's meta reference number chooses the wrapper class: 58610 is wrapped as a
            // DesignContainer and 58143 as a ComponentAssembly.
            if (parentModel != null && parentModel.MetaBase.MetaRef == 58610)
            {
            	return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(parentModel);
            }
            else if (parentModel != null && parentModel.MetaBase.MetaRef == 58143)
            {
            	return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parentModel);
            }
        
            // Reached for a null parent or for any meta reference number other than the two tested
            // above.
            return null; /* should never happen */}
        }
        #endregion

        #region Attributes
		/// <summary>
		/// Declares no attribute accessors, so the Attributes view of this type offers nothing
		/// beyond holding Impl.
		/// </summary>
		public class AttributesClass
        {
            global::GME.MGA.IMgaObject Impl;
            public AttributesClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        FastenerDescription.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription.Attributes
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDescription.AttributesClass(this.Impl); }
        }
        #endregion


        #region Children
		public class ChildrenClass
        {
            global::GME.MGA.IMgaObject Impl;
            MgaFolder ImplFolder;
            MgaModel ImplModel;
    
            public ChildrenClass(MgaFolder impl)
            {
                this.ImplFolder = impl;
                this.Impl = impl;
            }
            public ChildrenClass(MgaModel impl)
            {
                this.ImplModel = impl;
                this.Impl = impl;
            }
        }

        FastenerDescription.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription.Children
        {
            // The explicit (MgaModel) cast throws InvalidCastException if Impl is not an MgaModel;
            // only the model constructor of ChildrenClass is used from here.
            get { return new FastenerDescription.ChildrenClass((MgaModel)this.Impl); }
        }

        #region All Children (non role or type specific)
        /// <summary>
        /// All child objects.
        /// </summary>
        override public IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
        {
            // Always a new empty array, so iterating the children of this object yields nothing.
            get { return new DRAVIRIO.GME.Common.Interfaces.Base[] { }; }
        }
        #endregion    // All Children

        #endregion

        #region ReferencedBy
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            // Passes a map whose single entry ties meta reference number 57168 to the Fastened
            // class; the map is rebuilt on every read.
            get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy((IMgaFCO)(Impl as MgaFCO), new Dictionary<int, Type>() {{ 57168, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastened)}}); }
        }
        public class ReferencedByClass
        {
            global::GME.MGA.IMgaObject Impl;


            public ReferencedByClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }

            virtual public IEnumerable<global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastened> Fastened
            {
                // Same query as AllReferencedBy followed by Cast to the Fastened interface; Cast
                // is deferred, so an element of another type throws InvalidCastException only
                // during enumeration.
                get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy((IMgaFCO)(Impl as MgaFCO), new Dictionary<int, Type>() {{ 57168, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastened)}}).Cast<global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastened>(); }
            }
        }
        FastenerDescription.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription.ReferencedBy
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDescription.ReferencedByClass(this.Impl); }
    	}

        #endregion

        #region MembersOfSet
        virtual public IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            // The empty map gives CastMembersOfSet no number-to-class entries for this type.
            get { return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((IMgaFCO)(Impl as MgaFCO), new Dictionary<int, Type>() {}); }
        }
        public class MembersOfSetClass
        {
            global::GME.MGA.IMgaObject Impl;


            public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }

        }
        FastenerDescription.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription.MembersOfSet
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDescription.MembersOfSetClass(this.Impl); }
    	}
        #endregion


        #region Static Functions

          /// <summary>
          /// Create passes the member name rather than its number as the role string:
          /// DefaultRole.FastenerDescription becomes "FastenerDescription".
          /// </summary>
          public enum DefaultRole
          {
              FastenerDescription,
          }

          /// <summary>
          /// Fixed role numbers for each parent kind; the new modifier hides a Roles member
          /// inherited from the base class. The Create overloads below take DefaultRole, not these
          /// values.
          /// </summary>
          new public struct Roles
          {
                    public enum ComponentAssembly
                    {
                        FastenerDescription = 58174,
                    }
                    public enum DesignContainer
                    {
                        FastenerDescription = 58643,
                    }

          }
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, FastenerDescription.DefaultRole roleStr  = FastenerDescription.DefaultRole.FastenerDescription)
        {
            // The parent is cast to the common Container interface; with the default argument,
            // roleStr.ToString() yields "FastenerDescription".
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDescription>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
        }
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, FastenerDescription.DefaultRole roleStr  = FastenerDescription.DefaultRole.FastenerDescription)
        {
            // Same steps as the DesignContainer overload, applied to a ComponentAssembly parent.
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDescription>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
        }

		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription Cast(global::GME.MGA.IMgaObject subject)
        {
            // Wraps an existing MGA object as a FastenerDescription through Utils.CreateObject,
            // without a kind check in this method.
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDescription>(subject);
        }
        #endregion

    }
    
}
