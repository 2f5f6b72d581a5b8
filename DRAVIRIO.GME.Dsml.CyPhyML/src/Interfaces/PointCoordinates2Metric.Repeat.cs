#pragma warning disable 1591
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{

	#region Reference Kind definition
	#endregion

	/// <summary>
	/// The interface corresponding to meta model object PointCoordinates2Metric.
	/// You cannot create instance of this interface in GME.
	/// You can use this interface to test the type of CyPhyML objects, e.g:
	/// <code>
	///  if (someFEO is PointCoordinates2Metric) { ... }
	/// </code>
	/// Also this interface can be used to return an object which is _either_ PointCoordinates2Metric _or_ one of its derived types.
	/// </summary>
	public partial interface PointCoordinates2Metric : DRAVIRIO.GME.Common.Interfaces.Connection
	{
		#region "Properties"
		/// <summary>
		/// Hides the base connection ArcheType so the archetype comes back typed; it is null when
		/// the link is not derived.
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PointCoordinates2Metric ArcheType { get; }
		#endregion

		#region "Incoming Connections"
		/// <summary>
		/// This link kind has no incoming connections of its own, so the nested class holds no
		/// collections.
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointCoordinates2Metric.SrcConnectionsClass SrcConnections { get; }

		#endregion

		#region "Outgoing Connections"
		/// <summary>
		/// This link kind has no outgoing connections of its own either; the class is kept for
		/// symmetry with the other kinds.
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointCoordinates2Metric.DstConnectionsClass DstConnections { get; }
		#endregion
		#region "Sources"
		/// <summary>
		/// Each end can be a Metric or a Point; SrcEnds gives one typed accessor per allowed kind.
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointCoordinates2Metric.SrcEndsClass SrcEnds { get; }
		#endregion
		#region "Destinations"
		/// <summary>
		/// Mirrors SrcEnds for the destination side, with Metric and Point accessors.
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointCoordinates2Metric.DstEndsClass DstEnds { get; }
		#endregion
		#region "Attributes"
		/// <summary>
		/// This link kind defines no attributes, so the nested class is empty.
		/// </summary>
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointCoordinates2Metric.AttributesClass Attributes { get; }
		#endregion

		#region "Referenced By"
		// Defines an enumeration type for each different kind of "referenced by" source
		// Defines a class through which "referenced by" sources may be got
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointCoordinates2Metric.ReferencedByClass ReferencedBy { get; }
		#endregion
		#region "Set Members"
		// Defines an enumeration type for each kind of set membership
		// Defines a class through which (inverse) set member relationships may be got
		new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointCoordinates2Metric.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
#pragma warning restore 1591
