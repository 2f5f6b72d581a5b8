/*
 * Declares the typed contract for Condition, an Atom with no extra domain interfaces. It offers
 * its connections, the FCOs that reference it and its set memberships, each untyped and through
 * Classes.Condition accessors.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;
	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;
	using MGA=global::GME.MGA;

	public partial interface Condition : 
		DRAVIRIO.GME.Common.Interfaces.Atom
	{
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.Condition.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.Condition.DstConnectionsClass DstConnections { get; }

		/// <summary>
		/// Narrowed with new so ArcheType returns a Condition instead of the base interface's type.
		/// </summary>
		new Condition ArcheType { get; }

		new Classes.Condition.AttributesClass Attributes { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.Condition.ReferencedByClass ReferencedBy { get; }



		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.Condition.MembersOfSetClass MembersOfSet { get; }


	}
}
