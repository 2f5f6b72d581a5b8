/*
 * Gives an ApplyRelativeLayoutConstraint connection a typed view as a kind of
 * ApplyLayoutConstraint, so it can be handled through the general layout-constraint interface. Its
 * own members expose connections, ends, attributes, referrers and set memberships with
 * relative-constraint types.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface ApplyRelativeLayoutConstraint : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, ApplyLayoutConstraint
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.ApplyRelativeLayoutConstraint.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.ApplyRelativeLayoutConstraint.DstConnectionsClass DstConnections { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.ApplyRelativeLayoutConstraint.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.ApplyRelativeLayoutConstraint.DstEndsClass DstEnds { get; }
		/// <summary>
		/// ArcheType returns ApplyRelativeLayoutConstraint here but ApplyLayoutConstraint through
		/// the base interface, so an implementing class must satisfy both, with at least one
		/// implemented explicitly.
		/// </summary>
		ApplyRelativeLayoutConstraint ArcheType { get; }
		Classes.ApplyRelativeLayoutConstraint.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.ApplyRelativeLayoutConstraint.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.ApplyRelativeLayoutConstraint.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
