/*
 * Declares the typed view of a DisplacementConstraint model. It extends the common Model interface
 * along with AnalysisConstraint, StructuralFEAElements and FEAElements. Inherited role members are
 * redeclared with new and typed to holders in Classes.DisplacementConstraint.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface DisplacementConstraint : DRAVIRIO.GME.Common.Interfaces.Model, AnalysisConstraint, StructuralFEAElements, FEAElements
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.DisplacementConstraint.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.DisplacementConstraint.DstConnectionsClass DstConnections { get; }
		new DisplacementConstraint ArcheType { get; }
		new Classes.DisplacementConstraint.AttributesClass Attributes { get; }
		/// <summary>
		/// Children and AllChildren are the only members here without new. They give this model's
		/// contents in holder form and in sequence form.
		/// </summary>
		Classes.DisplacementConstraint.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.DisplacementConstraint.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.DisplacementConstraint.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
