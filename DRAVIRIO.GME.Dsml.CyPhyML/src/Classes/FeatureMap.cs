/*
 * Presents one MGA connection object as a typed CyPhyML FeatureMap. The wrapper is built around
 * the object held in the inherited Impl. Each end is found by trying domain wrapper classes in a
 * fixed order through Utils.CastSrcEnd or Utils.CastDstEnd, and the first non-null result wins.
 * The nested helper classes only carry the same Impl and are created fresh on every property
 * access, so nothing is cached between lookups. The parent container is chosen by the parent
 * model's MetaRef, and new FeatureMap connections are created through Utils.MakeConnection using
 * the DefaultRole name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME;
using GME.CSharp;
using GME.MGA;
using GME.MGA.Core;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;


namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// Inherits the generic connection behaviour from the common Connection base and implements the
	/// CyPhyML FeatureMap interface. Several members are explicit interface implementations, so
	/// they can only be reached through an Interfaces.FeatureMap reference.
	/// </summary>
	public class FeatureMap : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FeatureMap
	{
		#region Derive archetype

		/// <summary>
		/// Explicit interface member, so callers must hold the object as Interfaces.FeatureMap to
		/// read it.
		/// </summary>
		Interfaces.FeatureMap Interfaces.FeatureMap.ArcheType
		{
			get
			{
				// Impl must be an MgaFCO; otherwise the as-cast yields null and reading ArcheType
				// throws. A null ArcheType means the object has no archetype, and the property
				// then returns null.
				if ((Impl as MgaFCO).ArcheType != null)
				{
					// Wraps the archetype in a new FeatureMap wrapper instead of returning the raw
					// MGA object, so callers stay in the typed layer.
					return Utils.CreateObject<Classes.FeatureMap>((Impl as MgaFCO).ArcheType as MgaObject);
				}
				return null;
			}
		}
		#endregion

		public struct Roles
		{
			public enum Component
			{
				FeatureMap = 57931
			}
			public enum ComponentType
			{
				FeatureMap = 0
			}
			public enum TestComponent
			{
				FeatureMap = 59645
			}
		}



		#region Relations

		/// <summary>
		/// Returns a new empty array on every call, so enumerating connections that start at this
		/// FeatureMap always yields nothing.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{ 
			get 
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
			}
		}
		/// <summary>
		/// Carries only the wrapped MGA object handed over by the outer class and exposes no
		/// members of its own.
		/// </summary>
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;
            public SrcConnectionsClass (IMgaObject impl)
			{
				Impl = impl;
			}
		}
		Classes.FeatureMap.SrcConnectionsClass Interfaces.FeatureMap.SrcConnections
		{
			get
			{
				return new Classes.FeatureMap.SrcConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// Mirrors AllSrcConnections: a new empty array on each call, so there are never incoming
		/// connections to enumerate.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{ 
			get 
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
			}
		}
		public class DstConnectionsClass
		{
			private IMgaObject Impl;
            public DstConnectionsClass (IMgaObject impl)
			{
				Impl = impl;
			}
		}
		Classes.FeatureMap.DstConnectionsClass Interfaces.FeatureMap.DstConnections
		{
			get
			{
				return new Classes.FeatureMap.DstConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// All eleven typed lookups run eagerly, because the array is fully built before Where
		/// filters it. Each lookup also creates a new SrcEndsClass. The first lookup,
		/// SolidModelingFeature, already tries every one of the eleven kinds itself. For example,
		/// if the end is a Point, that lookup fails ten casts, succeeds on the last, and
		/// FirstOrDefault returns that result. Null comes back only when no kind matches.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
		{
			 get 
			 { 
				return new DRAVIRIO.GME.Common.Interfaces.FCO[] {((Interfaces.FeatureMap)(this)).SrcEnds.SolidModelingFeature, ((Interfaces.FeatureMap)(this)).SrcEnds.GeometryFeature, ((Interfaces.FeatureMap)(this)).SrcEnds.AxisGeometry, ((Interfaces.FeatureMap)(this)).SrcEnds.PointGeometry, ((Interfaces.FeatureMap)(this)).SrcEnds.SurfaceGeometry, ((Interfaces.FeatureMap)(this)).SrcEnds.CoordinateSystemGeometry, ((Interfaces.FeatureMap)(this)).SrcEnds.StructuralInterfaceFeature, ((Interfaces.FeatureMap)(this)).SrcEnds.CoordinateSystem, ((Interfaces.FeatureMap)(this)).SrcEnds.Axis, ((Interfaces.FeatureMap)(this)).SrcEnds.Surface, ((Interfaces.FeatureMap)(this)).SrcEnds.Point}.Where(x => x != null).FirstOrDefault();
			}
		}
		/// <summary>
		/// Typed accessors for the connection's source end. Broader accessors try several concrete
		/// wrapper classes one after another, passing each kind's name as a string, and return the
		/// first non-null cast.
		/// </summary>
		public class SrcEndsClass
		{
			private IMgaObject Impl;
			public SrcEndsClass(IMgaObject impl)
			{
				Impl = impl;
			}
			/// <summary>
			/// Tries SolidModelingFeature, then the four geometry kinds after GeometryFeature, then
			/// StructuralInterfaceFeature and its four kinds, eleven casts in all. It returns null
			/// only when every cast fails. The order of the lines decides which cast is tried
			/// first.
			/// </summary>
			public virtual Interfaces.SolidModelingFeature SolidModelingFeature
			{
				get
				{
					Interfaces.SolidModelingFeature ret = null;
					ret = Utils.CastSrcEnd<Classes.SolidModelingFeature, MgaFCO>(Impl as MgaFCO, "SolidModelingFeature");
					if (ret != null) return ret; 
					ret = Utils.CastSrcEnd<Classes.GeometryFeature, MgaFCO>(Impl as MgaFCO, "GeometryFeature");
					if (ret != null) return ret; 
					ret = Utils.CastSrcEnd<Classes.AxisGeometry, MgaFCO>(Impl as MgaFCO, "AxisGeometry");
					if (ret != null) return ret; 
					ret = Utils.CastSrcEnd<Classes.PointGeometry, MgaFCO>(Impl as MgaFCO, "PointGeometry");
					if (ret != null) return ret; 
					ret = Utils.CastSrcEnd<Classes.SurfaceGeometry, MgaFCO>(Impl as MgaFCO, "SurfaceGeometry");
					if (ret != null) return ret; 
					ret = Utils.CastSrcEnd<Classes.CoordinateSystemGeometry, MgaFCO>(Impl as MgaFCO, "CoordinateSystemGeometry");
					if (ret != null) return ret; 
					ret = Utils.CastSrcEnd<Classes.StructuralInterfaceFeature, MgaFCO>(Impl as MgaFCO, "StructuralInterfaceFeature");
					if (ret != null) return ret; 
					ret = Utils.CastSrcEnd<Classes.CoordinateSystem, MgaFCO>(Impl as MgaFCO, "CoordinateSystem");
					if (ret != null) return ret; 
					ret = Utils.CastSrcEnd<Classes.Axis, MgaFCO>(Impl as MgaFCO, "Axis");
					if (ret != null) return ret; 
					ret = Utils.CastSrcEnd<Classes.Surface, MgaFCO>(Impl as MgaFCO, "Surface");
					if (ret != null) return ret; 
					ret = Utils.CastSrcEnd<Classes.Point, MgaFCO>(Impl as MgaFCO, "Point");
					return ret;
				}
			}
			/// <summary>
			/// Covers GeometryFeature and the four geometry kinds, and stops at the first
			/// successful cast. It returns null when none of the five match.
			/// </summary>
			public virtual Interfaces.GeometryFeature GeometryFeature
			{
				get
				{
					Interfaces.GeometryFeature ret = null;
					ret = Utils.CastSrcEnd<Classes.GeometryFeature, MgaFCO>(Impl as MgaFCO, "GeometryFeature");
					if (ret != null) return ret; 
					ret = Utils.CastSrcEnd<Classes.AxisGeometry, MgaFCO>(Impl as MgaFCO, "AxisGeometry");
					if (ret != null) return ret; 
					ret = Utils.CastSrcEnd<Classes.PointGeometry, MgaFCO>(Impl as MgaFCO, "PointGeometry");
					if (ret != null) return ret; 
					ret = Utils.CastSrcEnd<Classes.SurfaceGeometry, MgaFCO>(Impl as MgaFCO, "SurfaceGeometry");
					if (ret != null) return ret; 
					ret = Utils.CastSrcEnd<Classes.CoordinateSystemGeometry, MgaFCO>(Impl as MgaFCO, "CoordinateSystemGeometry");
					return ret;
				}
			}
			/// <summary>
			/// Single-kind accessors like this one try exactly one cast and return its result
			/// unchanged, which is null when the end is not of that kind.
			/// </summary>
			public virtual Interfaces.AxisGeometry AxisGeometry
			{
				get
				{
					Interfaces.AxisGeometry ret = null;
					ret = Utils.CastSrcEnd<Classes.AxisGeometry, MgaFCO>(Impl as MgaFCO, "AxisGeometry");
					return ret;
				}
			}
			public virtual Interfaces.PointGeometry PointGeometry
			{
				get
				{
					Interfaces.PointGeometry ret = null;
					ret = Utils.CastSrcEnd<Classes.PointGeometry, MgaFCO>(Impl as MgaFCO, "PointGeometry");
					return ret;
				}
			}
			public virtual Interfaces.SurfaceGeometry SurfaceGeometry
			{
				get
				{
					Interfaces.SurfaceGeometry ret = null;
					ret = Utils.CastSrcEnd<Classes.SurfaceGeometry, MgaFCO>(Impl as MgaFCO, "SurfaceGeometry");
					return ret;
				}
			}
			public virtual Interfaces.CoordinateSystemGeometry CoordinateSystemGeometry
			{
				get
				{
					Interfaces.CoordinateSystemGeometry ret = null;
					ret = Utils.CastSrcEnd<Classes.CoordinateSystemGeometry, MgaFCO>(Impl as MgaFCO, "CoordinateSystemGeometry");
					return ret;
				}
			}
			/// <summary>
			/// Covers StructuralInterfaceFeature plus CoordinateSystem, Axis, Surface and Point, in
			/// that order. The result is null when none of the five casts succeed.
			/// </summary>
			public virtual Interfaces.StructuralInterfaceFeature StructuralInterfaceFeature
			{
				get
				{
					Interfaces.StructuralInterfaceFeature ret = null;
					ret = Utils.CastSrcEnd<Classes.StructuralInterfaceFeature, MgaFCO>(Impl as MgaFCO, "StructuralInterfaceFeature");
					if (ret != null) return ret; 
					ret = Utils.CastSrcEnd<Classes.CoordinateSystem, MgaFCO>(Impl as MgaFCO, "CoordinateSystem");
					if (ret != null) return ret; 
					ret = Utils.CastSrcEnd<Classes.Axis, MgaFCO>(Impl as MgaFCO, "Axis");
					if (ret != null) return ret; 
					ret = Utils.CastSrcEnd<Classes.Surface, MgaFCO>(Impl as MgaFCO, "Surface");
					if (ret != null) return ret; 
					ret = Utils.CastSrcEnd<Classes.Point, MgaFCO>(Impl as MgaFCO, "Point");
					return ret;
				}
			}
			public virtual Interfaces.CoordinateSystem CoordinateSystem
			{
				get
				{
					Interfaces.CoordinateSystem ret = null;
					ret = Utils.CastSrcEnd<Classes.CoordinateSystem, MgaFCO>(Impl as MgaFCO, "CoordinateSystem");
					return ret;
				}
			}
			public virtual Interfaces.Axis Axis
			{
				get
				{
					Interfaces.Axis ret = null;
					ret = Utils.CastSrcEnd<Classes.Axis, MgaFCO>(Impl as MgaFCO, "Axis");
					return ret;
				}
			}
			public virtual Interfaces.Surface Surface
			{
				get
				{
					Interfaces.Surface ret = null;
					ret = Utils.CastSrcEnd<Classes.Surface, MgaFCO>(Impl as MgaFCO, "Surface");
					return ret;
				}
			}
			public virtual Interfaces.Point Point
			{
				get
				{
					Interfaces.Point ret = null;
					ret = Utils.CastSrcEnd<Classes.Point, MgaFCO>(Impl as MgaFCO, "Point");
					return ret;
				}
			}
		}
		/// <summary>
		/// Returns a new SrcEndsClass on every access. Repeated reads, such as the eleven inside
		/// SrcEnd, each query the MGA object again.
		/// </summary>
		Classes.FeatureMap.SrcEndsClass Interfaces.FeatureMap.SrcEnds
		{
			get
			{
				return new Classes.FeatureMap.SrcEndsClass(Impl);
			}
		}
		/// <summary>
		/// Same procedure as SrcEnd, but through DstEnds and Utils.CastDstEnd. The eleven lookups
		/// still run in full before the first non-null one is picked.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
		{
			 get 
			 { 
				return new DRAVIRIO.GME.Common.Interfaces.FCO[] {((Interfaces.FeatureMap)(this)).DstEnds.SolidModelingFeature, ((Interfaces.FeatureMap)(this)).DstEnds.GeometryFeature, ((Interfaces.FeatureMap)(this)).DstEnds.AxisGeometry, ((Interfaces.FeatureMap)(this)).DstEnds.PointGeometry, ((Interfaces.FeatureMap)(this)).DstEnds.SurfaceGeometry, ((Interfaces.FeatureMap)(this)).DstEnds.CoordinateSystemGeometry, ((Interfaces.FeatureMap)(this)).DstEnds.StructuralInterfaceFeature, ((Interfaces.FeatureMap)(this)).DstEnds.CoordinateSystem, ((Interfaces.FeatureMap)(this)).DstEnds.Axis, ((Interfaces.FeatureMap)(this)).DstEnds.Surface, ((Interfaces.FeatureMap)(this)).DstEnds.Point}.Where(x => x != null).FirstOrDefault();
			}
		}
		/// <summary>
		/// Destination-side counterpart of SrcEndsClass. It uses Utils.CastDstEnd with the same
		/// kind names and the same trial order, so changes to one class usually need the same
		/// change in the other.
		/// </summary>
		public class DstEndsClass
		{
			private IMgaObject Impl;
            public DstEndsClass (IMgaObject impl)
			{
				Impl = impl;
			}

			#region Class conformance

			/// <summary>
			/// Eleven casts in the same order as the source-side accessor. The result is null only
			/// if all of them fail.
			/// </summary>
			public virtual Interfaces.SolidModelingFeature SolidModelingFeature
			{
				get
				{
					Interfaces.SolidModelingFeature ret = null;
					ret = Utils.CastDstEnd<Classes.SolidModelingFeature, MgaFCO>(Impl as MgaFCO, "SolidModelingFeature");
					if (ret != null) return ret; 
					ret = Utils.CastDstEnd<Classes.GeometryFeature, MgaFCO>(Impl as MgaFCO, "GeometryFeature");
					if (ret != null) return ret; 
					ret = Utils.CastDstEnd<Classes.AxisGeometry, MgaFCO>(Impl as MgaFCO, "AxisGeometry");
					if (ret != null) return ret; 
					ret = Utils.CastDstEnd<Classes.PointGeometry, MgaFCO>(Impl as MgaFCO, "PointGeometry");
					if (ret != null) return ret; 
					ret = Utils.CastDstEnd<Classes.SurfaceGeometry, MgaFCO>(Impl as MgaFCO, "SurfaceGeometry");
					if (ret != null) return ret; 
					ret = Utils.CastDstEnd<Classes.CoordinateSystemGeometry, MgaFCO>(Impl as MgaFCO, "CoordinateSystemGeometry");
					if (ret != null) return ret; 
					ret = Utils.CastDstEnd<Classes.StructuralInterfaceFeature, MgaFCO>(Impl as MgaFCO, "StructuralInterfaceFeature");
					if (ret != null) return ret; 
					ret = Utils.CastDstEnd<Classes.CoordinateSystem, MgaFCO>(Impl as MgaFCO, "CoordinateSystem");
					if (ret != null) return ret; 
					ret = Utils.CastDstEnd<Classes.Axis, MgaFCO>(Impl as MgaFCO, "Axis");
					if (ret != null) return ret; 
					ret = Utils.CastDstEnd<Classes.Surface, MgaFCO>(Impl as MgaFCO, "Surface");
					if (ret != null) return ret; 
					ret = Utils.CastDstEnd<Classes.Point, MgaFCO>(Impl as MgaFCO, "Point");
					return ret;
				}
			}
			/// <summary>
			/// Five casts: GeometryFeature first, then the four geometry kinds.
			/// </summary>
			public virtual Interfaces.GeometryFeature GeometryFeature
			{
				get
				{
					Interfaces.GeometryFeature ret = null;
					ret = Utils.CastDstEnd<Classes.GeometryFeature, MgaFCO>(Impl as MgaFCO, "GeometryFeature");
					if (ret != null) return ret; 
					ret = Utils.CastDstEnd<Classes.AxisGeometry, MgaFCO>(Impl as MgaFCO, "AxisGeometry");
					if (ret != null) return ret; 
					ret = Utils.CastDstEnd<Classes.PointGeometry, MgaFCO>(Impl as MgaFCO, "PointGeometry");
					if (ret != null) return ret; 
					ret = Utils.CastDstEnd<Classes.SurfaceGeometry, MgaFCO>(Impl as MgaFCO, "SurfaceGeometry");
					if (ret != null) return ret; 
					ret = Utils.CastDstEnd<Classes.CoordinateSystemGeometry, MgaFCO>(Impl as MgaFCO, "CoordinateSystemGeometry");
					return ret;
				}
			}
			public virtual Interfaces.AxisGeometry AxisGeometry
			{
				get
				{
					Interfaces.AxisGeometry ret = null;
					ret = Utils.CastDstEnd<Classes.AxisGeometry, MgaFCO>(Impl as MgaFCO, "AxisGeometry");
					return ret;
				}
			}
			public virtual Interfaces.PointGeometry PointGeometry
			{
				get
				{
					Interfaces.PointGeometry ret = null;
					ret = Utils.CastDstEnd<Classes.PointGeometry, MgaFCO>(Impl as MgaFCO, "PointGeometry");
					return ret;
				}
			}
			public virtual Interfaces.SurfaceGeometry SurfaceGeometry
			{
				get
				{
					Interfaces.SurfaceGeometry ret = null;
					ret = Utils.CastDstEnd<Classes.SurfaceGeometry, MgaFCO>(Impl as MgaFCO, "SurfaceGeometry");
					return ret;
				}
			}
			public virtual Interfaces.CoordinateSystemGeometry CoordinateSystemGeometry
			{
				get
				{
					Interfaces.CoordinateSystemGeometry ret = null;
					ret = Utils.CastDstEnd<Classes.CoordinateSystemGeometry, MgaFCO>(Impl as MgaFCO, "CoordinateSystemGeometry");
					return ret;
				}
			}
			/// <summary>
			/// Five casts: StructuralInterfaceFeature first, then CoordinateSystem, Axis, Surface
			/// and Point.
			/// </summary>
			public virtual Interfaces.StructuralInterfaceFeature StructuralInterfaceFeature
			{
				get
				{
					Interfaces.StructuralInterfaceFeature ret = null;
					ret = Utils.CastDstEnd<Classes.StructuralInterfaceFeature, MgaFCO>(Impl as MgaFCO, "StructuralInterfaceFeature");
					if (ret != null) return ret; 
					ret = Utils.CastDstEnd<Classes.CoordinateSystem, MgaFCO>(Impl as MgaFCO, "CoordinateSystem");
					if (ret != null) return ret; 
					ret = Utils.CastDstEnd<Classes.Axis, MgaFCO>(Impl as MgaFCO, "Axis");
					if (ret != null) return ret; 
					ret = Utils.CastDstEnd<Classes.Surface, MgaFCO>(Impl as MgaFCO, "Surface");
					if (ret != null) return ret; 
					ret = Utils.CastDstEnd<Classes.Point, MgaFCO>(Impl as MgaFCO, "Point");
					return ret;
				}
			}
			public virtual Interfaces.CoordinateSystem CoordinateSystem
			{
				get
				{
					Interfaces.CoordinateSystem ret = null;
					ret = Utils.CastDstEnd<Classes.CoordinateSystem, MgaFCO>(Impl as MgaFCO, "CoordinateSystem");
					return ret;
				}
			}
			public virtual Interfaces.Axis Axis
			{
				get
				{
					Interfaces.Axis ret = null;
					ret = Utils.CastDstEnd<Classes.Axis, MgaFCO>(Impl as MgaFCO, "Axis");
					return ret;
				}
			}
			public virtual Interfaces.Surface Surface
			{
				get
				{
					Interfaces.Surface ret = null;
					ret = Utils.CastDstEnd<Classes.Surface, MgaFCO>(Impl as MgaFCO, "Surface");
					return ret;
				}
			}
			public virtual Interfaces.Point Point
			{
				get
				{
					Interfaces.Point ret = null;
					ret = Utils.CastDstEnd<Classes.Point, MgaFCO>(Impl as MgaFCO, "Point");
					return ret;
				}
			}
			#endregion
		}
		/// <summary>
		/// A new helper is created on each access, so no result from an earlier call is reused.
		/// </summary>
		Classes.FeatureMap.DstEndsClass Interfaces.FeatureMap.DstEnds
		{
			get
			{
				return new Classes.FeatureMap.DstEndsClass(Impl);
			}
		}
		#endregion

		#region Acccess Parent
		/// <summary>
		/// Picks the wrapper class from the parent model's MetaRef. A parent with MetaRef 59627
		/// becomes a TestComponent wrapper, and one with 57902 becomes a Component wrapper.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get 
			{
				// The null checks below cover a connection whose ParentModel is null, so the
				// MetaBase access is never reached in that case.
				IMgaObject parentmodel = (Impl as MgaFCO).ParentModel as IMgaObject;
				if (parentmodel != null && parentmodel.MetaBase.MetaRef == 59627)
					return Utils.CreateObject<Classes.TestComponent>(parentmodel);
				else if (parentmodel != null && parentmodel.MetaBase.MetaRef == 57902)
					return Utils.CreateObject<Classes.Component>(parentmodel);
				// Any parent whose MetaRef is neither of the two values above, and a missing
				// parent, give null.
				return null;
			}
		}
		#endregion

		#region Acccess Attributes

		/// <summary>
		/// Holds the wrapped object but defines no attribute accessors, so Attributes offers
		/// nothing to read or write.
		/// </summary>
		public class AttributesClass
		{
			private IMgaObject Impl;
            public AttributesClass (IMgaObject impl)
			{
				Impl = impl;
			}
		}
		Classes.FeatureMap.AttributesClass Interfaces.FeatureMap.Attributes
		{
			get
			{
				return new Classes.FeatureMap.AttributesClass(Impl);
			}
		}
		#endregion

		#region Set/Get set membership

		/// <summary>
		/// Passes a newly built, empty int-to-Type dictionary to Utils.CastReferencedBy on each
		/// access. What comes back therefore depends entirely on how that helper treats an empty
		/// map.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> { });
			}
		}
		public class ReferencedByClass
		{
			private IMgaObject Impl;
            public ReferencedByClass (IMgaObject impl)
			{
				Impl = impl;
			}
		}
		Classes.FeatureMap.ReferencedByClass Interfaces.FeatureMap.ReferencedBy
		{
			get
			{
				return new Classes.FeatureMap.ReferencedByClass(Impl);
			}
		}
		/// <summary>
		/// Same pattern as AllReferencedBy: an empty map is handed to Utils.CastMembersOfSet, and a
		/// new dictionary is allocated per call.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type> { });
			}
		}
		public class MembersOfSetClass
		{
			private IMgaObject Impl;
            public MembersOfSetClass (IMgaObject impl)
			{
				Impl = impl;
			}
		}
		Classes.FeatureMap.MembersOfSetClass Interfaces.FeatureMap.MembersOfSet
		{
			get
			{
				return new Classes.FeatureMap.MembersOfSetClass(Impl);
			}
		}
		#endregion

		#region Connect
		/// <summary>
		/// The member name itself is the role string passed to MakeConnection, through ToString in
		/// Connect. Renaming this member changes the role name used when connecting.
		/// </summary>
		public enum DefaultRole
		{
			FeatureMap
		}
		/// <summary>
		/// Both ends are typed as SolidModelingFeature and converted to common FCOs with as-casts
		/// before the call. The parent, if given, is converted to a Container the same way, and a
		/// parent that is not a Container arrives as null. The srcRef and dstRef arguments default
		/// to null, and the role defaults to FeatureMap, whose ToString gives "FeatureMap".
		/// </summary>
		public static Interfaces.FeatureMap Connect(Interfaces.SolidModelingFeature src, Interfaces.SolidModelingFeature dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, Interfaces.ComponentType parent = null, CyPhyML.Classes.FeatureMap.DefaultRole role = CyPhyML.Classes.FeatureMap.DefaultRole.FeatureMap)
		{
			return Utils.MakeConnection<CyPhyML.Classes.FeatureMap>(src as DRAVIRIO.GME.Common.Interfaces.FCO, dst as DRAVIRIO.GME.Common.Interfaces.FCO, srcRef, dstRef, parent as DRAVIRIO.GME.Common.Interfaces.Container, role.ToString()); 
		}
		#endregion

		#region Cast

		/// <summary>
		/// The new modifier hides any inherited Cast, so the static type at the call site decides
		/// which Cast runs. It wraps the given MGA object through Utils.CreateObject with no check
		/// of its kind in this method.
		/// </summary>
		public static new Interfaces.FeatureMap Cast(IMgaObject subject)
		{
			return Utils.CreateObject<CyPhyML.Classes.FeatureMap>(subject);
		}
		#endregion
	}
}
