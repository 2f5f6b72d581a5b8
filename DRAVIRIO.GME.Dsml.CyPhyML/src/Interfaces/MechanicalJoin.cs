/*
 * Declares the read-only view of a MechanicalJoin model that also extends JoinData. Connections,
 * children, referrers and set membership each come as an IEnumerable over the common interface
 * types plus a typed accessor class nested in Classes.MechanicalJoin.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;


	/// <summary>
	/// Contains methods and wrapped meta objects for the MechanicalJoin class.
	/// </summary>
	public interface MechanicalJoin : Model, JoinData
	{
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MechanicalJoin.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MechanicalJoin.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType is typed as MechanicalJoin, so the archetype exposes the same members,
		/// children included, without a cast.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MechanicalJoin ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MechanicalJoin.AttributesClass Attributes { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MechanicalJoin.ChildrenClass Children { get; }
		/// <summary>
		/// AllChildren yields Base items, a wider type than the FCO items of the referrer and set
		/// members.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MechanicalJoin.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MechanicalJoin.MembersOfSetClass MembersOfSet { get; }
	}
}
