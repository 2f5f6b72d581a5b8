/*
 * Declares the roles of an EnumVals atom. Each connection, referrer and set role comes as a plain
 * Common enumerable alongside a typed accessor, and the archetype and attributes are typed by
 * EnumVals itself.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface EnumVals : DRAVIRIO.GME.Common.Interfaces.Atom
	{

		#region Association Roles
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.EnumVals.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.EnumVals.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns EnumVals, so archetype chains stay typed at every step.
		/// </summary>
		EnumVals ArcheType { get; }
		Classes.EnumVals.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.EnumVals.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.EnumVals.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
