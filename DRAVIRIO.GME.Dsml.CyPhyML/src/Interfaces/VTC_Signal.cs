/*
 * Declares the typed interface for an atom kind that is also a VTC_SignalPort, redeclaring all ten
 * VTC_SignalPort members with new, with the typed ones narrowed to VTC_Signal and
 * Classes.VTC_Signal.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface VTC_Signal : DRAVIRIO.GME.Common.Interfaces.Atom, VTC_SignalPort
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.VTC_Signal.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.VTC_Signal.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Through a VTC_SignalPort reference the hidden base ArcheType is read instead, so an
		/// implementer supplies both.
		/// </summary>
		new VTC_Signal ArcheType { get; }
		new Classes.VTC_Signal.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.VTC_Signal.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.VTC_Signal.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
