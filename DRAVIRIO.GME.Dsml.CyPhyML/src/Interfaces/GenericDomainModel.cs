/*
 * Declares GenericDomainModel as a Common Model that is also a DomainModel and a Feature. It
 * narrows the connection, archetype, attribute, referrer and set roles to GenericDomainModel's
 * classes and adds containment.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	/// <summary>
	/// Feature appears both directly and through DomainModel, and C# treats it as one base
	/// interface.
	/// </summary>
	public interface GenericDomainModel : DRAVIRIO.GME.Common.Interfaces.Model, DomainModel, Feature
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.GenericDomainModel.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.GenericDomainModel.DstConnectionsClass DstConnections { get; }
		new GenericDomainModel ArcheType { get; }
		new Classes.GenericDomainModel.AttributesClass Attributes { get; }
		/// <summary>
		/// Children and AllChildren carry no new modifier, unlike the other roles. DomainModel,
		/// which is shown, declares no containment role.
		/// </summary>
		Classes.GenericDomainModel.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.GenericDomainModel.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.GenericDomainModel.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
