/*
 * Declares the typed interface for an FCO kind that is also a ParamPropTarget, with every
 * association role redeclared with new so that it returns Classes.TypeBase types.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface TypeBase : DRAVIRIO.GME.Common.Interfaces.FCO, ParamPropTarget
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.TypeBase.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.TypeBase.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns TypeBase; if a base interface also declares ArcheType, an implementer
		/// supplies both, because new keeps each member.
		/// </summary>
		new TypeBase ArcheType { get; }
		new Classes.TypeBase.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.TypeBase.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.TypeBase.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
