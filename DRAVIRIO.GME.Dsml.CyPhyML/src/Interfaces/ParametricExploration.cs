/*
 * Declares the read-only contract for a ParametricExploration element as a Model, FCO, Base and
 * Container. For each relation (source and destination connections, children, referrers and set
 * membership) it pairs an untyped enumerable with a typed accessor from
 * Classes.ParametricExploration. Every member is a getter, so code holding this interface can read
 * structure but cannot reassign these properties.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;

	public interface ParametricExploration : Model, FCO, Base, Container
	{
		#region src connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.ParametricExploration.SrcConnectionsClass SrcConnections { get; }
		#endregion

		#region dst connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.ParametricExploration.DstConnectionsClass DstConnections { get; }
		#endregion

		#region ArcheType
		/// <summary>
		/// Typed as ParametricExploration itself, so the result can use these same members without
		/// a cast.
		/// </summary>
		ParametricExploration ArcheType { get; }
		#endregion

		#region Attributes
		Classes.ParametricExploration.AttributesClass Attributes { get; }
		#endregion

		#region Children
		Classes.ParametricExploration.ChildrenClass Children { get; }
		#endregion

		#region AllChildren
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		#endregion

		#region AllReferencedBy
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		#endregion

		#region ReferencedBy
		Classes.ParametricExploration.ReferencedByClass ReferencedBy { get; }
		#endregion

		#region FCO interfaces

		#region Core
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.ParametricExploration.MembersOfSetClass MembersOfSet { get; }
		#endregion

		#endregion
	}
}
