/*
 * Declares the typed interface for a model kind, so besides the FCO role pairs (connections,
 * archetype, attributes, referenced-by, set membership) it has children like a folder, offered
 * both as a Classes.VTC_BusPortInterface accessor and as plain Base items.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface VTC_BusPortInterface : DRAVIRIO.GME.Common.Interfaces.Model
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.VTC_BusPortInterface.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.VTC_BusPortInterface.DstConnectionsClass DstConnections { get; }
		VTC_BusPortInterface ArcheType { get; }
		Classes.VTC_BusPortInterface.AttributesClass Attributes { get; }
		/// <summary>
		/// Children appears only on the folder and model interfaces here, not on the atom,
		/// reference or connection ones.
		/// </summary>
		Classes.VTC_BusPortInterface.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.VTC_BusPortInterface.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.VTC_BusPortInterface.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
