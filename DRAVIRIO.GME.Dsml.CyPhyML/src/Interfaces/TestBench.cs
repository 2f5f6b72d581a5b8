/*
 * Model interface that combines TestBenchType and RqtFulfillContext. TestBenchType already extends
 * RqtFulfillContext, so listing it again changes nothing. Every role getter is redeclared with new
 * and a TestBench-specific return type, hiding the TestBenchType versions. As a result, access
 * through a TestBench reference resolves to Classes.TestBench types.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface TestBench : DRAVIRIO.GME.Common.Interfaces.Model, TestBenchType, RqtFulfillContext
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.TestBench.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.TestBench.DstConnectionsClass DstConnections { get; }
		new TestBench ArcheType { get; }
		new Classes.TestBench.AttributesClass Attributes { get; }
		new Classes.TestBench.ChildrenClass Children { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.TestBench.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.TestBench.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
