/*
 * Read-only contract built on a plain FCO rather than an atom, model or reference. It exposes
 * connections, referrers and set membership as pairs of a sequence and a typed accessor.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface RqtFulfillTarget : DRAVIRIO.GME.Common.Interfaces.FCO
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.RqtFulfillTarget.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.RqtFulfillTarget.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType is declared with this interface's own type rather than a common base, so no
		/// cast is needed after the call.
		/// </summary>
		RqtFulfillTarget ArcheType { get; }
		Classes.RqtFulfillTarget.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.RqtFulfillTarget.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.RqtFulfillTarget.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
