/*
 * Declares the typed interface for a connection kind; alongside the role pairs that the other FCO
 * interfaces here carry, it exposes the connection's two ends.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface UsesResource : DRAVIRIO.GME.Common.Interfaces.Connection
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.UsesResource.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.UsesResource.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Each end is a single FCO, paired with SrcEnds or DstEnds as its Classes.UsesResource
		/// form.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.UsesResource.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.UsesResource.DstEndsClass DstEnds { get; }
		UsesResource ArcheType { get; }
		Classes.UsesResource.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.UsesResource.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.UsesResource.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
