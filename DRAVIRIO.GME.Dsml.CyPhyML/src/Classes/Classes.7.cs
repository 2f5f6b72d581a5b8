/*
 * Wraps two kinds of connection objects from a GME model, FastenerDesc2Nut and FastenerPlane, so
 * that code can read their ends, archetype, parent container and referencing objects through typed
 * interfaces instead of raw MGA calls. Each wrapper holds the underlying MGA object in Impl,
 * inherited from its base Connection class. Every accessor builds a fresh helper object such as
 * SrcEndsClass or DstEndsClass that keeps that same reference, and nothing is cached, so each read
 * goes back to the model. Typed end getters ask Common.Utils.CastSrcEnd or CastDstEnd about
 * candidate kinds in a fixed order and return the first non-null answer, and the untyped SrcEnd
 * and DstEnd overrides pick the first non-null of those getters. FastenerPlane also offers static
 * Connect overloads that build a new connection through MakeConnection, and both classes offer a
 * static Cast that wraps an existing MGA object.
 */
using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// Represents the Connection of the FCO FastenerDesc2Nut 
	/// </summary>
	public class FastenerDesc2Nut : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Nut
	{
		#region explicit attribute and childrole accessors
		
		/// <summary>
		/// Explicit interface member, so it is reachable only through a FastenerDesc2Nut interface
		/// reference, not through the class type. It reads the archetype of the underlying FCO and
		/// wraps it as the same connection class; an object with no archetype yields null. If Impl
		/// is not an MgaFCO, the as-cast gives null and reading ArcheType throws
		/// NullReferenceException.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Nut DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Nut.ArcheType
		{
			get
			{
				// The archetype is read from the model twice, once for this null test and once
				// more for the wrapping call below.
				if (((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType == null)
					return null;
				else
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Nut>(((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType as global::GME.MGA.MgaObject);
			}
		}
		
		/// <summary>
		/// Each read returns a new helper bound to the same Impl; the helper has no members beyond
		/// its constructor, so it carries no connection data.
		/// </summary>
		SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Nut.SrcConnections
        {
            get 
            {
                return new SrcConnectionsClass(Impl);
            }
        }
        
		
		/// <summary>
		/// Same pattern as SrcConnections: a new holder per read, with nothing to query on it.
		/// </summary>
		DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Nut.DstConnections
        {
            get 
            {
                return new DstConnectionsClass(Impl);
            }
        }
        #endregion

        #region Source Connection Class Definition
		/// <summary>
		/// Reports no source connections: each call returns a new zero-length array, so enumeration
		/// yields no elements and the result is never null.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
			}
		}
		
		/// <summary>
		/// Holds Impl but defines no accessors, so an instance gives callers nothing beyond its
		/// type.
		/// </summary>
		public class SrcConnectionsClass
        {
            #region Private members
                private global::GME.MGA.IMgaObject Impl = null;
            #endregion

            /// <summary>
            /// Initilizes a new instance of the Holders
            /// </summary>
            public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
        }
        #endregion
        #region Destination Connection Class Definition
		/// <summary>
		/// Mirrors AllSrcConnections: a new empty array per call, never null.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
			}
		}
		
		/// <summary>
		/// Holds Impl with no accessors, like SrcConnectionsClass.
		/// </summary>
		public class DstConnectionsClass
        {
            #region Private members
                private global::GME.MGA.IMgaObject Impl = null;
            #endregion

            /// <summary>
            /// Initilizes a new instance of the Holders
            /// </summary>
            public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
        }
		#endregion
        #region Source End Class Definition
		/// <summary>
		/// Casts this to the interface because SrcEnds is implemented explicitly and cannot be
		/// reached through the class type. The array initializer runs all eight getters before
		/// FirstOrDefault looks at any of them, and each getter access builds its own SrcEndsClass.
		/// Counting CastSrcEnd calls: DesignEntity makes 1 to 8, DesignElement 1 to 5,
		/// ComponentType 1 to 3, and the other five getters 1 each, so one read makes between 8 and
		/// 21 calls. The first non-null element wins; null comes back only when all eight are null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
		{
			get
			{
                return new DRAVIRIO.GME.Common.Interfaces.FCO[] {((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Nut)this).SrcEnds.DesignEntity,((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Nut)this).SrcEnds.ComponentRef,((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Nut)this).SrcEnds.DesignElement,((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Nut)this).SrcEnds.ComponentAssembly,((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Nut)this).SrcEnds.ComponentType,((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Nut)this).SrcEnds.TestComponent,((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Nut)this).SrcEnds.Component,((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Nut)this).SrcEnds.DesignContainer}.FirstOrDefault(x => x != null); ;
			}
		}
		
		/// <summary>
		/// Explicit accessor used by SrcEnd above; each read wraps the same Impl in a new
		/// SrcEndsClass.
		/// </summary>
		SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Nut.SrcEnds
        {
            get 
            {
                return new SrcEndsClass(Impl);
            }
        }
		
		/// <summary>
		/// Typed views of the connection's source end. Every getter passes Impl, as an MgaFCO,
		/// together with a kind name to CastSrcEnd and returns whatever comes back, which may be
		/// null. Getters for broader interface types try several concrete classes in sequence and
		/// stop at the first non-null answer.
		/// </summary>
		public class SrcEndsClass
        {
            #region Private members
                private global::GME.MGA.IMgaObject Impl = null;
            #endregion

            /// <summary>
            /// Initilizes a new instance of the Holders
            /// </summary>
            public SrcEndsClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
			
			/// <summary>
			/// Tries eight concrete classes in the order DesignEntity, ComponentRef, DesignElement,
			/// ComponentAssembly, ComponentType, TestComponent, Component, DesignContainer. If the
			/// DesignEntity call returns an object, no later kind is asked about; if all eight
			/// return null, the last call's null is the result.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity DesignEntity
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity retVal = null;
					// Impl is cast with as, so a non-MgaFCO Impl reaches CastSrcEnd as null on
					// every call in this chain.
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntity, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "DesignEntity");
					if (retVal != null)
						return retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ComponentRef");
					if (retVal != null)
						return retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "DesignElement");
					if (retVal != null)
						return retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ComponentAssembly");
					if (retVal != null)
						return retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ComponentType");
					if (retVal != null)
						return retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "TestComponent");
					if (retVal != null)
						return retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Component");
					if (retVal != null)
						return retVal;
					// Last candidate, returned without a test, so its null is the getter's null.
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "DesignContainer");
					return retVal;
				}
			}
			
			/// <summary>
			/// Asks about a single kind, ComponentRef; null when the source end is not one.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef ComponentRef
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef retVal = null;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ComponentRef");
					return retVal;
				}
			}
			
			/// <summary>
			/// Tries five classes in the order DesignElement, ComponentAssembly, ComponentType,
			/// TestComponent, Component, the same relative order as the tail of the DesignEntity
			/// chain, and returns the first non-null answer.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement DesignElement
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement retVal = null;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "DesignElement");
					if (retVal != null)
						return retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ComponentAssembly");
					if (retVal != null)
						return retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ComponentType");
					if (retVal != null)
						return retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "TestComponent");
					if (retVal != null)
						return retVal;
					// Final candidate; its result, null or not, is returned as is.
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Component");
					return retVal;
				}
			}
			
			/// <summary>
			/// Single kind, ComponentAssembly; null otherwise.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly ComponentAssembly
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly retVal = null;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ComponentAssembly");
					return retVal;
				}
			}
			
			/// <summary>
			/// Tries ComponentType, then TestComponent, then Component, returning the first
			/// non-null; this chain makes at most three CastSrcEnd calls.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType ComponentType
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType retVal = null;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ComponentType");
					if (retVal != null)
						return retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "TestComponent");
					if (retVal != null)
						return retVal;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Component");
					return retVal;
				}
			}
			
			/// <summary>
			/// Single kind, TestComponent; null otherwise.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent TestComponent
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent retVal = null;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "TestComponent");
					return retVal;
				}
			}
			
			/// <summary>
			/// Single kind, Component; null otherwise.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component Component
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component retVal = null;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Component");
					return retVal;
				}
			}
			
			/// <summary>
			/// Single kind, DesignContainer; this kind also appears last in the DesignEntity chain.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer DesignContainer
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer retVal = null;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "DesignContainer");
					return retVal;
				}
			}
        }
        #endregion
        #region Destination End Class Definition
		/// <summary>
		/// Only one candidate, so the array and FirstOrDefault give the same result as returning
		/// FastenerDescription directly: the wrapped object or null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
		{
			get
			{
                return new DRAVIRIO.GME.Common.Interfaces.FCO[] {((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Nut)this).DstEnds.FastenerDescription}.FirstOrDefault(x => x != null); ;
			}
		}
		
		/// <summary>
		/// Explicit accessor used by DstEnd; a new DstEndsClass over the same Impl on each read.
		/// </summary>
		DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Nut.DstEnds
        {
            get 
            {
                return new DstEndsClass(Impl);
            }
        }
		
		/// <summary>
		/// Typed view of the destination end; its only getter reads that side through CastDstEnd
		/// rather than CastSrcEnd.
		/// </summary>
		public class DstEndsClass
        {
            #region Private members
                private global::GME.MGA.IMgaObject Impl = null;
            #endregion

            /// <summary>
            /// Initilizes a new instance of the Holders
            /// </summary>
            public DstEndsClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
			
			/// <summary>
			/// Single kind, FastenerDescription, read from the destination side; null when the end
			/// is not one.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription FastenerDescription
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription retVal = null;
					retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDescription, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "FastenerDescription");
					return retVal;
				}
			}
        }
        #endregion
        #region Container Class Definition
		
		/// <summary>
		/// No parent model is looked up here, unlike FastenerPlane.ParentContainer, which reads the
		/// parent from the MGA object.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// This always returns null.
				return null;
			}
		}
		#endregion
		#region Attribute Class Definition
		
		/// <summary>
		/// Returns a new AttributesClass per read; that class defines no attribute getters, so
		/// there are no typed attributes to read on this connection.
		/// </summary>
		AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Nut.Attributes
        {
            get 
            {
                return new AttributesClass(Impl);
            }
        }
		
		public class AttributesClass
        {
            #region Private members
                private global::GME.MGA.IMgaObject Impl = null;
            #endregion

            /// <summary>
            /// Initilizes a new instance of the Holders
            /// </summary>
            public AttributesClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
        }
        #endregion
        #region ReferencedBy Class Definition
		
		/// <summary>
		/// Passes the FCO and a new empty int-to-Type dictionary to CastReferencedBy, so this class
		/// supplies no type entries; because the dictionary is created per call, nothing is shared
		/// between calls.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)), new System.Collections.Generic.Dictionary<int, System.Type>());
			}
		}
		
		/// <summary>
		/// New holder per read; ReferencedByClass has no members beyond its constructor, so
		/// AllReferencedBy is the way to get the referencing objects.
		/// </summary>
		ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Nut.ReferencedBy
		{
			get 
            {
                return new ReferencedByClass(Impl);
            }
		}
		
		public class ReferencedByClass
		{
			 private global::GME.MGA.IMgaObject Impl = null;
            public ReferencedByClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }

		}

		/// <summary>
		/// Same shape as AllReferencedBy but forwards to CastMembersOfSet, again with a fresh empty
		/// dictionary each call.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)), new System.Collections.Generic.Dictionary<int, System.Type>());
			}
		}
		
		/// <summary>
		/// New holder per read; MembersOfSetClass exposes nothing beyond its constructor.
		/// </summary>
		MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Nut.MembersOfSet
		{
			get 
            {
                return new MembersOfSetClass(Impl);
            }
		}
		
		public class MembersOfSetClass
		{
			 private global::GME.MGA.IMgaObject Impl = null;
            public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }

		}
        #endregion

        #region Default Role Enum
        /// <summary>
        /// Holds one member with value 0, which is also default(DefaultRole).
        /// </summary>
        public enum DefaultRole
        {
            FastenerDesc2Nut = 0,
        }
        #endregion
        /// <summary>
        /// Wraps any MGA object as a FastenerDesc2Nut through CreateObject; this method does no
        /// kind check of its own on the subject before wrapping.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Nut Cast(global::GME.MGA.IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Nut>(subject);
        }
    }
}
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// Represents the Connection of the FCO FastenerPlane 
	/// </summary>
	public class FastenerPlane : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerPlane
	{
		#region explicit attribute and childrole accessors
		
		/// <summary>
		/// Same logic as FastenerDesc2Nut.ArcheType: null without an archetype, otherwise the
		/// archetype wrapped as a FastenerPlane, and a NullReferenceException if Impl is not an
		/// MgaFCO.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerPlane DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerPlane.ArcheType
		{
			get
			{
				if (((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType == null)
					return null;
				else
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerPlane>(((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType as global::GME.MGA.MgaObject);
			}
		}
		
		/// <summary>
		/// New holder per read with no accessors, as in FastenerDesc2Nut.
		/// </summary>
		SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerPlane.SrcConnections
        {
            get 
            {
                return new SrcConnectionsClass(Impl);
            }
        }
        
		
		DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerPlane.DstConnections
        {
            get 
            {
                return new DstConnectionsClass(Impl);
            }
        }
        #endregion

        #region Source Connection Class Definition
		/// <summary>
		/// No source connections: a new empty array per call, never null.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
			}
		}
		
		public class SrcConnectionsClass
        {
            #region Private members
                private global::GME.MGA.IMgaObject Impl = null;
            #endregion

            /// <summary>
            /// Initilizes a new instance of the Holders
            /// </summary>
            public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
        }
        #endregion
        #region Destination Connection Class Definition
		/// <summary>
		/// No destination connections: a new empty array per call, never null.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
			}
		}
		
		public class DstConnectionsClass
        {
            #region Private members
                private global::GME.MGA.IMgaObject Impl = null;
            #endregion

            /// <summary>
            /// Initilizes a new instance of the Holders
            /// </summary>
            public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
        }
		#endregion
        #region Source End Class Definition
		/// <summary>
		/// Two candidates, FastenerInterface then Surface. Both getters run before FirstOrDefault,
		/// so each read makes exactly two CastSrcEnd calls; if both return objects, the
		/// FastenerInterface one wins, and if neither does the result is null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
		{
			get
			{
                return new DRAVIRIO.GME.Common.Interfaces.FCO[] {((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerPlane)this).SrcEnds.FastenerInterface,((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerPlane)this).SrcEnds.Surface}.FirstOrDefault(x => x != null); ;
			}
		}
		
		SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerPlane.SrcEnds
        {
            get 
            {
                return new SrcEndsClass(Impl);
            }
        }
		
		/// <summary>
		/// Source-side views with two getters, each asking about one kind only, with no fallback
		/// chain.
		/// </summary>
		public class SrcEndsClass
        {
            #region Private members
                private global::GME.MGA.IMgaObject Impl = null;
            #endregion

            /// <summary>
            /// Initilizes a new instance of the Holders
            /// </summary>
            public SrcEndsClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
			
			/// <summary>
			/// Single kind, FastenerInterface; null otherwise.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface FastenerInterface
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface retVal = null;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerInterface, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "FastenerInterface");
					return retVal;
				}
			}
			
			/// <summary>
			/// Single kind, Surface; null otherwise.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface Surface
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface retVal = null;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Surface");
					return retVal;
				}
			}
        }
        #endregion
        #region Destination End Class Definition
		/// <summary>
		/// Mirrors SrcEnd but goes through DstEndsClass and CastDstEnd, so the same two kinds are
		/// accepted at either end, in the same order of preference.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
		{
			get
			{
                return new DRAVIRIO.GME.Common.Interfaces.FCO[] {((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerPlane)this).DstEnds.FastenerInterface,((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerPlane)this).DstEnds.Surface}.FirstOrDefault(x => x != null); ;
			}
		}
		
		DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerPlane.DstEnds
        {
            get 
            {
                return new DstEndsClass(Impl);
            }
        }
		
		/// <summary>
		/// Destination-side views, the counterpart of SrcEndsClass with CastDstEnd in place of
		/// CastSrcEnd.
		/// </summary>
		public class DstEndsClass
        {
            #region Private members
                private global::GME.MGA.IMgaObject Impl = null;
            #endregion

            /// <summary>
            /// Initilizes a new instance of the Holders
            /// </summary>
            public DstEndsClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface FastenerInterface
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface retVal = null;
					retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerInterface, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "FastenerInterface");
					return retVal;
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface Surface
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface retVal = null;
					retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Surface");
					return retVal;
				}
			}
        }
        #endregion
        #region Container Class Definition
		
		/// <summary>
		/// Reads the FCO's parent model and wraps it only when its meta reference equals the fixed
		/// value 58440. A parent with MetaRef 58440 yields a Connector wrapper; a parent with any
		/// other MetaRef yields null even though a parent exists; a connection with no parent model
		/// also yields null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				var parentAtom = ((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ParentModel as global::GME.MGA.MgaObject;
				// The null check must come first: && short-circuits, so MetaBase is never read on
				// a null parent.
				if (parentAtom != null && parentAtom.MetaBase.MetaRef == 58440) return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>(parentAtom);
				return null;
			}
		}
		#endregion
		#region Attribute Class Definition
		
		/// <summary>
		/// New AttributesClass per read; it defines no attribute getters.
		/// </summary>
		AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerPlane.Attributes
        {
            get 
            {
                return new AttributesClass(Impl);
            }
        }
		
		public class AttributesClass
        {
            #region Private members
                private global::GME.MGA.IMgaObject Impl = null;
            #endregion

            /// <summary>
            /// Initilizes a new instance of the Holders
            /// </summary>
            public AttributesClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
        }
        #endregion
        #region ReferencedBy Class Definition
		
		/// <summary>
		/// Forwards to CastReferencedBy with a new empty int-to-Type dictionary, as
		/// FastenerDesc2Nut does.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)), new System.Collections.Generic.Dictionary<int, System.Type>());
			}
		}
		
		/// <summary>
		/// New ReferencedByClass per read; it exposes nothing beyond its constructor.
		/// </summary>
		ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerPlane.ReferencedBy
		{
			get 
            {
                return new ReferencedByClass(Impl);
            }
		}
		
		public class ReferencedByClass
		{
			 private global::GME.MGA.IMgaObject Impl = null;
            public ReferencedByClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }

		}

		/// <summary>
		/// Forwards to CastMembersOfSet with a new empty dictionary per call.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)), new System.Collections.Generic.Dictionary<int, System.Type>());
			}
		}
		
		/// <summary>
		/// New MembersOfSetClass per read; it exposes nothing beyond its constructor.
		/// </summary>
		MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerPlane.MembersOfSet
		{
			get 
            {
                return new MembersOfSetClass(Impl);
            }
		}
		
		public class MembersOfSetClass
		{
			 private global::GME.MGA.IMgaObject Impl = null;
            public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }

		}
        #endregion

        #region Connect Method

        /// <summary>
        /// The four Connect overloads cover every pairing of FastenerInterface and Surface as
        /// source and destination, the same two kinds the end getters read back. Each overload
        /// casts its ends to FCO and the parent to Container and forwards to MakeConnection;
        /// srcRef, dstRef and parent default to null. The explicit casts throw InvalidCastException
        /// for a non-null argument that does not implement the target interface, while null
        /// arguments pass through as null.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerPlane Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent = null, FastenerPlane.DefaultRole role = FastenerPlane.DefaultRole.FastenerPlane)
        {
            // role.ToString() gives the member name, "FastenerPlane" for the only defined value 0;
            // a cast value outside the enum, such as (DefaultRole)5, gives the text "5" instead.
            return DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerPlane>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString() ?? "");
        }

        /// <summary>
        /// FastenerInterface source with Surface destination; otherwise identical to the first
        /// overload.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerPlane Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent = null, FastenerPlane.DefaultRole role = FastenerPlane.DefaultRole.FastenerPlane)
        {
            return DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerPlane>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString() ?? "");
        }

        /// <summary>
        /// Surface source with FastenerInterface destination; otherwise identical to the first
        /// overload.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerPlane Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent = null, FastenerPlane.DefaultRole role = FastenerPlane.DefaultRole.FastenerPlane)
        {
            return DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerPlane>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString() ?? "");
        }

        /// <summary>
        /// Surface at both ends; otherwise identical to the first overload.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerPlane Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent = null, FastenerPlane.DefaultRole role = FastenerPlane.DefaultRole.FastenerPlane)
        {
            return DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerPlane>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString() ?? "");
        }
        #endregion
        #region Default Role Enum
        /// <summary>
        /// One member with value 0, which is also default(DefaultRole), so the optional role
        /// parameter and an uninitialized value both produce the role text "FastenerPlane".
        /// </summary>
        public enum DefaultRole
        {
            FastenerPlane = 0,
        }
        #endregion
        /// <summary>
        /// Wraps any MGA object as a FastenerPlane through CreateObject; this method does no kind
        /// check of its own on the subject.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerPlane Cast(global::GME.MGA.IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerPlane>(subject);
        }

        #region Role Specific
        /// <summary>
        /// Groups role constants by container kind. Connector is the only container listed, which
        /// matches ParentContainer returning only Connector parents and the Connect overloads
        /// taking only a Connector parent.
        /// </summary>
        public struct Roles
        {
            public enum Connector
            {
                FastenerPlane = 58454
            }
        }
        #endregion
    }
}
