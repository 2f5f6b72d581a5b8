/*
 * Describes ManufacturingParameterPortMap as a connection. It exposes its source and destination
 * ends, its source and destination connections, its archetype, attributes, referrers and set
 * memberships.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface ManufacturingParameterPortMap : DRAVIRIO.GME.Common.Interfaces.Connection
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.ManufacturingParameterPortMap.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.ManufacturingParameterPortMap.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Ends come in two forms. SrcEnd and DstEnd return one FCO each, while SrcEnds and DstEnds
		/// return classes specific to ManufacturingParameterPortMap from the Classes namespace.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.ManufacturingParameterPortMap.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.ManufacturingParameterPortMap.DstEndsClass DstEnds { get; }
		/// <summary>
		/// ArcheType is typed as ManufacturingParameterPortMap, so its typed roles are available
		/// without a cast.
		/// </summary>
		ManufacturingParameterPortMap ArcheType { get; }
		Classes.ManufacturingParameterPortMap.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.ManufacturingParameterPortMap.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.ManufacturingParameterPortMap.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
