#pragma warning disable 1591
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{

	#region Reference Kind definition
	#endregion

	/// <summary>
	/// The interface corresponding to meta model object CADComputationType.
	/// You cannot create instance of this interface in GME.
	/// You can use this interface to test the type of CyPhyML objects, e.g:
	/// <code>
	///  if (someFEO is CADComputationType) { ... }
	/// </code>
	/// Also this interface can be used to return an object which is _either_ CADComputationType _or_ one of its derived types.
	/// </summary>
	public partial interface CADComputationType : DRAVIRIO.GME.Common.Interfaces.FCO
	{
		#region "Properties"
		/// <summary>
		/// Hides the base ArcheType so callers get the typed archetype; the implementation returns
		/// null when the object is not derived from an archetype.
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType ArcheType { get; }
		#endregion

		#region "Incoming Connections"
		/// <summary>
		/// Each derived kind redeclares this with its own nested class, so the value's type depends
		/// on which interface the object is viewed through.
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.SrcConnectionsClass SrcConnections { get; }

		#endregion

		#region "Outgoing Connections"
		/// <summary>
		/// Outgoing links are reached through a per-kind class; a derived kind narrows it with its
		/// own nested type.
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.DstConnectionsClass DstConnections { get; }
		#endregion
		#region "Attributes"
		/// <summary>
		/// Attribute access is grouped in a nested class that wraps the same underlying MGA object.
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.AttributesClass Attributes { get; }
		#endregion

		#region "Referenced By"
		// Defines an enumeration type for each different kind of "referenced by" source
		// Defines a class through which "referenced by" sources may be got
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.ReferencedByClass ReferencedBy { get; }
		#endregion
		#region "Set Members"
		// Defines an enumeration type for each kind of set membership
		// Defines a class through which (inverse) set member relationships may be got
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
#pragma warning restore 1591
