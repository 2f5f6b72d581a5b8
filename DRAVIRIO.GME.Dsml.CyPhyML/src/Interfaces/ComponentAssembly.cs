/*
 * Declares the typed contract for ComponentAssembly, a Model that also implements six domain
 * interfaces, among them DesignElement, DesignEntity and RqtFulfillContext. It offers connections,
 * children, references and set memberships. Each is available both as untyped common objects and
 * as an accessor from Classes.ComponentAssembly.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;
	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;
	using MGA=global::GME.MGA;

	public partial interface ComponentAssembly : 
		DRAVIRIO.GME.Common.Interfaces.Model,
		DesignElement,
		HasDescriptionAndGUID,
		DesignEntity,
		TIPRefBase,
		LayoutConstraintTarget,
		RqtFulfillContext
	{
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.ComponentAssembly.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.ComponentAssembly.DstConnectionsClass DstConnections { get; }

		new ComponentAssembly ArcheType { get; }

		new Classes.ComponentAssembly.AttributesClass Attributes { get; }

		Classes.ComponentAssembly.ChildrenClass Children { get; }

		/// <summary>
		/// Declared with new to hide the inherited AllChildren; its items are still typed only as
		/// the common Base.
		/// </summary>
		new IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.ComponentAssembly.ReferencedByClass ReferencedBy { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.ComponentAssembly.MembersOfSetClass MembersOfSet { get; }


	}
}
