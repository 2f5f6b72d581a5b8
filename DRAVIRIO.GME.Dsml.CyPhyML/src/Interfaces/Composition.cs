/*
 * Declares the typed contract for Composition, a plain connection type that extends only the
 * common Connection interface. It exposes its source and destination ends, the connections
 * attached to it, the FCOs referencing it and its set memberships, each untyped and through
 * Classes.Composition accessors.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;
	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;
	using MGA=global::GME.MGA;

	public partial interface Composition : 
		DRAVIRIO.GME.Common.Interfaces.Connection
	{
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.Composition.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.Composition.DstConnectionsClass DstConnections { get; }

		/// <summary>
		/// The source end is a single common FCO; SrcEnds gives the typed accessor.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.Composition.SrcEndsClass SrcEnds { get; }

		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.Composition.DstEndsClass DstEnds { get; }

		new Composition ArcheType { get; }

		new Classes.Composition.AttributesClass Attributes { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.Composition.ReferencedByClass ReferencedBy { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.Composition.MembersOfSetClass MembersOfSet { get; }


	}
}
