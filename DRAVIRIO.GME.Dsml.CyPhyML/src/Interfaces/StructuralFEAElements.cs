namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	#region Using Directives


	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;


	#endregion

	///<summary>
	///Signature for Interface StructuralFEAElements.
	///</summary>
	public interface StructuralFEAElements : DRAVIRIO.GME.Common.Interfaces.FCO, FEAElements
	{
		#region Exposed Members

		/// <summary>
		/// Attributes for an FCO that is a StructuralFEAElements, typed as the AttributesClass
		/// nested in the matching class. It also extends FEAElements, whose members are reached
		/// only through that interface.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAElements.AttributesClass Attributes
		{
			// Only a getter is declared. Callers cannot replace the attributes object.
			get;
		}
		/// <summary>
		/// Returns collection of all srcConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (StructuralFEAElements).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAElements.SrcConnectionsClass SrcConnections { get; }

		/// <summary>
		/// Returns collection of all dstConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (StructuralFEAElements).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAElements.DstConnectionsClass DstConnections { get; }

		/// <summary>
		/// Gets ArcheType object. ArcheType is set for objects imported from library and
		/// 			for objects inherited from other objects.
		/// </summary>
		StructuralFEAElements ArcheType { get; }

		/// <summary>
		/// Provides access to collection of objects referencing it (StructuralFEAElements).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAElements.ReferencedByClass ReferencedBy { get; }

		/// <summary>
		/// Returns collection of all object references - members of sets (StructuralFEAElements).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

		/// <summary>
		/// Returns collection of members of set containing object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAElements.MembersOfSetClass MembersOfSet { get; }

		/// <summary>
		/// Returns collection of all member of sets (StructuralFEAElements).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		#endregion
	}
}
