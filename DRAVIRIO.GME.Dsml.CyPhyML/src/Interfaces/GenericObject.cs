/*
 * Declares GenericObject as a Common Model that is both a GenericComplex and a GenericNestable,
 * and redeclares every role with GenericObject's nested classes.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface GenericObject : DRAVIRIO.GME.Common.Interfaces.Model, GenericComplex, GenericNestable
	{

		#region Association Roles
		/// <summary>
		/// GenericComplex and GenericNestable each declare all of these roles. The new
		/// redeclarations make a GenericObject reference bind to one member instead of an ambiguous
		/// pair. An implementing class still owes three versions of each role, at least two of them
		/// explicit.
		/// </summary>
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.GenericObject.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.GenericObject.DstConnectionsClass DstConnections { get; }
		new GenericObject ArcheType { get; }
		new Classes.GenericObject.AttributesClass Attributes { get; }
		new Classes.GenericObject.ChildrenClass Children { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.GenericObject.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.GenericObject.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
