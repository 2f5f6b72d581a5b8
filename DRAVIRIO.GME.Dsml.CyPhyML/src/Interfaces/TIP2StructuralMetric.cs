/*
 * Declares typed, read-only access to a TIP2StructuralMetric connection: its incoming and outgoing
 * connections, its source and destination ends, its archetype, its attributes, the objects
 * referring to it and its set membership. Every member is a getter only, so callers can read these
 * relations through the interface but cannot change them. It extends only Connection, and no
 * member carries new.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface TIP2StructuralMetric : DRAVIRIO.GME.Common.Interfaces.Connection
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.TIP2StructuralMetric.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.TIP2StructuralMetric.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// SrcEnd and DstEnd each return one FCO, not a sequence.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.TIP2StructuralMetric.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.TIP2StructuralMetric.DstEndsClass DstEnds { get; }
		TIP2StructuralMetric ArcheType { get; }
		Classes.TIP2StructuralMetric.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.TIP2StructuralMetric.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.TIP2StructuralMetric.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
