/*
 * Gives an Axis atom a typed view that takes part in six interfaces of this namespace: CADDatum,
 * DomainModelPort, Port, Feature, StructuralInterfaceFeature and SolidModelingFeature. Together
 * with the GME Atom contract, this lets it be handled as any of them.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface Axis : DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, CADDatum, DomainModelPort, Port, Feature, StructuralInterfaceFeature, SolidModelingFeature
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.Axis.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.Axis.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType is typed as Axis, so the result needs no cast to reach Axis members.
		/// </summary>
		Axis ArcheType { get; }
		Classes.Axis.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.Axis.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.Axis.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
