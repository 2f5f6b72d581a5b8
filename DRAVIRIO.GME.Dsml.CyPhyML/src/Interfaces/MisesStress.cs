/*
 * Declares the read-only view of a MisesStress atom. It also extends
 * StructuralAnalysisComputationType and FEAMetrics, so it can be used through either of those
 * interfaces.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;


	/// <summary>
	/// Contains methods and wrapped meta objects for the MisesStress class.
	/// </summary>
	public interface MisesStress : Atom, StructuralAnalysisComputationType, FEAMetrics
	{
		/// <summary>
		/// Connections, referrers and set membership each appear as an IEnumerable of common
		/// interfaces and as a typed class nested in Classes.MisesStress.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MisesStress.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MisesStress.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns MisesStress, so no cast is needed on the archetype.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MisesStress ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MisesStress.AttributesClass Attributes { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MisesStress.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MisesStress.MembersOfSetClass MembersOfSet { get; }
	}
}
