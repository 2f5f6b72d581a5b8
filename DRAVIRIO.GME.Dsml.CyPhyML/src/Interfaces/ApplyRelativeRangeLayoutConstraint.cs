/*
 * Gives an ApplyRelativeRangeLayoutConstraint connection a typed view as another kind deriving
 * from ApplyLayoutConstraint. It offers the same members as its base and the other constraint
 * kinds, each typed with classes under Classes.ApplyRelativeRangeLayoutConstraint.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface ApplyRelativeRangeLayoutConstraint : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, ApplyLayoutConstraint
	{

		#region Association Roles
		/// <summary>
		/// Redeclaring these members hides the ones inherited from ApplyLayoutConstraint, so
		/// through a reference of this interface type they resolve to the versions declared here.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.ApplyRelativeRangeLayoutConstraint.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.ApplyRelativeRangeLayoutConstraint.DstConnectionsClass DstConnections { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.ApplyRelativeRangeLayoutConstraint.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.ApplyRelativeRangeLayoutConstraint.DstEndsClass DstEnds { get; }
		ApplyRelativeRangeLayoutConstraint ArcheType { get; }
		Classes.ApplyRelativeRangeLayoutConstraint.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.ApplyRelativeRangeLayoutConstraint.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.ApplyRelativeRangeLayoutConstraint.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
