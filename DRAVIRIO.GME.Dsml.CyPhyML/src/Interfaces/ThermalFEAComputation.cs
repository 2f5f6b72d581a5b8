/*
 * Gives read-only role access for a ThermalFEAComputation model: connections in both directions,
 * archetype, attributes, children, referring objects and set membership. It derives only from
 * Model, so nothing here is marked new. Each typed getter comes from the
 * Classes.ThermalFEAComputation namespace, and each All* getter returns the common GME interfaces.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface ThermalFEAComputation : DRAVIRIO.GME.Common.Interfaces.Model
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.ThermalFEAComputation.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.ThermalFEAComputation.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns ThermalFEAComputation, so its result has the same getters.
		/// </summary>
		ThermalFEAComputation ArcheType { get; }
		Classes.ThermalFEAComputation.AttributesClass Attributes { get; }
		Classes.ThermalFEAComputation.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.ThermalFEAComputation.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.ThermalFEAComputation.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
