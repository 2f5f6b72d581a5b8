/*
 * Gives a read-only view of a TestBenchSuite model: connections in both directions, archetype,
 * attributes, children, referring objects and set membership. It inherits straight from Model with
 * no other base, and none of its members carries new.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface TestBenchSuite : DRAVIRIO.GME.Common.Interfaces.Model
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.TestBenchSuite.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.TestBenchSuite.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns TestBenchSuite itself, so the archetype can be navigated with these
		/// same getters.
		/// </summary>
		TestBenchSuite ArcheType { get; }
		Classes.TestBenchSuite.AttributesClass Attributes { get; }
		Classes.TestBenchSuite.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.TestBenchSuite.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.TestBenchSuite.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
