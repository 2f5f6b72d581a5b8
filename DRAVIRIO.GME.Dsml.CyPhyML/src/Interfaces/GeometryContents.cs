/*
 * Declares read-only access to a Model element's Src and Dst connections, attributes, referrers,
 * set memberships, contained children and an ArcheType of the same type. Connections, children,
 * referrers and set memberships each come both as a flat All sequence and as an accessor typed
 * from Classes.GeometryContents.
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
  public interface GeometryContents : Model
  {
    #region Properties and Methods (25) 

      IEnumerable<Connection> AllSrcConnections
      {
          get;
      }    
      Classes.GeometryContents.SrcConnectionsClass SrcConnections
      {
          get;
      }
      IEnumerable<Connection> AllDstConnections
      {
          get;
      }    
      Classes.GeometryContents.DstConnectionsClass DstConnections
      {
          get;
      }
      #region Reference
      GeometryContents ArcheType { get; }
      #endregion Reference
      Classes.GeometryContents.AttributesClass Attributes
      {
          get;
      }
      Classes.GeometryContents.ChildrenClass Children
      {
          get;
      }
      /// <summary>
      /// AllChildren yields each child typed only as Base, so telling child kinds apart needs a
      /// type test, while Children returns a type nested in Classes.GeometryContents.
      /// </summary>
      IEnumerable<Base> AllChildren
      {
          get;
      }   
      IEnumerable<FCO> AllReferencedBy
      {
          get;
      }    
      Classes.GeometryContents.ReferencedByClass ReferencedBy
      {
          get;
      }
      IEnumerable<FCO> AllMembersOfSet
      {
          get;
      }   
      Classes.GeometryContents.MembersOfSetClass MembersOfSet
      {
          get;
      }

    #endregion Properties and Methods
  }
}
