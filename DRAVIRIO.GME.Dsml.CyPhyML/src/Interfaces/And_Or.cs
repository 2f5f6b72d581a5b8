/*
 * Gives an And_Or model a typed view: it is a GME Model and Container that also serves as an
 * ImpliesEnd. Its members for connections, attributes, children, referrers and set memberships are
 * typed for this kind.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface And_Or : DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, ImpliesEnd
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.And_Or.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.And_Or.DstConnectionsClass DstConnections { get; }
		And_Or ArcheType { get; }
		Classes.And_Or.AttributesClass Attributes { get; }
		Classes.And_Or.ChildrenClass Children { get; }
		/// <summary>
		/// AllChildren is typed as a sequence of the broad GME Base, so it can yield children of
		/// any kind, and a caller wanting one kind must filter by type.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.And_Or.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.And_Or.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
