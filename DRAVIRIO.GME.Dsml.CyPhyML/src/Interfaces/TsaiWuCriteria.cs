/*
 * Declares the typed interface for an atom kind that also counts as a
 * StructuralAnalysisComputationType and an FEAMetrics, so one object can be handed to code
 * expecting either of those interfaces or an Atom.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface TsaiWuCriteria : DRAVIRIO.GME.Common.Interfaces.Atom, StructuralAnalysisComputationType, FEAMetrics
	{

		#region Association Roles
		/// <summary>
		/// Each role is redeclared with new, so a caller holding this interface gets the
		/// Classes.TsaiWuCriteria types.
		/// </summary>
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.TsaiWuCriteria.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.TsaiWuCriteria.DstConnectionsClass DstConnections { get; }
		new TsaiWuCriteria ArcheType { get; }
		new Classes.TsaiWuCriteria.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.TsaiWuCriteria.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.TsaiWuCriteria.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
