/*
 * Narrows TaskBase for an atom by redeclaring each role getter with new and a Task-specific return
 * type. Code holding a Task gets Classes.Task results, while the same object cast to TaskBase
 * yields the TaskBase versions.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface Task : DRAVIRIO.GME.Common.Interfaces.Atom, TaskBase
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		/// <summary>
		/// TaskBase.SrcConnections returns Classes.TaskBase.SrcConnectionsClass instead, so an
		/// implementing class needs an explicit implementation for at least one of the two.
		/// </summary>
		new Classes.Task.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.Task.DstConnectionsClass DstConnections { get; }
		new Task ArcheType { get; }
		new Classes.Task.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.Task.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.Task.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
