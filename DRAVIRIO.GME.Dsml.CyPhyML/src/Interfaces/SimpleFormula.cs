/*
 * Atom contract that also extends three domain interfaces. All ten members are redeclared with
 * new, so through SimpleFormula they return accessor classes specific to it.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface SimpleFormula : DRAVIRIO.GME.Common.Interfaces.Atom, ValueFormula, Feature, ValueFlowTarget
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.SimpleFormula.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.SimpleFormula.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Returns SimpleFormula; a reference held as one of the base interfaces reaches the
		/// inherited ArcheType instead.
		/// </summary>
		new SimpleFormula ArcheType { get; }
		new Classes.SimpleFormula.AttributesClass Attributes { get; }
		/// <summary>
		/// The element type stays the common FCO.
		/// </summary>
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.SimpleFormula.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.SimpleFormula.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
