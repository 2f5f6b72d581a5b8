/*
 * Read-only model contract built only on the common model base. It exposes connections,
 * attributes, contained children, referrers and set membership, each as a common-typed sequence
 * and as a typed accessor class.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface ShotlineModel : DRAVIRIO.GME.Common.Interfaces.Model
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.ShotlineModel.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.ShotlineModel.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Returns ShotlineModel itself.
		/// </summary>
		ShotlineModel ArcheType { get; }
		Classes.ShotlineModel.AttributesClass Attributes { get; }
		/// <summary>
		/// Children is the typed accessor; AllChildren is its untyped counterpart, a sequence of
		/// the common Base type.
		/// </summary>
		Classes.ShotlineModel.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.ShotlineModel.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.ShotlineModel.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
