/*
 * Atom contract that also extends JoinData. Every member is redeclared with new, so reads through
 * SolderedJoin return its own accessor classes rather than the inherited ones.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface SolderedJoin : DRAVIRIO.GME.Common.Interfaces.Atom, JoinData
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.SolderedJoin.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.SolderedJoin.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Returns SolderedJoin; code holding the object as JoinData reaches the inherited
		/// ArcheType instead.
		/// </summary>
		new SolderedJoin ArcheType { get; }
		new Classes.SolderedJoin.AttributesClass Attributes { get; }
		/// <summary>
		/// The element type stays the common FCO.
		/// </summary>
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.SolderedJoin.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.SolderedJoin.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
