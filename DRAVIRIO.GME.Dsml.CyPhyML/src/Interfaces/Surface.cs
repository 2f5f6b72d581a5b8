namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	#region Using Directives


	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;


	#endregion

	///<summary>
	///Signature for Interface Surface.
	///</summary>
	public interface Surface : DRAVIRIO.GME.Common.Interfaces.Atom, CADDatum, DomainModelPort, Port, Feature, StructuralInterfaceFeature
	{
		#region Exposed Members

		/// <summary>
		/// Attributes of a Surface atom, typed as the AttributesClass nested in the matching class.
		/// Surface extends six interfaces, including StructuralInterfaceFeature. Through any of
		/// those it shows that interface's members, not this typed accessor.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface.AttributesClass Attributes
		{
			// Only a getter is declared. Callers cannot replace the attributes object.
			get;
		}
		/// <summary>
		/// Returns collection of all srcConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (StructuralInterfaceFeature).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface.SrcConnectionsClass SrcConnections { get; }

		/// <summary>
		/// Returns collection of all dstConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (StructuralInterfaceFeature).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface.DstConnectionsClass DstConnections { get; }

		/// <summary>
		/// Gets ArcheType object. ArcheType is set for objects imported from library and
		/// 			for objects inherited from other objects.
		/// </summary>
		Surface ArcheType { get; }

		/// <summary>
		/// Provides access to collection of objects referencing it (StructuralInterfaceFeature).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface.ReferencedByClass ReferencedBy { get; }

		/// <summary>
		/// Returns collection of all object references - members of sets (StructuralInterfaceFeature).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

		/// <summary>
		/// Returns collection of members of set containing object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface.MembersOfSetClass MembersOfSet { get; }

		/// <summary>
		/// Returns collection of all member of sets (StructuralInterfaceFeature).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		#endregion
	}
}
