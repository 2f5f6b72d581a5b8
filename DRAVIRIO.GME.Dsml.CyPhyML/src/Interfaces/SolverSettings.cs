/*
 * Read-only atom contract. Its connections, referrers and set membership each come as a
 * common-typed sequence and as a typed accessor class.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface SolverSettings : DRAVIRIO.GME.Common.Interfaces.Atom
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.SolverSettings.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.SolverSettings.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Returns SolverSettings itself, so no cast is needed.
		/// </summary>
		SolverSettings ArcheType { get; }
		/// <summary>
		/// Attributes has only a typed accessor, with no All sequence beside it.
		/// </summary>
		Classes.SolverSettings.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.SolverSettings.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.SolverSettings.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
