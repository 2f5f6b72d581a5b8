/*
 * Atom contract that also extends BallisticThreat. Its ten members are all redeclared with new, so
 * a caller holding this interface type gets accessor classes specific to it.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface ShapedChargeJetBallisticThreat : DRAVIRIO.GME.Common.Interfaces.Atom, BallisticThreat
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.ShapedChargeJetBallisticThreat.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.ShapedChargeJetBallisticThreat.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns this interface; code that holds the object as BallisticThreat reaches
		/// the inherited ArcheType instead.
		/// </summary>
		new ShapedChargeJetBallisticThreat ArcheType { get; }
		new Classes.ShapedChargeJetBallisticThreat.AttributesClass Attributes { get; }
		/// <summary>
		/// The FCO sequences keep the common element type.
		/// </summary>
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.ShapedChargeJetBallisticThreat.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.ShapedChargeJetBallisticThreat.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
