/*
 * Declares the typed contract for CircleSurface2Component, a connection type that also implements
 * Geometry2ComponentConnection and FEAConnection. Besides the connections attached to it, it
 * exposes its two endpoints. Each end comes as a single common FCO and also through a typed ends
 * accessor from Classes.CircleSurface2Component.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;
	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;
	using MGA=global::GME.MGA;

	public partial interface CircleSurface2Component : 
		DRAVIRIO.GME.Common.Interfaces.Connection,
		Geometry2ComponentConnection,
		FEAConnection
	{
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.CircleSurface2Component.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.CircleSurface2Component.DstConnectionsClass DstConnections { get; }

		/// <summary>
		/// SrcEnd is typed as a single FCO, not a sequence; its typed counterpart is SrcEnds.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.CircleSurface2Component.SrcEndsClass SrcEnds { get; }

		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.CircleSurface2Component.DstEndsClass DstEnds { get; }

		new CircleSurface2Component ArcheType { get; }

		new Classes.CircleSurface2Component.AttributesClass Attributes { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.CircleSurface2Component.ReferencedByClass ReferencedBy { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.CircleSurface2Component.MembersOfSetClass MembersOfSet { get; }


	}
}
