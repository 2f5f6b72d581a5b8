/*
 * Model contract joined with two domain interfaces. Its connection, attribute, referrer and
 * set-membership members are redeclared with new, while Children and AllChildren are declared
 * without it.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface SimulinkModel : DRAVIRIO.GME.Common.Interfaces.Model, DomainModel, Feature
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.SimulinkModel.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.SimulinkModel.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Returns SimulinkModel; a read through a base interface reaches the inherited ArcheType.
		/// </summary>
		new SimulinkModel ArcheType { get; }
		new Classes.SimulinkModel.AttributesClass Attributes { get; }
		/// <summary>
		/// Children and AllChildren add access to contained objects, as a typed accessor and as a
		/// sequence of Base.
		/// </summary>
		Classes.SimulinkModel.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.SimulinkModel.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.SimulinkModel.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
