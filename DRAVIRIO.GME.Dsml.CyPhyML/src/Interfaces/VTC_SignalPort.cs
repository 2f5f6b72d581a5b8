/*
 * Declares an FCO interface with the usual role pairs, typed through Classes.VTC_SignalPort;
 * VTC_Signal extends it and hides each of its members with new.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface VTC_SignalPort : DRAVIRIO.GME.Common.Interfaces.FCO
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.VTC_SignalPort.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.VTC_SignalPort.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Code written against this interface works for a VTC_Signal too, but it receives the
		/// VTC_SignalPort-typed members, not VTC_Signal's.
		/// </summary>
		VTC_SignalPort ArcheType { get; }
		Classes.VTC_SignalPort.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.VTC_SignalPort.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.VTC_SignalPort.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
