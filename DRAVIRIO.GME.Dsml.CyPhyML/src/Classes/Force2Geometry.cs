/*
 * Wraps a GME model connection object so that a force load can be linked to one of several
 * geometry kinds through typed properties. Each accessor builds a fresh helper over the shared
 * Impl handle, so no other state is kept between calls. The same helpers are exposed through three
 * interfaces by explicit implementation. Ends are resolved by attempting typed casts of the
 * connection's source or destination in a fixed order and keeping the first non-null result. New
 * connections are made through Connect, and existing objects are wrapped through Cast.
 */
using System;
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;

using MGA = GME.MGA;
using GME.MGA.Core;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public class Force2Geometry : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry
	{
		/// <summary>
		/// Its single member's name is passed as the role string by Connect, so renaming the member
		/// changes the role used when connections are made.
		/// </summary>
		public enum DefaultRole
		{
			Force2Geometry,
		}
		/// <summary>
		/// Groups role enums by container kind, each holding a single member with a fixed numeric
		/// value.
		/// </summary>
		public struct Roles
		{
			public enum CADTestBench
			{
				Force2Geometry = 57571,
			};
			public enum CADTestBenchType
			{
				Force2Geometry = 0,
			};
		}

		/// <summary>
		/// Holds only the wrapped object and exposes no members of its own. DstConnectionsClass,
		/// AttributesClass, ReferencedByClass and MembersOfSetClass follow the same shape.
		/// </summary>
		public class SrcConnectionsClass
		{
			private MGA.IMgaObject Impl;

			public SrcConnectionsClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}

		public class DstConnectionsClass
		{
			private MGA.IMgaObject Impl;

			public DstConnectionsClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}

		/// <summary>
		/// Resolves the connection's source end. Only the ForceLoad accessor is offered, so SrcEnd
		/// below depends on it alone.
		/// </summary>
		public class SrcEndsClass
		{
			private MGA.IMgaObject Impl;

			public SrcEndsClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoad ForceLoad
			{
				// Impl as MgaFCO gives null when Impl is not an MgaFCO, and that null is passed
				// straight to CastSrcEnd.
				get { return DRAVIRIO.GME.Common.Utils.CastSrcEnd<CyPhyML.Classes.ForceLoad, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ForceLoad"); }
			}
		}

		/// <summary>
		/// Resolves the destination end under each geometry kind. Broader kinds try their own name
		/// first and then each narrower kind listed after it, while the rest try one kind only.
		/// </summary>
		public class DstEndsClass
		{
			private MGA.IMgaObject Impl;

			public DstEndsClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}

			// Tries each candidate kind in turn and returns the first end found.
			private static T FirstDstEnd<T>(params Func<T>[] candidates) where T : class
			{
				// Select is lazy and FirstOrDefault stops at the first non-null, so later
				// candidates are never invoked once one succeeds. With no candidates, or when
				// every candidate yields null, the result is null, the default for a class type.
				return candidates.Select(candidate => candidate()).FirstOrDefault(x => x != null);
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase GeometryBase
			{
				get
				{
					// Impl is cast once here and captured by every candidate lambda below.
					var fco = Impl as MGA.MgaFCO;
					// The order runs from GeometryBase itself through the forwarder, the 2D kinds
					// and CustomGeometry to the 3D kinds. For example, a destination for which
					// only the Sphere cast gives non-null is found on the tenth call, after nine
					// null results.
					return FirstDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase>(
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.GeometryBase, MGA.MgaFCO>(fco, "GeometryBase"),
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.GeometryForwarder, MGA.MgaFCO>(fco, "GeometryForwarder"),
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.GeometryTypes, MGA.MgaFCO>(fco, "GeometryTypes"),
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Geometry2D, MGA.MgaFCO>(fco, "Geometry2D"),
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Polygon, MGA.MgaFCO>(fco, "Polygon"),
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Circle, MGA.MgaFCO>(fco, "Circle"),
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Face, MGA.MgaFCO>(fco, "Face"),
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.CustomGeometry, MGA.MgaFCO>(fco, "CustomGeometry"),
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Geometry3D, MGA.MgaFCO>(fco, "Geometry3D"),
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Sphere, MGA.MgaFCO>(fco, "Sphere"),
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Extrusion, MGA.MgaFCO>(fco, "Extrusion"),
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Cylinder, MGA.MgaFCO>(fco, "Cylinder"));
				}
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder GeometryForwarder
			{
				// Unlike the grouped properties, this tries only its own kind name.
				get { return DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.GeometryForwarder, MGA.MgaFCO>(Impl as MGA.MgaFCO, "GeometryForwarder"); }
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes GeometryTypes
			{
				get
				{
					var fco = Impl as MGA.MgaFCO;
					// Same list as GeometryBase without its first two candidates, so a destination
					// that only casts as GeometryForwarder is not matched here.
					return FirstDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.GeometryTypes, MGA.MgaFCO>(fco, "GeometryTypes"),
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Geometry2D, MGA.MgaFCO>(fco, "Geometry2D"),
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Polygon, MGA.MgaFCO>(fco, "Polygon"),
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Circle, MGA.MgaFCO>(fco, "Circle"),
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Face, MGA.MgaFCO>(fco, "Face"),
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.CustomGeometry, MGA.MgaFCO>(fco, "CustomGeometry"),
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Geometry3D, MGA.MgaFCO>(fco, "Geometry3D"),
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Sphere, MGA.MgaFCO>(fco, "Sphere"),
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Extrusion, MGA.MgaFCO>(fco, "Extrusion"),
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Cylinder, MGA.MgaFCO>(fco, "Cylinder"));
				}
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D Geometry2D
			{
				get
				{
					var fco = Impl as MGA.MgaFCO;
					// Covers only Geometry2D, Polygon, Circle and Face, in that order.
					// CustomGeometry is not in this list.
					return FirstDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D>(
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Geometry2D, MGA.MgaFCO>(fco, "Geometry2D"),
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Polygon, MGA.MgaFCO>(fco, "Polygon"),
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Circle, MGA.MgaFCO>(fco, "Circle"),
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Face, MGA.MgaFCO>(fco, "Face"));
				}
			}

			/// <summary>
			/// Polygon, Circle, Face, CustomGeometry, Sphere, Extrusion and Cylinder each try a
			/// single cast with their own kind name.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon Polygon
			{
				get { return DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Polygon, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Polygon"); }
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle Circle
			{
				get { return DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Circle, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Circle"); }
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face Face
			{
				get { return DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Face, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Face"); }
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry CustomGeometry
			{
				get { return DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.CustomGeometry, MGA.MgaFCO>(Impl as MGA.MgaFCO, "CustomGeometry"); }
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D Geometry3D
			{
				get
				{
					var fco = Impl as MGA.MgaFCO;
					// Covers the 3D group in the order Geometry3D, Sphere, Extrusion, Cylinder.
					return FirstDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D>(
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Geometry3D, MGA.MgaFCO>(fco, "Geometry3D"),
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Sphere, MGA.MgaFCO>(fco, "Sphere"),
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Extrusion, MGA.MgaFCO>(fco, "Extrusion"),
						() => DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Cylinder, MGA.MgaFCO>(fco, "Cylinder"));
				}
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere Sphere
			{
				get { return DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Sphere, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Sphere"); }
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion Extrusion
			{
				get { return DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Extrusion, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Extrusion"); }
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder Cylinder
			{
				get { return DRAVIRIO.GME.Common.Utils.CastDstEnd<CyPhyML.Classes.Cylinder, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Cylinder"); }
			}
		}

		public class AttributesClass
		{
			private MGA.IMgaObject Impl;

			public AttributesClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}

		public class ReferencedByClass
		{
			private MGA.IMgaObject Impl;

			public ReferencedByClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}

		public class MembersOfSetClass
		{
			private MGA.IMgaObject Impl;

			public MembersOfSetClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}


		/// <summary>
		/// Returns null when the underlying FCO has no archetype, and otherwise wraps the archetype
		/// as a new Force2Geometry. The same body is repeated for the Load2Geometry and
		/// FEAConnection interfaces, so all three views return a Force2Geometry wrapper. Impl must
		/// be an MgaFCO, or the cast yields null and the ArcheType access throws.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry.ArcheType 
		{
			get {
			return (  ((MGA.IMgaFCO)(Impl as MGA.MgaFCO)).ArcheType == null ) ? null :  DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.Force2Geometry>(((MGA.IMgaFCO)(Impl as MGA.MgaFCO)).ArcheType as MGA.MgaObject);}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.ArcheType 
		{
			get {
			return (  ((MGA.IMgaFCO)(Impl as MGA.MgaFCO)).ArcheType == null ) ? null :  DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.Force2Geometry>(((MGA.IMgaFCO)(Impl as MGA.MgaFCO)).ArcheType as MGA.MgaObject);}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ArcheType 
		{
			get {
			return (  ((MGA.IMgaFCO)(Impl as MGA.MgaFCO)).ArcheType == null ) ? null :  DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.Force2Geometry>(((MGA.IMgaFCO)(Impl as MGA.MgaFCO)).ArcheType as MGA.MgaObject);}
		}

		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				// Repeat with a count of zero yields an empty sequence, so enumerating gives no
				// connections, and the property never returns a null collection.
				return Enumerable.Repeat<DRAVIRIO.GME.Common.Interfaces.Connection>(null, 0);

			}
		}



		/// <summary>
		/// Each access builds a new helper over the same Impl. The Load2Geometry and FEAConnection
		/// variants below wrap the same object with their own nested helper types.
		/// </summary>
		Force2Geometry.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry.SrcConnections
		{
			get { return new Force2Geometry.SrcConnectionsClass(Impl);}
		}

		Load2Geometry.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.SrcConnections
		{
			get { return new Load2Geometry.SrcConnectionsClass(Impl);}
		}

		FEAConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcConnections
		{
			get { return new FEAConnection.SrcConnectionsClass(Impl);}
		}
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				// Like AllSrcConnections, a zero count gives an empty, non-null sequence.
				return Enumerable.Repeat<DRAVIRIO.GME.Common.Interfaces.Connection>(null, 0);

			}
		}



		Force2Geometry.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry.DstConnections
		{
			get { return new Force2Geometry.DstConnectionsClass(Impl);}
		}

		Load2Geometry.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.DstConnections
		{
			get { return new Load2Geometry.DstConnectionsClass(Impl);}
		}

		FEAConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstConnections
		{
			get { return new FEAConnection.DstConnectionsClass(Impl);}
		}

		public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
		{
			// Casts this to the interface to reach the explicitly implemented SrcEnds, then keeps
			// the ForceLoad end if it is non-null. With one candidate, the result is that end or
			// null.
			get { return new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry)this).SrcEnds.ForceLoad }.FirstOrDefault(x => x != null); }
		}



		Force2Geometry.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry.SrcEnds
		{
			get { return new Force2Geometry.SrcEndsClass(Impl);}
		}

		Load2Geometry.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.SrcEnds
		{
			get { return new Load2Geometry.SrcEndsClass(Impl);}
		}

		FEAConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcEnds
		{
			get { return new FEAConnection.SrcEndsClass(Impl);}
		}
		public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
		{
			// All twelve DstEnds properties are evaluated while the array is built, before
			// FirstOrDefault picks the first non-null, so every cast runs on each call. A new
			// DstEndsClass is also created for each element. When several entries are non-null,
			// the first one listed wins.
			get { return new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry)this).DstEnds.GeometryBase, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry)this).DstEnds.GeometryForwarder, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry)this).DstEnds.GeometryTypes, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry)this).DstEnds.Geometry2D, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry)this).DstEnds.Polygon, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry)this).DstEnds.Circle, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry)this).DstEnds.Face, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry)this).DstEnds.CustomGeometry, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry)this).DstEnds.Geometry3D, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry)this).DstEnds.Sphere, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry)this).DstEnds.Extrusion, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry)this).DstEnds.Cylinder }.FirstOrDefault(x => x != null); }
		}



		Force2Geometry.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry.DstEnds
		{
			get { return new Force2Geometry.DstEndsClass(Impl);}
		}

		Load2Geometry.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.DstEnds
		{
			get { return new Load2Geometry.DstEndsClass(Impl);}
		}

		FEAConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstEnds
		{
			get { return new FEAConnection.DstEndsClass(Impl);}
		}

		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// The as cast gives null when there is no parent model or when it is not an
				// MgaObject, which the check below handles.
				var parent_model = (Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject;
				// Only a parent whose meta reference equals 57542 is wrapped as CADTestBench. Any
				// other parent, or none, gives null. Impl must be an MgaFCO, or the cast above
				// yields null and the ParentModel access throws.
				if (parent_model != null && parent_model.MetaBase.MetaRef  == 57542)
					return DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.CADTestBench>(parent_model);
				return null;
			}
		}

		Force2Geometry.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry.Attributes
		{
			get { return new Force2Geometry.AttributesClass(Impl);}
		}

		Load2Geometry.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.Attributes
		{
			get { return new Load2Geometry.AttributesClass(Impl);}
		}

		FEAConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.Attributes
		{
			get { return new FEAConnection.AttributesClass(Impl);}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			// Passes an empty map from meta reference to wrapper type, built anew on every access.
			get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type>{}); }
		}


		Force2Geometry.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry.ReferencedBy
		{
			get { return new Force2Geometry.ReferencedByClass(Impl);}
		}

		Load2Geometry.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.ReferencedBy
		{
			get { return new Load2Geometry.ReferencedByClass(Impl);}
		}

		FEAConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ReferencedBy
		{
			get { return new FEAConnection.ReferencedByClass(Impl);}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			// Like AllReferencedBy, it hands CastMembersOfSet a new, empty map from meta reference
			// to wrapper type.
			get { return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MGA.MgaFCO, new Dictionary<int, Type>{}); }
		}


		Force2Geometry.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry.MembersOfSet
		{
			get { return new Force2Geometry.MembersOfSetClass(Impl);}
		}

		Load2Geometry.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.MembersOfSet
		{
			get { return new Load2Geometry.MembersOfSetClass(Impl);}
		}

		FEAConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.MembersOfSet
		{
			get { return new FEAConnection.MembersOfSetClass(Impl);}
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoad src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType parent = null, DefaultRole role = DefaultRole.Force2Geometry)
		{
			// The role enum value is turned into its name, so the default passes the string
			// Force2Geometry. srcRef, dstRef and parent default to null and are passed through
			// unchanged.
			return DRAVIRIO.GME.Common.Utils.MakeConnection<Force2Geometry>(src, dst, srcRef, dstRef, parent, role.ToString());
		}

		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry Cast(MGA.IMgaObject subject)
		{
			// Wraps any MGA object as Force2Geometry, with no kind check made in this method.
			return DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.Force2Geometry>(subject);
		}

	}
}
