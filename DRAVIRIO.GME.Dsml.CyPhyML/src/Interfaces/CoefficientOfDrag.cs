/*
 * Declares the typed contract for CoefficientOfDrag, an Atom that also implements
 * CFDComputationType, so it can be handled through either interface.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;
	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;
	using MGA=global::GME.MGA;

	public partial interface CoefficientOfDrag : 
		DRAVIRIO.GME.Common.Interfaces.Atom,
		CFDComputationType
	{
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.CoefficientOfDrag.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.CoefficientOfDrag.DstConnectionsClass DstConnections { get; }

		new CoefficientOfDrag ArcheType { get; }

		/// <summary>
		/// Redeclared with new so the attributes accessor is the CoefficientOfDrag-specific class
		/// rather than the one from a base interface.
		/// </summary>
		new Classes.CoefficientOfDrag.AttributesClass Attributes { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.CoefficientOfDrag.ReferencedByClass ReferencedBy { get; }



		/// <summary>
		/// Untyped set-membership sequence; MembersOfSet below gives the typed view.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.CoefficientOfDrag.MembersOfSetClass MembersOfSet { get; }


	}
}
