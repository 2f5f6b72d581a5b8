/*
 * Connection interface over ThermalConnection with read-only, typed access to connections, both
 * ends, archetype, attributes, referring objects and set membership. FEAConnection is also reached
 * through ThermalConnection, so listing it again adds nothing. All members use new to hide
 * ThermalConnection's same-named ones, so this interface returns Classes.ThermalElements2Geometry
 * types.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface ThermalElements2Geometry : DRAVIRIO.GME.Common.Interfaces.Connection, ThermalConnection, FEAConnection
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.ThermalElements2Geometry.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.ThermalElements2Geometry.DstConnectionsClass DstConnections { get; }
		new DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		new Classes.ThermalElements2Geometry.SrcEndsClass SrcEnds { get; }
		new DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		new Classes.ThermalElements2Geometry.DstEndsClass DstEnds { get; }
		/// <summary>
		/// ArcheType returns ThermalElements2Geometry; through a ThermalConnection reference, the
		/// same object's archetype is typed as ThermalConnection.
		/// </summary>
		new ThermalElements2Geometry ArcheType { get; }
		new Classes.ThermalElements2Geometry.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.ThermalElements2Geometry.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.ThermalElements2Geometry.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
