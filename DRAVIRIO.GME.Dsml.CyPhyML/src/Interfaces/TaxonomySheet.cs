/*
 * Gives read-only role access for a TaxonomySheet model: connections on either side, archetype,
 * attributes, children, referring objects and set membership. Being a model, it adds Children and
 * AllChildren to the getters that Task and TIPRefBase carry. None of its members is marked new.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface TaxonomySheet : DRAVIRIO.GME.Common.Interfaces.Model
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.TaxonomySheet.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.TaxonomySheet.DstConnectionsClass DstConnections { get; }
		TaxonomySheet ArcheType { get; }
		Classes.TaxonomySheet.AttributesClass Attributes { get; }
		/// <summary>
		/// Children gives a typed Classes.TaxonomySheet object, and AllChildren gives the children
		/// as a sequence of the common Base interface.
		/// </summary>
		Classes.TaxonomySheet.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.TaxonomySheet.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.TaxonomySheet.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
