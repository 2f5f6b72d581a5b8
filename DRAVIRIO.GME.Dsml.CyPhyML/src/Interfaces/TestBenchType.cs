/*
 * Model interface that also carries RqtFulfillContext and declares typed role getters:
 * connections, archetype, attributes, children, referring objects and set membership. All of them
 * are marked new, and TestBench in turn hides these with its own types. Which return type a caller
 * sees therefore depends on the static type of the reference it holds.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface TestBenchType : DRAVIRIO.GME.Common.Interfaces.Model, RqtFulfillContext
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.TestBenchType.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.TestBenchType.DstConnectionsClass DstConnections { get; }
		new TestBenchType ArcheType { get; }
		new Classes.TestBenchType.AttributesClass Attributes { get; }
		new Classes.TestBenchType.ChildrenClass Children { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.TestBenchType.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.TestBenchType.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
