/*
 * Wraps a GME MGA object as a typed CADDatum that can also be used as a DomainModelPort, Port or
 * Feature. Every member works on the single underlying Impl object and caches nothing, so each
 * property read builds a fresh wrapper or query against the live model. Connections, attributes,
 * referrers and set membership go through small nested helper classes. Each helper stores the same
 * Impl and calls the shared Utils cast helpers with a connection kind name or a map from meta
 * reference to wrapper type. ParentContainer and the ArcheType properties turn the parent and
 * archetype objects back into generated wrapper classes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DRAVIRIO.GME.Common.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  /// <summary>
  /// One concrete class serves four interfaces. Members whose return type differs per interface are
  /// written as explicit interface implementations, so a caller sees the variant that matches the
  /// interface type it holds.
  /// </summary>
  public class CADDatum: global::DRAVIRIO.GME.Common.Classes.FCO
    , global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum
    , global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort
    , global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port
    , global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature
  {
    /// <summary>
    /// Casts Impl to MgaFCO and reads ArcheType; a null archetype gives null, otherwise the
    /// archetype is wrapped as a CADDatum. Implementations of other interfaces repeat this logic
    /// and only change the declared return type.
    /// </summary>
    global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum.ArcheType
    {
      get
      {
        return (((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType != null) ? global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum>((global::GME.MGA.IMgaObject)(((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject)) : null;
      }
    }
    global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.ArcheType
    {
      get
      {
        return (((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType != null) ? global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum>((global::GME.MGA.IMgaObject)(((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject)) : null;
      }
    }
    /// <summary>
    /// Source connections of both kinds, with every KinematicJointDefinition before every
    /// PortComposition. Cast and Concat are deferred, so the underlying queries run only when the
    /// result is enumerated, and they run again on each enumeration.
    /// </summary>
    override public IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum)this).SrcConnections.KinematicJointDefinitionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum)this).SrcConnections.PortCompositionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
      }
    }
    /// <summary>
    /// Returns a new helper on every read. The helper keeps only Impl, so holding on to it does not
    /// freeze the connection list.
    /// </summary>
    global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.SrcConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum.SrcConnections
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.SrcConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// The per-interface SrcConnections, DstConnections, Attributes, ReferencedBy and MembersOfSet
    /// properties each build the helper class of that interface's own wrapper type around the same
    /// Impl.
    /// </summary>
    global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.SrcConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.SrcConnections
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.SrcConnectionsClass(Impl);
      }
    }
    global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.ArcheType
    {
      get
      {
        return (((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType != null) ? global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum>((global::GME.MGA.IMgaObject)(((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject)) : null;
      }
    }
    global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.SrcConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.SrcConnections
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.SrcConnectionsClass(Impl);
      }
    }
    global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType
    {
      get
      {
        return (((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType != null) ? global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum>((global::GME.MGA.IMgaObject)(((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject)) : null;
      }
    }
    global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// Only PortComposition connections are collected as destinations, while AllSrcConnections also
    /// includes KinematicJointDefinition.
    /// </summary>
    override public IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum)this).DstConnections.PortCompositionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
      }
    }
    global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.DstConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum.DstConnections
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.DstConnectionsClass(Impl);
      }
    }
    global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.DstConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.DstConnections
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.DstConnectionsClass(Impl);
      }
    }
    global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.DstConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.DstConnections
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.DstConnectionsClass(Impl);
      }
    }
    global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// Resolves the owning container by comparing the meta reference of the parent against fixed
    /// values, testing the parent folder first and then the parent model. The first match decides
    /// the wrapper type.
    /// </summary>
    override public DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // The as casts give null instead of throwing when there is no parent folder. The null
        // checks below rely on this.
        global::GME.MGA.MgaObject parentFolder = ((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ParentFolder as global::GME.MGA.MgaObject;
        // A parent folder takes precedence. If it exists but its meta reference differs, the
        // parent model is still tried.
        if (parentFolder != null && parentFolder.MetaBase.MetaRef == 59899)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ports>((global::GME.MGA.IMgaObject)parentFolder);
        }
        // Example: with no parent folder and a parent model whose meta reference is 58143, the
        // checks for 58440 fail and the ComponentAssembly branch returns a ComponentAssembly
        // wrapper.
        global::GME.MGA.MgaObject parentModel = ((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
        if (parentModel != null && parentModel.MetaBase.MetaRef == 58440)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>((global::GME.MGA.IMgaObject)parentModel);
        }
        if (parentModel != null && parentModel.MetaBase.MetaRef == 58143)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>((global::GME.MGA.IMgaObject)parentModel);
        }
        if (parentModel != null && parentModel.MetaBase.MetaRef == 59627)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>((global::GME.MGA.IMgaObject)parentModel);
        }
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57902)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>((global::GME.MGA.IMgaObject)parentModel);
        }
        if (parentModel != null && parentModel.MetaBase.MetaRef == 58610)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>((global::GME.MGA.IMgaObject)parentModel);
        }
        if (parentModel != null && parentModel.MetaBase.MetaRef == 58934)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion>((global::GME.MGA.IMgaObject)parentModel);
        }
        if (parentModel != null && parentModel.MetaBase.MetaRef == 58552)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry>((global::GME.MGA.IMgaObject)parentModel);
        }
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57519)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel>((global::GME.MGA.IMgaObject)parentModel);
        }
        // Reached when there is no parent or when no listed meta reference matches. Callers must
        // handle a null container.
        return null;
      }
    }
    global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.AttributesClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum.Attributes
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.AttributesClass(Impl);
      }
    }
    global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.AttributesClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.Attributes
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.AttributesClass(Impl);
      }
    }
    global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.AttributesClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.Attributes
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.AttributesClass(Impl);
      }
    }
    global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass(Impl);
      }
    }
    /// <summary>
    /// Objects that reference this datum, converted with a map from meta reference to wrapper type.
    /// Here the map has one entry, 57217 mapped to PortReference.
    /// </summary>
    virtual public IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        return global::DRAVIRIO.GME.Common.Utils.CastReferencedBy((Impl as global::GME.MGA.MgaFCO), new Dictionary<Int32, Type>
        {
          { 57217, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference) }
        });
      }
    }
    global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.ReferencedByClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum.ReferencedBy
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.ReferencedByClass(Impl);
      }
    }
    global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.ReferencedByClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.ReferencedBy
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.ReferencedByClass(Impl);
      }
    }
    global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.ReferencedByClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.ReferencedBy
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.ReferencedByClass(Impl);
      }
    }
    global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass(Impl);
      }
    }
    /// <summary>
    /// Sets that contain this datum. The type map passed to CastMembersOfSet is empty, so no set
    /// meta reference is tied to a wrapper class here.
    /// </summary>
    virtual public IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return global::DRAVIRIO.GME.Common.Utils.CastMembersOfSet((Impl as global::GME.MGA.MgaFCO), new Dictionary<Int32, Type>
        {
        });
      }
    }
    global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.MembersOfSetClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum.MembersOfSet
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.MembersOfSetClass(Impl);
      }
    }
    global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.MembersOfSetClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.MembersOfSet
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.MembersOfSetClass(Impl);
      }
    }
    global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.MembersOfSetClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.MembersOfSet
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.MembersOfSetClass(Impl);
      }
    }
    global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass(Impl);
      }
    }
    /// <summary>
    /// Hides the base class Cast with new, so CADDatum.Cast returns the CADDatum interface rather
    /// than the base type. It delegates to CreateObject for the CADDatum class.
    /// </summary>
    public new static global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum Cast(global::GME.MGA.IMgaObject subject)
    {
      return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum>(subject);
    }
    /// <summary>
    /// Typed source connections of one kind each. Every property calls CastSrcConnections with the
    /// connection kind name, so results always reflect the current model.
    /// </summary>
    public class SrcConnectionsClass
    {
      /// <summary>
      /// The same MGA object as the owning CADDatum. The `as MgaFCO` casts below yield null if it
      /// is not an MgaFCO.
      /// </summary>
      private global::GME.MGA.IMgaObject Impl;
      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
      /// <summary>
      /// Source connections whose kind name is KinematicJointDefinition, wrapped as
      /// KinematicJointDefinition.
      /// </summary>
      virtual public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJointDefinition> KinematicJointDefinitionCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition,global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "KinematicJointDefinition");
        }
      }
      /// <summary>
      /// Source connections whose kind name is PortComposition, wrapped as PortComposition.
      /// AllSrcConnections appends these after the kinematic joint definitions.
      /// </summary>
      virtual public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition,global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "PortComposition");
        }
      }
    }
    /// <summary>
    /// Typed destination connections, which here cover only PortComposition, matching
    /// AllDstConnections.
    /// </summary>
    public class DstConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
      /// <summary>
      /// Calls CastDstConnections with the PortComposition kind name on every read.
      /// </summary>
      virtual public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition,global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "PortComposition");
        }
      }
    }
    /// <summary>
    /// Typed access to this datum's attributes, where each getter and setter reads or writes the
    /// attribute of the same name directly on the MGA object. Nothing is buffered, so a set is
    /// visible to the next get through any wrapper of the same object.
    /// </summary>
    public class AttributesClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
      /// <summary>
      /// These properties use a direct cast to MgaFCO instead of as, so an Impl that is not an
      /// MgaFCO throws InvalidCastException rather than giving null.
      /// </summary>
      public string GeometricMarker
      {
        get
        {
          return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("GeometricMarker");
        }
        set
        {
          ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("GeometricMarker", value);
        }
      }
      public string DatumName
      {
        get
        {
          return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("DatumName");
        }
        set
        {
          ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("DatumName", value);
        }
      }
      /// <summary>
      /// The only boolean attribute, so it goes through the Bool accessors instead of the Str
      /// accessors that every other property here uses.
      /// </summary>
      public bool IsGuide
      {
        get
        {
          return ((global::GME.MGA.MgaFCO)Impl).get_BoolAttrByName("IsGuide");
        }
        set
        {
          ((global::GME.MGA.MgaFCO)Impl).set_BoolAttrByName("IsGuide", value);
        }
      }
      public string ID
      {
        get
        {
          return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("ID");
        }
        set
        {
          ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("ID", value);
        }
      }
      public string DefinitionNotes
      {
        get
        {
          return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("DefinitionNotes");
        }
        set
        {
          ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("DefinitionNotes", value);
        }
      }
      public string InstanceNotes
      {
        get
        {
          return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("InstanceNotes");
        }
        set
        {
          ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("InstanceNotes", value);
        }
      }
      public string Definition
      {
        get
        {
          return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("Definition");
        }
        set
        {
          ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("Definition", value);
        }
      }
    }
    /// <summary>
    /// Referrers of this datum, filtered by wrapper type.
    /// </summary>
    public class ReferencedByClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public ReferencedByClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
      /// <summary>
      /// Converts the referrers with the same one-entry map as AllReferencedBy, then casts each to
      /// the PortReference interface. The LINQ Cast runs during enumeration and throws
      /// InvalidCastException there if an element is not a PortReference.
      /// </summary>
      virtual public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference> PortReference
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastReferencedBy((Impl as global::GME.MGA.MgaFCO), new Dictionary<Int32, Type>
          {
          { 57217, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference) }
          }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference>();
        }
      }
    }
    /// <summary>
    /// Holds the same Impl as the other helpers, and it is what the MembersOfSet properties return.
    /// </summary>
    public class MembersOfSetClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
  }
}
