/*
 * Declares the association roles for DomainModelPort, which is at once a Common FCO, a Port and a
 * Feature, with each role narrowed to DomainModelPort's nested classes.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface DomainModelPort : DRAVIRIO.GME.Common.Interfaces.FCO, Port, Feature
	{

		#region Association Roles
		/// <summary>
		/// Hidden inherited members still have to be implemented. An implementing class must
		/// therefore satisfy these new members as well as any same-named ones from Port and
		/// Feature, usually through explicit interface implementation where the return types
		/// differ.
		/// </summary>
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.DomainModelPort.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.DomainModelPort.DstConnectionsClass DstConnections { get; }
		new DomainModelPort ArcheType { get; }
		new Classes.DomainModelPort.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.DomainModelPort.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.DomainModelPort.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
