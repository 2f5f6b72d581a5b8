/*
 * Declares the read-only view of a MaximumFailureCriteria atom. It also extends
 * StructuralAnalysisComputationType and FEAMetrics, so code that works on those interfaces accepts
 * it too.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;


	/// <summary>
	/// Contains methods and wrapped meta objects for the MaximumFailureCriteria class.
	/// </summary>
	public interface MaximumFailureCriteria : Atom, StructuralAnalysisComputationType, FEAMetrics
	{
		/// <summary>
		/// Connections, referrers and set membership each appear twice: as an IEnumerable of common
		/// interfaces, and as a typed class nested in Classes.MaximumFailureCriteria.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumFailureCriteria.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumFailureCriteria.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns the MaximumFailureCriteria interface itself, so the archetype is
		/// usable without casting.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaximumFailureCriteria ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumFailureCriteria.AttributesClass Attributes { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumFailureCriteria.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumFailureCriteria.MembersOfSetClass MembersOfSet { get; }
	}
}
