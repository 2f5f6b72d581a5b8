/*
 * Gives an ApplyRangeLayoutConstraint connection a typed view as a kind of ApplyLayoutConstraint.
 * It can be passed wherever the general layout-constraint connection is accepted, while its own
 * members return types specific to the range kind.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface ApplyRangeLayoutConstraint : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, ApplyLayoutConstraint
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.ApplyRangeLayoutConstraint.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.ApplyRangeLayoutConstraint.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Ends are exposed twice: as single FCO values in SrcEnd and DstEnd, and in SrcEnds and
		/// DstEnds as classes under Classes.ApplyRangeLayoutConstraint.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.ApplyRangeLayoutConstraint.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.ApplyRangeLayoutConstraint.DstEndsClass DstEnds { get; }
		ApplyRangeLayoutConstraint ArcheType { get; }
		Classes.ApplyRangeLayoutConstraint.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.ApplyRangeLayoutConstraint.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.ApplyRangeLayoutConstraint.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
