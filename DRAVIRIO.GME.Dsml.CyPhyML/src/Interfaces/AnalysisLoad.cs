/*
 * Declares the typed view of an AnalysisLoad, combining FCO with StructuralFEAElements.
 * AccelerationLoad and AccelerationLoadParam both extend it. The members marked new return wrapper
 * types nested in Classes.AnalysisLoad.
 */
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using DRAVIRIO.GME.Common.Interfaces;

	public partial interface AnalysisLoad : FCO, global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements
	{
		
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisLoad.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisLoad.DstConnectionsClass DstConnections { get; }

		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad ArcheType {get;}
		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisLoad.AttributesClass Attributes { get; }

		
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisLoad.ReferencedByClass ReferencedBy { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisLoad.MembersOfSetClass MembersOfSet { get; }

	}
}
