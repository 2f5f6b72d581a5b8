/*
 * Declares GenericArray as a Common Model that is also a GenericNestable. It redeclares all its
 * roles, including both containment forms, with GenericArray's nested classes.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface GenericArray : DRAVIRIO.GME.Common.Interfaces.Model, GenericNestable
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.GenericArray.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.GenericArray.DstConnectionsClass DstConnections { get; }
		new GenericArray ArcheType { get; }
		new Classes.GenericArray.AttributesClass Attributes { get; }
		/// <summary>
		/// Children and AllChildren hide GenericNestable's versions of the same names. A
		/// GenericNestable-typed variable holding a GenericArray still calls GenericNestable's
		/// members, so an implementation must provide both.
		/// </summary>
		new Classes.GenericArray.ChildrenClass Children { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.GenericArray.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.GenericArray.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
