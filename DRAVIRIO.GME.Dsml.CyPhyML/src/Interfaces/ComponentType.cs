/*
 * Declares the typed contract for ComponentType, a Model that implements the same six domain
 * interfaces Component lists, and Component in turn extends ComponentType. Connections, children,
 * references and set memberships are each available untyped and through Classes.ComponentType
 * accessors.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;
	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;
	using MGA=global::GME.MGA;

	public partial interface ComponentType : 
		DRAVIRIO.GME.Common.Interfaces.Model,
		DesignElement,
		HasDescriptionAndGUID,
		DesignEntity,
		TIPRefBase,
		LayoutConstraintTarget,
		FormalRequirementContainer
	{
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.ComponentType.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.ComponentType.DstConnectionsClass DstConnections { get; }

		/// <summary>
		/// Hidden with new so ArcheType yields a ComponentType; Component hides it again with its
		/// own type.
		/// </summary>
		new ComponentType ArcheType { get; }

		new Classes.ComponentType.AttributesClass Attributes { get; }

		Classes.ComponentType.ChildrenClass Children { get; }

		new IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.ComponentType.ReferencedByClass ReferencedBy { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.ComponentType.MembersOfSetClass MembersOfSet { get; }


	}
}
