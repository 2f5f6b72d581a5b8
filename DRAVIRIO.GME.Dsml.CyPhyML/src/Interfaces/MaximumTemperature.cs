/*
 * Declares the read-only view of a MaximumTemperature atom. It also extends ThermalAnalysisMetrics
 * and FEAMetrics, so it can be handled through either of those interfaces.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;


	/// <summary>
	/// Contains methods and wrapped meta objects for the MaximumTemperature class.
	/// </summary>
	public interface MaximumTemperature : Atom, ThermalAnalysisMetrics, FEAMetrics
	{
		/// <summary>
		/// The All members are IEnumerable sequences of common interfaces; the paired members are
		/// the typed classes nested in Classes.MaximumTemperature.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumTemperature.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumTemperature.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType is typed as MaximumTemperature, so the archetype offers the same members with
		/// no cast.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaximumTemperature ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumTemperature.AttributesClass Attributes { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumTemperature.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumTemperature.MembersOfSetClass MembersOfSet { get; }
	}
}
