/*
 * Declares the typed contract for ComponentRef, a Reference that also implements DesignEntity,
 * TIPRefBase and LayoutConstraintTarget, so the reference can stand wherever those roles are
 * expected. It adds the referred object to the usual connection, reference and set accessors.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;
	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;
	using MGA=global::GME.MGA;

	public partial interface ComponentRef : 
		DRAVIRIO.GME.Common.Interfaces.Reference,
		DesignEntity,
		TIPRefBase,
		LayoutConstraintTarget
	{
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.ComponentRef.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.ComponentRef.DstConnectionsClass DstConnections { get; }

		/// <summary>
		/// Narrowed with new so ArcheType returns a ComponentRef rather than the base interface's
		/// type.
		/// </summary>
		new ComponentRef ArcheType { get; }

		new Classes.ComponentRef.AttributesClass Attributes { get; }


		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
		Classes.ComponentRef.ReferredClass Referred { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.ComponentRef.ReferencedByClass ReferencedBy { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.ComponentRef.MembersOfSetClass MembersOfSet { get; }


	}
}
