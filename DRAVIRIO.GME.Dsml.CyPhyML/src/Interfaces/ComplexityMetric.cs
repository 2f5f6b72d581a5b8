/*
 * Declares the typed contract for ComplexityMetric, a Reference that also implements six domain
 * interfaces, among them CalculatedProperty, Property and ValueFlowTarget. Being a reference, it
 * adds the referred object. Like the other members, each relation comes both untyped and through
 * an accessor from Classes.ComplexityMetric.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;
	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;
	using MGA=global::GME.MGA;

	public partial interface ComplexityMetric : 
		DRAVIRIO.GME.Common.Interfaces.Reference,
		CalculatedProperty,
		Property,
		HasDefInTypeLibrary,
		ValueFlowTarget,
		Feature,
		HasDescriptionAndGUID
	{
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.ComplexityMetric.SrcConnectionsClass SrcConnections { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.ComplexityMetric.DstConnectionsClass DstConnections { get; }

		new ComplexityMetric ArcheType { get; }

		new Classes.ComplexityMetric.AttributesClass Attributes { get; }


		/// <summary>
		/// Unlike the other All members, AllReferred is a single FCO rather than a sequence.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
		Classes.ComplexityMetric.ReferredClass Referred { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.ComplexityMetric.ReferencedByClass ReferencedBy { get; }

		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.ComplexityMetric.MembersOfSetClass MembersOfSet { get; }


	}
}
