/*
 * Describes RelativeLayoutConstraintOrigin as a connection. It gives typed access to its two ends,
 * its source and destination connections, its archetype, attributes, referrers and set
 * memberships.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface RelativeLayoutConstraintOrigin : DRAVIRIO.GME.Common.Interfaces.Connection
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.RelativeLayoutConstraintOrigin.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.RelativeLayoutConstraintOrigin.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// SrcEnd and DstEnd each give one endpoint as the common FCO interface, so a cast is
		/// needed for a domain type. SrcEnds and DstEnds give classes specific to
		/// RelativeLayoutConstraintOrigin.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.RelativeLayoutConstraintOrigin.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.RelativeLayoutConstraintOrigin.DstEndsClass DstEnds { get; }
		/// <summary>
		/// ArcheType returns RelativeLayoutConstraintOrigin, so no cast is needed.
		/// </summary>
		RelativeLayoutConstraintOrigin ArcheType { get; }
		Classes.RelativeLayoutConstraintOrigin.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.RelativeLayoutConstraintOrigin.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.RelativeLayoutConstraintOrigin.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
