/*
 * Reference interface for TestInjectionPoint with read-only getters for its connections,
 * archetype, attributes, referred target, referring objects and set membership. It derives only
 * from Reference, and nothing is marked new.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface TestInjectionPoint : DRAVIRIO.GME.Common.Interfaces.Reference
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.TestInjectionPoint.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.TestInjectionPoint.DstConnectionsClass DstConnections { get; }
		TestInjectionPoint ArcheType { get; }
		Classes.TestInjectionPoint.AttributesClass Attributes { get; }
		/// <summary>
		/// Despite its prefix, AllReferred returns one FCO, not a sequence; the typed
		/// Classes.TestInjectionPoint.ReferredClass getter follows it.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
		Classes.TestInjectionPoint.ReferredClass Referred { get; }
		/// <summary>
		/// AllReferencedBy, by contrast, is a sequence of FCOs.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.TestInjectionPoint.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.TestInjectionPoint.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
