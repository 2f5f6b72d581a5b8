/*
 * Model interface that joins eight base interfaces, among them ComponentType, DesignElement and
 * TIPRefBase. Every role getter is redeclared with new and a TestComponent-specific type. This
 * hides TIPRefBase's same-named members and those of any other base that declares them. Without
 * that hiding, a call through a TestComponent reference could be ambiguous between bases.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface TestComponent : DRAVIRIO.GME.Common.Interfaces.Model, ComponentType, DesignElement, HasDescriptionAndGUID, DesignEntity, TIPRefBase, LayoutConstraintTarget, FormalRequirementContainer
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.TestComponent.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.TestComponent.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns TestComponent, not TIPRefBase.
		/// </summary>
		new TestComponent ArcheType { get; }
		new Classes.TestComponent.AttributesClass Attributes { get; }
		new Classes.TestComponent.ChildrenClass Children { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.TestComponent.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.TestComponent.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
