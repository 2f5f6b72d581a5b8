/*
 * Describes an abstract kind built on the common Reference interface rather than on unit, so it
 * inherits none of the unit members. It declares its own connection, attribute, referral,
 * referenced-by and set-membership properties. Each untyped All property is paired with a typed
 * accessor class nested under Classes.reference_unit.
 */
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	/// <summary>
	/// Kind <c>reference_unit</c> (isAbstract<c>True</c>)
	/// </summary>
	public interface reference_unit : DRAVIRIO.GME.Common.Interfaces.Reference
	{
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.reference_unit.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.reference_unit.DstConnectionsClass DstConnections { get; }
		reference_unit ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.reference_unit.AttributesClass Attributes { get; }
		/// <summary>
		/// AllReferred yields one FCO rather than a sequence, unlike the other All properties
		/// declared here.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.reference_unit.ReferredClass Referred { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.reference_unit.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.reference_unit.MembersOfSetClass MembersOfSet { get; }

	}
}
