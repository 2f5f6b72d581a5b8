/*
 * Declares the read-only contract for a PcbLayoutConstraint that extends only FCO and Base.
 * Because it is neither a Model nor a Container, it has no children members, only connections,
 * attributes, archetype, referrers and set membership. Each of these is a getter.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;

	public interface PcbLayoutConstraint : FCO, Base
	{
		#region src connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.PcbLayoutConstraint.SrcConnectionsClass SrcConnections { get; }
		#endregion

		#region dst connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.PcbLayoutConstraint.DstConnectionsClass DstConnections { get; }
		#endregion

		#region ArcheType
		PcbLayoutConstraint ArcheType { get; }
		#endregion

		#region Attributes
		Classes.PcbLayoutConstraint.AttributesClass Attributes { get; }
		#endregion

		#region AllReferencedBy
		/// <summary>
		/// Items come back typed as FCO; ReferencedBy below offers the typed view of the same
		/// relation.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		#endregion

		#region ReferencedBy
		Classes.PcbLayoutConstraint.ReferencedByClass ReferencedBy { get; }
		#endregion

		#region FCO interfaces

		#region Core
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.PcbLayoutConstraint.MembersOfSetClass MembersOfSet { get; }
		#endregion

		#endregion
	}
}
