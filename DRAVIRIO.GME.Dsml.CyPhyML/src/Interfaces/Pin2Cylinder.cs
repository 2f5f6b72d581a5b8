/*
 * Declares the read-only contract for a Pin2Cylinder connection, which can also be handled as a
 * Constraint2GeometryConnection or an FEAConnection. Besides the connection and attribute members
 * shared with other elements, it exposes its two endpoints, each both as a single FCO and through
 * a typed ends accessor.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;

	public interface Pin2Cylinder : Connection, FCO, Base, Constraint2GeometryConnection, FEAConnection
	{
		#region src connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.Pin2Cylinder.SrcConnectionsClass SrcConnections { get; }
		#endregion

		#region dst connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.Pin2Cylinder.DstConnectionsClass DstConnections { get; }
		#endregion

		#region src
		/// <summary>
		/// The end is typed only as FCO, so reaching members of the concrete endpoint needs a type
		/// test or cast; SrcEnds is the typed alternative.
		/// </summary>
		FCO SrcEnd { get; }
		Classes.Pin2Cylinder.SrcEndsClass SrcEnds { get; }
		#endregion

		#region dst
		FCO DstEnd { get; }
		Classes.Pin2Cylinder.DstEndsClass DstEnds { get; }
		#endregion

		#region ArcheType
		Pin2Cylinder ArcheType { get; }
		#endregion

		#region Attributes
		Classes.Pin2Cylinder.AttributesClass Attributes { get; }
		#endregion

		#region AllReferencedBy
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		#endregion

		#region ReferencedBy
		Classes.Pin2Cylinder.ReferencedByClass ReferencedBy { get; }
		#endregion

		#region FCO interfaces

		#region Core
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.Pin2Cylinder.MembersOfSetClass MembersOfSet { get; }
		#endregion

		#endregion
	}
}
