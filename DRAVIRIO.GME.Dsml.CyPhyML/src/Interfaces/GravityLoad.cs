/*
 * Declares read-only access to a Model element's Src and Dst connections, attributes, referrers,
 * set memberships, contained children and an ArcheType of the same interface type. Connections,
 * children, referrers and set memberships each come as a flat All sequence paired with an accessor
 * typed from Classes.GravityLoad.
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
  public interface GravityLoad : Model, KinematicLoadBase
  {
    #region Properties and Methods (25) 

      IEnumerable<Connection> AllSrcConnections
      {
          get;
      }    
      Classes.GravityLoad.SrcConnectionsClass SrcConnections
      {
          get;
      }
      IEnumerable<Connection> AllDstConnections
      {
          get;
      }    
      Classes.GravityLoad.DstConnectionsClass DstConnections
      {
          get;
      }
      #region Reference
      GravityLoad ArcheType { get; }
      #endregion Reference
      Classes.GravityLoad.AttributesClass Attributes
      {
          get;
      }
      Classes.GravityLoad.ChildrenClass Children
      {
          get;
      }
      /// <summary>
      /// AllChildren types each child only as Base, so distinguishing child kinds needs a type
      /// test, whereas Children returns a type nested in Classes.GravityLoad.
      /// </summary>
      IEnumerable<Base> AllChildren
      {
          get;
      }   
      IEnumerable<FCO> AllReferencedBy
      {
          get;
      }    
      Classes.GravityLoad.ReferencedByClass ReferencedBy
      {
          get;
      }
      IEnumerable<FCO> AllMembersOfSet
      {
          get;
      }   
      Classes.GravityLoad.MembersOfSetClass MembersOfSet
      {
          get;
      }

    #endregion Properties and Methods
  }
}
