/*
 * Describes Geometry2Forwarder as a connection. It gives typed access to its endpoints, its source
 * and destination connections, its archetype, attributes, referrers and set memberships.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface Geometry2Forwarder : DRAVIRIO.GME.Common.Interfaces.Connection
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.Geometry2Forwarder.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.Geometry2Forwarder.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// SrcEnd and DstEnd each yield one endpoint typed only as the common FCO interface. The
		/// paired SrcEnds and DstEnds return types from the Classes namespace that are specific to
		/// Geometry2Forwarder.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.Geometry2Forwarder.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.Geometry2Forwarder.DstEndsClass DstEnds { get; }
		/// <summary>
		/// ArcheType is typed as Geometry2Forwarder itself, so callers get the archetype's typed
		/// roles without casting.
		/// </summary>
		Geometry2Forwarder ArcheType { get; }
		Classes.Geometry2Forwarder.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.Geometry2Forwarder.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.Geometry2Forwarder.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
