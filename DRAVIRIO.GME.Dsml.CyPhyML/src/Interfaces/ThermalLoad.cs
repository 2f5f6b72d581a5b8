/*
 * Model interface extending ThermalFEAElements. Its connection, archetype, attribute, referrer and
 * set getters are redeclared with new and ThermalLoad-specific types, hiding the
 * ThermalFEAElements ones. Children and AllChildren are added without new; ThermalFEAElements
 * declares neither of them.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface ThermalLoad : DRAVIRIO.GME.Common.Interfaces.Model, ThermalFEAElements
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.ThermalLoad.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.ThermalLoad.DstConnectionsClass DstConnections { get; }
		new ThermalLoad ArcheType { get; }
		new Classes.ThermalLoad.AttributesClass Attributes { get; }
		/// <summary>
		/// Children gives a typed Classes.ThermalLoad object, and AllChildren gives a sequence of
		/// common Base objects.
		/// </summary>
		Classes.ThermalLoad.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.ThermalLoad.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.ThermalLoad.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
