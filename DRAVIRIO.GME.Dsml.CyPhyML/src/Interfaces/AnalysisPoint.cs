/*
 * Declares the typed view of an AnalysisPoint atom with three bases: Atom, SolidModelingPortType
 * and AnalysisFeatures. The members marked new return wrapper types nested in
 * Classes.AnalysisPoint.
 */
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using DRAVIRIO.GME.Common.Interfaces;

	public partial interface AnalysisPoint : Atom, global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType, global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisFeatures
	{
		
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint.DstConnectionsClass DstConnections { get; }

		/// <summary>
		/// Several base interfaces also declare ArcheType. Because a member declared in a derived
		/// interface hides same-named base members, access through an AnalysisPoint reference
		/// resolves to this declaration.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint ArcheType {get;}
		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint.AttributesClass Attributes { get; }

		
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint.ReferencedByClass ReferencedBy { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint.MembersOfSetClass MembersOfSet { get; }

	}
}
