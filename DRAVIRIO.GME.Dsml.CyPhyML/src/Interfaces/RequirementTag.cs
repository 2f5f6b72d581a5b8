/*
 * Describes RequirementTag as a connection, with typed getters for its two ends, its source and
 * destination connections, its archetype, attributes, referrers and set memberships.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface RequirementTag : DRAVIRIO.GME.Common.Interfaces.Connection
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.RequirementTag.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.RequirementTag.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// SrcEnd and DstEnd each return one end as the common FCO interface. SrcEnds and DstEnds
		/// return RequirementTag-specific classes from the Classes namespace.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.RequirementTag.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.RequirementTag.DstEndsClass DstEnds { get; }
		/// <summary>
		/// ArcheType is typed as RequirementTag, so the archetype's roles need no cast.
		/// </summary>
		RequirementTag ArcheType { get; }
		Classes.RequirementTag.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.RequirementTag.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.RequirementTag.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
