/*
 * Declares the typed accessors of a LimitCheck atom, covering attached connections in both
 * directions, its archetype, attributes, referrers and set memberships.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface LimitCheck : DRAVIRIO.GME.Common.Interfaces.Atom
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.LimitCheck.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.LimitCheck.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns LimitCheck and Attributes returns Classes.LimitCheck.AttributesClass.
		/// Both give typed access specific to LimitCheck instead of the common interface types.
		/// </summary>
		LimitCheck ArcheType { get; }
		Classes.LimitCheck.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.LimitCheck.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.LimitCheck.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
