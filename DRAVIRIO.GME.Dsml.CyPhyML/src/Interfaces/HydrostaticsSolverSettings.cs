/*
 * Declares read-only access to an Atom element's Src and Dst connections, attributes, referrers,
 * set memberships and ArcheType. Connections, referrers and set memberships each come both as a
 * flat All sequence and as an accessor typed from Classes.HydrostaticsSolverSettings.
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
  public interface HydrostaticsSolverSettings : Atom, CFDSolverSetting
  {
    #region Properties and Methods (19) 

      IEnumerable<Connection> AllSrcConnections
      {
          get;
      }    
      Classes.HydrostaticsSolverSettings.SrcConnectionsClass SrcConnections
      {
          get;
      }
      IEnumerable<Connection> AllDstConnections
      {
          get;
      }    
      Classes.HydrostaticsSolverSettings.DstConnectionsClass DstConnections
      {
          get;
      }
      #region Reference
      HydrostaticsSolverSettings ArcheType { get; }
      #endregion Reference
      /// <summary>
      /// Attributes is get-only, and any attribute values are reached through the members of the
      /// returned Classes.HydrostaticsSolverSettings object, not through this interface.
      /// </summary>
      Classes.HydrostaticsSolverSettings.AttributesClass Attributes
      {
          get;
      }
      IEnumerable<FCO> AllReferencedBy
      {
          get;
      }    
      Classes.HydrostaticsSolverSettings.ReferencedByClass ReferencedBy
      {
          get;
      }
      IEnumerable<FCO> AllMembersOfSet
      {
          get;
      }   
      Classes.HydrostaticsSolverSettings.MembersOfSetClass MembersOfSet
      {
          get;
      }

    #endregion Properties and Methods
  }
}
