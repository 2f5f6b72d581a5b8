/*
 * Declares read-only access to an element's Src and Dst connections, attributes, referrers, set
 * memberships and an ArcheType of the same interface type. Connections, referrers and set
 * memberships each come both as a flat All sequence and as an accessor typed from
 * Classes.Geometry3D.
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
  /// GeometryTypes and GeometryBase declare these same property names with other types, so the
  /// declarations below hide theirs, and an implementer must supply every version.
  /// </summary>
  public interface Geometry3D : FCO, GeometryTypes, CustomGeomtrySetConstruct, FEAElements, GeometryBase
  {
    #region Properties and Methods (19) 

      IEnumerable<Connection> AllSrcConnections
      {
          get;
      }    
      Classes.Geometry3D.SrcConnectionsClass SrcConnections
      {
          get;
      }
      IEnumerable<Connection> AllDstConnections
      {
          get;
      }    
      Classes.Geometry3D.DstConnectionsClass DstConnections
      {
          get;
      }
      #region Reference
      Geometry3D ArcheType { get; }
      #endregion Reference
      Classes.Geometry3D.AttributesClass Attributes
      {
          get;
      }
      IEnumerable<FCO> AllReferencedBy
      {
          get;
      }    
      Classes.Geometry3D.ReferencedByClass ReferencedBy
      {
          get;
      }
      IEnumerable<FCO> AllMembersOfSet
      {
          get;
      }   
      Classes.Geometry3D.MembersOfSetClass MembersOfSet
      {
          get;
      }

    #endregion Properties and Methods
  }
}
