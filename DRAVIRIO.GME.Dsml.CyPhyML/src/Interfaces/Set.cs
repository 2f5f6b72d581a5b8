/*
 * Model contract joined with three domain interfaces. It exposes connections, attributes,
 * children, referrers and set membership, and every member is new, so each one hides its inherited
 * counterpart.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface Set : DRAVIRIO.GME.Common.Interfaces.Model, ParamPropTarget, ContainerType, TypeBase
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.Set.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.Set.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Returns Set rather than a base type.
		/// </summary>
		new Set ArcheType { get; }
		new Classes.Set.AttributesClass Attributes { get; }
		/// <summary>
		/// Both Children and AllChildren are hidden here, giving a Set-specific accessor alongside
		/// the sequence of Base.
		/// </summary>
		new Classes.Set.ChildrenClass Children { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.Set.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.Set.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
