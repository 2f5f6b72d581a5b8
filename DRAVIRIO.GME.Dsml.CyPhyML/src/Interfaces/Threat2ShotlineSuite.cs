/*
 * Connection interface with read-only getters for a Threat2ShotlineSuite: incoming and outgoing
 * connections, source and destination ends, archetype, attributes, referring objects and set
 * membership. It extends only Connection and marks nothing new. Each All* member returns plain
 * common GME types, and each partner returns a type from Classes.Threat2ShotlineSuite.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface Threat2ShotlineSuite : DRAVIRIO.GME.Common.Interfaces.Connection
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.Threat2ShotlineSuite.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.Threat2ShotlineSuite.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// SrcEnd and DstEnd each return one FCO, not a sequence.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.Threat2ShotlineSuite.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.Threat2ShotlineSuite.DstEndsClass DstEnds { get; }
		Threat2ShotlineSuite ArcheType { get; }
		Classes.Threat2ShotlineSuite.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.Threat2ShotlineSuite.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.Threat2ShotlineSuite.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
