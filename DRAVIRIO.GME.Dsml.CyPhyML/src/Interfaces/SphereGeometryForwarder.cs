namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	#region Using Directives


	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;


	#endregion

	///<summary>
	///Signature for Interface SphereGeometryForwarder.
	///</summary>
	public interface SphereGeometryForwarder : DRAVIRIO.GME.Common.Interfaces.Atom, SphereGeometryType, GeometryForwarderBase
	{
		#region Exposed Members

		/// <summary>
		/// Attributes of a SphereGeometryForwarder atom, typed as the AttributesClass nested in the
		/// matching class. The forwarder also counts as a SphereGeometryType and a
		/// GeometryForwarderBase, so what this returns is specific to the forwarder kind.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereGeometryForwarder.AttributesClass Attributes
		{
			// Only a getter is declared. Callers cannot replace the attributes object, only read
			// it.
			get;
		}
		/// <summary>
		/// Returns collection of all srcConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (SphereGeometryType).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereGeometryForwarder.SrcConnectionsClass SrcConnections { get; }

		/// <summary>
		/// Returns collection of all dstConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (SphereGeometryType).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereGeometryForwarder.DstConnectionsClass DstConnections { get; }

		/// <summary>
		/// Gets ArcheType object. ArcheType is set for objects imported from library and
		/// 			for objects inherited from other objects.
		/// </summary>
		SphereGeometryForwarder ArcheType { get; }

		/// <summary>
		/// Provides access to collection of objects referencing it (SphereGeometryType).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereGeometryForwarder.ReferencedByClass ReferencedBy { get; }

		/// <summary>
		/// Returns collection of all object references - members of sets (SphereGeometryType).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

		/// <summary>
		/// Returns collection of members of set containing object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereGeometryForwarder.MembersOfSetClass MembersOfSet { get; }

		/// <summary>
		/// Returns collection of all member of sets (SphereGeometryType).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		#endregion
	}
}
