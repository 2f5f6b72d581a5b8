namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;

	/// <summary>
	/// Declares the read-only contract for a PinConstraint atom that also takes the
	/// AnalysisConstraint, StructuralFEAElements and FEAElements roles, so it can be passed
	/// wherever any of those is expected. As an Atom it has no children members; its relations are
	/// connections, referrers and set membership, each offered as an enumerable and as a typed
	/// accessor.
	/// </summary>
	public interface PinConstraint : Atom, FCO, Base, AnalysisConstraint, StructuralFEAElements, FEAElements
	{
		#region src connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.PinConstraint.SrcConnectionsClass SrcConnections { get; }
		#endregion

		#region dst connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.PinConstraint.DstConnectionsClass DstConnections { get; }
		#endregion

		#region ArcheType
		PinConstraint ArcheType { get; }
		#endregion

		#region Attributes
		Classes.PinConstraint.AttributesClass Attributes { get; }
		#endregion

		#region AllReferencedBy
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		#endregion

		#region ReferencedBy
		Classes.PinConstraint.ReferencedByClass ReferencedBy { get; }
		#endregion

		#region FCO interfaces

		#region Core
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.PinConstraint.MembersOfSetClass MembersOfSet { get; }
		#endregion

		#endregion
	}
}
