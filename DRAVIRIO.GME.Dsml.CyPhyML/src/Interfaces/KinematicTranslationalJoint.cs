/*
 * Declares the typed role accessors for a KinematicTranslationalJoint atom. The atom also takes on
 * the KinematicallyConstrained, KinematicJoint and HasKinematicTranslationalLimit contracts, and
 * each role is redeclared with new so its own classes are returned.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
	public interface KinematicTranslationalJoint : DRAVIRIO.GME.Common.Interfaces.Atom, KinematicallyConstrained, KinematicJoint, HasKinematicTranslationalLimit
	{

		#region Association Roles
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get; }
		new Classes.KinematicTranslationalJoint.SrcConnectionsClass SrcConnections { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get; }
		new Classes.KinematicTranslationalJoint.DstConnectionsClass DstConnections { get; }
		/// <summary>
		/// ArcheType returns KinematicTranslationalJoint and hides the
		/// KinematicallyConstrained-typed ArcheType declared in that base. A caller holding only
		/// the base interface still gets the base member, not this one.
		/// </summary>
		new KinematicTranslationalJoint ArcheType { get; }
		new Classes.KinematicTranslationalJoint.AttributesClass Attributes { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get; }
		new Classes.KinematicTranslationalJoint.ReferencedByClass ReferencedBy { get; }
		new System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get; }
		new Classes.KinematicTranslationalJoint.MembersOfSetClass MembersOfSet { get; }
		#endregion
	}
}
