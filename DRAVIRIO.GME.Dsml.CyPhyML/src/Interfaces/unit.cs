/*
 * Describes the abstract root of the unit kinds here, combining the common FCO interface with
 * ParamPropTarget. named_unit extends it, and si_unit extends it through named_unit; both
 * redeclare every property below with their own accessor types.
 */
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	/// <summary>
	/// Kind <c>unit</c> (isAbstract<c>True</c>)
	/// </summary>
	public interface unit : DRAVIRIO.GME.Common.Interfaces.FCO, ParamPropTarget
	{
		/// <summary>
		/// Each All property gives the untyped common-library view, while its companion property
		/// returns the accessor class nested under Classes.unit.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit.DstConnectionsClass DstConnections { get; }
		unit ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit.AttributesClass Attributes { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit.MembersOfSetClass MembersOfSet { get; }

	}
}
