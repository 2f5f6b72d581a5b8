/*
 * Declares the typed contract for CompatibleWith, a connection type that extends only the common
 * Connection interface. It exposes the connections attached to it, its source and destination
 * ends, the references to it and the sets it belongs to. Each is available as an untyped common
 * value and as a typed accessor from Classes.CompatibleWith.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;
	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;
	using MGA=global::GME.MGA;

	public partial interface CompatibleWith : 
		DRAVIRIO.GME.Common.Interfaces.Connection
	{
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.CompatibleWith.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.CompatibleWith.DstConnectionsClass DstConnections { get; }

		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.CompatibleWith.SrcEndsClass SrcEnds { get; }

		/// <summary>
		/// DstEnd is a single common FCO; use DstEnds for the typed view.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.CompatibleWith.DstEndsClass DstEnds { get; }

		new CompatibleWith ArcheType { get; }

		new Classes.CompatibleWith.AttributesClass Attributes { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.CompatibleWith.ReferencedByClass ReferencedBy { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.CompatibleWith.MembersOfSetClass MembersOfSet { get; }


	}
}
