/*
 * Declares RelativeRangeConstraint as an atom that also satisfies PcbLayoutConstraint, redeclaring
 * each role accessor with types specific to RelativeRangeConstraint.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface RelativeRangeConstraint : DRAVIRIO.GME.Common.Interfaces.Atom, PcbLayoutConstraint
	{

		#region Association Roles
		/// <summary>
		/// Because every member is marked new, these members hide same-named members of the base
		/// interfaces only when accessed through RelativeRangeConstraint. An implementing class
		/// must still supply the base members too.
		/// </summary>
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.RelativeRangeConstraint.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.RelativeRangeConstraint.DstConnectionsClass DstConnections { get; }
		new RelativeRangeConstraint ArcheType { get; }
		new Classes.RelativeRangeConstraint.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.RelativeRangeConstraint.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.RelativeRangeConstraint.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
