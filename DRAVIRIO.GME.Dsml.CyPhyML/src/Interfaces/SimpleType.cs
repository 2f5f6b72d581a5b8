/*
 * Contract on a plain FCO joined with two domain interfaces. Every member is redeclared with new,
 * so reads through SimpleType use its own accessor classes.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface SimpleType : DRAVIRIO.GME.Common.Interfaces.FCO, TypeBase, ParamPropTarget
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.SimpleType.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.SimpleType.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Returns SimpleType rather than a base type; reads through TypeBase or ParamPropTarget
		/// reach the inherited member.
		/// </summary>
		new SimpleType ArcheType { get; }
		new Classes.SimpleType.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.SimpleType.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.SimpleType.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
