/*
 * Declares the read-only view of a MetricConstraint atom. It also extends RqtFulfillTarget, so
 * code written for that interface can take it.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;


	/// <summary>
	/// Contains methods and wrapped meta objects for the MetricConstraint class.
	/// </summary>
	public interface MetricConstraint : Atom, RqtFulfillTarget
	{
		/// <summary>
		/// Connections, referrers and set membership each come as an IEnumerable of common
		/// interfaces and as a typed class nested in Classes.MetricConstraint.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraint.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraint.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns MetricConstraint, so its members stay reachable without a cast.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraint.AttributesClass Attributes { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraint.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraint.MembersOfSetClass MembersOfSet { get; }
	}
}
