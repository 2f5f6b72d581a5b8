/*
 * Read-only connection contract. Besides its own connection lists, attributes, referrers and set
 * membership, it exposes a source and a destination end, each both as a single FCO and as a typed
 * accessor class.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface Sphere2Forwarder : DRAVIRIO.GME.Common.Interfaces.Connection
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.Sphere2Forwarder.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.Sphere2Forwarder.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// SrcEnd and DstEnd each return one FCO rather than a sequence; SrcEnds and DstEnds are
		/// the typed accessor forms.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.Sphere2Forwarder.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.Sphere2Forwarder.DstEndsClass DstEnds { get; }
		/// <summary>
		/// Returns Sphere2Forwarder, keeping the specific type.
		/// </summary>
		Sphere2Forwarder ArcheType { get; }
		Classes.Sphere2Forwarder.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.Sphere2Forwarder.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.Sphere2Forwarder.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
