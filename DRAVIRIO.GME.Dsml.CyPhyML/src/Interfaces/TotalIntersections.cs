/*
 * Atom interface that narrows BallisticComputationType. Every role getter is marked new and
 * returns a TotalIntersections-specific type, so code holding this interface gets
 * Classes.TotalIntersections results. TotalKills, TotalPerforations and TotalShots follow the same
 * pattern with their own types.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface TotalIntersections : DRAVIRIO.GME.Common.Interfaces.Atom, BallisticComputationType
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.TotalIntersections.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.TotalIntersections.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns TotalIntersections itself.
		/// </summary>
		new TotalIntersections ArcheType { get; }
		new Classes.TotalIntersections.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.TotalIntersections.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.TotalIntersections.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
