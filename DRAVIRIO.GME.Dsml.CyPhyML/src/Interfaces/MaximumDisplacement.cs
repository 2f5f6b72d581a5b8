/*
 * Declares the read-only view of a MaximumDisplacement atom. It also extends
 * StructuralAnalysisComputationType and FEAMetrics, so it can be reached through either of those
 * interfaces.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;


	/// <summary>
	/// Contains methods and wrapped meta objects for the MaximumDisplacement class.
	/// </summary>
	public interface MaximumDisplacement : Atom, StructuralAnalysisComputationType, FEAMetrics
	{
		/// <summary>
		/// Each All member is an IEnumerable over common interfaces; the member after it exposes
		/// the same relation through a class nested in Classes.MaximumDisplacement.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumDisplacement.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumDisplacement.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType is typed as MaximumDisplacement, so callers keep these members on the
		/// archetype without a cast.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaximumDisplacement ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumDisplacement.AttributesClass Attributes { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumDisplacement.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumDisplacement.MembersOfSetClass MembersOfSet { get; }
	}
}
