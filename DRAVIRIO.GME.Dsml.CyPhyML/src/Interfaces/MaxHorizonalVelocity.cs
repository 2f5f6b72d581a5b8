/*
 * Declares the read-only view of a MaxHorizonalVelocity atom. Because it also extends
 * BlastComputationType, the same object can be handled through that interface as well as through
 * this one.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;


	/// <summary>
	/// Contains methods and wrapped meta objects for the MaxHorizonalVelocity class.
	/// </summary>
	public interface MaxHorizonalVelocity : Atom, BlastComputationType
	{
		/// <summary>
		/// Each All member is a plain IEnumerable of common interfaces; the member declared after
		/// it is the typed class nested in Classes.MaxHorizonalVelocity.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxHorizonalVelocity.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxHorizonalVelocity.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType is typed as MaxHorizonalVelocity, so no cast is needed to reach these members
		/// on the archetype.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaxHorizonalVelocity ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxHorizonalVelocity.AttributesClass Attributes { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxHorizonalVelocity.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxHorizonalVelocity.MembersOfSetClass MembersOfSet { get; }
	}
}
