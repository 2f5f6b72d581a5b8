/*
 * Declares the typed view of an Acceleration model, combining Model with CarSimulation. The
 * members marked new return wrapper types nested in Classes.Acceleration, which ties the interface
 * to that class's nested types.
 */
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using DRAVIRIO.GME.Common.Interfaces;

	public partial interface Acceleration : Model, global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarSimulation
	{
		
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Acceleration.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Acceleration.DstConnectionsClass DstConnections { get; }

		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Acceleration ArcheType {get;}
		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Acceleration.AttributesClass Attributes { get; }

		/// <summary>
		/// Children and AllChildren are declared new. This hides the containment members of the
		/// base interfaces, so callers get the ChildrenClass specific to Acceleration.
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Acceleration.ChildrenClass Children { get; }
		
		new IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Acceleration.ReferencedByClass ReferencedBy { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Acceleration.MembersOfSetClass MembersOfSet { get; }

	}
}
