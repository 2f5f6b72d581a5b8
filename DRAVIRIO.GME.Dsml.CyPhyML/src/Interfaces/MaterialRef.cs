/*
 * Declares the read-only view of a MaterialRef reference. Its connections, referrers and set
 * membership each come as an IEnumerable over the common interface types, paired with a typed
 * accessor class nested in Classes.MaterialRef.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;


	/// <summary>
	/// Contains methods and wrapped meta objects for the MaterialRef class.
	/// </summary>
	public interface MaterialRef : Reference
	{
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialRef.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialRef.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType is typed as MaterialRef, so the archetype offers the same members without a
		/// cast.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaterialRef ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialRef.AttributesClass Attributes { get; }
		/// <summary>
		/// Unlike the other All members, AllReferred is a single FCO rather than an IEnumerable.
		/// Callers use it directly instead of iterating it.
		/// </summary>
		FCO AllReferred { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialRef.ReferredClass Referred { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialRef.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialRef.MembersOfSetClass MembersOfSet { get; }
	}
}
