/*
 * Atom contract that also takes on three domain interfaces. Every member is marked new, which
 * hides the same-named inherited members and returns types specific to SchematicModelPort.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface SchematicModelPort : DRAVIRIO.GME.Common.Interfaces.Atom, DomainModelPort, Port, Feature
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.SchematicModelPort.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.SchematicModelPort.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Hiding lets ArcheType return SchematicModelPort; callers holding a base interface
		/// reference get the base member instead.
		/// </summary>
		new SchematicModelPort ArcheType { get; }
		new Classes.SchematicModelPort.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.SchematicModelPort.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.SchematicModelPort.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
