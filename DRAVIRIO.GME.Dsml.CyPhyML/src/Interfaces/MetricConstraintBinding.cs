/*
 * Declares the read-only view of a MetricConstraintBinding connection. Besides its own lists of
 * connections, referrers and set membership, it exposes its two ends, each both as a single FCO
 * and as a typed class nested in Classes.MetricConstraintBinding.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;


	/// <summary>
	/// Contains methods and wrapped meta objects for the MetricConstraintBinding class.
	/// </summary>
	public interface MetricConstraintBinding : Connection
	{
		/// <summary>
		/// This interface extends Connection, yet it still declares connection lists of its own, in
		/// the same All-plus-typed-class form used for the other relations.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraintBinding.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraintBinding.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// SrcEnd is a single FCO, while SrcEnds gives the typed accessor class for the same end.
		/// </summary>
		FCO SrcEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraintBinding.SrcEndsClass SrcEnds { get; }
		/// <summary>
		/// DstEnd mirrors SrcEnd: a single FCO here and the typed class DstEnds on the next line.
		/// </summary>
		FCO DstEnd { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraintBinding.DstEndsClass DstEnds { get; }
		/// <summary>
		/// ArcheType is typed as MetricConstraintBinding, so the archetype exposes its ends without
		/// a cast.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraintBinding ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraintBinding.AttributesClass Attributes { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraintBinding.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraintBinding.MembersOfSetClass MembersOfSet { get; }
	}
}
