/*
 * Declares the association roles of a Documentation atom on top of the Common Atom interface.
 * These roles are its incoming and outgoing connections, its archetype, its attributes, the
 * objects that refer to it and the sets it belongs to.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface Documentation : DRAVIRIO.GME.Common.Interfaces.Atom
	{

		#region Association Roles
		/// <summary>
		/// Each role comes in two forms: an All property that yields plain Common-level objects,
		/// and a property of a nested type under Classes.Documentation for the same role name.
		/// </summary>
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		Classes.Documentation.SrcConnectionsClass SrcConnections { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		Classes.Documentation.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType is typed as Documentation itself, so its roles can be read without a cast.
		/// </summary>
		Documentation ArcheType { get; }
		Classes.Documentation.AttributesClass Attributes { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		Classes.Documentation.ReferencedByClass ReferencedBy { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		Classes.Documentation.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
