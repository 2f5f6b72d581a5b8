/*
 * Declares read-only access to an element's Src and Dst connections, attributes, referrers, set
 * memberships and ArcheType. Connections, referrers and set memberships each come both as a flat
 * All sequence and as an accessor typed from Classes.ImpliesEnd.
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
  public interface ImpliesEnd : FCO
  {
    #region Properties and Methods (19) 

      /// <summary>
      /// Unlike Implies, this interface has no SrcEnd or DstEnd, and its connection members are
      /// sequences typed as plain Connection plus typed accessors from Classes.ImpliesEnd.
      /// </summary>
      IEnumerable<Connection> AllSrcConnections
      {
          get;
      }    
      Classes.ImpliesEnd.SrcConnectionsClass SrcConnections
      {
          get;
      }
      IEnumerable<Connection> AllDstConnections
      {
          get;
      }    
      Classes.ImpliesEnd.DstConnectionsClass DstConnections
      {
          get;
      }
      #region Reference
      ImpliesEnd ArcheType { get; }
      #endregion Reference
      Classes.ImpliesEnd.AttributesClass Attributes
      {
          get;
      }
      IEnumerable<FCO> AllReferencedBy
      {
          get;
      }    
      Classes.ImpliesEnd.ReferencedByClass ReferencedBy
      {
          get;
      }
      IEnumerable<FCO> AllMembersOfSet
      {
          get;
      }   
      Classes.ImpliesEnd.MembersOfSetClass MembersOfSet
      {
          get;
      }

    #endregion Properties and Methods
  }
}
