/*
 * Read-only atom contract. Its connections, referrers and set membership each come as a
 * common-typed sequence and as a typed accessor class.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface SizedToFit : DRAVIRIO.GME.Common.Interfaces.Atom
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.SizedToFit.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.SizedToFit.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Returns SizedToFit itself, so no cast is needed.
		/// </summary>
		SizedToFit ArcheType { get; }
		/// <summary>
		/// Attributes has only a typed accessor, with no All sequence beside it.
		/// </summary>
		Classes.SizedToFit.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.SizedToFit.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.SizedToFit.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
