namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;

	/// <summary>
	/// Declares the read-only contract for a Pressure2Geometry connection that also plays the
	/// Load2Geometry and FEAConnection roles. It exposes both endpoints, connections attached to
	/// it, attributes, archetype, referrers and set membership, each as a getter with an untyped
	/// form and a typed accessor nested under Classes.Pressure2Geometry.
	/// </summary>
	public interface Pressure2Geometry : Connection, FCO, Base, Load2Geometry, FEAConnection
	{
		#region src connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.Pressure2Geometry.SrcConnectionsClass SrcConnections { get; }
		#endregion

		#region dst connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.Pressure2Geometry.DstConnectionsClass DstConnections { get; }
		#endregion

		#region src
		/// <summary>
		/// The source end is typed only as FCO; reaching endpoint-specific members needs a type
		/// check or cast, or the typed SrcEnds accessor.
		/// </summary>
		FCO SrcEnd { get; }
		Classes.Pressure2Geometry.SrcEndsClass SrcEnds { get; }
		#endregion

		#region dst
		FCO DstEnd { get; }
		Classes.Pressure2Geometry.DstEndsClass DstEnds { get; }
		#endregion

		#region ArcheType
		Pressure2Geometry ArcheType { get; }
		#endregion

		#region Attributes
		Classes.Pressure2Geometry.AttributesClass Attributes { get; }
		#endregion

		#region AllReferencedBy
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		#endregion

		#region ReferencedBy
		Classes.Pressure2Geometry.ReferencedByClass ReferencedBy { get; }
		#endregion

		#region FCO interfaces

		#region Core
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.Pressure2Geometry.MembersOfSetClass MembersOfSet { get; }
		#endregion

		#endregion
	}
}
