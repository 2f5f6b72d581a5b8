/*
 * Declares GenericFeature as a Common Model that is both a Feature and a GenericComplex. It
 * redeclares every role, including both containment forms, with GenericFeature's nested classes.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface GenericFeature : DRAVIRIO.GME.Common.Interfaces.Model, Feature, GenericComplex
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.GenericFeature.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.GenericFeature.DstConnectionsClass DstConnections { get; }
		new GenericFeature ArcheType { get; }
		new Classes.GenericFeature.AttributesClass Attributes { get; }
		/// <summary>
		/// GenericComplex declares Children and AllChildren. The new here makes a GenericFeature
		/// reference bind to GenericFeature's ChildrenClass, while a GenericComplex reference to
		/// the same object still binds to GenericComplex's member.
		/// </summary>
		new Classes.GenericFeature.ChildrenClass Children { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.GenericFeature.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.GenericFeature.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
