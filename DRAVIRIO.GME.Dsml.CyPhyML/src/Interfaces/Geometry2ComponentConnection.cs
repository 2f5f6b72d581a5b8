/*
 * Declares Geometry2ComponentConnection as a Common Connection that also implements FEAConnection.
 * It exposes both ends, the connections attached to it, and its archetype, attribute, referrer and
 * set roles, each narrowed to Geometry2ComponentConnection's nested types.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface Geometry2ComponentConnection : DRAVIRIO.GME.Common.Interfaces.Connection, FEAConnection
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.Geometry2ComponentConnection.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.Geometry2ComponentConnection.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// SrcEnd and DstEnd are also marked new, so they hide any same-named end members inherited
		/// from FEAConnection. Code holding an FEAConnection reference calls that interface's ends
		/// instead.
		/// </summary>
		new DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		/// <summary>
		/// SrcEnds and DstEnds give the same ends through this connection's own nested classes,
		/// while SrcEnd and DstEnd return them as plain Common FCOs.
		/// </summary>
		new Classes.Geometry2ComponentConnection.SrcEndsClass SrcEnds { get; }
		new DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		new Classes.Geometry2ComponentConnection.DstEndsClass DstEnds { get; }
		new Geometry2ComponentConnection ArcheType { get; }
		new Classes.Geometry2ComponentConnection.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.Geometry2ComponentConnection.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.Geometry2ComponentConnection.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
