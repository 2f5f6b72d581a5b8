/*
 * Declares the typed accessors of an LTLSPEC_Requirement, a model-type object. It covers
 * connections, attributes, archetype, contained children, referrers and set memberships.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface LTLSPEC_Requirement : DRAVIRIO.GME.Common.Interfaces.Model
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.LTLSPEC_Requirement.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.LTLSPEC_Requirement.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType yields an LTLSPEC_Requirement rather than a generic model object.
		/// </summary>
		LTLSPEC_Requirement ArcheType { get; }
		Classes.LTLSPEC_Requirement.AttributesClass Attributes { get; }
		/// <summary>
		/// Children returns the class from the Classes namespace that is specific to
		/// LTLSPEC_Requirement. AllChildren returns a sequence typed only as the common Base
		/// interface.
		/// </summary>
		Classes.LTLSPEC_Requirement.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.LTLSPEC_Requirement.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.LTLSPEC_Requirement.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
