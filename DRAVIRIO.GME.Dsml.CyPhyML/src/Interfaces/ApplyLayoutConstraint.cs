/*
 * Serves as the general layout-constraint connection that the exact, range, relative,
 * relative-range and global-exception constraint connections all extend. Code that handles any of
 * them can go through this one interface, which itself rests only on the GME Connection, FCO and
 * Base contracts.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface ApplyLayoutConstraint : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.ApplyLayoutConstraint.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.ApplyLayoutConstraint.DstConnectionsClass DstConnections { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.ApplyLayoutConstraint.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.ApplyLayoutConstraint.DstEndsClass DstEnds { get; }
		/// <summary>
		/// Through this interface ArcheType is typed as ApplyLayoutConstraint, so a derived
		/// connection's archetype comes back as the base kind and needs a cast to reach the derived
		/// members.
		/// </summary>
		ApplyLayoutConstraint ArcheType { get; }
		Classes.ApplyLayoutConstraint.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.ApplyLayoutConstraint.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.ApplyLayoutConstraint.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
