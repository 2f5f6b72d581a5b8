/*
 * Gives an Array model a typed view that combines the GME Model and Container contracts with
 * OrderedContainer, ContainerType, TypeBase and ParamPropTarget, so one object can be used through
 * any of those interfaces.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface Array : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, OrderedContainer, ContainerType, TypeBase, ParamPropTarget
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.Array.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.Array.DstConnectionsClass DstConnections { get; }
		Array ArcheType { get; }
		Classes.Array.AttributesClass Attributes { get; }
		/// <summary>
		/// Children is typed by a class under Classes.Array, while AllChildren returns every child
		/// as a broad GME Base, leaving the caller to filter by kind.
		/// </summary>
		Classes.Array.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.Array.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.Array.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
