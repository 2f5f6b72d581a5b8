/*
 * Gives an AxisGeometry atom a typed view that is both a GeometryFeature and a
 * SolidModelingFeature on top of the GME Atom contract. It exposes connections, attributes,
 * referrers and set memberships with AxisGeometry-specific types.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface AxisGeometry : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, GeometryFeature, SolidModelingFeature
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.AxisGeometry.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.AxisGeometry.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType is typed as AxisGeometry. Because SolidModelingFeature is shared with Axis,
		/// both kinds can also be handled through that one interface.
		/// </summary>
		AxisGeometry ArcheType { get; }
		Classes.AxisGeometry.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.AxisGeometry.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.AxisGeometry.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
