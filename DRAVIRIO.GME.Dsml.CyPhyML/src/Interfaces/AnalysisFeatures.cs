/*
 * Declares the typed view of AnalysisFeatures on top of FCO alone. AnalysisPoint extends it. Each
 * member marked new returns a wrapper nested in Classes.AnalysisFeatures, so the nested class
 * names form part of this contract.
 */
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using DRAVIRIO.GME.Common.Interfaces;

	public partial interface AnalysisFeatures : FCO
	{
		
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisFeatures.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisFeatures.DstConnectionsClass DstConnections { get; }

		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisFeatures ArcheType {get;}
		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisFeatures.AttributesClass Attributes { get; }

		
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisFeatures.ReferencedByClass ReferencedBy { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisFeatures.MembersOfSetClass MembersOfSet { get; }

	}
}
