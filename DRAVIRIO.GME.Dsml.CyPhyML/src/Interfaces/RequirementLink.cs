/*
 * Declares the typed accessors of a RequirementLink atom, covering connections in both directions,
 * its archetype, attributes, referrers and set memberships.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface RequirementLink : DRAVIRIO.GME.Common.Interfaces.Atom
	{

		#region Association Roles
		/// <summary>
		/// Every role pairs a sequence of common interface types, prefixed All, with a
		/// RequirementLink-specific type from the Classes namespace. All of these members are
		/// get-only.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.RequirementLink.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.RequirementLink.DstConnectionsClass DstConnections { get; }
		RequirementLink ArcheType { get; }
		Classes.RequirementLink.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.RequirementLink.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.RequirementLink.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
