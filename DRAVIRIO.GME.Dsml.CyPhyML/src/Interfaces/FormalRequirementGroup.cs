/*
 * Declares FormalRequirementGroup as a Model that is both a FormalRequirementContainer and a
 * FormalRequirementType, and redeclares every role with its own nested types.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface FormalRequirementGroup : DRAVIRIO.GME.Common.Interfaces.Model, FormalRequirementContainer, FormalRequirementType
	{

		#region Association Roles
		/// <summary>
		/// Both FormalRequirementContainer and FormalRequirementType declare SrcConnections,
		/// ArcheType, Attributes, ReferencedBy and MembersOfSet. Without these new declarations,
		/// accessing one of them through a FormalRequirementGroup reference would be ambiguous at
		/// compile time, so removing one reintroduces that error.
		/// </summary>
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.FormalRequirementGroup.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.FormalRequirementGroup.DstConnectionsClass DstConnections { get; }
		new FormalRequirementGroup ArcheType { get; }
		new Classes.FormalRequirementGroup.AttributesClass Attributes { get; }
		new Classes.FormalRequirementGroup.ChildrenClass Children { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.FormalRequirementGroup.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.FormalRequirementGroup.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
