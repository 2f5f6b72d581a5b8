/*
 * Model interface over Condition_Type with read-only getters for connections, archetype,
 * attributes, children, referring objects and set membership. The getters shared with the FCO
 * interfaces nearby are marked new and typed for Transition_Condition. Children and AllChildren
 * are added without new.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface Transition_Condition : DRAVIRIO.GME.Common.Interfaces.Model, Condition_Type
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.Transition_Condition.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.Transition_Condition.DstConnectionsClass DstConnections { get; }
		new Transition_Condition ArcheType { get; }
		new Classes.Transition_Condition.AttributesClass Attributes { get; }
		/// <summary>
		/// Children returns a typed Classes.Transition_Condition object, and AllChildren returns a
		/// sequence of common Base objects.
		/// </summary>
		Classes.Transition_Condition.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.Transition_Condition.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.Transition_Condition.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
