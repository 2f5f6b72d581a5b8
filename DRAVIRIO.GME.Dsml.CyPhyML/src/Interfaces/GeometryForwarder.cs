/*
 * Declares read-only access to an Atom element's Src and Dst connections, attributes, referrers,
 * set memberships and ArcheType. Connections, referrers and set memberships each come as a flat
 * All sequence plus an accessor typed from Classes.GeometryForwarder.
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
  /// GeometryForwarderBase and GeometryBase both declare these property names with their own types,
  /// so these declarations hide both, and an implementer must supply a version for each of the
  /// three interfaces.
  /// </summary>
  public interface GeometryForwarder : Atom, GeometryForwarderBase, GeometryBase
  {
    #region Properties and Methods (19) 

      IEnumerable<Connection> AllSrcConnections
      {
          get;
      }    
      Classes.GeometryForwarder.SrcConnectionsClass SrcConnections
      {
          get;
      }
      IEnumerable<Connection> AllDstConnections
      {
          get;
      }    
      Classes.GeometryForwarder.DstConnectionsClass DstConnections
      {
          get;
      }
      #region Reference
      GeometryForwarder ArcheType { get; }
      #endregion Reference
      Classes.GeometryForwarder.AttributesClass Attributes
      {
          get;
      }
      IEnumerable<FCO> AllReferencedBy
      {
          get;
      }    
      Classes.GeometryForwarder.ReferencedByClass ReferencedBy
      {
          get;
      }
      IEnumerable<FCO> AllMembersOfSet
      {
          get;
      }   
      Classes.GeometryForwarder.MembersOfSetClass MembersOfSet
      {
          get;
      }

    #endregion Properties and Methods
  }
}
