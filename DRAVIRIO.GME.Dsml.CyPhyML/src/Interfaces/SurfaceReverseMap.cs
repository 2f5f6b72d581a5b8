namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	#region Using Directives


	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;


	#endregion

	///<summary>
	///Signature for Interface SurfaceReverseMap.
	///</summary>
	public interface SurfaceReverseMap : DRAVIRIO.GME.Common.Interfaces.Connection
	{
		#region Exposed Members

		/// <summary>
		/// Attributes of a SurfaceReverseMap connection, typed as the AttributesClass nested in the
		/// matching class. The connection extends only Connection, and its ends are exposed
		/// separately through SrcEnd and DstEnd.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SurfaceReverseMap.AttributesClass Attributes
		{
			// Only a getter is declared. Callers cannot replace the attributes object, only read
			// it or work through it.
			get;
		}

		/// <summary>
		/// Returns member of src AssociationClass (GeometryReverseMap).
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }

		/// <summary>
		/// Returns collection of all srcConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (GeometryReverseMap).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SurfaceReverseMap.SrcConnectionsClass SrcConnections { get; }

		/// <summary>
		/// Helper property for navigating to ends as member of class GeometryReverseMap.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SurfaceReverseMap.SrcEndsClass SrcEnds { get; }

		/// <summary>
		/// Returns member of dst AssociationClass (GeometryReverseMap).
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }

		/// <summary>
		/// Returns collection of all dstConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (GeometryReverseMap).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SurfaceReverseMap.DstConnectionsClass DstConnections { get; }

		/// <summary>
		/// Helper property for navigating to ends as member of class GeometryReverseMap.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SurfaceReverseMap.DstEndsClass DstEnds { get; }

		/// <summary>
		/// Gets ArcheType object. ArcheType is set for objects imported from library and
		/// 			for objects inherited from other objects.
		/// </summary>
		SurfaceReverseMap ArcheType { get; }

		/// <summary>
		/// Provides access to collection of objects referencing it (GeometryReverseMap).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SurfaceReverseMap.ReferencedByClass ReferencedBy { get; }

		/// <summary>
		/// Returns collection of all object references - members of sets (GeometryReverseMap).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

		/// <summary>
		/// Returns collection of members of set containing object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SurfaceReverseMap.MembersOfSetClass MembersOfSet { get; }

		/// <summary>
		/// Returns collection of all member of sets (GeometryReverseMap).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		#endregion
	}
}
