/*
 * Declares the read-only view of a MaxVerticalJump atom. It also extends BlastComputationType, so
 * code written against that interface can take this object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;


	/// <summary>
	/// Contains methods and wrapped meta objects for the MaxVerticalJump class.
	/// </summary>
	public interface MaxVerticalJump : Atom, BlastComputationType
	{
		/// <summary>
		/// Connections, referrers and set membership each come in two forms: an IEnumerable over
		/// common interfaces, and a typed class nested in Classes.MaxVerticalJump.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxVerticalJump.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxVerticalJump.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns MaxVerticalJump rather than a general type, so its members are
		/// reachable without a cast.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaxVerticalJump ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxVerticalJump.AttributesClass Attributes { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxVerticalJump.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxVerticalJump.MembersOfSetClass MembersOfSet { get; }
	}
}
