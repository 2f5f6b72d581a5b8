#pragma warning disable 1591

using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{

	using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

	/// <summary>
	/// Definition of meta model object PointCoordinates2Metric.
	/// <remarks>
	/// Associates a point metric with the physical point referenced.
	/// </remarks>
	/// </summary>
	public class PointCoordinates2Metric : DRAVIRIO.GME.Common.Classes.Connection, Interfaces.PointCoordinates2Metric
	{
		/// <summary>
		/// The parent of this object is contained in a <see cref="DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench"/>.
		/// Navigate to the parent of this object through this property.
		/// </summary>
		/// <value>Object of type <see cref="DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench"/></value>
		///
		public enum DefaultRole
		{
			/// <summary>
			/// Only the name matters; Connect passes role.ToString() to MakeConnection.
			/// </summary>
			PointCoordinates2Metric = 0,
		}

		/// <summary>
		/// Role numbers per parent kind; the nested enum names the parent the role lives in.
		/// </summary>
		public struct Roles
		{
			public enum TestBench
			{
				/// <summary>
				/// Meta reference of this role inside a TestBench; it must agree with the loaded
				/// meta model.
				/// </summary>
				PointCoordinates2Metric = 59383,
			}
		}

		#region Static Functions
		///<summary>
		/// Connection Method.
		///</summary>
		public static Interfaces.PointCoordinates2Metric Connect(Interfaces.Metric src, Interfaces.Metric dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, Interfaces.TestBench parent = null, DefaultRole role = DefaultRole.PointCoordinates2Metric)
		{
			// All four overloads send the same arguments on, so Metric-Metric and Point-Point
			// pairs compile as well; whether the meta model takes them is decided when the
			// connection is made.
			return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.PointCoordinates2Metric>(src, dst, srcRef, dstRef, parent, role.ToString());
		}
		///<summary>
		/// Connection Method.
		///</summary>
		public static Interfaces.PointCoordinates2Metric Connect(Interfaces.Metric src, Interfaces.Point dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, Interfaces.TestBench parent = null, DefaultRole role = DefaultRole.PointCoordinates2Metric)
		{
			// Same call as the other overloads; only the static end types differ.
			return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.PointCoordinates2Metric>(src, dst, srcRef, dstRef, parent, role.ToString());
		}
		///<summary>
		/// Connection Method.
		///</summary>
		public static Interfaces.PointCoordinates2Metric Connect(Interfaces.Point src, Interfaces.Metric dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, Interfaces.TestBench parent = null, DefaultRole role = DefaultRole.PointCoordinates2Metric)
		{
			// srcRef and dstRef are for ends reached through a reference and stay null when the
			// ends are direct.
			return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.PointCoordinates2Metric>(src, dst, srcRef, dstRef, parent, role.ToString());
		}
		///<summary>
		/// Connection Method.
		///</summary>
		public static Interfaces.PointCoordinates2Metric Connect(Interfaces.Point src, Interfaces.Point dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, Interfaces.TestBench parent = null, DefaultRole role = DefaultRole.PointCoordinates2Metric)
		{
			// A null parent is passed on unchanged.
			return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.PointCoordinates2Metric>(src, dst, srcRef, dstRef, parent, role.ToString());
		}


		///<summary>
		/// Casting Method.
		///</summary>
		public static Interfaces.PointCoordinates2Metric Cast(global::GME.MGA.IMgaObject subject)
		{
			// Wraps an existing MGA object without checking its kind in this method.
			return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.PointCoordinates2Metric>(subject);
		}

		#endregion Static Functions

		#region "Properties"
		/// <summary>
		/// Only one explicit ArcheType exists here, since the interface extends only Connection.
		/// </summary>
		Interfaces.PointCoordinates2Metric Interfaces.PointCoordinates2Metric.ArcheType { get { var archeType = (Impl as global::GME.MGA.MgaFCO).ArcheType; if (archeType != null) { return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.PointCoordinates2Metric>(archeType as global::GME.MGA.MgaObject); } return null; } }
		#endregion Properties

		#region "Connections"
		#region Incoming
		// get all incoming connections (source roles) from meta
		/// <summary>
		/// Returns all incoming connections of type object.
		/// The results should be used to cast to the actual connection type, for example:
		/// <code>
		/// var connections = someInterface.AllSrcConnections.Cast&lt;Connection1&gt;();
		/// var cons = from c in srcConnections.OfType&lt;Connection1&gt;() where /* condition */ select c;
		/// </code>
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[]{}; }}

		#region Specific
		/// <summary>
		/// A fresh empty wrapper on each read; no incoming kinds exist.
		/// </summary>
		PointCoordinates2Metric.SrcConnectionsClass Interfaces.PointCoordinates2Metric.SrcConnections { get { return new PointCoordinates2Metric.SrcConnectionsClass(Impl);}}

		/// <summary>
		/// Has no members, matching the empty AllSrcConnections above.
		/// </summary>
		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			/// <summary>
			/// Stores the object as given.
			/// </summary>
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl) { Impl = impl;}
		}
		#endregion Specific
		#endregion Incoming

		#region Outgoing
		/// <summary>
		/// Returns all outgoing connections of type object.
		/// The results should be used to cast to the actual connection type, for example:
		/// <code>
		/// var connections = someInterface.AllDstConnections.Cast&lt;Connection1&gt;();
		/// var cons = from c in dstConnections.OfType&lt;Connection1&gt;() where /* condition */ select c;
		/// </code>
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[]{}; }}

		#region Specific
		/// <summary>
		/// A fresh empty wrapper on each read; no outgoing kinds exist.
		/// </summary>
		PointCoordinates2Metric.DstConnectionsClass Interfaces.PointCoordinates2Metric.DstConnections { get { return new PointCoordinates2Metric.DstConnectionsClass(Impl);}}

		/// <summary>
		/// Has no members, matching the empty AllDstConnections above.
		/// </summary>
		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			/// <summary>
			/// Stores the object as given.
			/// </summary>
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl) { Impl = impl;}
		}
		#endregion Specific
		#endregion Outgoing

		#region Roles
		/// <summary>
		/// Returns the source role object.
		/// </summary>
		/// <value>Its type is <see cref="DRAVIRIO.GME.Common.Interfaces.FCO"/>.</value>
		///
		public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get { return (new DRAVIRIO.GME.Common.Interfaces.FCO[]{ ((Interfaces.PointCoordinates2Metric)this).SrcEnds.Metric, ((Interfaces.PointCoordinates2Metric)this).SrcEnds.Point}.FirstOrDefault(x => x != null)); }}
		/// <summary>
		/// SrcEnd checks Metric first and then Point, so the kind order in that array decides which
		/// end wins if both resolve.
		/// </summary>
		PointCoordinates2Metric.SrcEndsClass Interfaces.PointCoordinates2Metric.SrcEnds { get { return new PointCoordinates2Metric.SrcEndsClass(Impl); } }

		/// <summary>
		/// Each accessor asks the utility for the source end as one kind; the kind that does not
		/// apply comes back null, which SrcEnd depends on.
		/// </summary>
		public class SrcEndsClass
		{

			/// <summary>
			/// Metric.
			/// <remarks>
			/// Metric calculated from a CAD Assembly report file.
			/// </remarks>
			/// </summary>
			public virtual Interfaces.Metric Metric { get { Interfaces.Metric retVal = null; retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Classes.Metric, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Metric"); return retVal; }}

			/// <summary>
			/// Point.
			/// <remarks>
			/// A single point in 3D space.
			/// </remarks>
			/// </summary>
			public virtual Interfaces.Point Point { get { Interfaces.Point retVal = null; retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Classes.Point, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Point"); return retVal; }}

			/// <summary>
			/// The connection whose source end is looked up.
			/// </summary>
			private global::GME.MGA.IMgaObject Impl;
			/// <summary>
			/// Stores the object as given.
			/// </summary>
			public SrcEndsClass(global::GME.MGA.IMgaObject impl) { Impl = impl;}
		}

		/// <summary>
		/// Returns the destination role object.
		/// </summary>
		/// <value>Its type is <see cref="DRAVIRIO.GME.Common.Interfaces.FCO"/>.</value>
		///
		public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get { return (new DRAVIRIO.GME.Common.Interfaces.FCO[]{ ((Interfaces.PointCoordinates2Metric)this).DstEnds.Metric, ((Interfaces.PointCoordinates2Metric)this).DstEnds.Point}.FirstOrDefault(x => x != null)); }}
		/// <summary>
		/// DstEnd also checks Metric before Point and returns null when neither matches.
		/// </summary>
		PointCoordinates2Metric.DstEndsClass Interfaces.PointCoordinates2Metric.DstEnds { get { return new PointCoordinates2Metric.DstEndsClass(Impl); } }

		/// <summary>
		/// Destination counterpart of SrcEndsClass, using CastDstEnd.
		/// </summary>
		public class DstEndsClass
		{

			/// <summary>
			/// Metric.
			/// <remarks>
			/// Metric calculated from a CAD Assembly report file.
			/// </remarks>
			/// </summary>
			public virtual Interfaces.Metric Metric { get { Interfaces.Metric retVal = null; retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Classes.Metric, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Metric"); return retVal; }}

			/// <summary>
			/// Point.
			/// <remarks>
			/// A single point in 3D space.
			/// </remarks>
			/// </summary>
			public virtual Interfaces.Point Point { get { Interfaces.Point retVal = null; retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Classes.Point, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Point"); return retVal; }}

			/// <summary>
			/// The connection whose destination end is looked up.
			/// </summary>
			private global::GME.MGA.IMgaObject Impl;
			/// <summary>
			/// Stores the object as given.
			/// </summary>
			public DstEndsClass(global::GME.MGA.IMgaObject impl) { Impl = impl;}
		}
		#endregion

		/// <summary>
		/// Returns the parent <see cref="DRAVIRIO.GME.Common.Interfaces.Container"/> object of the <see cref="DRAVIRIO.GME.Common.Interfaces.FCO"/>.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer { get { var parentModel = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaModel; if (parentModel != null && parentModel.MetaBase.MetaRef == 59358) {  return DRAVIRIO.GME.Common.Utils.CreateObject<TestBench>(parentModel); } return null; } }
		#endregion Connections

		#region "Attributes"
		/// <summary>
		/// An empty wrapper, since this link kind has no attributes.
		/// </summary>
		PointCoordinates2Metric.AttributesClass Interfaces.PointCoordinates2Metric.Attributes { get { return new PointCoordinates2Metric.AttributesClass(Impl); } }

		/// <summary>
		/// Has no members because no attributes are defined for this kind.
		/// </summary>
		public class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;
			/// <summary>
			/// Stores the object as given.
			/// </summary>
			public AttributesClass(global::GME.MGA.IMgaObject impl) { Impl = impl;}
		}
		#endregion Attributes

		#region "Referenced By"
		/// <summary>
		/// Returns all objects which refers to this object.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy{ get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>{}); }}

		// Defines an enumeration type for each kind of reference
		// Defines a class through which references may be got

		PointCoordinates2Metric.ReferencedByClass Interfaces.PointCoordinates2Metric.ReferencedBy { get { return new PointCoordinates2Metric.ReferencedByClass(Impl); } }

		/// <summary>
		/// Holds no typed accessors; AllReferencedBy uses an empty kind map.
		/// </summary>
		public class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;
			/// <summary>
			/// Holds the object for reference lookups.
			/// </summary>
			public ReferencedByClass(global::GME.MGA.IMgaObject impl) { Impl = impl;}
		}
		#endregion "References"

		#region "Set Members"
		/// <summary>
		/// Returns all sets which have this object as a member.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet{ get { return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>{}); }}

		// Defines an enumeration type for each kind of set
		// Defines a class through which set members may be got.

		PointCoordinates2Metric.MembersOfSetClass Interfaces.PointCoordinates2Metric.MembersOfSet { get { return new PointCoordinates2Metric.MembersOfSetClass(Impl); } }

		/// <summary>
		/// Holds no typed accessors; AllMembersOfSet uses an empty kind map.
		/// </summary>
		public class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;
			/// <summary>
			/// Holds the object for set-membership lookups.
			/// </summary>
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl) { Impl = impl;}
		}

		#endregion

	}
}
#pragma warning restore 1591
