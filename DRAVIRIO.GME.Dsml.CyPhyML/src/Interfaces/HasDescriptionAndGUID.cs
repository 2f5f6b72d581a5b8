/*
 * Declares read-only access to an element's Src and Dst connections, attributes, referrers, set
 * memberships and ArcheType. Connections, referrers and set memberships each come both as a flat
 * All sequence and as an accessor typed from Classes.HasDescriptionAndGUID.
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
  public interface HasDescriptionAndGUID : FCO
  {
    #region Properties and Methods (19) 

      IEnumerable<Connection> AllSrcConnections
      {
          get;
      }    
      Classes.HasDescriptionAndGUID.SrcConnectionsClass SrcConnections
      {
          get;
      }
      IEnumerable<Connection> AllDstConnections
      {
          get;
      }    
      Classes.HasDescriptionAndGUID.DstConnectionsClass DstConnections
      {
          get;
      }
      #region Reference
      /// <summary>
      /// ArcheType returns HasDescriptionAndGUID rather than a wider type, so its result exposes
      /// these same accessors without a cast.
      /// </summary>
      HasDescriptionAndGUID ArcheType { get; }
      #endregion Reference
      Classes.HasDescriptionAndGUID.AttributesClass Attributes
      {
          get;
      }
      IEnumerable<FCO> AllReferencedBy
      {
          get;
      }    
      Classes.HasDescriptionAndGUID.ReferencedByClass ReferencedBy
      {
          get;
      }
      IEnumerable<FCO> AllMembersOfSet
      {
          get;
      }   
      Classes.HasDescriptionAndGUID.MembersOfSetClass MembersOfSet
      {
          get;
      }

    #endregion Properties and Methods
  }
}
