/*
 * Declares the typed contract for Char: it extends the common Atom interface together with
 * SimpleType, TypeBase and ParamPropTarget, so an implementing object fits wherever any of those
 * is expected.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System;
	using System.Collections.Generic;
	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;
	using MGA=global::GME.MGA;

	public partial interface Char : 
		DRAVIRIO.GME.Common.Interfaces.Atom,
		SimpleType,
		TypeBase,
		ParamPropTarget
	{
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.Char.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.Char.DstConnectionsClass DstConnections { get; }

		/// <summary>
		/// The new modifier narrows ArcheType to Char, hiding a same-named member inherited from a
		/// base interface.
		/// </summary>
		new Char ArcheType { get; }

		new Classes.Char.AttributesClass Attributes { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.Char.ReferencedByClass ReferencedBy { get; }



		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.Char.MembersOfSetClass MembersOfSet { get; }


	}
}
