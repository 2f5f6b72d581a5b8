namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	#region Using Directives


	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;


	#endregion

	///<summary>
	///Signature for Interface SurfaceGeometry.
	///</summary>
	public interface SurfaceGeometry : DRAVIRIO.GME.Common.Interfaces.Atom, GeometryFeature, SolidModelingFeature
	{
		#region Exposed Members

		/// <summary>
		/// Attributes of a SurfaceGeometry atom, typed as the AttributesClass nested in the
		/// matching class. It also extends GeometryFeature and SolidModelingFeature, whose members
		/// are reached only through those interfaces.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SurfaceGeometry.AttributesClass Attributes
		{
			// Only a getter is declared. Callers cannot replace the attributes object.
			get;
		}
		/// <summary>
		/// Returns collection of all srcConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (GeometryFeature).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SurfaceGeometry.SrcConnectionsClass SrcConnections { get; }

		/// <summary>
		/// Returns collection of all dstConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (GeometryFeature).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SurfaceGeometry.DstConnectionsClass DstConnections { get; }

		/// <summary>
		/// Gets ArcheType object. ArcheType is set for objects imported from library and
		/// 			for objects inherited from other objects.
		/// </summary>
		SurfaceGeometry ArcheType { get; }

		/// <summary>
		/// Provides access to collection of objects referencing it (GeometryFeature).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SurfaceGeometry.ReferencedByClass ReferencedBy { get; }

		/// <summary>
		/// Returns collection of all object references - members of sets (GeometryFeature).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

		/// <summary>
		/// Returns collection of members of set containing object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SurfaceGeometry.MembersOfSetClass MembersOfSet { get; }

		/// <summary>
		/// Returns collection of all member of sets (GeometryFeature).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		#endregion
	}
}
