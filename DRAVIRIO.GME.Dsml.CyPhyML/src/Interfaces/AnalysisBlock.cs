/*
 * Declares the typed view of an AnalysisBlock model, combining Model with ParametricTestBench. The
 * members marked new return wrapper types nested in Classes.AnalysisBlock, which couples this
 * interface to that class.
 */
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using DRAVIRIO.GME.Common.Interfaces;

	public partial interface AnalysisBlock : Model, global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricTestBench
	{
		
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisBlock.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisBlock.DstConnectionsClass DstConnections { get; }

		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisBlock ArcheType {get;}
		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisBlock.AttributesClass Attributes { get; }

		/// <summary>
		/// Declared new, together with AllChildren, so access through this interface gives the
		/// containment wrapper specific to AnalysisBlock instead of the base Model members.
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisBlock.ChildrenClass Children { get; }
		
		new IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisBlock.ReferencedByClass ReferencedBy { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisBlock.MembersOfSetClass MembersOfSet { get; }

	}
}
