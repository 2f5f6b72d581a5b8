/*
 * Declares read-only access to an element's Src and Dst connections, attributes, referrers, set
 * memberships and ArcheType. Connections, referrers and set memberships each come as a flat All
 * sequence and as an accessor typed from Classes.GeometryForwarderBase.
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
  /// <summary>
  /// GeometryForwarder extends this interface and redeclares every property here with its own
  /// types, so code holding a GeometryForwarder reaches these versions through a
  /// GeometryForwarderBase reference.
  /// </summary>
  public interface GeometryForwarderBase : FCO
  {
    #region Properties and Methods (19) 

      IEnumerable<Connection> AllSrcConnections
      {
          get;
      }    
      Classes.GeometryForwarderBase.SrcConnectionsClass SrcConnections
      {
          get;
      }
      IEnumerable<Connection> AllDstConnections
      {
          get;
      }    
      Classes.GeometryForwarderBase.DstConnectionsClass DstConnections
      {
          get;
      }
      #region Reference
      GeometryForwarderBase ArcheType { get; }
      #endregion Reference
      Classes.GeometryForwarderBase.AttributesClass Attributes
      {
          get;
      }
      IEnumerable<FCO> AllReferencedBy
      {
          get;
      }    
      Classes.GeometryForwarderBase.ReferencedByClass ReferencedBy
      {
          get;
      }
      IEnumerable<FCO> AllMembersOfSet
      {
          get;
      }   
      Classes.GeometryForwarderBase.MembersOfSetClass MembersOfSet
      {
          get;
      }

    #endregion Properties and Methods
  }
}
