/*
 * Declares read-only access to an element's Src and Dst connections, attributes, referrers, set
 * memberships and an ArcheType of the same interface type. Connections, referrers and set
 * memberships each come both as a flat All sequence and as an accessor typed from
 * Classes.HasKinematicRotationalLimit.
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
  public interface HasKinematicRotationalLimit : FCO
  {
    #region Properties and Methods (19) 

      /// <summary>
      /// AllSrcConnections and AllDstConnections yield plain Connection items, while SrcConnections
      /// and DstConnections return types nested in Classes.HasKinematicRotationalLimit for typed
      /// access.
      /// </summary>
      IEnumerable<Connection> AllSrcConnections
      {
          get;
      }    
      Classes.HasKinematicRotationalLimit.SrcConnectionsClass SrcConnections
      {
          get;
      }
      IEnumerable<Connection> AllDstConnections
      {
          get;
      }    
      Classes.HasKinematicRotationalLimit.DstConnectionsClass DstConnections
      {
          get;
      }
      #region Reference
      HasKinematicRotationalLimit ArcheType { get; }
      #endregion Reference
      Classes.HasKinematicRotationalLimit.AttributesClass Attributes
      {
          get;
      }
      IEnumerable<FCO> AllReferencedBy
      {
          get;
      }    
      Classes.HasKinematicRotationalLimit.ReferencedByClass ReferencedBy
      {
          get;
      }
      IEnumerable<FCO> AllMembersOfSet
      {
          get;
      }   
      Classes.HasKinematicRotationalLimit.MembersOfSetClass MembersOfSet
      {
          get;
      }

    #endregion Properties and Methods
  }
}
