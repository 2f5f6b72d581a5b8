/*
 * Atom contract that also extends DistributionRestriction. All ten members are declared new, so
 * reads through this interface return accessor classes specific to SecurityClassification instead
 * of the inherited ones.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface SecurityClassification : DRAVIRIO.GME.Common.Interfaces.Atom, DistributionRestriction
	{

		#region Association Roles
		/// <summary>
		/// The plain sequences keep the common Connection and FCO element types; only the accessor
		/// classes are specific to this type.
		/// </summary>
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.SecurityClassification.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.SecurityClassification.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType is typed as SecurityClassification; code reading through
		/// DistributionRestriction reaches the inherited member instead.
		/// </summary>
		new SecurityClassification ArcheType { get; }
		new Classes.SecurityClassification.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.SecurityClassification.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.SecurityClassification.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
