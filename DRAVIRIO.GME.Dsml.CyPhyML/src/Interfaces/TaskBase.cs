/*
 * Base interface over FCO that declares role getters for connections in each direction, archetype,
 * attributes, referring objects and set membership. Task extends it and hides every one of these
 * members with its own typed version.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface TaskBase : DRAVIRIO.GME.Common.Interfaces.FCO
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.TaskBase.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.TaskBase.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns TaskBase here; through a Task reference, the hiding member returns
		/// Task instead.
		/// </summary>
		TaskBase ArcheType { get; }
		Classes.TaskBase.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.TaskBase.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.TaskBase.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
