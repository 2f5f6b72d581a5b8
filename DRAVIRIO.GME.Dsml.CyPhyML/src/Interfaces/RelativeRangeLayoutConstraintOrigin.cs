/*
 * Describes RelativeRangeLayoutConstraintOrigin as a connection. It offers typed getters for its
 * ends, its source and destination connections, its archetype, attributes, referrers and set
 * memberships.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface RelativeRangeLayoutConstraintOrigin : DRAVIRIO.GME.Common.Interfaces.Connection
	{

		#region Association Roles
		/// <summary>
		/// Each getter prefixed All returns a sequence of common Connection or FCO objects
		/// alongside its typed counterpart.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.RelativeRangeLayoutConstraintOrigin.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.RelativeRangeLayoutConstraintOrigin.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// SrcEnd and DstEnd return a single FCO each, so reaching a domain type needs a cast.
		/// SrcEnds and DstEnds return classes from the Classes namespace that are specific to
		/// RelativeRangeLayoutConstraintOrigin.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.RelativeRangeLayoutConstraintOrigin.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.RelativeRangeLayoutConstraintOrigin.DstEndsClass DstEnds { get; }
		RelativeRangeLayoutConstraintOrigin ArcheType { get; }
		Classes.RelativeRangeLayoutConstraintOrigin.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.RelativeRangeLayoutConstraintOrigin.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.RelativeRangeLayoutConstraintOrigin.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
