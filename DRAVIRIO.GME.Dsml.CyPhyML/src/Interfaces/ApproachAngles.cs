/*
 * Gives an ApproachAngles reference a typed view built on the GME Reference, FCO and Base
 * contracts. It adds the referred target to the usual connection, attribute, referrer and set
 * members.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface ApproachAngles : DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.ApproachAngles.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.ApproachAngles.DstConnectionsClass DstConnections { get; }
		ApproachAngles ArcheType { get; }
		Classes.ApproachAngles.AttributesClass Attributes { get; }
		/// <summary>
		/// AllReferred returns a single FCO rather than a sequence, unlike the other All-prefixed
		/// members, while Referred is typed by a class under Classes.ApproachAngles.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
		Classes.ApproachAngles.ReferredClass Referred { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.ApproachAngles.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.ApproachAngles.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
