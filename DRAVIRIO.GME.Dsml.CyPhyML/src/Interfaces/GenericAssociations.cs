/*
 * Declares GenericAssociations as a Common Model with containment. Children is typed by
 * Classes.GenericAssociations and AllChildren yields Base objects, next to the usual connection,
 * archetype, attribute, referrer and set roles.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface GenericAssociations : DRAVIRIO.GME.Common.Interfaces.Model
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.GenericAssociations.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.GenericAssociations.DstConnectionsClass DstConnections { get; }
		GenericAssociations ArcheType { get; }
		Classes.GenericAssociations.AttributesClass Attributes { get; }
		/// <summary>
		/// Children is the typed accessor from Classes.GenericAssociations, while AllChildren
		/// yields Common Base objects.
		/// </summary>
		Classes.GenericAssociations.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.GenericAssociations.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.GenericAssociations.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
