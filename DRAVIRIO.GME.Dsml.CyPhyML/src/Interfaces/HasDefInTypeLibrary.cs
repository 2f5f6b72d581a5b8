/*
 * Declares read-only access to an element's Src and Dst connections, attributes, referrers, set
 * memberships and ArcheType. Connections, referrers and set memberships each come both as a flat
 * All sequence and as an accessor typed from Classes.HasDefInTypeLibrary.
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
  public interface HasDefInTypeLibrary : FCO
  {
    #region Properties and Methods (19) 

      IEnumerable<Connection> AllSrcConnections
      {
          get;
      }    
      Classes.HasDefInTypeLibrary.SrcConnectionsClass SrcConnections
      {
          get;
      }
      IEnumerable<Connection> AllDstConnections
      {
          get;
      }    
      Classes.HasDefInTypeLibrary.DstConnectionsClass DstConnections
      {
          get;
      }
      #region Reference
      HasDefInTypeLibrary ArcheType { get; }
      #endregion Reference
      Classes.HasDefInTypeLibrary.AttributesClass Attributes
      {
          get;
      }
      /// <summary>
      /// AllReferencedBy and AllMembersOfSet both yield items typed as FCO, so each item needs a
      /// type test before kind-specific members can be used.
      /// </summary>
      IEnumerable<FCO> AllReferencedBy
      {
          get;
      }    
      Classes.HasDefInTypeLibrary.ReferencedByClass ReferencedBy
      {
          get;
      }
      IEnumerable<FCO> AllMembersOfSet
      {
          get;
      }   
      Classes.HasDefInTypeLibrary.MembersOfSetClass MembersOfSet
      {
          get;
      }

    #endregion Properties and Methods
  }
}
