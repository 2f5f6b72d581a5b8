/*
 * Describes Load2Geometry as a connection that also satisfies FEAConnection. It gives typed access
 * to its endpoints, its source and destination connections, its archetype, attributes, referrers
 * and set memberships.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface Load2Geometry : DRAVIRIO.GME.Common.Interfaces.Connection, FEAConnection
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.Load2Geometry.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.Load2Geometry.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// SrcEnd and DstEnd keep the common FCO type even though they are redeclared with new. The
		/// new modifier only makes this interface's declaration win when the member is reached
		/// through Load2Geometry.
		/// </summary>
		new DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		new Classes.Load2Geometry.SrcEndsClass SrcEnds { get; }
		new DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		new Classes.Load2Geometry.DstEndsClass DstEnds { get; }
		new Load2Geometry ArcheType { get; }
		new Classes.Load2Geometry.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.Load2Geometry.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.Load2Geometry.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
