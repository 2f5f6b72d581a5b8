/*
 * Gives an ApplyGeometryOperator connection a typed view that also counts as an FEAConnection. It
 * exposes its incoming and outgoing connections, both ends, attributes, referrers and set
 * memberships with types specific to this kind.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface ApplyGeometryOperator : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, FEAConnection
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.ApplyGeometryOperator.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.ApplyGeometryOperator.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Each end appears twice: SrcEnd gives a single FCO, while SrcEnds is typed by a class
		/// under Classes.ApplyGeometryOperator. DstEnd and DstEnds follow the same pattern.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.ApplyGeometryOperator.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.ApplyGeometryOperator.DstEndsClass DstEnds { get; }
		ApplyGeometryOperator ArcheType { get; }
		Classes.ApplyGeometryOperator.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.ApplyGeometryOperator.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.ApplyGeometryOperator.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
