/*
 * Declares the typed accessors of a ManufacturingModelMetric atom, covering connections on either
 * side, its archetype, attributes, referrers and set memberships.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface ManufacturingModelMetric : DRAVIRIO.GME.Common.Interfaces.Atom
	{

		#region Association Roles
		/// <summary>
		/// Each role appears twice: once as a sequence of common interface objects, prefixed All,
		/// and once as a ManufacturingModelMetric-specific type from the Classes namespace.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.ManufacturingModelMetric.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.ManufacturingModelMetric.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns ManufacturingModelMetric, so the archetype is typed without a cast.
		/// </summary>
		ManufacturingModelMetric ArcheType { get; }
		Classes.ManufacturingModelMetric.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.ManufacturingModelMetric.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.ManufacturingModelMetric.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
