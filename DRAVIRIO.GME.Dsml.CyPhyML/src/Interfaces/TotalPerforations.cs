/*
 * Atom interface over BallisticComputationType with read-only, TotalPerforations-typed getters for
 * connections, archetype, attributes, referring objects and set membership, each marked new. There
 * is no Children or AllChildren getter here, unlike in model interfaces such as ThermalLoad.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface TotalPerforations : DRAVIRIO.GME.Common.Interfaces.Atom, BallisticComputationType
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.TotalPerforations.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.TotalPerforations.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns TotalPerforations, so the archetype keeps these typed getters.
		/// </summary>
		new TotalPerforations ArcheType { get; }
		new Classes.TotalPerforations.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.TotalPerforations.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.TotalPerforations.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
