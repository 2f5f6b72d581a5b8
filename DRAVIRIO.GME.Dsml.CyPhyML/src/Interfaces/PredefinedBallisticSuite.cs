namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;

	/// <summary>
	/// Declares the read-only contract for a PredefinedBallisticSuite atom extending Atom, FCO and
	/// Base with no extra roles. It offers connections in both directions, attributes, archetype,
	/// referrers and set membership, each through an untyped getter and a typed accessor nested
	/// under Classes.PredefinedBallisticSuite.
	/// </summary>
	public interface PredefinedBallisticSuite : Atom, FCO, Base
	{
		#region src connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.PredefinedBallisticSuite.SrcConnectionsClass SrcConnections { get; }
		#endregion

		#region dst connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.PredefinedBallisticSuite.DstConnectionsClass DstConnections { get; }
		#endregion

		#region ArcheType
		PredefinedBallisticSuite ArcheType { get; }
		#endregion

		#region Attributes
		/// <summary>
		/// Attributes are read through the typed AttributesClass accessor; the property itself
		/// cannot be reassigned.
		/// </summary>
		Classes.PredefinedBallisticSuite.AttributesClass Attributes { get; }
		#endregion

		#region AllReferencedBy
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		#endregion

		#region ReferencedBy
		Classes.PredefinedBallisticSuite.ReferencedByClass ReferencedBy { get; }
		#endregion

		#region FCO interfaces

		#region Core
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.PredefinedBallisticSuite.MembersOfSetClass MembersOfSet { get; }
		#endregion

		#endregion
	}
}
