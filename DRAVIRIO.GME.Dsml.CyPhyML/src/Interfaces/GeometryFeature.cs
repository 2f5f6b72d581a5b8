/*
 * Declares read-only access to an element's Src and Dst connections, attributes, referrers, set
 * memberships and ArcheType. Connections, referrers and set memberships each appear both as a flat
 * All sequence and as an accessor whose type is nested in Classes.GeometryFeature.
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
  public interface GeometryFeature : FCO, SolidModelingFeature
  {
    #region Properties and Methods (19) 

      IEnumerable<Connection> AllSrcConnections
      {
          get;
      }    
      Classes.GeometryFeature.SrcConnectionsClass SrcConnections
      {
          get;
      }
      IEnumerable<Connection> AllDstConnections
      {
          get;
      }    
      Classes.GeometryFeature.DstConnectionsClass DstConnections
      {
          get;
      }
      #region Reference
      /// <summary>
      /// ArcheType returns GeometryFeature itself, so walking from an element to its ArcheType
      /// keeps the same typed members available without a cast.
      /// </summary>
      GeometryFeature ArcheType { get; }
      #endregion Reference
      Classes.GeometryFeature.AttributesClass Attributes
      {
          get;
      }
      IEnumerable<FCO> AllReferencedBy
      {
          get;
      }    
      Classes.GeometryFeature.ReferencedByClass ReferencedBy
      {
          get;
      }
      IEnumerable<FCO> AllMembersOfSet
      {
          get;
      }   
      Classes.GeometryFeature.MembersOfSetClass MembersOfSet
      {
          get;
      }

    #endregion Properties and Methods
  }
}
