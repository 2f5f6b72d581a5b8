/*
 * Declares the typed view of a DistributionRestriction, which extends only the common FCO
 * interface. Its connections, archetype, attributes, referrers and set memberships each come in
 * sequence and holder form. Its members carry no new modifier, and DoDDistributionStatement
 * extends it and redeclares them.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface DistributionRestriction : DRAVIRIO.GME.Common.Interfaces.FCO
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.DistributionRestriction.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.DistributionRestriction.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns DistributionRestriction. Derived interfaces such as
		/// DoDDistributionStatement hide it with new to return their own type.
		/// </summary>
		DistributionRestriction ArcheType { get; }
		Classes.DistributionRestriction.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.DistributionRestriction.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.DistributionRestriction.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
