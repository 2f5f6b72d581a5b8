/*
 * Declares the typed interface for a reference kind, pairing each association role's general
 * Common form (the All names) with its Classes.TypeRef accessor.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface TypeRef : DRAVIRIO.GME.Common.Interfaces.Reference
	{

		#region Association Roles
		/// <summary>
		/// Connections come here as plain Common Connection items, without the kind-specific typing
		/// that SrcConnections gives.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.TypeRef.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.TypeRef.DstConnectionsClass DstConnections { get; }
		TypeRef ArcheType { get; }
		Classes.TypeRef.AttributesClass Attributes { get; }
		/// <summary>
		/// AllReferred returns one FCO, while the other All members return sequences.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
		Classes.TypeRef.ReferredClass Referred { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.TypeRef.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.TypeRef.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
