/*
 * Describes an abstract kind that combines the members of unit and ParamPropTarget. It redeclares
 * the connection, attribute, referenced-by and set-membership properties, so callers working
 * through this interface get the accessor classes nested under Classes.named_unit. Each untyped
 * All property is paired with a typed accessor of the same base name.
 */
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	/// <summary>
	/// Kind <c>named_unit</c> (isAbstract<c>True</c>)
	/// </summary>
	public interface named_unit : unit, ParamPropTarget
	{
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.named_unit.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.named_unit.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Returns named_unit rather than unit, so an archetype reached through this interface
		/// keeps the narrower type.
		/// </summary>
		named_unit ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.named_unit.AttributesClass Attributes { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.named_unit.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.named_unit.MembersOfSetClass MembersOfSet { get; }

	}
}
