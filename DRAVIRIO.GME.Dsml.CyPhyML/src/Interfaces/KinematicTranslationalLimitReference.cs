/*
 * Describes KinematicTranslationalLimitReference as a connection object. It exposes its two
 * endpoints, its source and destination connections, its archetype, attributes, referrers and set
 * memberships through read-only typed getters.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface KinematicTranslationalLimitReference : DRAVIRIO.GME.Common.Interfaces.Connection
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.KinematicTranslationalLimitReference.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.KinematicTranslationalLimitReference.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// SrcEnd and DstEnd return a single endpoint typed as the common FCO interface, so callers
		/// must cast to reach a domain type. SrcEnds and DstEnds return types from the Classes
		/// namespace that are specific to KinematicTranslationalLimitReference.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.KinematicTranslationalLimitReference.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.KinematicTranslationalLimitReference.DstEndsClass DstEnds { get; }
		KinematicTranslationalLimitReference ArcheType { get; }
		Classes.KinematicTranslationalLimitReference.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.KinematicTranslationalLimitReference.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.KinematicTranslationalLimitReference.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
