/*
 * Atom interface over BallisticComputationType whose role getters for connections, archetype,
 * attributes, referring objects and set membership are all marked new and typed for TotalKills. An
 * implementing class must satisfy both these members and any same-named ones its bases declare.
 * Where the return types differ, it must use explicit implementation.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface TotalKills : DRAVIRIO.GME.Common.Interfaces.Atom, BallisticComputationType
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.TotalKills.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.TotalKills.DstConnectionsClass DstConnections { get; }
		new TotalKills ArcheType { get; }
		new Classes.TotalKills.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.TotalKills.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.TotalKills.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
