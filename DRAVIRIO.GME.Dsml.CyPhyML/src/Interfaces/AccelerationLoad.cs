/*
 * Declares the typed view of an AccelerationLoad reference, combining Reference with AnalysisLoad.
 * Its wrapper members return types nested in Classes.AccelerationLoad, so renaming those nested
 * classes breaks this interface.
 */
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using DRAVIRIO.GME.Common.Interfaces;

	public partial interface AccelerationLoad : Reference, global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad
	{
		
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad.DstConnectionsClass DstConnections { get; }

		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad ArcheType {get;}
		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad.AttributesClass Attributes { get; }

		
		/// <summary>
		/// AllReferred is a single FCO rather than a sequence, unlike the other All members,
		/// because a reference points at exactly one target.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad.ReferredClass Referred { get; }
		
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad.ReferencedByClass ReferencedBy { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad.MembersOfSetClass MembersOfSet { get; }

	}
}
