/*
 * Connection interface built on ThermalConnection. FEAConnection is listed again even though
 * ThermalConnection already extends it, which adds no members. Each getter is redeclared with new,
 * hiding ThermalConnection's version. Code holding ThermalElement2TIP gets
 * Classes.ThermalElement2TIP types, and code holding ThermalConnection gets that interface's
 * types.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface ThermalElement2TIP : DRAVIRIO.GME.Common.Interfaces.Connection, ThermalConnection, FEAConnection
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.ThermalElement2TIP.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.ThermalElement2TIP.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// SrcEnd and DstEnd return one FCO each, while the SrcEnds and DstEnds companions return
		/// typed Classes.ThermalElement2TIP objects.
		/// </summary>
		new DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		new Classes.ThermalElement2TIP.SrcEndsClass SrcEnds { get; }
		new DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		new Classes.ThermalElement2TIP.DstEndsClass DstEnds { get; }
		new ThermalElement2TIP ArcheType { get; }
		new Classes.ThermalElement2TIP.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.ThermalElement2TIP.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.ThermalElement2TIP.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
