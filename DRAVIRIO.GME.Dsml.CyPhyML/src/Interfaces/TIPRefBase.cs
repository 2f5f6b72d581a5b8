/*
 * Gives a read-only view of a TIPRefBase object as an FCO: the connections ending on it in either
 * direction, its archetype, attributes, the objects referring to it and its set membership. Unlike
 * the connection interfaces, it has no end properties.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface TIPRefBase : DRAVIRIO.GME.Common.Interfaces.FCO
	{

		#region Association Roles
		/// <summary>
		/// TestComponent redeclares this and the other getters here with new, so through a
		/// TestComponent reference these versions are hidden.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.TIPRefBase.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.TIPRefBase.DstConnectionsClass DstConnections { get; }
		TIPRefBase ArcheType { get; }
		Classes.TIPRefBase.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.TIPRefBase.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.TIPRefBase.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
