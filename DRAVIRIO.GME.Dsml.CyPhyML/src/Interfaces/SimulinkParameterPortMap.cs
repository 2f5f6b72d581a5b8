/*
 * Read-only connection contract exposing its source and destination ends, its own connection
 * lists, attributes, referrers and set membership. Each is given as a raw value or sequence and as
 * a typed accessor class.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface SimulinkParameterPortMap : DRAVIRIO.GME.Common.Interfaces.Connection
	{

		#region Association Roles
		/// <summary>
		/// The connection declares connection lists of its own, alongside its two ends.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.SimulinkParameterPortMap.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.SimulinkParameterPortMap.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Each end is a single FCO; the plural SrcEnds and DstEnds members are the typed accessor
		/// counterparts.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.SimulinkParameterPortMap.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.SimulinkParameterPortMap.DstEndsClass DstEnds { get; }
		/// <summary>
		/// Returns SimulinkParameterPortMap itself.
		/// </summary>
		SimulinkParameterPortMap ArcheType { get; }
		Classes.SimulinkParameterPortMap.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.SimulinkParameterPortMap.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.SimulinkParameterPortMap.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
