namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	#region Using Directives


	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;


	#endregion

	///<summary>
	///Signature for Interface Steering.
	///</summary>
	public interface Steering : DRAVIRIO.GME.Common.Interfaces.Model, CarSimulation
	{
		#region Exposed Members

		/// <summary>
		/// Attributes of a Steering model, typed as the AttributesClass nested in the matching
		/// class. Steering also extends CarSimulation, so code that reaches it as a CarSimulation
		/// gets that interface's members, not these.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Steering.AttributesClass Attributes
		{
			// Only a getter is declared. Callers cannot replace the attributes object.
			get;
		}

		/// <summary>
		/// Returns collection of all srcConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (CarSimulation).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Steering.SrcConnectionsClass SrcConnections { get; }

		/// <summary>
		/// Returns collection of all dstConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (CarSimulation).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Steering.DstConnectionsClass DstConnections { get; }

		/// <summary>
		/// Gets ArcheType object. ArcheType is set for objects imported from library and
		/// 			for objects inherited from other objects.
		/// </summary>
		Steering ArcheType { get; }

		/// <summary>
		/// Returns collection of all children (direct subtype and instance).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }

		/// <summary>
		/// Helper property for accessing children (CarSimulation)
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Steering.ChildrenClass Children { get; }

		/// <summary>
		/// Provides access to collection of objects referencing it (CarSimulation).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Steering.ReferencedByClass ReferencedBy { get; }

		/// <summary>
		/// Returns collection of all object references - members of sets (CarSimulation).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

		/// <summary>
		/// Returns collection of members of set containing object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Steering.MembersOfSetClass MembersOfSet { get; }

		/// <summary>
		/// Returns collection of all member of sets (CarSimulation).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		#endregion
	}
}
