/*
 * Declares the typed view of an AbstractPort, combining Port with Feature. Members marked new hide
 * the same-named members inherited from the base interfaces. They return nested wrapper types of
 * Classes.AbstractPort, so this interface and that class must change together.
 */
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using DRAVIRIO.GME.Common.Interfaces;

	public partial interface AbstractPort : Port, global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature
	{
		
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort.DstConnectionsClass DstConnections { get; }

		/// <summary>
		/// Typed to this interface, so an implementation has to return an AbstractPort.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort ArcheType {get;}
		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort.AttributesClass Attributes { get; }


		
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort.ReferencedByClass ReferencedBy { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort.MembersOfSetClass MembersOfSet { get; }

	}
}
