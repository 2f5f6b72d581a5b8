/*
 * Declares MaterialContents as a model-type object. It has typed getters for its connections,
 * archetype, attributes, contained children, referrers and set memberships.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface MaterialContents : DRAVIRIO.GME.Common.Interfaces.Model
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.MaterialContents.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.MaterialContents.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns MaterialContents itself.
		/// </summary>
		MaterialContents ArcheType { get; }
		Classes.MaterialContents.AttributesClass Attributes { get; }
		/// <summary>
		/// Children yields the MaterialContents-specific class from the Classes namespace, while
		/// AllChildren yields children typed only as the common Base interface.
		/// </summary>
		Classes.MaterialContents.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.MaterialContents.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.MaterialContents.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
