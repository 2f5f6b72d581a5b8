namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	#region Using Directives


	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;


	#endregion

	///<summary>
	///Signature for Interface SubtypeOf.
	///</summary>
	public interface SubtypeOf : DRAVIRIO.GME.Common.Interfaces.Connection
	{
		#region Exposed Members

		/// <summary>
		/// Attributes of a SubtypeOf connection, typed as the AttributesClass nested in the
		/// matching class. This connection extends only Connection, so this is the only typed
		/// Attributes member it carries.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SubtypeOf.AttributesClass Attributes
		{
			// Only a getter is declared. Callers cannot replace the attributes object, only read
			// it or work through it.
			get;
		}

		/// <summary>
		/// Returns member of src AssociationClass (SubtypeRelation).
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get; }

		/// <summary>
		/// Returns collection of all srcConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (SubtypeRelation).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SubtypeOf.SrcConnectionsClass SrcConnections { get; }

		/// <summary>
		/// Helper property for navigating to ends as member of class SubtypeRelation.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SubtypeOf.SrcEndsClass SrcEnds { get; }

		/// <summary>
		/// Returns member of dst AssociationClass (SubtypeRelation).
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get; }

		/// <summary>
		/// Returns collection of all dstConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (SubtypeRelation).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SubtypeOf.DstConnectionsClass DstConnections { get; }

		/// <summary>
		/// Helper property for navigating to ends as member of class SubtypeRelation.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SubtypeOf.DstEndsClass DstEnds { get; }

		/// <summary>
		/// Gets ArcheType object. ArcheType is set for objects imported from library and
		/// 			for objects inherited from other objects.
		/// </summary>
		SubtypeOf ArcheType { get; }

		/// <summary>
		/// Provides access to collection of objects referencing it (SubtypeRelation).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SubtypeOf.ReferencedByClass ReferencedBy { get; }

		/// <summary>
		/// Returns collection of all object references - members of sets (SubtypeRelation).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

		/// <summary>
		/// Returns collection of members of set containing object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SubtypeOf.MembersOfSetClass MembersOfSet { get; }

		/// <summary>
		/// Returns collection of all member of sets (SubtypeRelation).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		#endregion
	}
}
