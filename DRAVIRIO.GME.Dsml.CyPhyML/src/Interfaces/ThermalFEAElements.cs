/*
 * FCO interface that narrows FEAElements, with all of its role getters marked new and returning
 * ThermalFEAElements-specific types. ThermalLoad extends it and hides these again with its own
 * types. The static type of a reference therefore decides which set of getters a caller sees.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface ThermalFEAElements : DRAVIRIO.GME.Common.Interfaces.FCO, FEAElements
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.ThermalFEAElements.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.ThermalFEAElements.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns ThermalFEAElements here and ThermalLoad through a ThermalLoad
		/// reference.
		/// </summary>
		new ThermalFEAElements ArcheType { get; }
		new Classes.ThermalFEAElements.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.ThermalFEAElements.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.ThermalFEAElements.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
