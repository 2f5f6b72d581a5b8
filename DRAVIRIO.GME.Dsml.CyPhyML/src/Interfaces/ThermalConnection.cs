/*
 * Connection interface that also takes FEAConnection. It gives typed, read-only access to its
 * connections, source and destination ends, archetype, attributes, referring objects and set
 * membership, and every member is marked new. ThermalElement2TIP and ThermalElements2Geometry
 * extend it and hide these members again, so the return type a caller sees depends on which
 * interface the reference is held as.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface ThermalConnection : DRAVIRIO.GME.Common.Interfaces.Connection, FEAConnection
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.ThermalConnection.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.ThermalConnection.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// SrcEnd and DstEnd are single FCOs; SrcEnds and DstEnds give the typed forms.
		/// </summary>
		new DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		new Classes.ThermalConnection.SrcEndsClass SrcEnds { get; }
		new DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		new Classes.ThermalConnection.DstEndsClass DstEnds { get; }
		new ThermalConnection ArcheType { get; }
		new Classes.ThermalConnection.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.ThermalConnection.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.ThermalConnection.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
