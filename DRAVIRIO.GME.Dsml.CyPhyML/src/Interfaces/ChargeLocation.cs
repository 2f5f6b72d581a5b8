/*
 * Declares the typed contract for ChargeLocation, an extension of the common Atom interface. Each
 * relationship is offered twice: as an untyped sequence of common Connection or FCO objects, and
 * as an accessor object from Classes.ChargeLocation.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;
	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;
	using MGA=global::GME.MGA;

	public partial interface ChargeLocation : 
		DRAVIRIO.GME.Common.Interfaces.Atom
	{
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.ChargeLocation.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.ChargeLocation.DstConnectionsClass DstConnections { get; }

		new ChargeLocation ArcheType { get; }

		/// <summary>
		/// Hides the inherited Attributes member so callers get the ChargeLocation-specific
		/// attributes class.
		/// </summary>
		new Classes.ChargeLocation.AttributesClass Attributes { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.ChargeLocation.ReferencedByClass ReferencedBy { get; }



		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.ChargeLocation.MembersOfSetClass MembersOfSet { get; }


	}
}
