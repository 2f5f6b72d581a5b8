/*
 * Declares the typed view of an AdjoiningSurfacesTreatment atom, combining Atom with FEAElements.
 * Each member marked new hides the same-named base member and returns a wrapper nested in
 * Classes.AdjoiningSurfacesTreatment, so this interface depends on that class's nested types.
 */
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using DRAVIRIO.GME.Common.Interfaces;

	public partial interface AdjoiningSurfacesTreatment : Atom, global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements
	{
		
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfacesTreatment.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfacesTreatment.DstConnectionsClass DstConnections { get; }

		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfacesTreatment ArcheType {get;}
		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfacesTreatment.AttributesClass Attributes { get; }

		
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfacesTreatment.ReferencedByClass ReferencedBy { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfacesTreatment.MembersOfSetClass MembersOfSet { get; }

	}
}
