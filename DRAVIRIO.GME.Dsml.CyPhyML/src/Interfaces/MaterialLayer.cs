/*
 * Declares the read-only view of a MaterialLayer atom. Connections, referrers and set membership
 * each appear twice: once as an IEnumerable over the common interface types, and once as a typed
 * accessor class nested in Classes.MaterialLayer.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;


	/// <summary>
	/// Contains methods and wrapped meta objects for the MaterialLayer class.
	/// </summary>
	public interface MaterialLayer : Atom
	{
		/// <summary>
		/// Every member is get-only, so this interface offers no way to change the connections or
		/// other values it exposes.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialLayer.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialLayer.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType is typed as MaterialLayer itself, so the archetype comes back with the same
		/// members and needs no cast.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaterialLayer ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialLayer.AttributesClass Attributes { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialLayer.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialLayer.MembersOfSetClass MembersOfSet { get; }
	}
}
