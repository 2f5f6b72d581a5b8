/*
 * Gives an And_operator model a typed view that extends And_Or, so it also satisfies ImpliesEnd,
 * Container and the GME Model contract. Every association member is redeclared with types specific
 * to And_operator.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface And_operator : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, And_Or, ImpliesEnd
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.And_operator.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.And_operator.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// This ArcheType returns And_operator while the inherited And_Or.ArcheType returns And_Or.
		/// An implementing class must supply both, and since one public name cannot carry two
		/// return types, at least one must be implemented explicitly.
		/// </summary>
		And_operator ArcheType { get; }
		Classes.And_operator.AttributesClass Attributes { get; }
		Classes.And_operator.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.And_operator.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.And_operator.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
