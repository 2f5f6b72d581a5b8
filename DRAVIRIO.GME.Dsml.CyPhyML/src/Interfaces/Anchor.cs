/*
 * Gives an Anchor atom a typed view on the GME Atom, FCO and Base contracts. The interface
 * declares no child or end members, only connections in and out, attributes, referrers and set
 * memberships.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface Anchor : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
	{

		#region Association Roles
		/// <summary>
		/// Each relation comes as a pair: an All-prefixed property typed as a plain sequence of GME
		/// objects, and a property typed by a class under Classes.Anchor.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.Anchor.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.Anchor.DstConnectionsClass DstConnections { get; }
		Anchor ArcheType { get; }
		Classes.Anchor.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.Anchor.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.Anchor.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
