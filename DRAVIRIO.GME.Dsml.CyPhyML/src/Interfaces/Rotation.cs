/*
 * Read-only reference contract. It lists its connections, the objects that refer to it and the
 * sets holding it, each as a plain sequence and as a typed accessor class.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface Rotation : DRAVIRIO.GME.Common.Interfaces.Reference
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.Rotation.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.Rotation.DstConnectionsClass DstConnections { get; }
		Rotation ArcheType { get; }
		Classes.Rotation.AttributesClass Attributes { get; }
		/// <summary>
		/// Despite the All prefix, this returns a single FCO rather than a sequence: the one object
		/// this reference points at.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
		Classes.Rotation.ReferredClass Referred { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.Rotation.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.Rotation.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
