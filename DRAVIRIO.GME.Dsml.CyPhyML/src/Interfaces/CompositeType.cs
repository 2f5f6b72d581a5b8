/*
 * Declares the typed contract for CompositeType, a Model that also implements TypeBase and
 * ParamPropTarget, the two interfaces it shares with Char, so either type can be used where those
 * are expected. It exposes children as well as connections, references and set memberships.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;
	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;
	using MGA=global::GME.MGA;

	public partial interface CompositeType : 
		DRAVIRIO.GME.Common.Interfaces.Model,
		TypeBase,
		ParamPropTarget
	{
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.CompositeType.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.CompositeType.DstConnectionsClass DstConnections { get; }

		new CompositeType ArcheType { get; }

		new Classes.CompositeType.AttributesClass Attributes { get; }

		/// <summary>
		/// Typed children accessor from Classes.CompositeType, paired with the untyped AllChildren
		/// below.
		/// </summary>
		Classes.CompositeType.ChildrenClass Children { get; }

		new IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.CompositeType.ReferencedByClass ReferencedBy { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.CompositeType.MembersOfSetClass MembersOfSet { get; }


	}
}
