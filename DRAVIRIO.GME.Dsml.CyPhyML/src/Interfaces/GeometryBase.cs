/*
 * Declares read-only access to an element's Src and Dst connections, attributes, referrers, set
 * memberships and ArcheType. Connections, referrers and set memberships each come both as a flat
 * All sequence and as an accessor typed from Classes.GeometryBase.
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
  public interface GeometryBase : FCO
  {
    #region Properties and Methods (19) 

      IEnumerable<Connection> AllSrcConnections
      {
          get;
      }    
      Classes.GeometryBase.SrcConnectionsClass SrcConnections
      {
          get;
      }
      IEnumerable<Connection> AllDstConnections
      {
          get;
      }    
      Classes.GeometryBase.DstConnectionsClass DstConnections
      {
          get;
      }
      #region Reference
      /// <summary>
      /// ArcheType returns GeometryBase, so interfaces that extend this one and redeclare ArcheType
      /// with their own type hide this version, as Geometry3D, GeometryTypes and GeometryForwarder
      /// do.
      /// </summary>
      GeometryBase ArcheType { get; }
      #endregion Reference
      Classes.GeometryBase.AttributesClass Attributes
      {
          get;
      }
      IEnumerable<FCO> AllReferencedBy
      {
          get;
      }    
      Classes.GeometryBase.ReferencedByClass ReferencedBy
      {
          get;
      }
      IEnumerable<FCO> AllMembersOfSet
      {
          get;
      }   
      Classes.GeometryBase.MembersOfSetClass MembersOfSet
      {
          get;
      }

    #endregion Properties and Methods
  }
}
