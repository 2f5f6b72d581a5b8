/*
 * Declares the typed interface for a reference kind; each role comes once as a general Common type
 * and once as a Classes.TypedField class.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface TypedField : DRAVIRIO.GME.Common.Interfaces.Reference
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.TypedField.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.TypedField.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns TypedField itself, so reading it needs no cast back to this interface.
		/// </summary>
		TypedField ArcheType { get; }
		Classes.TypedField.AttributesClass Attributes { get; }
		/// <summary>
		/// AllReferred is a single FCO rather than a sequence.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
		Classes.TypedField.ReferredClass Referred { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.TypedField.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.TypedField.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
