/*
 * Declares the roles of a GenericDomainModelParameter atom. Each connection, referrer and set role
 * is offered as a plain Common enumerable and as a typed accessor, and the archetype and
 * attributes are typed by GenericDomainModelParameter.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface GenericDomainModelParameter : DRAVIRIO.GME.Common.Interfaces.Atom
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.GenericDomainModelParameter.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.GenericDomainModelParameter.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns GenericDomainModelParameter, so archetype lookups stay in this typed
		/// view.
		/// </summary>
		GenericDomainModelParameter ArcheType { get; }
		Classes.GenericDomainModelParameter.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.GenericDomainModelParameter.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.GenericDomainModelParameter.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
