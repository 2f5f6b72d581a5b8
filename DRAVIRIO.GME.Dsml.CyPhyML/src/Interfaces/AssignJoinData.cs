/*
 * Gives an AssignJoinData connection a typed view resting only on the GME Connection, FCO and Base
 * contracts. It exposes incoming and outgoing connections, both ends, attributes, referrers and
 * set memberships with types specific to this kind.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface AssignJoinData : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.AssignJoinData.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.AssignJoinData.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// SrcEnd and DstEnd are typed only as GME FCO, so a caller that needs a particular end
		/// kind must test or cast it. SrcEnds and DstEnds use classes under Classes.AssignJoinData
		/// instead.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.AssignJoinData.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.AssignJoinData.DstEndsClass DstEnds { get; }
		AssignJoinData ArcheType { get; }
		Classes.AssignJoinData.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.AssignJoinData.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.AssignJoinData.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
