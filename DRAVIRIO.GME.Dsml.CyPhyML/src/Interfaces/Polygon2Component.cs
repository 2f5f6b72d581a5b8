namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;

	/// <summary>
	/// Declares the read-only contract for a Polygon2Component connection that can also be treated
	/// as a Geometry2ComponentConnection or an FEAConnection. It exposes both endpoints,
	/// connections attached to the connection itself, attributes, archetype, referrers and set
	/// membership, each as a getter.
	/// </summary>
	public interface Polygon2Component : Connection, FCO, Base, Geometry2ComponentConnection, FEAConnection
	{
		#region src connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.Polygon2Component.SrcConnectionsClass SrcConnections { get; }
		#endregion

		#region dst connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.Polygon2Component.DstConnectionsClass DstConnections { get; }
		#endregion

		#region src
		/// <summary>
		/// Returns the source end as a plain FCO; callers needing a specific element type must
		/// check or cast it, or use SrcEnds.
		/// </summary>
		FCO SrcEnd { get; }
		Classes.Polygon2Component.SrcEndsClass SrcEnds { get; }
		#endregion

		#region dst
		/// <summary>
		/// Destination counterpart of SrcEnd, likewise typed only as FCO.
		/// </summary>
		FCO DstEnd { get; }
		Classes.Polygon2Component.DstEndsClass DstEnds { get; }
		#endregion

		#region ArcheType
		Polygon2Component ArcheType { get; }
		#endregion

		#region Attributes
		Classes.Polygon2Component.AttributesClass Attributes { get; }
		#endregion

		#region AllReferencedBy
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		#endregion

		#region ReferencedBy
		Classes.Polygon2Component.ReferencedByClass ReferencedBy { get; }
		#endregion

		#region FCO interfaces

		#region Core
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.Polygon2Component.MembersOfSetClass MembersOfSet { get; }
		#endregion

		#endregion
	}
}
