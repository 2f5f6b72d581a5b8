/*
 * Declares the members of the PointCoordinates2Metric connection wrapper. The class of the same
 * name implements it over one GME MGA object, and each property there that returns a helper class
 * builds a new helper around that same object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;

	public interface PointCoordinates2Metric : Connection, FCO, Base
	{
		#region src connections
		/// <summary>
		/// The implementing class returns an empty array, so callers get an empty sequence rather
		/// than null.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.PointCoordinates2Metric.SrcConnectionsClass SrcConnections { get; }
		#endregion

		#region dst connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.PointCoordinates2Metric.DstConnectionsClass DstConnections { get; }
		#endregion

		#region src
		/// <summary>
		/// The implementing class returns the first non-null of SrcEnds.Metric and SrcEnds.Point,
		/// so a Metric end wins when both resolve. It returns null when neither does.
		/// </summary>
		FCO SrcEnd { get; }
		Classes.PointCoordinates2Metric.SrcEndsClass SrcEnds { get; }
		#endregion

		#region dst
		FCO DstEnd { get; }
		Classes.PointCoordinates2Metric.DstEndsClass DstEnds { get; }
		#endregion

		#region ArcheType
		PointCoordinates2Metric ArcheType { get; }
		#endregion

		#region Attributes
		Classes.PointCoordinates2Metric.AttributesClass Attributes { get; }
		#endregion

		#region AllReferencedBy
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		#endregion

		#region ReferencedBy
		Classes.PointCoordinates2Metric.ReferencedByClass ReferencedBy { get; }
		#endregion

		#region FCO interfaces

		#region Core
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.PointCoordinates2Metric.MembersOfSetClass MembersOfSet { get; }
		#endregion

		#endregion
	}
}
