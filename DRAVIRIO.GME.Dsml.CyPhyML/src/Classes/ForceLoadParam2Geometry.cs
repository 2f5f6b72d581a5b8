/*
 * Wraps a GME MGA connection object as a typed link from a ForceLoadParam source to a geometry
 * destination, and exposes it through three interfaces whose members are implemented explicitly.
 * Each accessor builds a fresh helper object around the shared Impl handle and asks Utils to read
 * or cast the underlying model data; the class keeps no other state. Destination ends are resolved
 * by trying geometry kinds in a fixed order and returning the first non-null match. The end-point,
 * archetype and parent accessors return null when nothing matches. The static Connect and Cast
 * methods create or wrap connections through Utils.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using global::GME.MGA;
	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;
	using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

	/// <summary>
	/// Each member exists once per interface view (ForceLoadParam2Geometry, Load2Geometry,
	/// FEAConnection). The versions differ only in which nested helper class they return, and every
	/// one of them reads the same Impl, so a change to one view's behaviour usually has to be
	/// repeated in the other two.
	/// </summary>
	public class ForceLoadParam2Geometry : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry, DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection
	{
		#region Explicit InterfaceMembers
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry.ArcheType
		{
			get
			{
				// Impl is cast with as and then dereferenced, so Impl must be an MgaFCO or this
				// line throws. The null return only covers an FCO that has no archetype.
				if (((IMgaFCO)(Impl as MgaFCO)).ArcheType == null)
					return null;
				return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry>(((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
			}
		}
		/// <summary>
		/// The Load2Geometry view still wraps the archetype as the concrete ForceLoadParam2Geometry
		/// class, so callers can cast the result back to that class.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.ArcheType
		{
			get
			{
				if (((IMgaFCO)(Impl as MgaFCO)).ArcheType == null)
					return null;
				return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry>(((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
			}
		}
		/// <summary>
		/// Same lookup again for the FEAConnection view; all three ArcheType views give equal
		/// results for one Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ArcheType
		{
			get
			{
				if (((IMgaFCO)(Impl as MgaFCO)).ArcheType == null)
					return null;
				return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry>(((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
			}
		}
		/// <summary>
		/// Connections attached to this connection itself are not modelled: every read returns a
		/// new empty array, never null.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] {}; }}
		/// <summary>
		/// Each read creates a new helper bound to Impl, so two reads give distinct objects over
		/// one model element; compare the underlying elements, not the helpers.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry.SrcConnectionsClass(Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry.SrcConnectionsClass(Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcConnectionsClass(Impl); } }
		/// <summary>
		/// Same as AllSrcConnections: always a new empty array.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] {}; }}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry.DstConnectionsClass(Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry.DstConnectionsClass(Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstConnectionsClass(Impl); } }
		/// <summary>
		/// The array holds only the ForceLoadParam end, so the result is that end, or null when no
		/// ForceLoadParam source is found. The cast to the interface is needed to reach the
		/// explicitly implemented SrcEnds.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get { return new DRAVIRIO.GME.Common.Interfaces.FCO[] {((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry) this).SrcEnds.ForceLoadParam}.FirstOrDefault(x => x != null); }}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry.SrcEnds { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry.SrcEndsClass(Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.SrcEnds { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry.SrcEndsClass(Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcEnds { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcEndsClass(Impl); } }
		/// <summary>
		/// The array initializer evaluates all twelve accessors before FirstOrDefault runs, so
		/// every lookup happens on each read. The GeometryBase entry already tries all twelve kinds
		/// in this same order, so it decides the result. For example, an end matched only by the
		/// Sphere cast is found on the tenth attempt inside that first entry.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get { return new DRAVIRIO.GME.Common.Interfaces.FCO[] {((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry) this).DstEnds.GeometryBase, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry) this).DstEnds.GeometryForwarder, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry) this).DstEnds.GeometryTypes, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry) this).DstEnds.Geometry2D, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry) this).DstEnds.Polygon, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry) this).DstEnds.Circle, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry) this).DstEnds.Face, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry) this).DstEnds.CustomGeometry, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry) this).DstEnds.Geometry3D, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry) this).DstEnds.Sphere, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry) this).DstEnds.Extrusion, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry) this).DstEnds.Cylinder}.FirstOrDefault(x => x != null); }}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry.DstEnds { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry.DstEndsClass(Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.DstEnds { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry.DstEndsClass(Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstEnds { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstEndsClass(Impl); } }
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{ get {
			var parentModel = (Impl as MgaFCO).ParentModel as MgaObject;
			// Only a parent model whose meta reference equals this value is wrapped, and it is
			// wrapped as a CADTestBench. Any other parent yields null, and so does a connection
			// with no parent model.
			if (parentModel != null && parentModel.MetaBase.MetaRef == 57542)
				return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(parentModel);
			return null;
		 } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry.AttributesClass(Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry.AttributesClass(Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.AttributesClass(Impl); } }
		/// <summary>
		/// Passes the wrapped FCO together with an Int32-to-Type map that is left empty, so the map
		/// names no meta kind for this lookup.
		/// </summary>
		public virtual IEnumerable<FCO> AllReferencedBy
		{
			get
			{
				return Utils.CastReferencedBy((Impl as global::GME.MGA.MgaFCO), new Dictionary<Int32, Type>
				{
				});
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry.ReferencedByClass(Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry.ReferencedByClass(Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.ReferencedByClass(Impl); } }
		/// <summary>
		/// Same pattern as AllReferencedBy: the wrapped FCO with an empty Int32-to-Type map.
		/// </summary>
		public virtual IEnumerable<FCO> AllMembersOfSet
		{
			get
			{
				return Utils.CastMembersOfSet((Impl as global::GME.MGA.MgaFCO), new Dictionary<Int32, Type>
				{
				});
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry.MembersOfSetClass(Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Load2Geometry.MembersOfSetClass(Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.MembersOfSetClass(Impl); } }
		#endregion

		#region Roles


		/// <summary>
		/// Only one role exists. Connect turns it into a string by interpolation, so the default
		/// role is passed as "ForceLoadParam2Geometry", and renaming this member changes that
		/// string.
		/// </summary>
		public enum DefaultRole { ForceLoadParam2Geometry };


		#endregion

		#region Connectors


		/// <summary>
		/// Holds the model handle and nothing else. It has no connection accessors, so the
		/// SrcConnections views built on it expose nothing.
		/// </summary>
		public class SrcConnectionsClass
		{
			IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl) { Impl = impl; }
		}



		/// <summary>
		/// Like SrcConnectionsClass: it only stores the handle it was built with.
		/// </summary>
		public class DstConnectionsClass
		{
			IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl) { Impl = impl; }
		}


		#endregion

		#region End-Points

		/// <summary>
		/// Resolves the source end of the connection held in Impl. It is built fresh on each
		/// SrcEnds read, so it carries no cached result.
		/// </summary>
		public class SrcEndsClass
		{
			IMgaObject Impl;
			public SrcEndsClass(IMgaObject impl) { Impl = impl; }
			/// <summary>
			/// Returns whatever CastSrcEnd yields, null included. SrcEnd relies on null here
			/// meaning that there is no ForceLoadParam end.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam ForceLoadParam
			{get
			{
				DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam ret = null;
				ret = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ForceLoadParam");
				return ret;
			}}
		}

		/// <summary>
		/// Each property matches the destination end against one kind or a family of kinds. Family
		/// properties try the general kind first and then its more specific kinds, returning on the
		/// first non-null cast.
		/// </summary>
		public class DstEndsClass
		{
			IMgaObject Impl;
			public DstEndsClass(IMgaObject impl) { Impl = impl; }
			/// <summary>
			/// Tries all twelve geometry kinds, general before specific: the base, forwarder and
			/// types kinds, then the 2D family, CustomGeometry, then the 3D family. Reordering
			/// changes which wrapper class a caller gets when more than one cast can match.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase GeometryBase
			{get
			{
				DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase ret = null;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "GeometryBase");
				if (ret != null) return ret;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "GeometryForwarder");
				if (ret != null) return ret;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "GeometryTypes");
				if (ret != null) return ret;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry2D");
				if (ret != null) return ret;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Polygon");
				if (ret != null) return ret;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Circle");
				if (ret != null) return ret;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Face");
				if (ret != null) return ret;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "CustomGeometry");
				if (ret != null) return ret;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry3D");
				if (ret != null) return ret;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Sphere");
				if (ret != null) return ret;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Extrusion");
				if (ret != null) return ret;
				// The last cast is returned as it is, so null here means that none of the twelve
				// kinds matched.
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Cylinder");
				return ret;
			}}
			/// <summary>
			/// A single-kind lookup: unlike GeometryBase, it falls back to no other kind.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder GeometryForwarder
			{get
			{
				DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder ret = null;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "GeometryForwarder");
				return ret;
			}}
			/// <summary>
			/// Covers ten kinds: GeometryTypes, the 2D family, CustomGeometry and the 3D family,
			/// but neither GeometryBase nor GeometryForwarder.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes GeometryTypes
			{get
			{
				DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes ret = null;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "GeometryTypes");
				if (ret != null) return ret;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry2D");
				if (ret != null) return ret;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Polygon");
				if (ret != null) return ret;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Circle");
				if (ret != null) return ret;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Face");
				if (ret != null) return ret;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "CustomGeometry");
				if (ret != null) return ret;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry3D");
				if (ret != null) return ret;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Sphere");
				if (ret != null) return ret;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Extrusion");
				if (ret != null) return ret;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Cylinder");
				return ret;
			}}
			/// <summary>
			/// Tries Geometry2D, then Polygon, Circle and Face. A Face end is found on the fourth
			/// cast, after three null results.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D Geometry2D
			{get
			{
				DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D ret = null;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry2D");
				if (ret != null) return ret;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Polygon");
				if (ret != null) return ret;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Circle");
				if (ret != null) return ret;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Face");
				return ret;
			}}
			/// <summary>
			/// Polygon, Circle and Face below each match only their own kind: the same kinds that
			/// Geometry2D tries after its own.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon Polygon
			{get
			{
				DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon ret = null;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Polygon");
				return ret;
			}}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle Circle
			{get
			{
				DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle ret = null;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Circle");
				return ret;
			}}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face Face
			{get
			{
				DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face ret = null;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Face");
				return ret;
			}}
			/// <summary>
			/// CustomGeometry has no sub-kinds in these lookups; GeometryBase and GeometryTypes
			/// reach it after the 2D family and before the 3D family.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry CustomGeometry
			{get
			{
				DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry ret = null;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "CustomGeometry");
				return ret;
			}}
			/// <summary>
			/// Tries Geometry3D, then Sphere, Extrusion and Cylinder. A Cylinder end takes all four
			/// casts.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D Geometry3D
			{get
			{
				DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D ret = null;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry3D");
				if (ret != null) return ret;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Sphere");
				if (ret != null) return ret;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Extrusion");
				if (ret != null) return ret;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Cylinder");
				return ret;
			}}
			/// <summary>
			/// Sphere, Extrusion and Cylinder below each match only their own kind: the same kinds
			/// that Geometry3D tries after its own.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere Sphere
			{get
			{
				DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere ret = null;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Sphere");
				return ret;
			}}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion Extrusion
			{get
			{
				DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion ret = null;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Extrusion");
				return ret;
			}}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder Cylinder
			{get
			{
				DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder ret = null;
				ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Cylinder");
				return ret;
			}}
		}
		#endregion
		#region Attributes
		/// <summary>
		/// The connection has no attributes of its own here, so this helper only carries Impl.
		/// </summary>
		public class AttributesClass
		{
			IMgaObject Impl;
			public AttributesClass(IMgaObject impl) { Impl = impl; }
		}
		#endregion

		#region Other Members
		#region References
		/// <summary>
		/// Holds only Impl; the typed referenced-by lookups live in AllReferencedBy, not here.
		/// </summary>
		public class ReferencedByClass
		{
			IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl) { Impl = impl; }
		}
		#endregion
		#region Sets
		/// <summary>
		/// Holds only Impl; the typed set-membership lookups live in AllMembersOfSet, not here.
		/// </summary>
		public class MembersOfSetClass
		{
			IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl) { Impl = impl; }
		}
		#endregion
		#endregion

		#region Roles


		/// <summary>
		/// Groups one role enum per container kind. CADTestBenchType leaves its member at the
		/// default value 0, while CADTestBench assigns an explicit value; other code may depend on
		/// that value, so keep it unchanged.
		/// </summary>
		public struct Roles
		{
			public enum CADTestBenchType { ForceLoadParam2Geometry };

			public enum CADTestBench { ForceLoadParam2Geometry = 57574 };
		}


		#endregion

		#region Connection Points
		/// <summary>
		/// Builds a new connection through Utils.MakeConnection. srcRef and dstRef are optional
		/// Reference objects passed along with each end, and parent is an optional
		/// CADTestBenchType. The role reaches MakeConnection as its enum name, so the default
		/// passes "ForceLoadParam2Geometry".
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase dst, Reference srcRef = null, Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType parent = null, DefaultRole role = DefaultRole.ForceLoadParam2Geometry)
		{ return Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry>(src, dst, srcRef, dstRef, parent, $"{role}"); }
		/// <summary>
		/// Wraps any IMgaObject through Utils.CreateObject. This method itself checks neither the
		/// object's kind nor null before wrapping it.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry Cast(IMgaObject subject) { return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry>(subject); }
		#endregion
	}
}
