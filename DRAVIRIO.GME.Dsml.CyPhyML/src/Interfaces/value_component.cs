/*
 * Describes a concrete kind built on the common Reference interface. It has the same property
 * layout as unit_component and reference_unit, and differs only in that each typed accessor is
 * nested under Classes.value_component.
 */
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	/// <summary>
	/// Kind <c>value_component</c> (isAbstract<c>False</c>)
	/// </summary>
	public interface value_component : DRAVIRIO.GME.Common.Interfaces.Reference
	{
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.value_component.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.value_component.DstConnectionsClass DstConnections { get; }
		value_component ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.value_component.AttributesClass Attributes { get; }
		/// <summary>
		/// AllReferred yields one FCO, the untyped target of the reference, while Referred returns
		/// the accessor class for this kind.
		/// </summary>
		DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.value_component.ReferredClass Referred { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.value_component.ReferencedByClass ReferencedBy { get; }
		/// <summary>
		/// AllMembersOfSet returns a sequence of FCOs, and MembersOfSet is its typed counterpart
		/// under Classes.value_component.
		/// </summary>
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.value_component.MembersOfSetClass MembersOfSet { get; }

	}
}
