/*
 * Declares the roles of a Driver model, which adds a containment role on top of the connection,
 * archetype, attribute, referrer and set roles.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface Driver : DRAVIRIO.GME.Common.Interfaces.Model
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.Driver.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.Driver.DstConnectionsClass DstConnections { get; }
		Driver ArcheType { get; }
		Classes.Driver.AttributesClass Attributes { get; }
		/// <summary>
		/// Children is the typed accessor from Classes.Driver. AllChildren yields every contained
		/// object as Common Base, a wider element type than the FCO used for ReferencedBy and
		/// MembersOfSet.
		/// </summary>
		Classes.Driver.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.Driver.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.Driver.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
