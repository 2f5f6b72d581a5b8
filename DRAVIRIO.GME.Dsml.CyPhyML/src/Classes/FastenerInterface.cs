/*
 * Wraps a GME MGA model object as a FastenerInterface that also plays the JoinData role,
 * implementing both interfaces explicitly over one shared Impl. Accessors for the
 * FastenerInterface role use the nested classes declared here, while the JoinData-role accessors
 * pass the same Impl to the nested view classes of JoinData, so both roles read and write one
 * underlying MGA object. Connection queries cover FastenerAxis and FastenerPlane in both
 * directions, plus AssignJoinData on the destination side only. Typed attributes are
 * OverrideSemantics, an enumeration stored by item number, and the Description string. Static
 * Create overloads add instances under a DesignContainer, ComponentAssembly or Connector parent,
 * and Cast wraps an existing object.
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
    public class FastenerInterface : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData
    {
    

        #region ArcheType
        /// <summary>
        /// Returns the archetype wrapped as a FastenerInterface, or null when the object has none;
        /// reachable only through the interface because the implementation is explicit.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface.ArcheType
        {
            get { return (((IMgaFCO)(Impl as MgaFCO)).ArcheType != null) ? Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerInterface>(((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject) : null; }
        }
        /// <summary>
        /// The JoinData-role archetype is still wrapped with the FastenerInterface class and only
        /// returned under the JoinData interface, so both archetype properties build equivalent
        /// wrappers.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.ArcheType
        {
            get { return (((IMgaFCO)(Impl as MgaFCO)).ArcheType != null) ? Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerInterface>(((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject) : null; }
        }
        #endregion

        #region Connections (Source)
        /// <summary>
        /// All nonspecific model/reference source connections
        /// </summary>
        override public IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            // Lazily joins FastenerAxis links ahead of FastenerPlane links; the interface cast is
            // needed to reach the explicitly implemented SrcConnections, and each enumeration
            // queries MGA again.
            get { return ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface)this).SrcConnections.FastenerAxisCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface)this).SrcConnections.FastenerPlaneCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>());  }
        }

        #region Source Connections (via FastenerInterface)
		/// <summary>
		/// Per-access view holding only the wrapped MGA object; each property asks Utils for source
		/// connections of one kind name.
		/// </summary>
		public class SrcConnectionsClass
        {
            global::GME.MGA.IMgaObject Impl;
            public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
    
            virtual public IEnumerable<global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerAxis> FastenerAxisCollection
            {
                // The kind name string must match the MGA connection kind exactly; Impl as MgaFCO
                // gives null instead of throwing for a non-FCO object.
                get { return  DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerAxis, MgaFCO>(Impl as MgaFCO, ("FastenerAxis")); }
            }
            virtual public IEnumerable<global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerPlane> FastenerPlaneCollection
            {
                get { return  DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerPlane, MgaFCO>(Impl as MgaFCO, ("FastenerPlane")); }
            }

        }
        #endregion   // Source Connections

        /// <summary>
        /// All nonspecific Connection source connections
        /// </summary>

		global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerInterface.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface.SrcConnections
        {
            // A new view is built on every read over the same Impl, so nothing is cached between
            // calls.
            get { return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerInterface.SrcConnectionsClass(this.Impl); }
        }

		#region SrcConnections for role JoinData
        global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.SrcConnections
        {
            // The JoinData-role view comes from the nested class of JoinData over the same Impl,
            // so its connection kinds are those that class defines rather than the two listed
            // here.
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.SrcConnectionsClass(this.Impl); }
        }
        #endregion
        #endregion

        #region Connections (Destination)
        /// <summary>
        /// All nonspecific model/reference dst connections
        /// </summary>
        override public IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            // Concatenates three kinds in fixed order: FastenerAxis, then FastenerPlane, then
            // AssignJoinData. AssignJoinData is queried only on this destination side and is
            // absent from AllSrcConnections.
            get { return ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface)this).DstConnections.FastenerAxisCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface)this).DstConnections.FastenerPlaneCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface)this).DstConnections.AssignJoinDataCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>());  }
        }

        #region Destination Connections (via FastenerInterface)
		public class DstConnectionsClass
        {
            global::GME.MGA.IMgaObject Impl;
            public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
    
            virtual public IEnumerable<global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerAxis> FastenerAxisCollection
            {
                get { return  DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerAxis, MgaFCO>(Impl as MgaFCO, ("FastenerAxis")); }
            }
            virtual public IEnumerable<global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerPlane> FastenerPlaneCollection
            {
                get { return  DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerPlane, MgaFCO>(Impl as MgaFCO, ("FastenerPlane")); }
            }
            virtual public IEnumerable<global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AssignJoinData> AssignJoinDataCollection
            {
                // Destination-only query; no AssignJoinData collection exists in the source-side
                // view above.
                get { return  DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AssignJoinData, MgaFCO>(Impl as MgaFCO, ("AssignJoinData")); }
            }

        }
        #endregion   // Destination Connections

        /// <summary>
        /// All nonspecific Connection destination connections
        /// </summary>

		global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerInterface.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface.DstConnections
        {
            get { return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerInterface.DstConnectionsClass(this.Impl); }
        }

		#region DstConnections for role JoinData
        global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.DstConnections
        {
            // Like the source-side JoinData view, this reuses the nested class of JoinData over
            // the same Impl.
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.DstConnectionsClass(this.Impl); }
        }
        #endregion
        #endregion

        #region ParentContainer
        override public global::DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get { 
    
            // Null when the object has no parent model or the parent is not an MgaObject; either
            // case falls through to the final return.
            MgaObject parentModel = ((IMgaFCO)(Impl as MgaFCO)).ParentModel as MgaObject;
    
    		
            // The parent's meta reference number chooses the wrapper: 58610 gives a
            // DesignContainer, 58143 a ComponentAssembly and 58440 a Connector.
            if (parentModel != null && parentModel.MetaBase.MetaRef == 58610)
            {
            	return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(parentModel);
            }
            else if (parentModel != null && parentModel.MetaBase.MetaRef == 58143)
            {
            	return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parentModel);
            }
            else if (parentModel != null && parentModel.MetaBase.MetaRef == 58440)
            {
            	return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>(parentModel);
            }
        
            // Reached for a null parent or any meta reference number other than the three tested
            // above.
            return null; /* should never happen */}
        }
        #endregion

        #region Attributes
		public class AttributesClass
        {
            global::GME.MGA.IMgaObject Impl;
            public AttributesClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }

            #region Enums
            #region OverrideSemantics
            /// <summary>
            /// The getter maps by position in Enum.GetValues and the setter by numeric value; these
            /// agree only while the members keep the numbers 0, 1, … in declaration order, as
            /// Union=0 and Override=1 do.
            /// </summary>
            public enum OverrideSemantics_enum
            {
                Union=0,
                Override=1,
            }
            #endregion
            #endregion
            #region Value : OverrideSemantics
            public OverrideSemantics_enum OverrideSemantics
            {

                get
                {
                    // Enum.GetValues returns the members sorted by numeric value, here Union and
                    // then Override.
                    System.Array enumVals = System.Enum.GetValues(typeof(OverrideSemantics_enum));
                    // The stored item index selects the member by position: 1 yields Override. An
                    // index outside 0 to 1 makes GetValue throw IndexOutOfRangeException.
                    int enumNum = Utils.GetEnumItemNumber(this.Impl as MgaFCO, "OverrideSemantics");
                    return (OverrideSemantics_enum)enumVals.GetValue(enumNum);
                }
                set
                {
                    // Stores the numeric value, so Override is written as item 1, which the getter
                    // reads back as Override.
                    Utils.SetEnumItem(this.Impl as MgaFCO, "OverrideSemantics", (int)value);
                }
            }
            #endregion
            #region Value
            public string Description
            {
                // Unlike the as casts elsewhere, this direct cast throws InvalidCastException when
                // Impl is not an MgaFCO, instead of passing on a null.
                get { return ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)this.Impl).get_StrAttrByName("Description"); }
                set { ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)this.Impl).set_StrAttrByName("Description", value); }
            }
            #endregion
        }

        FastenerInterface.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface.Attributes
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerInterface.AttributesClass(this.Impl); }
        }


		#region Attributes for role JoinData
        JoinData.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.Attributes
        {
            // JoinData-role attributes come from the AttributesClass of JoinData over the same
            // Impl, so changes through either role hit the same MGA attributes.
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.AttributesClass(this.Impl); }
        }
        #endregion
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

        FastenerInterface.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface.Children
        {
            // The explicit (MgaModel) cast throws InvalidCastException if Impl is not an MgaModel;
            // only the model constructor of ChildrenClass is used from here.
            get { return new FastenerInterface.ChildrenClass((MgaModel)this.Impl); }
        }

        #region All Children (non role or type specific)
        /// <summary>
        /// All child objects.
        /// </summary>
        override public IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
        {
            // Always a new empty array, so this object reports no children.
            get { return new DRAVIRIO.GME.Common.Interfaces.Base[] { }; }
        }
        #endregion    // All Children

        #endregion

        #region ReferencedBy
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            // Passes an empty map, so no meta reference number is tied to a wrapper class for
            // references to this type.
            get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy((IMgaFCO)(Impl as MgaFCO), new Dictionary<int, Type>() {}); }
        }
        /// <summary>
        /// Declares no typed collections; only the JoinData-role view below may offer more.
        /// </summary>
        public class ReferencedByClass
        {
            global::GME.MGA.IMgaObject Impl;


            public ReferencedByClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }

        }
        FastenerInterface.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface.ReferencedBy
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerInterface.ReferencedByClass(this.Impl); }
    	}

		#region ReferencedBy for role JoinData
        JoinData.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.ReferencedBy
        {

            // The JoinData role gets the ReferencedByClass of JoinData over the same Impl instead
            // of the empty class above.
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.ReferencedByClass(this.Impl); }
        }
        #endregion

        #endregion

        #region MembersOfSet
        virtual public IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            // Empty map, as for AllReferencedBy; no set kinds are tied to wrapper classes here.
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
        FastenerInterface.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface.MembersOfSet
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerInterface.MembersOfSetClass(this.Impl); }
    	}

		#region MembersOfSet for role JoinData
        JoinData.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.MembersOfSet
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData.MembersOfSetClass(this.Impl); }
        }
        #endregion
        #endregion


        #region Static Functions

          /// <summary>
          /// Create passes the member name as the role string, so DefaultRole.FastenerInterface
          /// becomes "FastenerInterface".
          /// </summary>
          public enum DefaultRole
          {
              FastenerInterface,
          }

          /// <summary>
          /// Fixed role numbers for each parent kind; the new modifier hides an inherited Roles
          /// member. The Connector role name differs from the DefaultRole name.
          /// </summary>
          new public struct Roles
          {
                    public enum ComponentAssembly
                    {
                        FastenerInterface = 58175,
                    }
                    public enum Connector
                    {
                        FastenerInterfaceDefaultJoinData = 58453,
                    }
                    public enum DesignContainer
                    {
                        FastenerInterface = 58644,
                    }

          }
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, FastenerInterface.DefaultRole roleStr  = FastenerInterface.DefaultRole.FastenerInterface)
        {
            // Casts the parent to the common Container interface and uses the enum name as the
            // role; with the default argument that role is "FastenerInterface".
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerInterface>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
        }
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, FastenerInterface.DefaultRole roleStr  = FastenerInterface.DefaultRole.FastenerInterface)
        {
            // Same steps as the DesignContainer overload, applied to a ComponentAssembly parent.
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerInterface>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
        }
		/// <summary>
		/// Defaults to Roles.Connector rather than DefaultRole; ToString yields the name
		/// "FastenerInterfaceDefaultJoinData", not the number 58453.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent, FastenerInterface.Roles.Connector roleStr  = FastenerInterface.Roles.Connector.FastenerInterfaceDefaultJoinData)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerInterface>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
        }

		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface Cast(global::GME.MGA.IMgaObject subject)
        {
            // Wraps an existing MGA object as a FastenerInterface through Utils.CreateObject,
            // without a kind check in this method.
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerInterface>(subject);
        }
        #endregion

    }
    
}
