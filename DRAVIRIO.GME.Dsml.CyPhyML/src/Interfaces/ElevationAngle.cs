/*
 * Declares ElevationAngle as a Common Reference that also implements ApproachAngles, and narrows
 * each role, including the referred target, to ElevationAngle's nested classes.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface ElevationAngle : DRAVIRIO.GME.Common.Interfaces.Reference, ApproachAngles
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.ElevationAngle.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.ElevationAngle.DstConnectionsClass DstConnections { get; }
		new ElevationAngle ArcheType { get; }
		new Classes.ElevationAngle.AttributesClass Attributes { get; }
		/// <summary>
		/// AllReferred carries new as well. A call through an ApproachAngles reference binds to
		/// whatever ApproachAngles declares, not to this member, so the static type chosen by the
		/// caller decides which member runs.
		/// </summary>
		new DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
		new Classes.ElevationAngle.ReferredClass Referred { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.ElevationAngle.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.ElevationAngle.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
