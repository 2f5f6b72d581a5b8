/*
 * Declares the roles of a GenericAssociation atom. Connections, referrers and set memberships each
 * come as a Common enumerable plus a typed accessor, and the archetype and attributes are typed by
 * GenericAssociation.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface GenericAssociation : DRAVIRIO.GME.Common.Interfaces.Atom
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.GenericAssociation.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.GenericAssociation.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType is typed as GenericAssociation, so no cast is needed to read the archetype's
		/// roles.
		/// </summary>
		GenericAssociation ArcheType { get; }
		Classes.GenericAssociation.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.GenericAssociation.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.GenericAssociation.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
