namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	#region Using Directives


	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;


	#endregion

	///<summary>
	///Signature for Interface SystemCModel.
	///</summary>
	public interface SystemCModel : DRAVIRIO.GME.Common.Interfaces.Model, DomainModel, Feature
	{
		#region Exposed Members

		/// <summary>
		/// Attributes of a SystemCModel, typed as the AttributesClass nested in the matching class.
		/// It also extends DomainModel and Feature, so code that holds it through either of those
		/// does not see this typed accessor.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCModel.AttributesClass Attributes
		{
			// Only a getter is declared. Callers cannot replace the attributes object.
			get;
		}

		/// <summary>
		/// Returns collection of all srcConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (SystemCModel).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCModel.SrcConnectionsClass SrcConnections { get; }

		/// <summary>
		/// Returns collection of all dstConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (SystemCModel).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCModel.DstConnectionsClass DstConnections { get; }

		/// <summary>
		/// Gets ArcheType object. ArcheType is set for objects imported from library and
		/// 			for objects inherited from other objects.
		/// </summary>
		SystemCModel ArcheType { get; }

		/// <summary>
		/// Returns collection of all children (direct subtype and instance).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }

		/// <summary>
		/// Helper property for accessing children (SystemCModel)
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCModel.ChildrenClass Children { get; }

		/// <summary>
		/// Provides access to collection of objects referencing it (SystemCModel).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCModel.ReferencedByClass ReferencedBy { get; }

		/// <summary>
		/// Returns collection of all object references - members of sets (SystemCModel).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

		/// <summary>
		/// Returns collection of members of set containing object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCModel.MembersOfSetClass MembersOfSet { get; }

		/// <summary>
		/// Returns collection of all member of sets (SystemCModel).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		#endregion
	}
}
