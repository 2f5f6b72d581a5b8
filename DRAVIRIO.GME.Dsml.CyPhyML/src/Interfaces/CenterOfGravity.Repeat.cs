#pragma warning disable 1591
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{

	#region Reference Kind definition
	#endregion

	/// <summary>
	/// The interface corresponding to meta model object CenterOfGravity.
	/// You cannot create instance of this interface in GME.
	/// You can use this interface to test the type of CyPhyML objects, e.g:
	/// <code>
	///  if (someFEO is CenterOfGravity) { ... }
	/// </code>
	/// Also this interface can be used to return an object which is _either_ CenterOfGravity _or_ one of its derived types.
	/// </summary>
	public partial interface CenterOfGravity : DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType, DRAVIRIO.GME.Common.Interfaces.Atom
	{
		#region "Properties"
		/// <summary>
		/// Redeclared again so the archetype comes back typed as CenterOfGravity rather than as the
		/// base computation type.
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CenterOfGravity ArcheType { get; }
		#endregion

		#region "Incoming Connections"
		/// <summary>
		/// Hides the CADComputationType version; both are implemented explicitly by the class, so
		/// the interface used picks which nested class is built.
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CenterOfGravity.SrcConnectionsClass SrcConnections { get; }

		#endregion

		#region "Outgoing Connections"
		/// <summary>
		/// Outgoing links of this kind are reached here, including the links to metrics.
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CenterOfGravity.DstConnectionsClass DstConnections { get; }
		#endregion
		#region "Attributes"
		/// <summary>
		/// Gives access to the requested-coordinate enumeration attribute of this kind.
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CenterOfGravity.AttributesClass Attributes { get; }
		#endregion

		#region "Referenced By"
		// Defines an enumeration type for each different kind of "referenced by" source
		// Defines a class through which "referenced by" sources may be got
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CenterOfGravity.ReferencedByClass ReferencedBy { get; }
		#endregion
		#region "Set Members"
		// Defines an enumeration type for each kind of set membership
		// Defines a class through which (inverse) set member relationships may be got
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CenterOfGravity.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
#pragma warning restore 1591
