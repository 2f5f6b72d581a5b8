/*
 * Declares the typed view of a Displacement2Geometry connection, which is at once a common
 * Connection, a Constraint2GeometryConnection and an FEAConnection. Every member is marked new.
 * Through this interface, each name therefore resolves to the member declared here even when more
 * than one base declares it. The holder types come from Classes.Displacement2Geometry.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface Displacement2Geometry : DRAVIRIO.GME.Common.Interfaces.Connection, Constraint2GeometryConnection, FEAConnection
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.Displacement2Geometry.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.Displacement2Geometry.DstConnectionsClass DstConnections { get; }
		new DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		new Classes.Displacement2Geometry.SrcEndsClass SrcEnds { get; }
		new DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		new Classes.Displacement2Geometry.DstEndsClass DstEnds { get; }
		/// <summary>
		/// ArcheType is typed as Displacement2Geometry itself, so reading the archetype through
		/// this interface needs no cast.
		/// </summary>
		new Displacement2Geometry ArcheType { get; }
		new Classes.Displacement2Geometry.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.Displacement2Geometry.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.Displacement2Geometry.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
