namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	#region Using Directives


	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;


	#endregion

	///<summary>
	///Signature for Interface SphereSurface2Component.
	///</summary>
	public interface SphereSurface2Component : DRAVIRIO.GME.Common.Interfaces.Connection, Geometry2ComponentConnection, FEAConnection
	{
		#region Exposed Members

		/// <summary>
		/// Attributes of a SphereSurface2Component connection, typed as the AttributesClass nested
		/// in the matching class. Like SphereCenter2Component, it extends both
		/// Geometry2ComponentConnection and FEAConnection. Code that holds it only through one of
		/// those base interfaces does not see this typed accessor.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereSurface2Component.AttributesClass Attributes
		{
			// Only a getter is declared. Callers cannot replace the attributes object, only read
			// it or work through it.
			get;
		}

		/// <summary>
		/// Returns member of src AssociationClass (Struct_2_Component).
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }

		/// <summary>
		/// Returns collection of all srcConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (Struct_2_Component).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereSurface2Component.SrcConnectionsClass SrcConnections { get; }

		/// <summary>
		/// Helper property for navigating to ends as member of class Struct_2_Component.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereSurface2Component.SrcEndsClass SrcEnds { get; }

		/// <summary>
		/// Returns member of dst AssociationClass (Struct_2_Component).
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }

		/// <summary>
		/// Returns collection of all dstConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (Struct_2_Component).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereSurface2Component.DstConnectionsClass DstConnections { get; }

		/// <summary>
		/// Helper property for navigating to ends as member of class Struct_2_Component.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereSurface2Component.DstEndsClass DstEnds { get; }

		/// <summary>
		/// Gets ArcheType object. ArcheType is set for objects imported from library and
		/// 			for objects inherited from other objects.
		/// </summary>
		SphereSurface2Component ArcheType { get; }

		/// <summary>
		/// Provides access to collection of objects referencing it (Struct_2_Component).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereSurface2Component.ReferencedByClass ReferencedBy { get; }

		/// <summary>
		/// Returns collection of all object references - members of sets (Struct_2_Component).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

		/// <summary>
		/// Returns collection of members of set containing object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereSurface2Component.MembersOfSetClass MembersOfSet { get; }

		/// <summary>
		/// Returns collection of all member of sets (Struct_2_Component).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		#endregion
	}
}
