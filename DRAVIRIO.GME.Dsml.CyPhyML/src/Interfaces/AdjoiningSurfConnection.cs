/*
 * Declares the typed view of an AdjoiningSurfConnection, combining Connection with FEAConnection.
 * Along with the usual connection, reference and set members, it exposes the two endpoints. The
 * members marked new return wrapper types nested in Classes.AdjoiningSurfConnection.
 */
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using DRAVIRIO.GME.Common.Interfaces;

	public partial interface AdjoiningSurfConnection : Connection, global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection
	{
		
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfConnection.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfConnection.DstConnectionsClass DstConnections { get; }

		/// <summary>
		/// SrcEnd and DstEnd each give one FCO, the single endpoint on that side. SrcEnds and
		/// DstEnds instead return the class-specific wrappers for the same sides.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfConnection.SrcEndsClass SrcEnds { get; }

		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfConnection.DstEndsClass DstEnds { get; }

		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfConnection ArcheType {get;}
		
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfConnection.AttributesClass Attributes { get; }

		
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfConnection.ReferencedByClass ReferencedBy { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdjoiningSurfConnection.MembersOfSetClass MembersOfSet { get; }

	}
}
