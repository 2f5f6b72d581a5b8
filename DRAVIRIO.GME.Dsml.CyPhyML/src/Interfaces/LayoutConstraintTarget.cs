/*
 * Declares LayoutConstraintTarget as an FCO-based interface. It exposes connections, archetype,
 * attributes, referrers and set memberships through typed getters, with no children or endpoint
 * roles.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface LayoutConstraintTarget : DRAVIRIO.GME.Common.Interfaces.FCO
	{

		#region Association Roles
		/// <summary>
		/// Source and destination connections are listed separately. Each All getter yields plain
		/// Connection items, while its partner yields a LayoutConstraintTarget-specific type from
		/// the Classes namespace.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.LayoutConstraintTarget.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.LayoutConstraintTarget.DstConnectionsClass DstConnections { get; }
		LayoutConstraintTarget ArcheType { get; }
		Classes.LayoutConstraintTarget.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.LayoutConstraintTarget.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.LayoutConstraintTarget.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
