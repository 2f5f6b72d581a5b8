/*
 * Declares the typed interface for a reference kind in CyPhyML, where each association role is
 * offered twice: once as a general Common type under an All name and once as a kind-specific class
 * from Classes.Translation.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface Translation : DRAVIRIO.GME.Common.Interfaces.Reference
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.Translation.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.Translation.DstConnectionsClass DstConnections { get; }
		Translation ArcheType { get; }
		Classes.Translation.AttributesClass Attributes { get; }
		/// <summary>
		/// AllReferred is a single FCO, not a sequence like the other All members.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
		Classes.Translation.ReferredClass Referred { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.Translation.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.Translation.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
