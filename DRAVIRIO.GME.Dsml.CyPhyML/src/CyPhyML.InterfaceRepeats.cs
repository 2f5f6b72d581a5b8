// Repeats of the interfaces MotionLoad, ApplyMotionToJoint and KinematicLoadBase, moved here from
// CyPhyML.cs; their full copies are in Interfaces/. Left out of the build (see README).
namespace DRAVIRIO.GME.Dsml.CyPhyML
{
  namespace Interfaces
  {
    using DRAVIRIO.GME.Common;
    using DRAVIRIO.GME.Common.Interfaces;
    using DRAVIRIO.GME.Common.Attributes;
    using DRAVIRIO.GME.Common.Classes;
    #region MotionLoad
    /// <summary>
    /// DefaultMember names ArcheType as the member that reflection's InvokeMember uses when it is
    /// called with an empty name.
    /// </summary>
    [System.Reflection.DefaultMember("ArcheType")]
    public interface MotionLoad : DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase
    {
      /// <summary>
      /// Each member is marked new. It hides the same-named member inherited through
      /// KinematicLoadBase, so a read through MotionLoad yields the MotionLoad-specific type.
      /// </summary>
      new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MotionLoad ArcheType { get; }

      /// <summary>
      /// The holder return types are nested classes of Classes.MotionLoad, one per role.
      /// </summary>
      new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MotionLoad.SrcConnectionsClass SrcConnections { get; }

      new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MotionLoad.DstConnectionsClass DstConnections { get; }

      new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MotionLoad.AttributesClass Attributes { get; }

      new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MotionLoad.ReferencedByClass ReferencedBy { get; }

      new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MotionLoad.MembersOfSetClass MembersOfSet { get; }
    }
    #endregion

    #region ApplyMotionToJoint
    [System.Reflection.DefaultMember("ArcheType")]
    public interface ApplyMotionToJoint : DRAVIRIO.GME.Common.Interfaces.Connection
    {
      /// <summary>
      /// ApplyMotionToJoint extends the common Connection interface and adds holders for its ends.
      /// </summary>
      new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyMotionToJoint ArcheType { get; }

      new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyMotionToJoint.SrcConnectionsClass SrcConnections { get; }

      new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyMotionToJoint.DstConnectionsClass DstConnections { get; }

      /// <summary>
      /// SrcEnds and DstEnds give holders for the connection's source and destination ends. Unlike
      /// the other members, they are declared without new.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyMotionToJoint.SrcEndsClass SrcEnds { get; }

      DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyMotionToJoint.DstEndsClass DstEnds { get; }

      new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyMotionToJoint.AttributesClass Attributes { get; }

      new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyMotionToJoint.ReferencedByClass ReferencedBy { get; }

      new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyMotionToJoint.MembersOfSetClass MembersOfSet { get; }
    }
    #endregion

    #region KinematicLoadBase
    [System.Reflection.DefaultMember("ArcheType")]
    public interface KinematicLoadBase : DRAVIRIO.GME.Common.Interfaces.FCO
    {
      /// <summary>
      /// KinematicLoadBase is the interface that MotionLoad extends, and it extends the common FCO
      /// interface itself. Its new members return KinematicLoadBase-specific types.
      /// </summary>
      new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase ArcheType { get; }

      new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.SrcConnectionsClass SrcConnections { get; }

      new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.DstConnectionsClass DstConnections { get; }

      new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.AttributesClass Attributes { get; }

      new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.ReferencedByClass ReferencedBy { get; }

      new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicLoadBase.MembersOfSetClass MembersOfSet { get; }
    }
    #endregion

  }
}
