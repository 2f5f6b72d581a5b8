/*
 * Declares FormalRequirementType as a Common FCO with typed connection, archetype, attribute,
 * referrer and set roles. It has no containment role, which FormalRequirementGroup takes from
 * FormalRequirementContainer instead.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface FormalRequirementType : DRAVIRIO.GME.Common.Interfaces.FCO
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.FormalRequirementType.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.FormalRequirementType.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns FormalRequirementType, and FormalRequirementGroup hides it with its
		/// own narrower version.
		/// </summary>
		FormalRequirementType ArcheType { get; }
		Classes.FormalRequirementType.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.FormalRequirementType.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.FormalRequirementType.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
