/*
 * Declares the typed contract for ConfigurationParameter, an Atom with no extra domain interfaces.
 * Like the other atom types, it exposes connections, referencing FCOs and set memberships, both
 * untyped and through Classes.ConfigurationParameter accessors. Being partial, it can gain members
 * from other declarations.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;
	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;
	using MGA=global::GME.MGA;

	public partial interface ConfigurationParameter : 
		DRAVIRIO.GME.Common.Interfaces.Atom
	{
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.ConfigurationParameter.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.ConfigurationParameter.DstConnectionsClass DstConnections { get; }

		new ConfigurationParameter ArcheType { get; }

		new Classes.ConfigurationParameter.AttributesClass Attributes { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.ConfigurationParameter.ReferencedByClass ReferencedBy { get; }



		/// <summary>
		/// Untyped set-membership sequence of common FCOs; MembersOfSet gives the typed accessor.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.ConfigurationParameter.MembersOfSetClass MembersOfSet { get; }


	}
}
