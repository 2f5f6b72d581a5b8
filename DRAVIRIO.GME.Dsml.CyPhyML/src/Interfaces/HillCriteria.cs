/*
 * Declares read-only access to an Atom element's Src and Dst connections, attributes, referrers,
 * set memberships and ArcheType. Connections, referrers and set memberships each come both as a
 * flat All sequence and as an accessor typed from Classes.HillCriteria.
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
  public interface HillCriteria : Atom, StructuralAnalysisComputationType, FEAMetrics
  {
    #region Properties and Methods (19) 

      IEnumerable<Connection> AllSrcConnections
      {
          get;
      }    
      Classes.HillCriteria.SrcConnectionsClass SrcConnections
      {
          get;
      }
      IEnumerable<Connection> AllDstConnections
      {
          get;
      }    
      Classes.HillCriteria.DstConnectionsClass DstConnections
      {
          get;
      }
      #region Reference
      /// <summary>
      /// ArcheType is typed as HillCriteria, so following it keeps these same typed accessors
      /// available without casting.
      /// </summary>
      HillCriteria ArcheType { get; }
      #endregion Reference
      Classes.HillCriteria.AttributesClass Attributes
      {
          get;
      }
      IEnumerable<FCO> AllReferencedBy
      {
          get;
      }    
      Classes.HillCriteria.ReferencedByClass ReferencedBy
      {
          get;
      }
      IEnumerable<FCO> AllMembersOfSet
      {
          get;
      }   
      Classes.HillCriteria.MembersOfSetClass MembersOfSet
      {
          get;
      }

    #endregion Properties and Methods
  }
}
