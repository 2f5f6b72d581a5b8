/*
 * Read-only connection contract. Besides its own connection lists, attributes, referrers and set
 * membership, it exposes its two endpoints. Each endpoint is available as a single FCO and as a
 * typed accessor class.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface ResultFlow : DRAVIRIO.GME.Common.Interfaces.Connection
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.ResultFlow.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.ResultFlow.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// SrcEnd and DstEnd each return one FCO rather than a sequence, so each side of the
		/// connection is read as a single object. SrcEnds and DstEnds are their typed accessor
		/// counterparts.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.ResultFlow.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.ResultFlow.DstEndsClass DstEnds { get; }
		ResultFlow ArcheType { get; }
		Classes.ResultFlow.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.ResultFlow.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.ResultFlow.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
