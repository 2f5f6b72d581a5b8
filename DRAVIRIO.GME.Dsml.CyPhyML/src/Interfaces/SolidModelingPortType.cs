/*
 * Contract on a plain FCO that also takes on two domain interfaces. Every member is redeclared
 * with new, so reads through SolidModelingPortType return types specific to it.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface SolidModelingPortType : DRAVIRIO.GME.Common.Interfaces.FCO, Port, Feature
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.SolidModelingPortType.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.SolidModelingPortType.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// Returns SolidModelingPortType; reads through Port or Feature reach the inherited member.
		/// </summary>
		new SolidModelingPortType ArcheType { get; }
		new Classes.SolidModelingPortType.AttributesClass Attributes { get; }
		/// <summary>
		/// The element type stays the common FCO; only the accessor class is specific.
		/// </summary>
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.SolidModelingPortType.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.SolidModelingPortType.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
