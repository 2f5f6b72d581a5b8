/*
 * Declares the typed view of an AnalysisConstraint, combining FCO with StructuralFEAElements. It
 * is based on FCO rather than Atom or Model. Its members marked new return wrapper types nested in
 * Classes.AnalysisConstraint, so both must be kept in step.
 */
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using DRAVIRIO.GME.Common.Interfaces;

	public partial interface AnalysisConstraint : FCO, global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements
	{
		
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisConstraint.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisConstraint.DstConnectionsClass DstConnections { get; }

		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisConstraint ArcheType {get;}
		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisConstraint.AttributesClass Attributes { get; }

		
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisConstraint.ReferencedByClass ReferencedBy { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisConstraint.MembersOfSetClass MembersOfSet { get; }

	}
}
