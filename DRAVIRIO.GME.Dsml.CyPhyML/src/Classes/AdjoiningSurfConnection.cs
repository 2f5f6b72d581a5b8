using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Classes;
using System;
using System.Collections.Generic;
using System.Linq;
using GME.MGA;
using GME.MGA.Core;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  
  
  
  /// <summary>
  /// Wraps an MGA connection whose ends may each be an AdjoiningSurfacesTreatment or a Connector,
  /// and whose only parent kind is the CADTestBench model.
  /// </summary>
  public class AdjoiningSurfConnection : Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfConnection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection
  {
    /// <summary>
    /// The archetype is wrapped as this same class, so an instance or subtype connection reports
    /// its base as an AdjoiningSurfConnection; a connection with no archetype gives null.
    /// </summary>
    Interfaces.AdjoiningSurfConnection Interfaces.AdjoiningSurfConnection.ArcheType
    {
      get
      {
        return ((Impl as MgaFCO).ArcheType != null) ? Utils.CreateObject<AdjoiningSurfConnection>((Impl as MgaFCO).ArcheType as MgaObject) : null;
      }
    }
    
    /// <summary>
    /// The FEAConnection view of the archetype gives the same object as the typed view above, so
    /// both interfaces agree.
    /// </summary>
    Interfaces.FEAConnection Interfaces.FEAConnection.ArcheType
    {
      get
      {
        return ((Impl as MgaFCO).ArcheType != null) ? Utils.CreateObject<AdjoiningSurfConnection>((Impl as MgaFCO).ArcheType as MgaObject) : null;
      }
    }
    
    /// <summary>
    /// This kind has no connection-to-connection links, so the sequence is always empty.
    /// </summary>
    public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections { get { return Enumerable.Empty<Common.Interfaces.Connection>(); } }
    
    /// <summary>
    /// Provides access to the source connection points.
    /// </summary>
    public new class SrcConnectionsClass
    {
      private IMgaObject Impl = null;
      
      public SrcConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    
    /// <summary>
    /// Provides access to the source connection points.
    /// </summary>
    SrcConnectionsClass Interfaces.AdjoiningSurfConnection.SrcConnections { get { return new SrcConnectionsClass(Impl); } }
    
    FEAConnection.SrcConnectionsClass Interfaces.FEAConnection.SrcConnections { get { return new FEAConnection.SrcConnectionsClass(Impl); } }
    
    /// <summary>
    /// Always empty, for the same reason as the source connections.
    /// </summary>
    public override IEnumerable<Common.Interfaces.Connection> AllDstConnections { get { return Enumerable.Empty<Common.Interfaces.Connection>(); } }
    
    /// <summary>
    /// Provides access to the destination connection points.
    /// </summary>
    public new class DstConnectionsClass
    {
      private IMgaObject Impl = null;
      
      public DstConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    
    /// <summary>
    /// Provides access to the destination connection points.
    /// </summary>
    DstConnectionsClass Interfaces.AdjoiningSurfConnection.DstConnections { get { return new DstConnectionsClass(Impl); } }
    
    FEAConnection.DstConnectionsClass Interfaces.FEAConnection.DstConnections { get { return new FEAConnection.DstConnectionsClass(Impl); } }
    
    /// <summary>
    /// The source end is taken from an array built in a fixed order, so an
    /// AdjoiningSurfacesTreatment end wins over a Connector end; the first non-null item is
    /// returned, and the result is null when neither cast matches.
    /// </summary>
    public override Common.Interfaces.FCO SrcEnd {get {return new Common.Interfaces.FCO[] {((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfConnection)this).SrcEnds.AdjoiningSurfacesTreatment, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfConnection)this).SrcEnds.Connector,  }.FirstOrDefault(x => x != null) ; }}
    
    /// <summary>
    /// Provides access to the possible source ends.
    /// </summary>
    public new class SrcEndsClass
    {
      private IMgaObject Impl = null;
      
      public SrcEndsClass(IMgaObject impl)
      {
        Impl = impl;
      }
      
      /// <summary>
      /// Access to the AdjoiningSurfacesTreatment src connection end.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfacesTreatment AdjoiningSurfacesTreatment
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfacesTreatment retVal = null;
          // Returns null when the source end is not an AdjoiningSurfacesTreatment, which lets
          // SrcEnd fall through to the Connector check.
          retVal = Utils.CastSrcEnd<AdjoiningSurfacesTreatment,MgaFCO>(Impl as MgaFCO, "AdjoiningSurfacesTreatment");
          return retVal;
        }
      }
      /// <summary>
      /// Access to the Connector src connection end.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector Connector
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector retVal = null;
          // Returns null when the source end is not a Connector.
          retVal = Utils.CastSrcEnd<Connector,MgaFCO>(Impl as MgaFCO, "Connector");
          return retVal;
        }
      }
    }
    
    /// <summary>
    /// Provides access to the possible source ends.
    /// </summary>
    SrcEndsClass Interfaces.AdjoiningSurfConnection.SrcEnds {get {return new SrcEndsClass(Impl); }}
    
    FEAConnection.SrcEndsClass Interfaces.FEAConnection.SrcEnds {get {return new FEAConnection.SrcEndsClass(Impl); }}
    
    /// <summary>
    /// The destination end follows the same rule as the source end: AdjoiningSurfacesTreatment is
    /// tried before Connector, and null is returned if neither matches.
    /// </summary>
    public override Common.Interfaces.FCO DstEnd {get {return new Common.Interfaces.FCO[] {((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfConnection)this).DstEnds.AdjoiningSurfacesTreatment, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfConnection)this).DstEnds.Connector,  }.FirstOrDefault(x => x != null) ; }}
    
    /// <summary>
    /// Provides access to the possible destination ends.
    /// </summary>
    public new class DstEndsClass
    {
      private IMgaObject Impl = null;
      
      public DstEndsClass(IMgaObject impl)
      {
        Impl = impl;
      }
      
      /// <summary>
      /// Access to the AdjoiningSurfacesTreatment dst connection end.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfacesTreatment AdjoiningSurfacesTreatment
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdjoiningSurfacesTreatment retVal = null;
          // Returns null when the destination end is not an AdjoiningSurfacesTreatment, so DstEnd
          // then tries Connector.
          retVal = Utils.CastDstEnd<AdjoiningSurfacesTreatment,MgaFCO>(Impl as MgaFCO, "AdjoiningSurfacesTreatment");
          return retVal;
        }
      }
      /// <summary>
      /// Access to the Connector dst connection end.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector Connector
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector retVal = null;
          retVal = Utils.CastDstEnd<Connector,MgaFCO>(Impl as MgaFCO, "Connector");
          return retVal;
        }
      }
    }
    
    /// <summary>
    /// Provides access to the possible destination ends.
    /// </summary>
    DstEndsClass Interfaces.AdjoiningSurfConnection.DstEnds {get {return new DstEndsClass(Impl); }}
    
    FEAConnection.DstEndsClass Interfaces.FEAConnection.DstEnds {get {return new FEAConnection.DstEndsClass(Impl); }}
    
    public override Common.Interfaces.Container ParentContainer
    {
      get
      {
        // Only the parent model decides the result.
        var model = (((Impl as MgaFCO).ParentModel) as MgaModel);
        // The parent is wrapped only when the owning model's meta reference is 57542, the kind
        // this file treats as CADTestBench; a connection under any other model, or one with no
        // parent model, yields null.
        if (model != null && model.MetaBase.MetaRef == 57542) return Utils.CreateObject<CADTestBench>(model);
        return null;
      }
    }
    
    /// <summary>
    /// Provides access to the attribute values of the instance.
    /// </summary>
    public new class AttributesClass
    {
      private IMgaObject Impl = null;
      
      public AttributesClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    
    /// <summary>
    /// Provides access to the attribute values of the instance.
    /// </summary>
    AttributesClass Interfaces.AdjoiningSurfConnection.Attributes { get {return new AttributesClass(Impl); } }
    
    FEAConnection.AttributesClass Interfaces.FEAConnection.Attributes { get {return new FEAConnection.AttributesClass(Impl); } }
    
    /// <summary>
    /// Provides access to the parents in reference relations.
    /// </summary>
    public new class ReferencedByClass
    {
      private IMgaObject Impl = null;
      
      public ReferencedByClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    
    /// <summary>
    /// Provides access to the parents in reference relations.
    /// </summary>
    ReferencedByClass Interfaces.AdjoiningSurfConnection.ReferencedBy { get { return new ReferencedByClass(Impl); } }
    
    FEAConnection.ReferencedByClass Interfaces.FEAConnection.ReferencedBy { get { return new FEAConnection.ReferencedByClass(Impl); } }
    
    public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // The empty dictionary supplies no kind-to-type mapping, so references are not given any
        // specific typed wrapper here.
        return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());
      }
    }
    
    /// <summary>
    /// Provides access to the parents in set relations.
    /// </summary>
    public new class MembersOfSetClass
    {
      private IMgaObject Impl = null;
      
      public MembersOfSetClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    
    /// <summary>
    /// Provides access to the parents in set relations.
    /// </summary>
    MembersOfSetClass Interfaces.AdjoiningSurfConnection.MembersOfSet { get { return new MembersOfSetClass(Impl); } }
    
    FEAConnection.MembersOfSetClass Interfaces.FEAConnection.MembersOfSet { get { return new FEAConnection.MembersOfSetClass(Impl); } }
    
    public virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        // The empty dictionary supplies no kind-to-type mapping for sets, so none are given a
        // specific typed wrapper.
        return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
      }
    }
    
    
    
    /// <summary>
    ///  Creates a connection of kind AdjoiningSurfConnection between the given source and target.
    /// </summary>
    /// <param name="src">The source end of the connection.</param>
    /// <param name="dst">The target end of the connection.</param>
    /// <param name="parent">The parent model where the connection will be created.</param> 
    /// <param name="role">Role to specify how this object will be connected. Use DefaultRole constant for default behavior.</param>
    public static Interfaces.AdjoiningSurfConnection Connect(Interfaces.AdjoiningSurfacesTreatment src, Interfaces.AdjoiningSurfacesTreatment dst, Common.Interfaces.Reference srcRef=null, Common.Interfaces.Reference dstRef=null, Interfaces.CADTestBenchType parent=null, DefaultRole role = DefaultRole.AdjoiningSurfConnection)  
    {
      // All four overloads forward to one helper; the overloads only limit the end types at
      // compile time to the four pairs of treatment and connector. The role name is the enum
      // member's name as text.
      return Utils.MakeConnection<AdjoiningSurfConnection>(src, dst, srcRef, dstRef, parent, role.ToString());
    }
    /// <summary>
    ///  Creates a connection of kind AdjoiningSurfConnection between the given source and target.
    /// </summary>
    /// <param name="src">The source end of the connection.</param>
    /// <param name="dst">The target end of the connection.</param>
    /// <param name="parent">The parent model where the connection will be created.</param> 
    /// <param name="role">Role to specify how this object will be connected. Use DefaultRole constant for default behavior.</param>
    public static Interfaces.AdjoiningSurfConnection Connect(Interfaces.AdjoiningSurfacesTreatment src, Interfaces.Connector dst, Common.Interfaces.Reference srcRef=null, Common.Interfaces.Reference dstRef=null, Interfaces.CADTestBenchType parent=null, DefaultRole role = DefaultRole.AdjoiningSurfConnection)  
    {
      return Utils.MakeConnection<AdjoiningSurfConnection>(src, dst, srcRef, dstRef, parent, role.ToString());
    }
    /// <summary>
    ///  Creates a connection of kind AdjoiningSurfConnection between the given source and target.
    /// </summary>
    /// <param name="src">The source end of the connection.</param>
    /// <param name="dst">The target end of the connection.</param>
    /// <param name="parent">The parent model where the connection will be created.</param> 
    /// <param name="role">Role to specify how this object will be connected. Use DefaultRole constant for default behavior.</param>
    public static Interfaces.AdjoiningSurfConnection Connect(Interfaces.Connector src, Interfaces.AdjoiningSurfacesTreatment dst, Common.Interfaces.Reference srcRef=null, Common.Interfaces.Reference dstRef=null, Interfaces.CADTestBenchType parent=null, DefaultRole role = DefaultRole.AdjoiningSurfConnection)  
    {
      return Utils.MakeConnection<AdjoiningSurfConnection>(src, dst, srcRef, dstRef, parent, role.ToString());
    }
    /// <summary>
    ///  Creates a connection of kind AdjoiningSurfConnection between the given source and target.
    /// </summary>
    /// <param name="src">The source end of the connection.</param>
    /// <param name="dst">The target end of the connection.</param>
    /// <param name="parent">The parent model where the connection will be created.</param> 
    /// <param name="role">Role to specify how this object will be connected. Use DefaultRole constant for default behavior.</param>
    public static Interfaces.AdjoiningSurfConnection Connect(Interfaces.Connector src, Interfaces.Connector dst, Common.Interfaces.Reference srcRef=null, Common.Interfaces.Reference dstRef=null, Interfaces.CADTestBenchType parent=null, DefaultRole role = DefaultRole.AdjoiningSurfConnection)  
    {
      return Utils.MakeConnection<AdjoiningSurfConnection>(src, dst, srcRef, dstRef, parent, role.ToString());
    }
    /// <summary>
    ///  The default role of the connection (if none given during the connection creation).
    /// </summary>
    public enum DefaultRole
    {
      /// <summary>
      /// Its name is passed as the role string, so renaming this member changes the role that
      /// Connect requests.
      /// </summary>
      AdjoiningSurfConnection = 0,
    }
    /// <summary>
    /// Container containing all roles of the AdjoiningSurfConnection connection.
    /// </summary>
    public struct Roles
    {
      /// <summary>
      /// Container containing all kinds of CADTestBench.
      /// </summary>
      public enum CADTestBench
      {
        /// <summary>
        /// Instances of type AdjoiningSurfConnection can take role AdjoiningSurfConnection It is of kind DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType.AdjoiningSurfConnection.
        /// </summary>
        AdjoiningSurfConnection = 57548,
      }
      /// <summary>
      /// Container of kind types in CADTestBench.
      /// </summary>
      public enum CADTestBenchType
      {
        /// <summary>
        /// Instances of type AdjoiningSurfConnection can take role AdjoiningSurfConnection It is of kind DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench.AdjoiningSurfConnection.
        /// </summary>
        AdjoiningSurfConnection = 0,
      }
    }
    /// <summary>
    /// Wraps any MGA object as this class without checking its kind, so callers must pass an
    /// AdjoiningSurfConnection.
    /// </summary>
    public static new Interfaces.AdjoiningSurfConnection Cast(IMgaObject subject)
    {
      return Utils.CreateObject<AdjoiningSurfConnection>(subject);
    }
  }
}
