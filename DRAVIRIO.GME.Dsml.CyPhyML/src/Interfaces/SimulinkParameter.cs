/*
 * Read-only atom contract whose relations (connections, referrers and set membership) are each
 * offered as a common-typed sequence and as a typed accessor class.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface SimulinkParameter : DRAVIRIO.GME.Common.Interfaces.Atom
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.SimulinkParameter.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.SimulinkParameter.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Returns SimulinkParameter itself, so no cast is needed.
		/// </summary>
		SimulinkParameter ArcheType { get; }
		/// <summary>
		/// Attributes has only a typed accessor, with no All sequence beside it.
		/// </summary>
		Classes.SimulinkParameter.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.SimulinkParameter.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.SimulinkParameter.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
