/*
 * Gives read-only access to a TIP2ThermalMetric connection: connections on either side, source and
 * destination ends, archetype, attributes, referring objects and set membership. Each All* member
 * returns a plain sequence of the common GME interfaces. Each partner property returns a type from
 * the Classes.TIP2ThermalMetric namespace.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface TIP2ThermalMetric : DRAVIRIO.GME.Common.Interfaces.Connection
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.TIP2ThermalMetric.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.TIP2ThermalMetric.DstConnectionsClass DstConnections { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.TIP2ThermalMetric.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.TIP2ThermalMetric.DstEndsClass DstEnds { get; }
		/// <summary>
		/// ArcheType is typed as TIP2ThermalMetric, so its result exposes these same getters
		/// without a cast.
		/// </summary>
		TIP2ThermalMetric ArcheType { get; }
		Classes.TIP2ThermalMetric.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.TIP2ThermalMetric.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.TIP2ThermalMetric.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
