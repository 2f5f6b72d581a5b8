/*
 * Declares GenericDomainModelPort as a Common Model that is also a DomainModelPort, a Port and a
 * Feature. It redeclares the inherited roles with its own nested types and adds containment.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	/// <summary>
	/// Port and Feature are listed here and also inherited through DomainModelPort. C# merges the
	/// repeats, so each contributes its members once.
	/// </summary>
	public interface GenericDomainModelPort : DRAVIRIO.GME.Common.Interfaces.Model, DomainModelPort, Port, Feature
	{

		#region Association Roles
		/// <summary>
		/// These new members hide DomainModelPort's same-named roles. Any implementation must still
		/// provide DomainModelPort's versions, usually explicitly, because their return types
		/// differ.
		/// </summary>
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.GenericDomainModelPort.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.GenericDomainModelPort.DstConnectionsClass DstConnections { get; }
		new GenericDomainModelPort ArcheType { get; }
		new Classes.GenericDomainModelPort.AttributesClass Attributes { get; }
		Classes.GenericDomainModelPort.ChildrenClass Children { get; }
		System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.GenericDomainModelPort.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.GenericDomainModelPort.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
