/*
 * Declares KinematicallyConstrained as an FCO that also carries the KinematicJoint contract. It
 * restates each role with its own typed classes, and KinematicTranslationalJoint in turn extends
 * this interface and redeclares those roles again.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface KinematicallyConstrained : DRAVIRIO.GME.Common.Interfaces.FCO, KinematicJoint
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.KinematicallyConstrained.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.KinematicallyConstrained.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns KinematicallyConstrained, but KinematicTranslationalJoint hides it
		/// with its own type. The static result type therefore depends on which interface the
		/// caller holds.
		/// </summary>
		new KinematicallyConstrained ArcheType { get; }
		new Classes.KinematicallyConstrained.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.KinematicallyConstrained.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.KinematicallyConstrained.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
