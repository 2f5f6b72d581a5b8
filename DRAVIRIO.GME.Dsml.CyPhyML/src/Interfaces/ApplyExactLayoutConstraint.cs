/*
 * Gives an ApplyExactLayoutConstraint connection a typed view as one of the kinds deriving from
 * ApplyLayoutConstraint. Any instance can therefore be used where the general layout-constraint
 * connection is expected, while the same set of members here carries types named for this kind.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface ApplyExactLayoutConstraint : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, ApplyLayoutConstraint
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.ApplyExactLayoutConstraint.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.ApplyExactLayoutConstraint.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// SrcEnd and DstEnd return single ends typed only as GME FCO, so code needing a specific
		/// end kind must test or cast the result.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.ApplyExactLayoutConstraint.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.ApplyExactLayoutConstraint.DstEndsClass DstEnds { get; }
		ApplyExactLayoutConstraint ArcheType { get; }
		Classes.ApplyExactLayoutConstraint.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.ApplyExactLayoutConstraint.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.ApplyExactLayoutConstraint.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
