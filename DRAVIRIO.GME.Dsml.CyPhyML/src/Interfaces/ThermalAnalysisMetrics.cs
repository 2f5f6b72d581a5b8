/*
 * FCO interface that narrows FEAMetrics. Each role getter is marked new and returns a
 * ThermalAnalysisMetrics-specific type, so callers holding this interface get
 * Classes.ThermalAnalysisMetrics results for connections, attributes, referring objects and set
 * membership.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface ThermalAnalysisMetrics : DRAVIRIO.GME.Common.Interfaces.FCO, FEAMetrics
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.ThermalAnalysisMetrics.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.ThermalAnalysisMetrics.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType is typed as ThermalAnalysisMetrics, so the archetype keeps these typed
		/// getters.
		/// </summary>
		new ThermalAnalysisMetrics ArcheType { get; }
		new Classes.ThermalAnalysisMetrics.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.ThermalAnalysisMetrics.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.ThermalAnalysisMetrics.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
