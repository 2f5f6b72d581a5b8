/*
 * Declares the typed accessors of a RequirementParameter atom, covering connections on both sides,
 * its archetype, attributes, referrers and set memberships.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface RequirementParameter : DRAVIRIO.GME.Common.Interfaces.Atom
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.RequirementParameter.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.RequirementParameter.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns RequirementParameter, and Attributes returns the matching class from
		/// Classes.RequirementParameter. Callers therefore avoid casting from the common interface
		/// types.
		/// </summary>
		RequirementParameter ArcheType { get; }
		Classes.RequirementParameter.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.RequirementParameter.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.RequirementParameter.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
