/*
 * Gives a KinematicTestBench container typed access to its connections, attributes, children,
 * archetype, referrers and set memberships. It combines the common Model interface with
 * TestBenchType and RqtFulfillContext.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface KinematicTestBench : DRAVIRIO.GME.Common.Interfaces.Model, TestBenchType, RqtFulfillContext
	{

		#region Association Roles
		/// <summary>
		/// Every member is redeclared with new. A class implementing KinematicTestBench must
		/// therefore supply these getters and also any same-named ones it inherits, using explicit
		/// implementation where return types differ.
		/// </summary>
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.KinematicTestBench.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.KinematicTestBench.DstConnectionsClass DstConnections { get; }
		new KinematicTestBench ArcheType { get; }
		new Classes.KinematicTestBench.AttributesClass Attributes { get; }
		/// <summary>
		/// Children returns the class from the Classes namespace that is specific to
		/// KinematicTestBench. AllChildren yields children typed only as the common Base interface.
		/// </summary>
		new Classes.KinematicTestBench.ChildrenClass Children { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.KinematicTestBench.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.KinematicTestBench.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
