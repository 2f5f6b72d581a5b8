/*
 * Declares the read-only contract for a ParametricTestBench, which combines Model, FCO, Base and
 * Container. Each relation is offered twice: once as a plain enumerable of the common Connection,
 * Base or FCO type, and once through a nested class of Classes.ParametricTestBench. All members
 * are getters only.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;

	public interface ParametricTestBench : Model, FCO, Base, Container
	{
		#region src connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.ParametricTestBench.SrcConnectionsClass SrcConnections { get; }
		#endregion

		#region dst connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.ParametricTestBench.DstConnectionsClass DstConnections { get; }
		#endregion

		#region ArcheType
		ParametricTestBench ArcheType { get; }
		#endregion

		#region Attributes
		Classes.ParametricTestBench.AttributesClass Attributes { get; }
		#endregion

		#region Children
		Classes.ParametricTestBench.ChildrenClass Children { get; }
		#endregion

		#region AllChildren
		/// <summary>
		/// Yields children only as Base, so callers must test or cast to reach element-specific
		/// members; Children is the typed route to the same contents.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		#endregion

		#region AllReferencedBy
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		#endregion

		#region ReferencedBy
		Classes.ParametricTestBench.ReferencedByClass ReferencedBy { get; }
		#endregion

		#region FCO interfaces

		#region Core
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.ParametricTestBench.MembersOfSetClass MembersOfSet { get; }
		#endregion

		#endregion
	}
}
