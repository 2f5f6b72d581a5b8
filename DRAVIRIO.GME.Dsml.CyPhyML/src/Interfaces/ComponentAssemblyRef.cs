/*
 * Declares the typed contract for ComponentAssemblyRef, a Reference with no extra domain
 * interfaces. It exposes the object it refers to, the FCOs that reference it, its connections and
 * its set memberships, each untyped and through a Classes.ComponentAssemblyRef accessor.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;
	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;
	using MGA=global::GME.MGA;

	public partial interface ComponentAssemblyRef : 
		DRAVIRIO.GME.Common.Interfaces.Reference
	{
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.ComponentAssemblyRef.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.ComponentAssemblyRef.DstConnectionsClass DstConnections { get; }

		new ComponentAssemblyRef ArcheType { get; }

		new Classes.ComponentAssemblyRef.AttributesClass Attributes { get; }


		/// <summary>
		/// The referred target comes as one common FCO; Referred gives the typed accessor.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
		Classes.ComponentAssemblyRef.ReferredClass Referred { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.ComponentAssemblyRef.ReferencedByClass ReferencedBy { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.ComponentAssemblyRef.MembersOfSetClass MembersOfSet { get; }


	}
}
