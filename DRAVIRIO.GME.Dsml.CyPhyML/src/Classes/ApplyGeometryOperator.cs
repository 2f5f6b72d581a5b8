/*
 * Wraps a GME connection object as a typed ApplyGeometryOperator that also answers as an
 * FEAConnection, exposing its archetype, parent container, end objects, set and reference views,
 * and a factory for new connections. Nearly every accessor builds a small nested helper around the
 * same Impl reference on each call, and each helper keeps only that reference. The end accessors
 * find the object at either end by trying a fixed list of geometry classes in order through
 * Utils.CastSrcEnd or Utils.CastDstEnd and returning the first non-null result. SrcEnd and DstEnd
 * then pick the first non-null of those typed accessors. Connect builds a new connection through
 * Utils.MakeConnection, and Cast wraps an existing object through Utils.CreateObject.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Common;

using GME;
using GME.MGA;
using GME.MGA.Core;

using mgaAttr = global::GME.MGA.Core;
using GME.CSharp;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	#region Class Attributes

	#endregion // Attributes

	#region Class ApplyGeometryOperator

	public partial class ApplyGeometryOperator : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection
	{

		#region Common Details

		/// <summary>
		/// Explicit implementation for the ApplyGeometryOperator interface; the FEAConnection
		/// implementation below runs the same lookup, so both views yield the same kind of wrapper.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator.ArcheType
		{
			get
			{
				// Impl must be an MgaFCO: otherwise the as-cast gives null and this member access
				// throws. An object with no archetype makes the getter return null rather than an
				// empty wrapper.
				if (((IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
				{
					// The archetype is wrapped as this same class, not as a more general type,
					// because Utils.CreateObject is called with ApplyGeometryOperator as its type
					// argument.
					return DRAVIRIO.GME.Common.Utils.CreateObject<ApplyGeometryOperator>(((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
				}
				return null;
			}
		}
		/// <summary>
		/// Same lookup as the getter above, with the wrapper returned through the FEAConnection
		/// interface type instead.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ArcheType
		{
			get
			{
				if (((IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<ApplyGeometryOperator>(((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
				}
				return null;
			}
		}

		#endregion // Common Details
        #region Src/Dst Connections
		/// <summary>
		/// Retrieves all incoming ApplyGeometryOperator connections.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
            // A new empty array is built on every call, so enumerating incoming connections of
            // this connection yields no items; callers get an empty sequence, never null.
            get
            {
                Common.Interfaces.Connection[] connections = new Common.Interfaces.Connection[] {  };
                return connections;
            }
		}
		/// <summary>
		/// A fresh wrapper is created around Impl on each access and nothing is cached, so two
		/// reads give distinct instances over the same underlying object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator.SrcConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// The FEAConnection view gets its own wrapper type, built from the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// Retrieves all outgoing ApplyGeometryOperator connections.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
            // Like AllSrcConnections, this returns a new empty array on every call, so outgoing
            // connections always enumerate as an empty sequence.
            get
            {
                Common.Interfaces.Connection[] connections = new Common.Interfaces.Connection[] {  };
                return connections;
            }
		}
		/// <summary>
		/// Another per-access wrapper around Impl; it is not stored anywhere.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator.DstConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// FEAConnection counterpart of DstConnections, built from the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstConnectionsClass(Impl);
			}
		}

        #endregion // Src/Dst Connections
        #region Src/Dst Ends
		/// <summary>
		/// From the given role end, this connection can be accessed as follows.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
		{
            // All eleven SrcEnds properties are evaluated eagerly while the array is built, each
            // through a new SrcEndsClass, and FirstOrDefault returns the first non-null, or null
            // when none match. The CustomGeomtrySetConstruct getter already tries every class and
            // string pair the later getters try, so given the same casts give the same results,
            // element 0 is non-null whenever any later one is. Example: if only the Sphere cast
            // succeeds, the first getter reaches it after eight null casts and element 0 is
            // already that Sphere wrapper.
            get
            {
                return new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator)this).SrcEnds.CustomGeomtrySetConstruct, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator)this).SrcEnds.GeometryTypes, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator)this).SrcEnds.Geometry2D, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator)this).SrcEnds.Polygon, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator)this).SrcEnds.Circle, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator)this).SrcEnds.Face, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator)this).SrcEnds.CustomGeometry, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator)this).SrcEnds.Geometry3D, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator)this).SrcEnds.Sphere, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator)this).SrcEnds.Extrusion, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator)this).SrcEnds.Cylinder }.FirstOrDefault(x => x != null);
            }
		}
		/// <summary>
		/// Builds a new SrcEndsClass on each access; SrcEnd above calls this once per array
		/// element, creating eleven wrappers per read.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator.SrcEnds
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator.SrcEndsClass(Impl);
			}
		}
		/// <summary>
		/// FEAConnection view of the source ends, using its own wrapper type over the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcEnds
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcEndsClass(Impl);
			}
		}

		/// <summary>
		/// From the given role end, this connection can be accessed as follows.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
		{
            // Mirror of SrcEnd using DstEnds and CastDstEnd: all eleven typed getters run eagerly,
            // and the first non-null result wins, or null if the destination end matches none.
            get
            {
                return new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator)this).DstEnds.CustomGeomtrySetConstruct, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator)this).DstEnds.GeometryTypes, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator)this).DstEnds.Geometry2D, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator)this).DstEnds.Polygon, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator)this).DstEnds.Circle, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator)this).DstEnds.Face, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator)this).DstEnds.CustomGeometry, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator)this).DstEnds.Geometry3D, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator)this).DstEnds.Sphere, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator)this).DstEnds.Extrusion, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator)this).DstEnds.Cylinder }.FirstOrDefault(x => x != null);
            }
		}
		/// <summary>
		/// Builds a new DstEndsClass on each access, so DstEnd creates eleven of them per read.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator.DstEnds
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator.DstEndsClass(Impl);
			}
		}
		/// <summary>
		/// FEAConnection view of the destination ends over the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstEnds
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstEndsClass(Impl);
			}
		}

        /// <summary>
        /// Specifies an association between a CustomGeomtrySetConstruct (src) and CustomGeomtrySetConstruct (dst).
		/// </summary>
		/// <param name="src">The source/src end of the connection.</param>
		/// <param name="dst">The target/dst end of the connection.</param>
		/// <param name="srcRef">(Optional) The reference to be used by the source end.</param>
		/// <param name="dstRef">(Optional) The reference to be used by the target end.</param>
		/// <param name="parent">(Optional) The object to hold the FCO.  Useful when working with references.</param>
		/// <param name="role">(Optional) The role to use when creating the connection.</param>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef=null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef=null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType parent=null, DefaultRole role=DefaultRole.ApplyGeometryOperator)
        {
            // role.ToString() yields the enum member's name; with the default role, MakeConnection
            // receives the string "ApplyGeometryOperator". srcRef, dstRef and parent are passed
            // through unchanged, null included, and both ends must be typed as
            // CustomGeomtrySetConstruct.
            return DRAVIRIO.GME.Common.Utils.MakeConnection<ApplyGeometryOperator>(src, dst, srcRef, dstRef, parent, role.ToString());
        }

        #endregion // Src/Dst Ends
        #region Container
		/// <summary>
		/// Retrieves the immediate parent as the archetypical type,
		/// or returns null if the parent is not of this archetype.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get 
			{ 
				Common.Interfaces.Container retval= null;
				// ParentModel is read through the IMgaFCO view of Impl; if it is not an MgaModel,
				// the as-cast leaves mod null and the getter returns null.
				IMgaModel mod = ((IMgaFCO)(Impl as MgaFCO)).ParentModel as MgaModel;
				// Only a parent whose meta reference equals this fixed value is wrapped. Any other
				// kind of parent model also leaves retval null, which is the null case the summary
				// describes.
				if (mod != null && mod.MetaBase.MetaRef == 57542)
				{
                    // The parent is wrapped as the CADTestBench class and handed back through the
                    // Common.Interfaces.Container type.
                    retval = Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(mod);
				}
				return retval;
			}
		}

		#endregion // Container
		#region Attributes

		/// <summary>
		/// Per-access wrapper around Impl; AttributesClass defines no attribute accessors, so this
		/// gives nothing beyond the held reference.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator.AttributesClass(Impl);
			}
		}
		/// <summary>
		/// FEAConnection counterpart, built from the same Impl with its own wrapper type.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.AttributesClass(Impl);
			}
		}

		#endregion // Attributes
        #region Set/Reference Membership
        /// <summary>
        /// Retrieves all sets this object is a member of.
        /// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
            get
            {
                // A new, empty Dictionary<int, Type> is passed on every call, so CastReferencedBy
                // receives no entries mapping integers to types for this class.
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() {  });
            }
        }
		/// <summary>
		/// Per-access wrapper around Impl; ReferencedByClass holds only that reference.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator.ReferencedByClass(Impl);
			}
		}
		/// <summary>
		/// FEAConnection counterpart over the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.ReferencedByClass(Impl);
			}
		}

        /// <summary>
        /// Retrieves all objects that are part of a set this ApplyGeometryOperator is a member of.  (DEPRECATED)
        /// </summary>
        [Obsolete("AllMembersOfSet is deprecated. Use ReferencedBy.AllMembers instead.")]
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                // Like AllReferencedBy, this passes an empty type map on every call, here to
                // CastMembersOfSet; the Obsolete attribute makes callers get a compiler warning
                // that names the replacement.
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>() {  });
            }
        }
		/// <summary>
		/// Per-access wrapper around Impl; MembersOfSetClass holds only that reference.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator.MembersOfSetClass(Impl);
			}
		}
		/// <summary>
		/// FEAConnection counterpart over the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.MembersOfSetClass(Impl);
			}
		}

        #endregion // Set/Reference Membership
        #region Checked/Unchecked Casting

        /// <summary>
        /// Creates an ApplyGeometryOperator object using casting semantics.
		/// The cast will fail if the subject object is not an archetype or derived from this type.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator Cast(IMgaObject subject)
		{
            // No check is made here; whether subject is accepted, and what happens when it is not,
            // rests entirely on Utils.CreateObject.
            return Common.Utils.CreateObject<ApplyGeometryOperator>(subject);
		}

		#endregion // Checked/Unchecked Casting
        #region Ends

		/// <summary>
		/// Role definition for creating connections.
		/// </summary>
		public enum DefaultRole
		{
			/// <summary>
			/// The only member, and Connect's default; its name becomes the role string passed to
			/// MakeConnection.
			/// </summary>
			ApplyGeometryOperator,
		}

		/// <summary>
		/// Structure definition for referencing roles.
		/// </summary>
		public struct Roles
		{
			/// <summary>
			/// Role values grouped by container kind; the number is an explicit enum value that
			/// callers can read by casting to int.
			/// </summary>
			public enum CADTestBench
			{
				ApplyGeometryOperator = 57550,
			}
			public enum CADTestBenchType
			{
				/// <summary>
				/// Explicitly 0, the default value of any enum, so default(Roles.CADTestBenchType)
				/// equals this member.
				/// </summary>
				ApplyGeometryOperator = 0,
			}
		}

		#region Connections

		/// <summary>
		/// Holds only Impl and exposes no members, so an instance carries no connection data of its
		/// own.
		/// </summary>
		public class SrcConnectionsClass
		{
			/// <summary>
			/// Assigned once in the constructor; nothing else in this class changes it.
			/// </summary>
			private IMgaObject Impl;

			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}

		/// <summary>
		/// Same shape as SrcConnectionsClass: it stores Impl and exposes nothing.
		/// </summary>
		public class DstConnectionsClass
		{
			private IMgaObject Impl;

			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}

		#endregion // Connections

		#region Source Ends
        /// <summary>
        /// Provides access to all types of this role end.
        /// </summary>
		public class SrcEndsClass
		{
			/// <summary>
			/// Set only by the constructor; every getter below casts it to MgaFCO, so a non-MgaFCO
			/// Impl reaches each cast call as null.
			/// </summary>
			private IMgaObject Impl;

			public SrcEndsClass(IMgaObject impl)
			{
				Impl = impl;
			}

			/// <summary>
			/// Tries eleven classes in a fixed order and returns the first non-null source-end
			/// cast. Each listed class must be assignable to Interfaces.CustomGeomtrySetConstruct,
			/// as the assignments to retval require. The string passed with each type argument
			/// equals that class's name, so adding a class to this chain means adding a matching
			/// pair.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct CustomGeomtrySetConstruct
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct retval = null;
					// Order settles overlaps: if several casts could succeed, the one listed
					// earlier wins, so CustomGeomtrySetConstruct takes precedence over the ten
					// classes after it.
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct, MgaFCO>(Impl as MgaFCO, "CustomGeomtrySetConstruct");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes, MgaFCO>(Impl as MgaFCO, "GeometryTypes");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D, MgaFCO>(Impl as MgaFCO, "Geometry2D");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, MgaFCO>(Impl as MgaFCO, "Polygon");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, MgaFCO>(Impl as MgaFCO, "Circle");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, MgaFCO>(Impl as MgaFCO, "Face");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry, MgaFCO>(Impl as MgaFCO, "CustomGeometry");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D, MgaFCO>(Impl as MgaFCO, "Geometry3D");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, MgaFCO>(Impl as MgaFCO, "Sphere");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, MgaFCO>(Impl as MgaFCO, "Extrusion");
					if (retval != null)
                    {
						return retval;
                    }
					// The last cast is returned unchecked, so a source that matches none of the
					// eleven classes yields null.
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, MgaFCO>(Impl as MgaFCO, "Cylinder");
					return retval;
				}
			}
			/// <summary>
			/// Same chain as CustomGeomtrySetConstruct minus its first class: ten casts from
			/// GeometryTypes through Cylinder, with the first non-null result returned.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes GeometryTypes
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes retval = null;
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes, MgaFCO>(Impl as MgaFCO, "GeometryTypes");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D, MgaFCO>(Impl as MgaFCO, "Geometry2D");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, MgaFCO>(Impl as MgaFCO, "Polygon");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, MgaFCO>(Impl as MgaFCO, "Circle");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, MgaFCO>(Impl as MgaFCO, "Face");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry, MgaFCO>(Impl as MgaFCO, "CustomGeometry");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D, MgaFCO>(Impl as MgaFCO, "Geometry3D");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, MgaFCO>(Impl as MgaFCO, "Sphere");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, MgaFCO>(Impl as MgaFCO, "Extrusion");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, MgaFCO>(Impl as MgaFCO, "Cylinder");
					return retval;
				}
			}
			/// <summary>
			/// Four casts in order: Geometry2D, Polygon, Circle, Face. CustomGeometry is not among
			/// them, so a CustomGeometry source yields null here.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D Geometry2D
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D retval = null;
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D, MgaFCO>(Impl as MgaFCO, "Geometry2D");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, MgaFCO>(Impl as MgaFCO, "Polygon");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, MgaFCO>(Impl as MgaFCO, "Circle");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, MgaFCO>(Impl as MgaFCO, "Face");
					// Face is tried last; a null here means none of the four classes matched.
					return retval;
				}
			}
			/// <summary>
			/// This leaf accessor, like Circle, Face, CustomGeometry, Sphere, Extrusion and
			/// Cylinder below, makes one cast and returns its result directly, null included.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon Polygon
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon retval = null;
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, MgaFCO>(Impl as MgaFCO, "Polygon");
					return retval;
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle Circle
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle retval = null;
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, MgaFCO>(Impl as MgaFCO, "Circle");
					return retval;
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face Face
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face retval = null;
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, MgaFCO>(Impl as MgaFCO, "Face");
					return retval;
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry CustomGeometry
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry retval = null;
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry, MgaFCO>(Impl as MgaFCO, "CustomGeometry");
					return retval;
				}
			}
			/// <summary>
			/// Four casts in order: Geometry3D, Sphere, Extrusion, Cylinder. As with Geometry2D,
			/// CustomGeometry is not among them, so a CustomGeometry source gives null here.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D Geometry3D
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D retval = null;
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D, MgaFCO>(Impl as MgaFCO, "Geometry3D");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, MgaFCO>(Impl as MgaFCO, "Sphere");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, MgaFCO>(Impl as MgaFCO, "Extrusion");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, MgaFCO>(Impl as MgaFCO, "Cylinder");
					// Cylinder is tried last; a null here means none of the four classes matched.
					return retval;
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere Sphere
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere retval = null;
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, MgaFCO>(Impl as MgaFCO, "Sphere");
					return retval;
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion Extrusion
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion retval = null;
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, MgaFCO>(Impl as MgaFCO, "Extrusion");
					return retval;
				}
			}
			/// <summary>
			/// Single cast; null when the source end is not a Cylinder.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder Cylinder
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder retval = null;
					retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, MgaFCO>(Impl as MgaFCO, "Cylinder");
					return retval;
				}
			}
		}

		#endregion // Source Ends

		#region Destination Ends
        /// <summary>
        /// Provides access to all types of this role end.
        /// </summary>
		public class DstEndsClass
		{
			/// <summary>
			/// Set only by the constructor; each getter below casts it to MgaFCO before passing it
			/// to CastDstEnd.
			/// </summary>
			private IMgaObject Impl;

			public DstEndsClass(IMgaObject impl)
			{
				Impl = impl;
			}

			/// <summary>
			/// Destination-end mirror of the source chain: the same eleven classes in the same
			/// order, through CastDstEnd, returning the first non-null result.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct CustomGeomtrySetConstruct
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct retval = null;
					// Order settles overlaps here too: an earlier class in the chain wins over any
					// later one that could also match.
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct, MgaFCO>(Impl as MgaFCO, "CustomGeomtrySetConstruct");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes, MgaFCO>(Impl as MgaFCO, "GeometryTypes");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D, MgaFCO>(Impl as MgaFCO, "Geometry2D");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, MgaFCO>(Impl as MgaFCO, "Polygon");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, MgaFCO>(Impl as MgaFCO, "Circle");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, MgaFCO>(Impl as MgaFCO, "Face");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry, MgaFCO>(Impl as MgaFCO, "CustomGeometry");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D, MgaFCO>(Impl as MgaFCO, "Geometry3D");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, MgaFCO>(Impl as MgaFCO, "Sphere");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, MgaFCO>(Impl as MgaFCO, "Extrusion");
					if (retval != null)
                    {
						return retval;
                    }
					// The final cast is returned unchecked, so a destination matching none of the
					// eleven classes yields null.
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, MgaFCO>(Impl as MgaFCO, "Cylinder");
					return retval;
				}
			}
			/// <summary>
			/// Ten casts from GeometryTypes through Cylinder, the source chain's order applied to
			/// the destination end.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes GeometryTypes
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes retval = null;
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes, MgaFCO>(Impl as MgaFCO, "GeometryTypes");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D, MgaFCO>(Impl as MgaFCO, "Geometry2D");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, MgaFCO>(Impl as MgaFCO, "Polygon");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, MgaFCO>(Impl as MgaFCO, "Circle");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, MgaFCO>(Impl as MgaFCO, "Face");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry, MgaFCO>(Impl as MgaFCO, "CustomGeometry");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D, MgaFCO>(Impl as MgaFCO, "Geometry3D");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, MgaFCO>(Impl as MgaFCO, "Sphere");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, MgaFCO>(Impl as MgaFCO, "Extrusion");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, MgaFCO>(Impl as MgaFCO, "Cylinder");
					return retval;
				}
			}
			/// <summary>
			/// Four casts in order: Geometry2D, Polygon, Circle, Face; a CustomGeometry destination
			/// yields null here.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D Geometry2D
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D retval = null;
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D, MgaFCO>(Impl as MgaFCO, "Geometry2D");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, MgaFCO>(Impl as MgaFCO, "Polygon");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, MgaFCO>(Impl as MgaFCO, "Circle");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, MgaFCO>(Impl as MgaFCO, "Face");
					return retval;
				}
			}
			/// <summary>
			/// Single cast; as with the other leaf accessors in this class, the result is returned
			/// directly, null included.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon Polygon
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon retval = null;
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, MgaFCO>(Impl as MgaFCO, "Polygon");
					return retval;
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle Circle
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle retval = null;
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, MgaFCO>(Impl as MgaFCO, "Circle");
					return retval;
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face Face
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face retval = null;
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, MgaFCO>(Impl as MgaFCO, "Face");
					return retval;
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry CustomGeometry
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry retval = null;
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry, MgaFCO>(Impl as MgaFCO, "CustomGeometry");
					return retval;
				}
			}
			/// <summary>
			/// Four casts in order: Geometry3D, Sphere, Extrusion, Cylinder; the first non-null
			/// result wins.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D Geometry3D
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D retval = null;
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D, MgaFCO>(Impl as MgaFCO, "Geometry3D");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, MgaFCO>(Impl as MgaFCO, "Sphere");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, MgaFCO>(Impl as MgaFCO, "Extrusion");
					if (retval != null)
                    {
						return retval;
                    }
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, MgaFCO>(Impl as MgaFCO, "Cylinder");
					return retval;
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere Sphere
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere retval = null;
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, MgaFCO>(Impl as MgaFCO, "Sphere");
					return retval;
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion Extrusion
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion retval = null;
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, MgaFCO>(Impl as MgaFCO, "Extrusion");
					return retval;
				}
			}
			/// <summary>
			/// Single cast; null when the destination end is not a Cylinder.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder Cylinder
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder retval = null;
					retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, MgaFCO>(Impl as MgaFCO, "Cylinder");
					return retval;
				}
			}
		}

		#endregion // Destination Ends
		#endregion // Ends

		#region Attributes

		/// <summary>
		/// Holds Impl only; no attribute accessors are defined on it.
		/// </summary>
		public class AttributesClass
		{
			private IMgaObject Impl;

			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}

           
		}

		#endregion // Attributes

		#region Sets/Refs

		/// <summary>
		/// Holds Impl only and defines no accessors for the objects that refer to this connection.
		/// </summary>
		public class ReferencedByClass
		{
			private IMgaObject Impl;

			public ReferencedByClass(IMgaObject impl)
			{
				Impl = impl;
			}
            
		}

		/// <summary>
		/// Holds Impl only and defines no accessors for set members.
		/// </summary>
		public class MembersOfSetClass
		{
			private IMgaObject Impl;

			public MembersOfSetClass(IMgaObject impl)
			{
				Impl = impl;
			}
            
		}

		#endregion // Sets/Refs
	}


	#endregion // Class ApplyGeometryOperator
}
