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
  /// Wraps an MGA connection for which no end kinds are listed, so its typed end accessors expose
  /// nothing; its only parent kind is CADTestBench.
  /// </summary>
  public class Constraint2GeometryConnection : Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection
  {
    Interfaces.Constraint2GeometryConnection Interfaces.Constraint2GeometryConnection.ArcheType
    {
      get
      {
        // The archetype is wrapped as this same class, and null is returned when the connection
        // has no archetype.
        return ((Impl as MgaFCO).ArcheType != null) ? Utils.CreateObject<Constraint2GeometryConnection>((Impl as MgaFCO).ArcheType as MgaObject) : null;
      }
    }
    
    Interfaces.FEAConnection Interfaces.FEAConnection.ArcheType
    {
      get
      {
        // The FEAConnection view gives the same archetype as the typed view.
        return ((Impl as MgaFCO).ArcheType != null) ? Utils.CreateObject<Constraint2GeometryConnection>((Impl as MgaFCO).ArcheType as MgaObject) : null;
      }
    }
    
    /// <summary>
    /// Always empty: no connection-to-connection links are defined for this kind.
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
    SrcConnectionsClass Interfaces.Constraint2GeometryConnection.SrcConnections { get { return new SrcConnectionsClass(Impl); } }
    
    FEAConnection.SrcConnectionsClass Interfaces.FEAConnection.SrcConnections { get { return new FEAConnection.SrcConnectionsClass(Impl); } }
    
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
    DstConnectionsClass Interfaces.Constraint2GeometryConnection.DstConnections { get { return new DstConnectionsClass(Impl); } }
    
    FEAConnection.DstConnectionsClass Interfaces.FEAConnection.DstConnections { get { return new FEAConnection.DstConnectionsClass(Impl); } }
    
    /// <summary>
    /// Always null because no source end kinds are listed, even when the underlying MGA connection
    /// has a source.
    /// </summary>
    public override Common.Interfaces.FCO SrcEnd {get { return null ; }}
    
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
    }
    
    /// <summary>
    /// Provides access to the possible source ends.
    /// </summary>
    SrcEndsClass Interfaces.Constraint2GeometryConnection.SrcEnds {get {return new SrcEndsClass(Impl); }}
    
    FEAConnection.SrcEndsClass Interfaces.FEAConnection.SrcEnds {get {return new FEAConnection.SrcEndsClass(Impl); }}
    
    /// <summary>
    /// Always null for the same reason; no destination end kinds are listed.
    /// </summary>
    public override Common.Interfaces.FCO DstEnd {get { return null ; }}
    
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
    }
    
    /// <summary>
    /// Provides access to the possible destination ends.
    /// </summary>
    DstEndsClass Interfaces.Constraint2GeometryConnection.DstEnds {get {return new DstEndsClass(Impl); }}
    
    FEAConnection.DstEndsClass Interfaces.FEAConnection.DstEnds {get {return new FEAConnection.DstEndsClass(Impl); }}
    
    public override Common.Interfaces.Container ParentContainer
    {
      get
      {
        // The result depends only on the parent model.
        var model = (((Impl as MgaFCO).ParentModel) as MgaModel);
        // Only a model whose meta reference is 57542 is wrapped as a CADTestBench; any other
        // parent, or none at all, gives null.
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
    AttributesClass Interfaces.Constraint2GeometryConnection.Attributes { get {return new AttributesClass(Impl); } }
    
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
    ReferencedByClass Interfaces.Constraint2GeometryConnection.ReferencedBy { get { return new ReferencedByClass(Impl); } }
    
    FEAConnection.ReferencedByClass Interfaces.FEAConnection.ReferencedBy { get { return new FEAConnection.ReferencedByClass(Impl); } }
    
    public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // The empty kind map means no referencing object gets a specific typed wrapper.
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
    MembersOfSetClass Interfaces.Constraint2GeometryConnection.MembersOfSet { get { return new MembersOfSetClass(Impl); } }
    
    FEAConnection.MembersOfSetClass Interfaces.FEAConnection.MembersOfSet { get { return new FEAConnection.MembersOfSetClass(Impl); } }
    
    public virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
      }
    }
    
    
    
    
    /// <summary>
    /// Wraps the object without checking its kind; the caller must make sure it is a
    /// Constraint2GeometryConnection.
    /// </summary>
    public static new Interfaces.Constraint2GeometryConnection Cast(IMgaObject subject)
    {
      return Utils.CreateObject<Constraint2GeometryConnection>(subject);
    }
  }
}
