/*
 * Describes a concrete kind that is both an Atom and a named_unit. It repeats the property set of
 * named_unit with return types taken from Classes.si_unit, and these hide the inherited members of
 * the same names whenever the object is used through this interface.
 */
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	/// <summary>
	/// Kind <c>si_unit</c> (isAbstract<c>False</c>)
	/// </summary>
	public interface si_unit : DRAVIRIO.GME.Common.Interfaces.Atom, named_unit
	{
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit.SrcConnectionsClass SrcConnections { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Through a named_unit or unit reference, the base ArcheType declarations apply instead of
		/// this one.
		/// </summary>
		si_unit ArcheType { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit.AttributesClass Attributes { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit.ReferencedByClass ReferencedBy { get; }
		IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit.MembersOfSetClass MembersOfSet { get; }

	}
}
