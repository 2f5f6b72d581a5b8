/*
 * Declares FormalRequirementContainer as a Common Model with containment. Children returns its
 * typed nested class and AllChildren yields Base objects. It also has the usual connection,
 * archetype, attribute, referrer and set roles. FormalRequirementGroup, declared in this
 * namespace, extends it.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface FormalRequirementContainer : DRAVIRIO.GME.Common.Interfaces.Model
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.FormalRequirementContainer.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.FormalRequirementContainer.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns FormalRequirementContainer. A derived interface such as
		/// FormalRequirementGroup redeclares it with new to narrow the type further.
		/// </summary>
		FormalRequirementContainer ArcheType { get; }
		Classes.FormalRequirementContainer.AttributesClass Attributes { get; }
		Classes.FormalRequirementContainer.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.FormalRequirementContainer.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.FormalRequirementContainer.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
