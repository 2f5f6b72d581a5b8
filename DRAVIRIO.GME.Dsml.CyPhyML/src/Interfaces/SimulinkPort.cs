/*
 * Model contract joined with three domain interfaces. Connection, attribute, referrer and
 * set-membership members are redeclared with new to return SimulinkPort-specific types, while
 * Children and AllChildren are declared without it.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface SimulinkPort : DRAVIRIO.GME.Common.Interfaces.Model, DomainModelPort, Port, Feature
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.SimulinkPort.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.SimulinkPort.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Returns SimulinkPort; a read through a base interface reaches the inherited ArcheType.
		/// </summary>
		new SimulinkPort ArcheType { get; }
		new Classes.SimulinkPort.AttributesClass Attributes { get; }
		/// <summary>
		/// Contained objects are offered as a typed accessor and as a sequence of Base.
		/// </summary>
		Classes.SimulinkPort.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.SimulinkPort.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.SimulinkPort.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
