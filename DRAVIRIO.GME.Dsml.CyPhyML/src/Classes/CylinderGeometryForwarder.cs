/*
 * Wraps a GME MGA object (Impl) as a typed cylinder geometry forwarder atom inside a Design
 * Container or Component Assembly. The class implements three interfaces:
 * CylinderGeometryForwarder, GeometryForwarderBase and CylinderGeometryType. Each explicit member
 * builds a new lightweight view over the same Impl instead of storing state. Connections are
 * looked up by kind name through Common.Utils, and the parent is resolved by comparing its meta
 * reference number. The static Create overloads and Cast build wrappers through
 * Common.Utils.CreateObject.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using Common = DRAVIRIO.GME.Common;
  using GME = global::GME;
  using System;
  using System.Collections.Generic;
  using System.Linq;

  /// <summary>
  /// The ArcheType, connection and ParentContainer getters cast Impl with as and then dereference
  /// the result, so Impl must be an MgaFCO or those getters throw a NullReferenceException.
  /// </summary>
  public class CylinderGeometryForwarder : Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryForwarder
  {
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryForwarder DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryForwarder.ArcheType
    {
      get
      {
        // When the underlying object has no archetype, the getter returns null instead of passing
        // a null object to CreateObject.
        if ((this.Impl as GME.MGA.MgaFCO).ArcheType != null)
        {
          return Common.Utils.CreateObject<CylinderGeometryForwarder>((this.Impl as GME.MGA.MgaFCO).ArcheType as GME.MGA.MgaObject);
        }
        return null;
      }
    }

    /// <summary>
    /// The base-interface view returns the same concrete wrapper type, so a caller holding a
    /// GeometryForwarderBase still receives a CylinderGeometryForwarder.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarderBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarderBase.ArcheType
    {
      get
      {
        if ((this.Impl as GME.MGA.MgaFCO).ArcheType != null)
        {
          return Common.Utils.CreateObject<CylinderGeometryForwarder>((this.Impl as GME.MGA.MgaFCO).ArcheType as GME.MGA.MgaObject);
        }
        return null;
      }
    }

    /// <summary>
    /// This is the same lookup as the other two ArcheType getters, exposed through the
    /// CylinderGeometryType interface.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType.ArcheType
    {
      get
      {
        if ((this.Impl as GME.MGA.MgaFCO).ArcheType != null)
        {
          return Common.Utils.CreateObject<CylinderGeometryForwarder>((this.Impl as GME.MGA.MgaFCO).ArcheType as GME.MGA.MgaObject);
        }
        return null;
      }
    }
    public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // Concat is lazy, so nothing is queried until the result is enumerated. Pin2Cylinder
        // connections come first, followed by Cylinder2Forwarder connections.
        return (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryForwarder).SrcConnections.Pin2CylinderCollection.Cast<Common.Interfaces.Connection>().Concat((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryForwarder).SrcConnections.Cylinder2ForwarderCollection.Cast<Common.Interfaces.Connection>());
      }
    }

    CylinderGeometryForwarder.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryForwarder.SrcConnections
    {
      get
      {
        // A new view is created on every read and nothing is cached, so two reads give distinct
        // objects over the same Impl.
        return new CylinderGeometryForwarder.SrcConnectionsClass(this.Impl);
      }
    }

    GeometryForwarderBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarderBase.SrcConnections
    {
      get
      {
        return new GeometryForwarderBase.SrcConnectionsClass(this.Impl);
      }
    }

    CylinderGeometryType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType.SrcConnections
    {
      get
      {
        return new CylinderGeometryType.SrcConnectionsClass(this.Impl);
      }
    }
    public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        // Only Cylinder2Forwarder is gathered on the destination side, because the destination
        // view has no Pin2Cylinder collection.
        return (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryForwarder).DstConnections.Cylinder2ForwarderCollection.Cast<Common.Interfaces.Connection>();
      }
    }

    CylinderGeometryForwarder.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryForwarder.DstConnections
    {
      get
      {
        return new CylinderGeometryForwarder.DstConnectionsClass(this.Impl);
      }
    }

    GeometryForwarderBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarderBase.DstConnections
    {
      get
      {
        return new GeometryForwarderBase.DstConnectionsClass(this.Impl);
      }
    }

    CylinderGeometryType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType.DstConnections
    {
      get
      {
        return new CylinderGeometryType.DstConnectionsClass(this.Impl);
      }
    }
    public override Common.Interfaces.Container ParentContainer
    {
      get
      {
        var model = (this.Impl as GME.MGA.MgaFCO).ParentModel as GME.MGA.MgaObject;
        // A null model skips both cases, so an element whose parent is a folder, or any other
        // model kind, yields null.
        switch (((GME.MGA.IMgaObject)model)?.MetaBase.MetaRef)
        {
          // Each case compares the parent's MetaRef with a fixed number and wraps the parent in
          // the matching type. For example, a parent whose MetaRef is 58143 comes back as a
          // ComponentAssembly.
          case 58610:
            return Common.Utils.CreateObject<DesignContainer>(model);
          case 58143:
            return Common.Utils.CreateObject<ComponentAssembly>(model);
        }
        return null;
      }
    }

    CylinderGeometryForwarder.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryForwarder.Attributes
    {
      get
      {
        return new CylinderGeometryForwarder.AttributesClass(this.Impl);
      }
    }

    GeometryForwarderBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarderBase.Attributes
    {
      get
      {
        return new GeometryForwarderBase.AttributesClass(this.Impl);
      }
    }

    CylinderGeometryType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType.Attributes
    {
      get
      {
        return new CylinderGeometryType.AttributesClass(this.Impl);
      }
    }

    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // A new, empty type map is passed on every read, so no mapping is shared between calls.
        return Common.Utils.CastReferencedBy(this.Impl as GME.MGA.MgaFCO, new Dictionary<int, Type>());
      }
    }

    CylinderGeometryForwarder.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryForwarder.ReferencedBy
    {
      get
      {
        return new CylinderGeometryForwarder.ReferencedByClass(this.Impl);
      }
    }

    GeometryForwarderBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarderBase.ReferencedBy
    {
      get
      {
        return new GeometryForwarderBase.ReferencedByClass(this.Impl);
      }
    }

    CylinderGeometryType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType.ReferencedBy
    {
      get
      {
        return new CylinderGeometryType.ReferencedByClass(this.Impl);
      }
    }

    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        // Like AllReferencedBy, this builds a fresh empty map for each read and hands the MgaFCO
        // cast of Impl to Common.Utils.
        return Common.Utils.CastMembersOfSet(this.Impl as GME.MGA.MgaFCO, new Dictionary<int, Type>());
      }
    }

    CylinderGeometryForwarder.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryForwarder.MembersOfSet
    {
      get
      {
        return new CylinderGeometryForwarder.MembersOfSetClass(this.Impl);
      }
    }

    GeometryForwarderBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarderBase.MembersOfSet
    {
      get
      {
        return new GeometryForwarderBase.MembersOfSetClass(this.Impl);
      }
    }

    CylinderGeometryType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType.MembersOfSet
    {
      get
      {
        return new CylinderGeometryType.MembersOfSetClass(this.Impl);
      }
    }

    /// <summary>
    /// The enum has one member, and its ToString supplies the role name that Create passes on.
    /// </summary>
    public enum DefaultRole { CylinderGeometryForwarder, };

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryForwarder Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.CylinderGeometryForwarder)
    {
      // With the default argument, roleStr.ToString() gives "CylinderGeometryForwarder", and that
      // string names the role under which the new child is created in parent.
      return Common.Utils.CreateObject<CylinderGeometryForwarder>(parent, roleStr.ToString());
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryForwarder Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.CylinderGeometryForwarder)
    {
      // This overload is the same as the Design Container one but takes a ComponentAssembly
      // parent, so the two parent kinds match the two cases in ParentContainer.
      return Common.Utils.CreateObject<CylinderGeometryForwarder>(parent, roleStr.ToString());
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryForwarder Cast(GME.MGA.IMgaObject subject)
    {
      // This delegates entirely to CreateObject, the same path the ArcheType getters use to wrap
      // their results.
      return Common.Utils.CreateObject<CylinderGeometryForwarder>(subject);
    }

    public class SrcConnectionsClass
    {

      private GME.MGA.IMgaObject Impl;

      public SrcConnectionsClass(GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pin2Cylinder> Pin2CylinderCollection
      {
        get
        {
          // The string selects which connection kind is returned. It must match the kind name
          // exactly, or the collection will not contain those connections.
          return Common.Utils.CastSrcConnections<Pin2Cylinder, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "Pin2Cylinder");
        }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder2Forwarder> Cylinder2ForwarderCollection
      {
        get
        {
          // Cylinder2Forwarder is gathered here as a source and again in DstConnectionsClass as a
          // destination, so AllSrcConnections and AllDstConnections both include it.
          return Common.Utils.CastSrcConnections<Cylinder2Forwarder, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "Cylinder2Forwarder");
        }
      }
    }

    public class DstConnectionsClass
    {

      private GME.MGA.IMgaObject Impl;

      public DstConnectionsClass(GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder2Forwarder> Cylinder2ForwarderCollection
      {
        get
        {
          // This is the destination counterpart of the source lookup, using the same kind name.
          return Common.Utils.CastDstConnections<Cylinder2Forwarder, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "Cylinder2Forwarder");
        }
      }
    }

    /// <summary>
    /// This class holds only the wrapped object and declares no attribute properties of its own.
    /// </summary>
    public class AttributesClass
    {

      private GME.MGA.IMgaObject Impl;

      public AttributesClass(GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }

    /// <summary>
    /// Each nested enum is keyed by a parent kind, and its value is the MetaRef number of this role
    /// within that parent. Values are given per parent because the same role has a different number
    /// in a Component Assembly than in a Design Container.
    /// </summary>
    public struct Roles
    {
      public enum ComponentAssembly
      {
        CylinderGeometryForwarder = 58168, // MetaRef
      }
      public enum DesignContainer
      {
        CylinderGeometryForwarder = 58635, // MetaRef
      }
    }

    /// <summary>
    /// Like the other nested views, this class stores only the object passed to its constructor.
    /// </summary>
    public class ReferencedByClass
    {

      private GME.MGA.IMgaObject Impl;

      public ReferencedByClass(GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }
    /// <summary>
    /// This class keeps the wrapped object in the same way as ReferencedByClass and exposes no
    /// members beyond its constructor.
    /// </summary>
    public class MembersOfSetClass
    {

      private GME.MGA.IMgaObject Impl;

      public MembersOfSetClass(GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }
  }
}
