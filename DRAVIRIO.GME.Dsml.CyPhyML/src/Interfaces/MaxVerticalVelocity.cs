/*
 * Declares the read-only view of a MaxVerticalVelocity atom. It also extends BlastComputationType,
 * so the object can be passed wherever that interface is expected.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;


	/// <summary>
	/// Contains methods and wrapped meta objects for the MaxVerticalVelocity class.
	/// </summary>
	public interface MaxVerticalVelocity : Atom, BlastComputationType
	{
		/// <summary>
		/// The All members give untyped IEnumerable sequences of common interfaces; the paired
		/// members give the typed classes nested in Classes.MaxVerticalVelocity.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxVerticalVelocity.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxVerticalVelocity.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType is typed as MaxVerticalVelocity, so the archetype carries the same members as
		/// this interface.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaxVerticalVelocity ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxVerticalVelocity.AttributesClass Attributes { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxVerticalVelocity.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxVerticalVelocity.MembersOfSetClass MembersOfSet { get; }
	}
}
