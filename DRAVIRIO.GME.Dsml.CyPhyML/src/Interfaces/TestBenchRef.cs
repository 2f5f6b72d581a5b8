/*
 * Reference interface giving read-only access to a TestBenchRef: connections on both sides,
 * archetype, attributes, the referred target, the objects referring to it and its set membership.
 * It derives only from Reference, and no member carries new.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface TestBenchRef : DRAVIRIO.GME.Common.Interfaces.Reference
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.TestBenchRef.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.TestBenchRef.DstConnectionsClass DstConnections { get; }
		TestBenchRef ArcheType { get; }
		Classes.TestBenchRef.AttributesClass Attributes { get; }
		/// <summary>
		/// AllReferred is a single FCO rather than a sequence; the Referred getter that follows
		/// returns the typed Classes.TestBenchRef.ReferredClass.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
		Classes.TestBenchRef.ReferredClass Referred { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.TestBenchRef.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.TestBenchRef.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
