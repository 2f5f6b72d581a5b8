/*
 * Declares the typed contract for Condition_Type, which extends the common FCO interface directly
 * rather than Atom, Model, Reference or Connection. It offers connections, references and set
 * memberships both untyped and through Classes.Condition_Type.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;
	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;
	using MGA=global::GME.MGA;

	public partial interface Condition_Type : 
		DRAVIRIO.GME.Common.Interfaces.FCO
	{
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.Condition_Type.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.Condition_Type.DstConnectionsClass DstConnections { get; }

		new Condition_Type ArcheType { get; }

		/// <summary>
		/// Hides the inherited Attributes so the Condition_Type-specific class is returned.
		/// </summary>
		new Classes.Condition_Type.AttributesClass Attributes { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.Condition_Type.ReferencedByClass ReferencedBy { get; }



		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.Condition_Type.MembersOfSetClass MembersOfSet { get; }


	}
}
