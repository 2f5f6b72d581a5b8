/*
 * Declares the read-only view of a Mode atom. It extends only Atom and adds get-only access to
 * connections, attributes, referrers and set membership.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;


	/// <summary>
	/// Contains methods and wrapped meta objects for the Mode class.
	/// </summary>
	public interface Mode : Atom
	{
		/// <summary>
		/// Each All member is an IEnumerable of common interfaces; the member after it is the typed
		/// class nested in Classes.Mode.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Mode.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Mode.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType is typed as Mode, so the archetype needs no cast.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Mode ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Mode.AttributesClass Attributes { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Mode.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Mode.MembersOfSetClass MembersOfSet { get; }
	}
}
