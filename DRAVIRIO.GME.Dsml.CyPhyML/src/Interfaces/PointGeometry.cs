namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;

	/// <summary>
	/// Declares the read-only contract for a PointGeometry atom that can also be used as
	/// AnalysisFeatures, GeometryFeature and SolidModelingFeature. Like other atoms here it offers
	/// connections, attributes, archetype, referrers and set membership, each as a getter, and no
	/// children.
	/// </summary>
	public interface PointGeometry : Atom, FCO, Base, AnalysisFeatures, GeometryFeature, SolidModelingFeature
	{
		#region src connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.PointGeometry.SrcConnectionsClass SrcConnections { get; }
		#endregion

		#region dst connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.PointGeometry.DstConnectionsClass DstConnections { get; }
		#endregion

		#region ArcheType
		/// <summary>
		/// Typed as PointGeometry, so the archetype exposes these same members directly.
		/// </summary>
		PointGeometry ArcheType { get; }
		#endregion

		#region Attributes
		Classes.PointGeometry.AttributesClass Attributes { get; }
		#endregion

		#region AllReferencedBy
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		#endregion

		#region ReferencedBy
		Classes.PointGeometry.ReferencedByClass ReferencedBy { get; }
		#endregion

		#region FCO interfaces

		#region Core
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.PointGeometry.MembersOfSetClass MembersOfSet { get; }
		#endregion

		#endregion
	}
}
