/*
 * Declares EDAModel as a Common Model that is also a SchematicModel, a DomainModel and a Feature,
 * and redeclares its roles with EDAModel's nested types.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	/// <summary>
	/// Feature is reachable both directly and through DomainModel. C# merges the repeated base into
	/// one, so an implementation provides Feature's members once.
	/// </summary>
	public interface EDAModel : DRAVIRIO.GME.Common.Interfaces.Model, SchematicModel, DomainModel, Feature
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.EDAModel.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.EDAModel.DstConnectionsClass DstConnections { get; }
		new EDAModel ArcheType { get; }
		new Classes.EDAModel.AttributesClass Attributes { get; }
		/// <summary>
		/// Children is redeclared with new to return EDAModel's own ChildrenClass instead of the
		/// one inherited from a base.
		/// </summary>
		new Classes.EDAModel.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.EDAModel.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.EDAModel.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
