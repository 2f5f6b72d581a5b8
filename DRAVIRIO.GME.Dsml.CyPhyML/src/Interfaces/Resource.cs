/*
 * Read-only atom contract. Each relation is offered both as a plain sequence of common base types
 * and as a typed accessor class. The relations are source and destination connections, the objects
 * referring to it, and the sets it belongs to.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface Resource : DRAVIRIO.GME.Common.Interfaces.Atom
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.Resource.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.Resource.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType is typed as Resource itself, so callers need no cast after reading it.
		/// </summary>
		Resource ArcheType { get; }
		Classes.Resource.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.Resource.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.Resource.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
