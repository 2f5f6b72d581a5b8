/*
 * Gives the CyPhyML Double atom six base interfaces, from ParamPropTarget to TypeBase, and
 * redeclares its roles with Double-specific types.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	/// <summary>
	/// Inside this namespace, the simple name Double binds to this interface rather than
	/// System.Double; the C# keyword double is unaffected.
	/// </summary>
	public interface Double : DRAVIRIO.GME.Common.Interfaces.Atom, ParamPropTarget, Real, Number, SimpleType, TypeBase
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.Double.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.Double.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType is narrowed to Double, so a Double reference gets an archetype of the same
		/// interface.
		/// </summary>
		new Double ArcheType { get; }
		new Classes.Double.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.Double.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.Double.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
