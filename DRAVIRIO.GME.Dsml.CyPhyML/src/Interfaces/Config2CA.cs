/*
 * Declares the typed contract for Config2CA, a connection type that extends only the common
 * Connection interface. Its ends, attached connections, referencing FCOs and set memberships are
 * each reachable as untyped common objects or through an accessor from Classes.Config2CA.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;
	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;
	using MGA=global::GME.MGA;

	public partial interface Config2CA : 
		DRAVIRIO.GME.Common.Interfaces.Connection
	{
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.Config2CA.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.Config2CA.DstConnectionsClass DstConnections { get; }

		/// <summary>
		/// SrcEnd and DstEnd are each one FCO, not a sequence; the matching Ends accessors are the
		/// typed forms.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }
		Classes.Config2CA.SrcEndsClass SrcEnds { get; }

		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }
		Classes.Config2CA.DstEndsClass DstEnds { get; }

		new Config2CA ArcheType { get; }

		new Classes.Config2CA.AttributesClass Attributes { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.Config2CA.ReferencedByClass ReferencedBy { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.Config2CA.MembersOfSetClass MembersOfSet { get; }


	}
}
