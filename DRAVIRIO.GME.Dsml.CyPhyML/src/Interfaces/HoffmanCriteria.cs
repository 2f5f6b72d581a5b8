/*
 * Declares read-only access to an Atom element's Src and Dst connections, attributes, referrers,
 * set memberships and ArcheType. Connections, referrers and set memberships each come both as a
 * flat All sequence and as an accessor typed from Classes.HoffmanCriteria.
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
  public interface HoffmanCriteria : Atom, StructuralAnalysisComputationType, FEAMetrics
  {
    #region Properties and Methods (19) 

      /// <summary>
      /// AllSrcConnections yields items typed only as Connection, so a caller wanting kind-specific
      /// members must test each item or use SrcConnections instead.
      /// </summary>
      IEnumerable<Connection> AllSrcConnections
      {
          get;
      }    
      Classes.HoffmanCriteria.SrcConnectionsClass SrcConnections
      {
          get;
      }
      IEnumerable<Connection> AllDstConnections
      {
          get;
      }    
      Classes.HoffmanCriteria.DstConnectionsClass DstConnections
      {
          get;
      }
      #region Reference
      HoffmanCriteria ArcheType { get; }
      #endregion Reference
      Classes.HoffmanCriteria.AttributesClass Attributes
      {
          get;
      }
      IEnumerable<FCO> AllReferencedBy
      {
          get;
      }    
      Classes.HoffmanCriteria.ReferencedByClass ReferencedBy
      {
          get;
      }
      IEnumerable<FCO> AllMembersOfSet
      {
          get;
      }   
      Classes.HoffmanCriteria.MembersOfSetClass MembersOfSet
      {
          get;
      }

    #endregion Properties and Methods
  }
}
