/*
 * Declares RequirementLinkRef as a reference. It gives typed access to the object it refers to,
 * alongside its connections, archetype, attributes, referrers and set memberships.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface RequirementLinkRef : DRAVIRIO.GME.Common.Interfaces.Reference
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.RequirementLinkRef.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.RequirementLinkRef.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType is typed as RequirementLinkRef itself.
		/// </summary>
		RequirementLinkRef ArcheType { get; }
		Classes.RequirementLinkRef.AttributesClass Attributes { get; }
		/// <summary>
		/// AllReferred returns one FCO rather than a sequence, despite its All prefix. Referred
		/// returns the RequirementLinkRef-specific class from the Classes namespace.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
		Classes.RequirementLinkRef.ReferredClass Referred { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.RequirementLinkRef.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.RequirementLinkRef.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
