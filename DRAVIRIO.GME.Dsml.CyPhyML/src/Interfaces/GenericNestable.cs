/*
 * Declares GenericNestable as a Common Model with typed containment, connection, archetype,
 * attribute, referrer and set roles. GenericArray and GenericObject extend it and redeclare each
 * of these roles with new.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface GenericNestable : DRAVIRIO.GME.Common.Interfaces.Model
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.GenericNestable.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.GenericNestable.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns GenericNestable, and GenericArray and GenericObject narrow it to their
		/// own types.
		/// </summary>
		GenericNestable ArcheType { get; }
		Classes.GenericNestable.AttributesClass Attributes { get; }
		/// <summary>
		/// Children is typed by Classes.GenericNestable, while AllChildren yields every contained
		/// object as Common Base.
		/// </summary>
		Classes.GenericNestable.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.GenericNestable.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.GenericNestable.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
