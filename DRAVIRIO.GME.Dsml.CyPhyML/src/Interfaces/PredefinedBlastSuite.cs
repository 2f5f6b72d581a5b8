namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;

	/// <summary>
	/// Declares the read-only contract for a PredefinedBlastSuite atom extending Atom, FCO and
	/// Base, with the same member set as the ballistic suite: connections, attributes, archetype,
	/// referrers and set membership, each a getter paired with a typed accessor.
	/// </summary>
	public interface PredefinedBlastSuite : Atom, FCO, Base
	{
		#region src connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.PredefinedBlastSuite.SrcConnectionsClass SrcConnections { get; }
		#endregion

		#region dst connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.PredefinedBlastSuite.DstConnectionsClass DstConnections { get; }
		#endregion

		#region ArcheType
		/// <summary>
		/// Typed as PredefinedBlastSuite, so the archetype is usable through this same interface.
		/// </summary>
		PredefinedBlastSuite ArcheType { get; }
		#endregion

		#region Attributes
		Classes.PredefinedBlastSuite.AttributesClass Attributes { get; }
		#endregion

		#region AllReferencedBy
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		#endregion

		#region ReferencedBy
		Classes.PredefinedBlastSuite.ReferencedByClass ReferencedBy { get; }
		#endregion

		#region FCO interfaces

		#region Core
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.PredefinedBlastSuite.MembersOfSetClass MembersOfSet { get; }
		#endregion

		#endregion
	}
}
