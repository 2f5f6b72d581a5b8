/*
 * Declares an Event_Trigger_Condition atom that also implements Condition_Type. It redeclares the
 * connection, archetype, attribute, referrer and set roles so that a caller holding this interface
 * gets Event_Trigger_Condition's nested classes.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface Event_Trigger_Condition : DRAVIRIO.GME.Common.Interfaces.Atom, Condition_Type
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.Event_Trigger_Condition.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.Event_Trigger_Condition.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Because these members are new, a cast to Condition_Type makes calls bind to that
		/// interface's members instead, and an implementation has to satisfy both sets.
		/// </summary>
		new Event_Trigger_Condition ArcheType { get; }
		new Classes.Event_Trigger_Condition.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.Event_Trigger_Condition.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.Event_Trigger_Condition.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
