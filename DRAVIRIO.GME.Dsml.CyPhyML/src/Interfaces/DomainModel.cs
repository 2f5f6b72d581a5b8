/*
 * Redeclares the association roles for DomainModel, which combines the Common FCO interface with
 * Feature, so that every role is typed by DomainModel's own nested classes.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface DomainModel : DRAVIRIO.GME.Common.Interfaces.FCO, Feature
	{

		#region Association Roles
		/// <summary>
		/// Every member here is marked new, which hides any same-named inherited member. Through a
		/// DomainModel reference, calls bind to these versions, while a cast to Feature or FCO
		/// reaches the inherited ones.
		/// </summary>
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.DomainModel.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.DomainModel.DstConnectionsClass DstConnections { get; }
		new DomainModel ArcheType { get; }
		new Classes.DomainModel.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.DomainModel.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.DomainModel.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
