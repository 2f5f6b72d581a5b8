/*
 * Declares the read-only view of a MobilitySurvavibility atom. It also extends
 * BallisticComputationType, so the object can be passed wherever that interface is expected.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	using System.Collections.Generic;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;


	/// <summary>
	/// Contains methods and wrapped meta objects for the MobilitySurvavibility class.
	/// </summary>
	public interface MobilitySurvavibility : Atom, BallisticComputationType
	{
		/// <summary>
		/// The All members are untyped IEnumerable sequences of common interfaces; the paired
		/// members are the typed classes nested in Classes.MobilitySurvavibility.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MobilitySurvavibility.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MobilitySurvavibility.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType is typed as MobilitySurvavibility, so the archetype exposes these same members
		/// without casting.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MobilitySurvavibility ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MobilitySurvavibility.AttributesClass Attributes { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MobilitySurvavibility.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MobilitySurvavibility.MembersOfSetClass MembersOfSet { get; }
	}
}
