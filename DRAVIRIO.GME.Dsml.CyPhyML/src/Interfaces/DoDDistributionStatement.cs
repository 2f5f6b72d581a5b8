/*
 * Declares the typed view of a DoDDistributionStatement, an atom that is also a
 * DistributionRestriction. Every member is redeclared with new. Through this interface, each
 * property therefore returns this type or a holder from Classes.DoDDistributionStatement instead
 * of the DistributionRestriction version.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface DoDDistributionStatement : DRAVIRIO.GME.Common.Interfaces.Atom, DistributionRestriction
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.DoDDistributionStatement.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.DoDDistributionStatement.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// An implementing class needs to supply both this ArcheType and the
		/// DistributionRestriction one, as ThermalLoad and Vector do for each of their interfaces.
		/// </summary>
		new DoDDistributionStatement ArcheType { get; }
		new Classes.DoDDistributionStatement.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.DoDDistributionStatement.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.DoDDistributionStatement.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
