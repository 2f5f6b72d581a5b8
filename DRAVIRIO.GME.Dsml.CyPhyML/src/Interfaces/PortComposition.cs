namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;

	/// <summary>
	/// Declares the read-only contract for a PortComposition connection that also takes the
	/// Composition role. It offers its two endpoints, connections attached to it, attributes,
	/// archetype, referrers and set membership, each through an untyped member and a typed accessor
	/// nested under Classes.PortComposition.
	/// </summary>
	public interface PortComposition : Connection, FCO, Base, Composition
	{
		#region src connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.PortComposition.SrcConnectionsClass SrcConnections { get; }
		#endregion

		#region dst connections
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.PortComposition.DstConnectionsClass DstConnections { get; }
		#endregion

		#region src
		/// <summary>
		/// The source end is typed as FCO, so the concrete endpoint kind must be tested or cast
		/// for; SrcEnds provides the typed form.
		/// </summary>
		FCO SrcEnd { get; }
		Classes.PortComposition.SrcEndsClass SrcEnds { get; }
		#endregion

		#region dst
		FCO DstEnd { get; }
		Classes.PortComposition.DstEndsClass DstEnds { get; }
		#endregion

		#region ArcheType
		PortComposition ArcheType { get; }
		#endregion

		#region Attributes
		Classes.PortComposition.AttributesClass Attributes { get; }
		#endregion

		#region AllReferencedBy
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		#endregion

		#region ReferencedBy
		Classes.PortComposition.ReferencedByClass ReferencedBy { get; }
		#endregion

		#region FCO interfaces

		#region Core
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.PortComposition.MembersOfSetClass MembersOfSet { get; }
		#endregion

		#endregion
	}
}
