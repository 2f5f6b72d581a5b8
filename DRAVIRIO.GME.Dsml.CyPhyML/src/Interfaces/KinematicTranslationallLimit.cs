/*
 * Gives KinematicTranslationallLimit, a connection type, read-only typed access to its endpoints,
 * its source and destination connections, its archetype, attributes, referrers and set
 * memberships.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface KinematicTranslationallLimit : DRAVIRIO.GME.Common.Interfaces.Connection
	{

		#region Association Roles
		/// <summary>
		/// Each role comes in a pair. One getter, prefixed All, returns a sequence of common
		/// interface types; the other returns the KinematicTranslationallLimit-specific type from
		/// the Classes namespace.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.KinematicTranslationallLimit.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.KinematicTranslationallLimit.DstConnectionsClass DstConnections { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.KinematicTranslationallLimit.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.KinematicTranslationallLimit.DstEndsClass DstEnds { get; }
		/// <summary>
		/// ArcheType returns the same interface type, so the archetype's own typed roles can be
		/// used without a cast.
		/// </summary>
		KinematicTranslationallLimit ArcheType { get; }
		Classes.KinematicTranslationallLimit.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.KinematicTranslationallLimit.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.KinematicTranslationallLimit.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
