/*
 * Gives read-only access to a ThermalEnvironment model: connections in each direction, archetype,
 * attributes, children, referring objects and set membership. It derives only from Model, and none
 * of its members carries new.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface ThermalEnvironment : DRAVIRIO.GME.Common.Interfaces.Model
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.ThermalEnvironment.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.ThermalEnvironment.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns ThermalEnvironment, so the archetype offers these same getters.
		/// </summary>
		ThermalEnvironment ArcheType { get; }
		Classes.ThermalEnvironment.AttributesClass Attributes { get; }
		/// <summary>
		/// Children yields a typed Classes.ThermalEnvironment object, and AllChildren yields a
		/// sequence of common Base objects.
		/// </summary>
		Classes.ThermalEnvironment.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.ThermalEnvironment.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.ThermalEnvironment.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
