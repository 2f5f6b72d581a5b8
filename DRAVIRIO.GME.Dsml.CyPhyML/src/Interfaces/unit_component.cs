/*
 * Describes a concrete kind built on the common Reference interface. Besides the connection,
 * attribute and set-membership properties shared by the other kinds, it exposes the referenced
 * object both as one untyped FCO and through a Referred accessor class nested under
 * Classes.unit_component. It does not extend unit or ParamPropTarget.
 */
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	/// <summary>
	/// Kind <c>unit_component</c> (isAbstract<c>False</c>)
	/// </summary>
	public interface unit_component : DRAVIRIO.GME.Common.Interfaces.Reference
	{
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit_component.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit_component.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns unit_component, so archetype navigation through this interface stays
		/// within this kind.
		/// </summary>
		unit_component ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit_component.AttributesClass Attributes { get; }
		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit_component.ReferredClass Referred { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit_component.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit_component.MembersOfSetClass MembersOfSet { get; }

	}
}
