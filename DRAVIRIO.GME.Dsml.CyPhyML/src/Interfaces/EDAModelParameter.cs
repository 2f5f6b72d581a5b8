/*
 * Declares an EDAModelParameter reference: besides the usual connection, archetype, attribute,
 * referrer and set roles, it exposes the object it points to.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface EDAModelParameter : DRAVIRIO.GME.Common.Interfaces.Reference
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.EDAModelParameter.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.EDAModelParameter.DstConnectionsClass DstConnections { get; }
		EDAModelParameter ArcheType { get; }
		Classes.EDAModelParameter.AttributesClass Attributes { get; }
		/// <summary>
		/// AllReferred returns a single Common FCO rather than a sequence, matching a reference
		/// that points at one target. Referred wraps the same target in EDAModelParameter's nested
		/// class.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
		Classes.EDAModelParameter.ReferredClass Referred { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.EDAModelParameter.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.EDAModelParameter.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
