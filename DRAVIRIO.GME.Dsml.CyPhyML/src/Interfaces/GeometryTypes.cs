/*
 * Declares read-only access to an element's Src and Dst connections, attributes, referrers, set
 * memberships and ArcheType. Connections, referrers and set memberships each come both as a flat
 * All sequence and as an accessor typed from Classes.GeometryTypes.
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
  /// GeometryBase declares the same names with its own types, and Geometry3D redeclares them again,
  /// so which version a caller gets depends on the static type it holds.
  /// </summary>
  public interface GeometryTypes : FCO, CustomGeomtrySetConstruct, FEAElements, GeometryBase
  {
    #region Properties and Methods (19) 

      IEnumerable<Connection> AllSrcConnections
      {
          get;
      }    
      Classes.GeometryTypes.SrcConnectionsClass SrcConnections
      {
          get;
      }
      IEnumerable<Connection> AllDstConnections
      {
          get;
      }    
      Classes.GeometryTypes.DstConnectionsClass DstConnections
      {
          get;
      }
      #region Reference
      GeometryTypes ArcheType { get; }
      #endregion Reference
      Classes.GeometryTypes.AttributesClass Attributes
      {
          get;
      }
      IEnumerable<FCO> AllReferencedBy
      {
          get;
      }    
      Classes.GeometryTypes.ReferencedByClass ReferencedBy
      {
          get;
      }
      IEnumerable<FCO> AllMembersOfSet
      {
          get;
      }   
      Classes.GeometryTypes.MembersOfSetClass MembersOfSet
      {
          get;
      }

    #endregion Properties and Methods
  }
}
