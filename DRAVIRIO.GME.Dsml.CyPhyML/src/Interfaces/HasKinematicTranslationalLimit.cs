/*
 * Declares read-only access to an element's Src and Dst connections, attributes, referrers, set
 * memberships and an ArcheType of the same interface type. Connections, referrers and set
 * memberships each come both as a flat All sequence and as an accessor typed from
 * Classes.HasKinematicTranslationalLimit.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using GME;
using GME.CSharp;
using GME.MGA;
using GME.MGA.Core;
using GME.MGA.Meta;

using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;


namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
  public interface HasKinematicTranslationalLimit : FCO
  {
    #region Properties and Methods (19) 

      IEnumerable<Connection> AllSrcConnections
      {
          get;
      }    
      Classes.HasKinematicTranslationalLimit.SrcConnectionsClass SrcConnections
      {
          get;
      }
      IEnumerable<Connection> AllDstConnections
      {
          get;
      }    
      Classes.HasKinematicTranslationalLimit.DstConnectionsClass DstConnections
      {
          get;
      }
      #region Reference
      HasKinematicTranslationalLimit ArcheType { get; }
      #endregion Reference
      /// <summary>
      /// Attributes is get-only, and any attribute values are reached through the members of the
      /// returned Classes.HasKinematicTranslationalLimit object rather than through this interface.
      /// </summary>
      Classes.HasKinematicTranslationalLimit.AttributesClass Attributes
      {
          get;
      }
      IEnumerable<FCO> AllReferencedBy
      {
          get;
      }    
      Classes.HasKinematicTranslationalLimit.ReferencedByClass ReferencedBy
      {
          get;
      }
      IEnumerable<FCO> AllMembersOfSet
      {
          get;
      }   
      Classes.HasKinematicTranslationalLimit.MembersOfSetClass MembersOfSet
      {
          get;
      }

    #endregion Properties and Methods
  }
}
