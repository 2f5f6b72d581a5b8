/*
 * Declares Environment as a Common Model that is also a ModelicaModelType, a DomainModel and a
 * Feature, and redeclares all its roles, including containment, with Environment's nested types.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	/// <summary>
	/// Inside this namespace, the simple name Environment binds to this interface before
	/// System.Environment, so references to the framework class need its full name here.
	/// </summary>
	public interface Environment : DRAVIRIO.GME.Common.Interfaces.Model, ModelicaModelType, DomainModel, Feature
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.Environment.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.Environment.DstConnectionsClass DstConnections { get; }
		new Environment ArcheType { get; }
		new Classes.Environment.AttributesClass Attributes { get; }
		new Classes.Environment.ChildrenClass Children { get; }
		/// <summary>
		/// AllChildren is marked new here, so some base in the list is expected to declare it too.
		/// </summary>
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.Environment.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.Environment.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
