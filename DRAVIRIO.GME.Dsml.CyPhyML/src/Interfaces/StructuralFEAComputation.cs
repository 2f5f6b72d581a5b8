namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	#region Using Directives


	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;


	#endregion

	///<summary>
	///Signature for Interface StructuralFEAComputation.
	///</summary>
	public interface StructuralFEAComputation : DRAVIRIO.GME.Common.Interfaces.Model
	{
		#region Exposed Members

		/// <summary>
		/// Attributes of a StructuralFEAComputation model, typed as the AttributesClass nested in
		/// the matching class. Unlike most views here, this one extends only Model, so this is the
		/// only typed Attributes member it exposes.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAComputation.AttributesClass Attributes
		{
			// Only a getter is declared. Callers cannot replace the attributes object, only read
			// it or work through it.
			get;
		}

		/// <summary>
		/// Returns collection of all srcConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (StructuralFEAComputation).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAComputation.SrcConnectionsClass SrcConnections { get; }

		/// <summary>
		/// Returns collection of all dstConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (StructuralFEAComputation).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAComputation.DstConnectionsClass DstConnections { get; }

		/// <summary>
		/// Gets ArcheType object. ArcheType is set for objects imported from library and
		/// 			for objects inherited from other objects.
		/// </summary>
		StructuralFEAComputation ArcheType { get; }

		/// <summary>
		/// Returns collection of all children (direct subtype and instance).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }

		/// <summary>
		/// Helper property for accessing children (StructuralFEAComputation)
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAComputation.ChildrenClass Children { get; }

		/// <summary>
		/// Provides access to collection of objects referencing it (StructuralFEAComputation).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAComputation.ReferencedByClass ReferencedBy { get; }

		/// <summary>
		/// Returns collection of all object references - members of sets (StructuralFEAComputation).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

		/// <summary>
		/// Returns collection of members of set containing object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAComputation.MembersOfSetClass MembersOfSet { get; }

		/// <summary>
		/// Returns collection of all member of sets (StructuralFEAComputation).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		#endregion
	}
}
