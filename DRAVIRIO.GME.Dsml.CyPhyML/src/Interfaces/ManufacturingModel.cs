/*
 * Declares ManufacturingModel as a model that also takes the DomainModel and Feature contracts,
 * re-exposing its roles with types specific to ManufacturingModel.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface ManufacturingModel : DRAVIRIO.GME.Common.Interfaces.Model, DomainModel, Feature
	{

		#region Association Roles
		/// <summary>
		/// These members use new so that, when reached through this interface, they hide same-named
		/// members of the base interfaces.
		/// </summary>
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.ManufacturingModel.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.ManufacturingModel.DstConnectionsClass DstConnections { get; }
		new ManufacturingModel ArcheType { get; }
		new Classes.ManufacturingModel.AttributesClass Attributes { get; }
		/// <summary>
		/// Children and AllChildren are declared without new, unlike the other members. Both still
		/// take effect when accessed through ManufacturingModel.
		/// </summary>
		Classes.ManufacturingModel.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.ManufacturingModel.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.ManufacturingModel.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
