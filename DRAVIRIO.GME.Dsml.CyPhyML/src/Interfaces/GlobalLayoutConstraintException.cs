/*
 * Declares read-only access to an Atom element's Src and Dst connections, attributes, referrers,
 * set memberships and an ArcheType of the same interface type. Connections, referrers and set
 * memberships are each offered as a flat All sequence and as an accessor typed from
 * Classes.GlobalLayoutConstraintException.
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
  public interface GlobalLayoutConstraintException : Atom, PcbLayoutConstraint
  {
    #region Properties and Methods (19) 

      /// <summary>
      /// AllSrcConnections and AllDstConnections are typed as plain Connection, so a caller needing
      /// a specific connection kind must test each item or use the paired accessor.
      /// </summary>
      IEnumerable<Connection> AllSrcConnections
      {
          get;
      }    
      Classes.GlobalLayoutConstraintException.SrcConnectionsClass SrcConnections
      {
          get;
      }
      IEnumerable<Connection> AllDstConnections
      {
          get;
      }    
      Classes.GlobalLayoutConstraintException.DstConnectionsClass DstConnections
      {
          get;
      }
      #region Reference
      GlobalLayoutConstraintException ArcheType { get; }
      #endregion Reference
      Classes.GlobalLayoutConstraintException.AttributesClass Attributes
      {
          get;
      }
      IEnumerable<FCO> AllReferencedBy
      {
          get;
      }    
      Classes.GlobalLayoutConstraintException.ReferencedByClass ReferencedBy
      {
          get;
      }
      IEnumerable<FCO> AllMembersOfSet
      {
          get;
      }   
      Classes.GlobalLayoutConstraintException.MembersOfSetClass MembersOfSet
      {
          get;
      }

    #endregion Properties and Methods
  }
}
