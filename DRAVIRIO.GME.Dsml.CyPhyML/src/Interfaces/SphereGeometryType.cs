namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	#region Using Directives


	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;


	#endregion

	///<summary>
	///Signature for Interface SphereGeometryType.
	///</summary>
	public interface SphereGeometryType : DRAVIRIO.GME.Common.Interfaces.FCO
	{
		#region Exposed Members

		/// <summary>
		/// Attributes for any FCO that is a SphereGeometryType, typed as the AttributesClass nested
		/// in the matching class. Interfaces derived from this one, such as
		/// SphereGeometryForwarder, declare their own typed Attributes with the same name.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereGeometryType.AttributesClass Attributes
		{
			// Only a getter is declared. Callers cannot replace the attributes object.
			get;
		}
		/// <summary>
		/// Returns collection of all srcConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (SphereGeometryType).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereGeometryType.SrcConnectionsClass SrcConnections { get; }

		/// <summary>
		/// Returns collection of all dstConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (SphereGeometryType).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereGeometryType.DstConnectionsClass DstConnections { get; }

		/// <summary>
		/// Gets ArcheType object. ArcheType is set for objects imported from library and
		/// 			for objects inherited from other objects.
		/// </summary>
		SphereGeometryType ArcheType { get; }

		/// <summary>
		/// Provides access to collection of objects referencing it (SphereGeometryType).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereGeometryType.ReferencedByClass ReferencedBy { get; }

		/// <summary>
		/// Returns collection of all object references - members of sets (SphereGeometryType).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

		/// <summary>
		/// Returns collection of members of set containing object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereGeometryType.MembersOfSetClass MembersOfSet { get; }

		/// <summary>
		/// Returns collection of all member of sets (SphereGeometryType).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		#endregion
	}
}
