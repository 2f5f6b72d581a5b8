/*
 * Declares the read-only view of a MinimumTemperature atom. It also extends ThermalAnalysisMetrics
 * and FEAMetrics, so it can be reached through either of those interfaces.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;


	/// <summary>
	/// Contains methods and wrapped meta objects for the MinimumTemperature class.
	/// </summary>
	public interface MinimumTemperature : Atom, ThermalAnalysisMetrics, FEAMetrics
	{
		/// <summary>
		/// Each All member is an IEnumerable over common interfaces; the following member is the
		/// typed class nested in Classes.MinimumTemperature.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MinimumTemperature.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MinimumTemperature.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType is typed as MinimumTemperature, so the archetype carries the same members
		/// without a cast.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MinimumTemperature ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MinimumTemperature.AttributesClass Attributes { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MinimumTemperature.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MinimumTemperature.MembersOfSetClass MembersOfSet { get; }
	}
}
