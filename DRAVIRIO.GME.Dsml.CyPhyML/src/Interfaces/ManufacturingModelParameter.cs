/*
 * Declares ManufacturingModelParameter as a reference object. Besides the usual connection,
 * archetype, attribute, referrer and set roles, it exposes the target it refers to.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface ManufacturingModelParameter : DRAVIRIO.GME.Common.Interfaces.Reference
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.ManufacturingModelParameter.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.ManufacturingModelParameter.DstConnectionsClass DstConnections { get; }
		ManufacturingModelParameter ArcheType { get; }
		Classes.ManufacturingModelParameter.AttributesClass Attributes { get; }
		/// <summary>
		/// AllReferred returns a single FCO, not a sequence, despite its All prefix, so callers
		/// needing the target's own type must cast it. Referred returns the
		/// ManufacturingModelParameter-specific type from the Classes namespace.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
		Classes.ManufacturingModelParameter.ReferredClass Referred { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.ManufacturingModelParameter.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.ManufacturingModelParameter.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
