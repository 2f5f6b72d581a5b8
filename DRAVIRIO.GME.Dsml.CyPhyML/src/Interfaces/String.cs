namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	#region Using Directives

	using System;

	using GME;
	using global::GME.CSharp;
	using global::GME.MGA;
	using global::GME.MGA.Core;


	#endregion

	///<summary>
	///Signature for Interface String.
	///</summary>
	public interface String : DRAVIRIO.GME.Common.Interfaces.Model, Array, OrderedContainer, ContainerType, TypeBase, ParamPropTarget
	{
		#region Exposed Members

		/// <summary>
		/// Attributes of a String model, typed as the AttributesClass nested in the matching class.
		/// Within this namespace the name String means this interface, not System.String, even
		/// though the file imports System. Write System.String explicitly when the built-in type is
		/// meant.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.String.AttributesClass Attributes
		{
			// Only a getter is declared. Callers cannot replace the attributes object.
			get;
		}

		/// <summary>
		/// Returns collection of all srcConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (Array).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.String.SrcConnectionsClass SrcConnections { get; }

		/// <summary>
		/// Returns collection of all dstConnections.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }

		/// <summary>
		/// Helper property for navigating in Connections by assocadefs (Array).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.String.DstConnectionsClass DstConnections { get; }

		/// <summary>
		/// Gets ArcheType object. ArcheType is set for objects imported from library and
		/// 			for objects inherited from other objects.
		/// </summary>
		String ArcheType { get; }

		/// <summary>
		/// Returns collection of all children (direct subtype and instance).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }

		/// <summary>
		/// Helper property for accessing children (Array)
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.String.ChildrenClass Children { get; }

		/// <summary>
		/// Provides access to collection of objects referencing it (Array).
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.String.ReferencedByClass ReferencedBy { get; }

		/// <summary>
		/// Returns collection of all object references - members of sets (Array).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }

		/// <summary>
		/// Returns collection of members of set containing object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.String.MembersOfSetClass MembersOfSet { get; }

		/// <summary>
		/// Returns collection of all member of sets (Array).
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		#endregion
	}
}
