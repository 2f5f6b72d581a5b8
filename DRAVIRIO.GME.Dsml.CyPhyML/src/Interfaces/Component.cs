/*
 * Declares the typed contract for Component, a Model that also implements ComponentType and six
 * more domain interfaces, so one object serves every role they describe. It exposes connections,
 * contained children, references and set memberships, each untyped and through a Classes.Component
 * accessor.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;
	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;
	using MGA=global::GME.MGA;

	public partial interface Component : 
		DRAVIRIO.GME.Common.Interfaces.Model,
		ComponentType,
		DesignElement,
		HasDescriptionAndGUID,
		DesignEntity,
		TIPRefBase,
		LayoutConstraintTarget,
		FormalRequirementContainer
	{
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.Component.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.Component.DstConnectionsClass DstConnections { get; }

		new Component ArcheType { get; }

		/// <summary>
		/// Hides the inherited Attributes, including the one ComponentType declares, so the
		/// Component-specific attributes class is returned.
		/// </summary>
		new Classes.Component.AttributesClass Attributes { get; }

		Classes.Component.ChildrenClass Children { get; }

		new IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.Component.ReferencedByClass ReferencedBy { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.Component.MembersOfSetClass MembersOfSet { get; }


	}
}
