/*
 * Gives an ApplyMotionToJoint connection a typed view built directly on the GME Connection, FCO
 * and Base contracts, with no other interface from this namespace. It exposes connections, ends,
 * attributes, referrers and set memberships typed for this kind.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface ApplyMotionToJoint : DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
	{

		#region Association Roles
		/// <summary>
		/// AllSrcConnections and AllDstConnections return plain sequences of GME Connection,
		/// whereas SrcConnections and DstConnections are typed by classes under
		/// Classes.ApplyMotionToJoint.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.ApplyMotionToJoint.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.ApplyMotionToJoint.DstConnectionsClass DstConnections { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.ApplyMotionToJoint.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.ApplyMotionToJoint.DstEndsClass DstEnds { get; }
		ApplyMotionToJoint ArcheType { get; }
		Classes.ApplyMotionToJoint.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.ApplyMotionToJoint.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.ApplyMotionToJoint.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
