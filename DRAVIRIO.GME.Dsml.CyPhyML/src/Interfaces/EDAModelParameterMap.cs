/*
 * Describes an EDAModelParameterMap connection. It has a source end and a destination end,
 * connections attached to the connection itself, and the shared archetype, attribute, referrer and
 * set roles, each in a Common-level form and a typed form.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface EDAModelParameterMap : DRAVIRIO.GME.Common.Interfaces.Connection
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.EDAModelParameterMap.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.EDAModelParameterMap.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// The singular SrcEnd and DstEnd give the ends as plain FCOs. The plural SrcEnds and
		/// DstEnds return nested classes of EDAModelParameterMap, so a caller picks one form
		/// depending on whether it needs the typed view.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.EDAModelParameterMap.SrcEndsClass SrcEnds { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.EDAModelParameterMap.DstEndsClass DstEnds { get; }
		EDAModelParameterMap ArcheType { get; }
		Classes.EDAModelParameterMap.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.EDAModelParameterMap.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.EDAModelParameterMap.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
