namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;

	/// <summary>
	/// Declares the read-only contract for a PostProcessing element as a Model, FCO, Base and
	/// Container. Connections, children, referrers and set membership are each available as an
	/// untyped enumerable and through a nested class of Classes.PostProcessing; all members are
	/// getters.
	/// </summary>
	public interface PostProcessing : Model, FCO, Base, Container
	{
		#region src connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.PostProcessing.SrcConnectionsClass SrcConnections { get; }
		#endregion

		#region dst connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.PostProcessing.DstConnectionsClass DstConnections { get; }
		#endregion

		#region ArcheType
		PostProcessing ArcheType { get; }
		#endregion

		#region Attributes
		Classes.PostProcessing.AttributesClass Attributes { get; }
		#endregion

		#region Children
		Classes.PostProcessing.ChildrenClass Children { get; }
		#endregion

		#region AllChildren
		/// <summary>
		/// Contents are returned as Base only; use Children for typed access.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		#endregion

		#region AllReferencedBy
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		#endregion

		#region ReferencedBy
		Classes.PostProcessing.ReferencedByClass ReferencedBy { get; }
		#endregion

		#region FCO interfaces

		#region Core
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.PostProcessing.MembersOfSetClass MembersOfSet { get; }
		#endregion

		#endregion
	}
}
