/*
 * Declares the Enum model, which is also a SimpleType, a TypeBase and a ParamPropTarget, with
 * roles narrowed to Enum's nested classes.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	/// <summary>
	/// Inside this namespace, the simple name Enum resolves to this interface before System.Enum;
	/// the keyword enum is unaffected.
	/// </summary>
	public interface Enum : DRAVIRIO.GME.Common.Interfaces.Model, SimpleType, TypeBase, ParamPropTarget
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.Enum.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.Enum.DstConnectionsClass DstConnections { get; }
		new Enum ArcheType { get; }
		new Classes.Enum.AttributesClass Attributes { get; }
		/// <summary>
		/// Children and AllChildren carry no new modifier, unlike the roles around them.
		/// </summary>
		Classes.Enum.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.Enum.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.Enum.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
