namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	#region Using Directives


	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;


	#endregion

	///<summary>
	///Signature for Interface StructuralAnalysisComputationType.
	///</summary>
	public interface StructuralAnalysisComputationType : DRAVIRIO.GME.Common.Interfaces.FCO, FEAMetrics
	{
		#region Exposed Members

		/// <summary>
		/// Attributes for an FCO that is a StructuralAnalysisComputationType, typed as the
		/// AttributesClass nested in the matching class. It also extends FEAMetrics, so code that
		/// holds it as FEAMetrics does not see this typed accessor.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.AttributesClass Attributes
		{
			// Only a getter is declared. Callers cannot replace the attributes object.
			get;
		}
		/// <summary>
		/// Returns collection of all srcConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (StructuralAnalysisComputationType).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.SrcConnectionsClass SrcConnections { get; }

		/// <summary>
		/// Returns collection of all dstConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (StructuralAnalysisComputationType).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.DstConnectionsClass DstConnections { get; }

		/// <summary>
		/// Gets ArcheType object. ArcheType is set for objects imported from library and
		/// 			for objects inherited from other objects.
		/// </summary>
		StructuralAnalysisComputationType ArcheType { get; }

		/// <summary>
		/// Provides access to collection of objects referencing it (StructuralAnalysisComputationType).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.ReferencedByClass ReferencedBy { get; }

		/// <summary>
		/// Returns collection of all object references - members of sets (StructuralAnalysisComputationType).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

		/// <summary>
		/// Returns collection of members of set containing object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.MembersOfSetClass MembersOfSet { get; }

		/// <summary>
		/// Returns collection of all member of sets (StructuralAnalysisComputationType).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		#endregion
	}
}
