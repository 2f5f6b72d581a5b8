namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	#region Using Directives


	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;


	#endregion

	///<summary>
	///Signature for Interface SystemCPort.
	///</summary>
	public interface SystemCPort : DRAVIRIO.GME.Common.Interfaces.Atom, DomainModelPort, Port, Feature
	{
		#region Exposed Members

		/// <summary>
		/// Attributes of a SystemCPort atom, typed as the AttributesClass nested in the matching
		/// class. It also extends DomainModelPort, Port and Feature, so through those it shows
		/// their members, not this typed accessor.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.AttributesClass Attributes
		{
			// Only a getter is declared. Callers cannot replace the attributes object.
			get;
		}

		/// <summary>
		/// Returns collection of all srcConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (SystemCPort).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.SrcConnectionsClass SrcConnections { get; }

		/// <summary>
		/// Returns collection of all dstConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (SystemCPort).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.DstConnectionsClass DstConnections { get; }

		/// <summary>
		/// Gets ArcheType object. ArcheType is set for objects imported from library and
		/// 			for objects inherited from other objects.
		/// </summary>
		SystemCPort ArcheType { get; }

		/// <summary>
		/// Provides access to collection of objects referencing it (SystemCPort).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.ReferencedByClass ReferencedBy { get; }

		/// <summary>
		/// Returns collection of all object references - members of sets (SystemCPort).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

		/// <summary>
		/// Returns collection of members of set containing object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.MembersOfSetClass MembersOfSet { get; }

		/// <summary>
		/// Returns collection of all member of sets (SystemCPort).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		#endregion
	}
}
