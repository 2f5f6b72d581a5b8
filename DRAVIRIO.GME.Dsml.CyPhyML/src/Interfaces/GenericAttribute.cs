/*
 * Declares the roles of a GenericAttribute atom, pairing each connection, referrer and set role as
 * a Common enumerable with a typed accessor, and typing its archetype and attributes by
 * GenericAttribute.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface GenericAttribute : DRAVIRIO.GME.Common.Interfaces.Atom
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.GenericAttribute.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.GenericAttribute.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns GenericAttribute, keeping the archetype in the same typed view.
		/// </summary>
		GenericAttribute ArcheType { get; }
		Classes.GenericAttribute.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.GenericAttribute.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.GenericAttribute.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
