namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	#region Using Directives


	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;


	#endregion

	///<summary>
	///Signature for Interface SystemCParameter.
	///</summary>
	public interface SystemCParameter : DRAVIRIO.GME.Common.Interfaces.Atom
	{
		#region Exposed Members

		/// <summary>
		/// Attributes of a SystemCParameter atom, typed as the AttributesClass nested in the
		/// matching class. The atom extends only Atom, so this is its only typed Attributes member.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCParameter.AttributesClass Attributes
		{
			// Only a getter is declared. Callers cannot replace the attributes object.
			get;
		}

		/// <summary>
		/// Returns collection of all srcConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (SystemCParameter).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCParameter.SrcConnectionsClass SrcConnections { get; }

		/// <summary>
		/// Returns collection of all dstConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (SystemCParameter).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCParameter.DstConnectionsClass DstConnections { get; }

		/// <summary>
		/// Gets ArcheType object. ArcheType is set for objects imported from library and
		/// 			for objects inherited from other objects.
		/// </summary>
		SystemCParameter ArcheType { get; }

		/// <summary>
		/// Provides access to collection of objects referencing it (SystemCParameter).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCParameter.ReferencedByClass ReferencedBy { get; }

		/// <summary>
		/// Returns collection of all object references - members of sets (SystemCParameter).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

		/// <summary>
		/// Returns collection of members of set containing object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCParameter.MembersOfSetClass MembersOfSet { get; }

		/// <summary>
		/// Returns collection of all member of sets (SystemCParameter).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		#endregion
	}
}
