/*
 * Declares the read-only contract for a PatternBased_Requirement as a Model that is also an FCO,
 * Base and Container. Connections in both directions, children, referrers and set membership each
 * come as an untyped enumerable paired with an accessor class nested under
 * Classes.PatternBased_Requirement.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;

	public interface PatternBased_Requirement : Model, FCO, Base, Container
	{
		#region src connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.PatternBased_Requirement.SrcConnectionsClass SrcConnections { get; }
		#endregion

		#region dst connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.PatternBased_Requirement.DstConnectionsClass DstConnections { get; }
		#endregion

		#region ArcheType
		/// <summary>
		/// Returns the same interface type, so archetype members are reachable without a cast.
		/// </summary>
		PatternBased_Requirement ArcheType { get; }
		#endregion

		#region Attributes
		Classes.PatternBased_Requirement.AttributesClass Attributes { get; }
		#endregion

		#region Children
		Classes.PatternBased_Requirement.ChildrenClass Children { get; }
		#endregion

		#region AllChildren
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		#endregion

		#region AllReferencedBy
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		#endregion

		#region ReferencedBy
		Classes.PatternBased_Requirement.ReferencedByClass ReferencedBy { get; }
		#endregion

		#region FCO interfaces

		#region Core
		/// <summary>
		/// Set membership appears twice: as an enumerable of FCO here and through the typed
		/// MembersOfSetClass accessor below.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.PatternBased_Requirement.MembersOfSetClass MembersOfSet { get; }
		#endregion

		#endregion
	}
}
