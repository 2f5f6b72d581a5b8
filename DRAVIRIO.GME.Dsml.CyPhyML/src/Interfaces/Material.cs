/*
 * Declares the typed accessors of a Material atom, covering connections in both directions, its
 * archetype, attributes, referrers and set memberships.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface Material : DRAVIRIO.GME.Common.Interfaces.Atom
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.Material.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.Material.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns Material and Attributes returns Classes.Material.AttributesClass,
		/// giving typed access instead of the common interface types.
		/// </summary>
		Material ArcheType { get; }
		Classes.Material.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.Material.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.Material.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
