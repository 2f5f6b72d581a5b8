/*
 * Declares GenericComplex as a Common Model with typed containment, connection, archetype,
 * attribute, referrer and set roles. GenericFeature and GenericObject extend it, and both
 * redeclare each of these roles with new.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface GenericComplex : DRAVIRIO.GME.Common.Interfaces.Model
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.GenericComplex.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.GenericComplex.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns GenericComplex, and the derived interfaces narrow it again to their
		/// own type.
		/// </summary>
		GenericComplex ArcheType { get; }
		Classes.GenericComplex.AttributesClass Attributes { get; }
		/// <summary>
		/// Children is the typed accessor from Classes.GenericComplex, while AllChildren yields
		/// Common Base objects.
		/// </summary>
		Classes.GenericComplex.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.GenericComplex.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.GenericComplex.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
