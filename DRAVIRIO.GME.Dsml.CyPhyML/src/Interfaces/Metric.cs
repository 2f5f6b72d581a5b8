/*
 * Declares the read-only view of a Metric reference. It also extends ProblemOutputFlowSource,
 * ProblemInputFlowSource, ValueFlowTarget and HasDescriptionAndGUID, so one object can be handled
 * through any of those interfaces.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;


	/// <summary>
	/// Contains methods and wrapped meta objects for the Metric class.
	/// </summary>
	public interface Metric : Reference, ProblemOutputFlowSource, ProblemInputFlowSource, ValueFlowTarget, HasDescriptionAndGUID
	{
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType is typed as Metric, so the archetype exposes the same members.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric.AttributesClass Attributes { get; }
		/// <summary>
		/// AllReferred is one FCO rather than a sequence, unlike the other All members. Referred
		/// gives the typed class nested in Classes.Metric.
		/// </summary>
		FCO AllReferred { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric.ReferredClass Referred { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric.MembersOfSetClass MembersOfSet { get; }
	}
}
