/*
 * Declares read-only access to a Connection element: its two ends, each as a single FCO and as a
 * typed accessor, plus its own Src and Dst connections, attributes, referrers, set memberships and
 * an ArcheType of the same interface type.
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
  public interface Implies : Connection
  {
    #region Properties and Methods (24) 

      IEnumerable<Connection> AllSrcConnections
      {
          get;
      }    
      Classes.Implies.SrcConnectionsClass SrcConnections
      {
          get;
      }
      IEnumerable<Connection> AllDstConnections
      {
          get;
      }    
      Classes.Implies.DstConnectionsClass DstConnections
      {
          get;
      }
      /// <summary>
      /// SrcEnd and DstEnd give each end as a plain FCO, so reaching kind-specific members needs a
      /// type test, while SrcEnds and DstEnds return types nested in Classes.Implies for typed
      /// access.
      /// </summary>
      FCO SrcEnd
      {
          get;
      }
      Classes.Implies.SrcEndsClass SrcEnds
      {
          get;
      }
      FCO DstEnd
      {
          get;
      }
      Classes.Implies.DstEndsClass DstEnds
      {
          get;
      }
      #region Reference
      Implies ArcheType { get; }
      #endregion Reference
      Classes.Implies.AttributesClass Attributes
      {
          get;
      }
      IEnumerable<FCO> AllReferencedBy
      {
          get;
      }    
      Classes.Implies.ReferencedByClass ReferencedBy
      {
          get;
      }
      IEnumerable<FCO> AllMembersOfSet
      {
          get;
      }   
      Classes.Implies.MembersOfSetClass MembersOfSet
      {
          get;
      }

    #endregion Properties and Methods
  }
}
