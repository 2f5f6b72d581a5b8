/*
 * Read-only connection contract. Besides its own connection lists, attributes, referrers and set
 * membership, it exposes a source end and a destination end, each both as a single FCO and as a
 * typed accessor class.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface ShotlineTarget : DRAVIRIO.GME.Common.Interfaces.Connection
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.ShotlineTarget.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.ShotlineTarget.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Each end is one FCO rather than a sequence, so a single object is read per side. The
		/// plural members that follow wrap the same role in typed accessor classes.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.ShotlineTarget.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.ShotlineTarget.DstEndsClass DstEnds { get; }
		/// <summary>
		/// Returns ShotlineTarget, so no cast is needed.
		/// </summary>
		ShotlineTarget ArcheType { get; }
		Classes.ShotlineTarget.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.ShotlineTarget.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.ShotlineTarget.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
