/*
 * Atom contract joining two domain interfaces. Each of its members is redeclared with new, so
 * reads through ShearStress return its own accessor classes rather than the inherited ones.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface ShearStress : DRAVIRIO.GME.Common.Interfaces.Atom, StructuralAnalysisComputationType, FEAMetrics
	{

		#region Association Roles
		/// <summary>
		/// The plain sequences keep the common Connection element type; only the accessor class is
		/// specific to ShearStress.
		/// </summary>
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.ShearStress.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.ShearStress.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Returns ShearStress; through either base interface, the inherited ArcheType is reached
		/// instead.
		/// </summary>
		new ShearStress ArcheType { get; }
		new Classes.ShearStress.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.ShearStress.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.ShearStress.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
