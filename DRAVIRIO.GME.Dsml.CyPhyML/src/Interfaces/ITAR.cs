/*
 * Declares read-only access to an Atom element's Src and Dst connections, attributes, referrers,
 * set memberships and ArcheType. Connections, referrers and set memberships each come both as a
 * flat All sequence and as an accessor typed from Classes.ITAR.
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
  public interface ITAR : Atom, DistributionRestriction
  {
    #region Properties and Methods (19) 

      IEnumerable<Connection> AllSrcConnections
      {
          get;
      }    
      Classes.ITAR.SrcConnectionsClass SrcConnections
      {
          get;
      }
      IEnumerable<Connection> AllDstConnections
      {
          get;
      }    
      Classes.ITAR.DstConnectionsClass DstConnections
      {
          get;
      }
      #region Reference
      /// <summary>
      /// ArcheType returns ITAR, so its result exposes these same accessors directly without a
      /// cast.
      /// </summary>
      ITAR ArcheType { get; }
      #endregion Reference
      Classes.ITAR.AttributesClass Attributes
      {
          get;
      }
      IEnumerable<FCO> AllReferencedBy
      {
          get;
      }    
      Classes.ITAR.ReferencedByClass ReferencedBy
      {
          get;
      }
      IEnumerable<FCO> AllMembersOfSet
      {
          get;
      }   
      Classes.ITAR.MembersOfSetClass MembersOfSet
      {
          get;
      }

    #endregion Properties and Methods
  }
}
