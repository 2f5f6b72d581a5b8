/*
 * Atom interface over BallisticComputationType with TotalShots-typed, read-only getters for
 * connections in each direction, archetype, attributes, referring objects and set membership. All
 * are marked new, so through a TotalShots reference each one resolves to its Classes.TotalShots
 * type.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface TotalShots : DRAVIRIO.GME.Common.Interfaces.Atom, BallisticComputationType
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.TotalShots.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.TotalShots.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns TotalShots, keeping these typed getters on the archetype.
		/// </summary>
		new TotalShots ArcheType { get; }
		new Classes.TotalShots.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.TotalShots.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.TotalShots.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
