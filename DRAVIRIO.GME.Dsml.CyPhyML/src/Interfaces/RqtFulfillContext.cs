/*
 * Read-only model contract exposing connections, referrers, set membership and contained children.
 * Each is available as a plain sequence of common base types and as a typed accessor class.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface RqtFulfillContext : DRAVIRIO.GME.Common.Interfaces.Model
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.RqtFulfillContext.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.RqtFulfillContext.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Returns RqtFulfillContext, so callers keep the specific type.
		/// </summary>
		RqtFulfillContext ArcheType { get; }
		Classes.RqtFulfillContext.AttributesClass Attributes { get; }
		/// <summary>
		/// Children and AllChildren give two views of the contained objects: a typed accessor class
		/// and an untyped sequence of Base.
		/// </summary>
		Classes.RqtFulfillContext.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.RqtFulfillContext.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.RqtFulfillContext.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
