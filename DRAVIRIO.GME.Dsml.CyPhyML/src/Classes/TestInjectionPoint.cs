/*
 * Presents a GME MGA reference object, held as Impl by the base class, as a typed
 * TestInjectionPoint. The class lists the object's source and destination connections by
 * connection kind and finds its parent test bench by the parent's meta reference. It also resolves
 * what the reference points at through meta-reference-to-type maps, and creates new instances
 * under each supported test bench. Every interface view (SrcConnections, DstConnections,
 * Attributes, Referred, ReferencedBy, MembersOfSet) is a small nested class built fresh on each
 * access around the same Impl, so no state is cached between calls.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using global::GME.MGA;
  using System;
  using g = global::GME;

  using System.Linq;
  using System.Collections.Generic;
  
  /// <summary>
  /// Most members implement Interfaces.TestInjectionPoint explicitly, so they are reached only
  /// through a cast to that interface, as the All* properties below do.
  /// </summary>
  public class TestInjectionPoint :
    Common.Classes.Reference,
    Interfaces.TestInjectionPoint
  {
    /// <summary>
    /// Explicit interface implementation, so callers must hold the object as
    /// Interfaces.TestInjectionPoint to read it.
    /// </summary>
    Interfaces.TestInjectionPoint Interfaces.TestInjectionPoint.ArcheType
    {
      get
      {
        // Impl is cast to MgaFCO with "as", so the ArcheType read assumes Impl really is an FCO.
        var retVal = (Impl as global::GME.MGA.MgaFCO).ArcheType;
        // A null archetype (typically an object that is not an instance or subtype) returns null
        // instead of a wrapper.
        if (retVal != null)
        {
          return Common.Utils.CreateObject<TestInjectionPoint>(retVal as global::GME.MGA.MgaObject);
        }
        return null;
      }
    }

    /// <summary>
    /// Yields every incoming connection of the kinds this type accepts, exposed through the common
    /// Connection interface.
    /// </summary>
    public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // Contact connections come first, then ThermalElement2TIP ones. Both come from the same
        // SrcConnectionsClass view, and Concat defers enumeration until the caller iterates.
        return ((Interfaces.TestInjectionPoint)this).SrcConnections.ContactCollection.Cast<Common.Interfaces.Connection>().Concat(((Interfaces.TestInjectionPoint)this).SrcConnections.ThermalElement2TIPCollection.Cast<Common.Interfaces.Connection>());
      }
    }
    /// <summary>
    /// Builds a new SrcConnectionsClass over Impl on every access, so each query reads the live
    /// model.
    /// </summary>
    global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint.SrcConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint.SrcConnections { get { return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint.SrcConnectionsClass(Impl); } }
    public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        // Order of the result is Contact, then TIP2StructuralMetric, then TIP2ThermalMetric. The
        // nested Concat keeps that order, and nothing is read until enumeration.
        return ((Interfaces.TestInjectionPoint)this).DstConnections.ContactCollection.Cast<Common.Interfaces.Connection>().Concat(((Interfaces.TestInjectionPoint)this).DstConnections.TIP2StructuralMetricCollection.Cast<Common.Interfaces.Connection>().Concat(((Interfaces.TestInjectionPoint)this).DstConnections.TIP2ThermalMetricCollection.Cast<Common.Interfaces.Connection>()));
      }
    }
    global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint.DstConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint.DstConnections { get { return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint.DstConnectionsClass(Impl); } }
    /// <summary>
    /// Maps the parent model to a wrapper class chosen by its meta reference. For example, a parent
    /// whose MetaRef is 57780 returns a CFDTestBench wrapper.
    /// </summary>
    public override Common.Interfaces.Container ParentContainer
    {
      get
      {
        // ParentModel is read through "as", so a missing parent gives null. Every check below then
        // fails and the property returns null.
        var parentModel = (Impl as MgaFCO).ParentModel as MgaObject;
        // Checks run in a fixed order and the first matching meta reference wins.
        if (parentModel != null && parentModel.MetaBase.MetaRef == 59050)
        {
          // Only these seven meta references are recognised. Supporting a new parent type needs
          // another branch here and a matching Create overload below.
          return Common.Utils.CreateObject<KinematicTestBench>(parentModel);
        }
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57780)
        {
          return Common.Utils.CreateObject<CFDTestBench>(parentModel);
        }
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57416)
        {
          return Common.Utils.CreateObject<BlastTestBench>(parentModel);
        }
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57294)
        {
          return Common.Utils.CreateObject<BallisticTestBench>(parentModel);
        }
        if (parentModel != null && parentModel.MetaBase.MetaRef == 59904)
        {
          return Common.Utils.CreateObject<CarTestBench>(parentModel);
        }
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57542)
        {
          return Common.Utils.CreateObject<CADTestBench>(parentModel);
        }
        if (parentModel != null && parentModel.MetaBase.MetaRef == 59358)
        {
          return Common.Utils.CreateObject<TestBench>(parentModel);
        }
        // Reached for a null parent or for a parent whose meta reference matches none of the seven
        // branches.
        return null;
      }
    }

    global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint.AttributesClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint.Attributes { get { return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint.AttributesClass(Impl); } }
    /// <summary>
    /// Resolves the referred object to whichever of the five mapped wrapper types matches its meta
    /// reference. The result is typed only as the common FCO interface.
    /// </summary>
    public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
    {
      get
      {
        // The map is rebuilt on every access. Its keys must stay in step with the TIPRefBase and
        // DesignEntity maps in ReferredClass, which list the same five entries.
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
        {
          { 57158, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef) },
          { 58143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly) },
          { 59627, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent) },
          { 57902, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component) },
          { 58610, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer) }
        }
        );
      }
    }
    global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint.ReferredClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint.Referred { get { return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint.ReferredClass(Impl); } }
    /// <summary>
    /// Passes an empty meta-reference map to CastReferencedBy.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
        {
        }
        );
      }
    }
    global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint.ReferencedByClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint.ReferencedBy { get { return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint.ReferencedByClass(Impl); } }
    /// <summary>
    /// Passes an empty meta-reference map to CastMembersOfSet, like AllReferencedBy above.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
        {
        }
        );
      }
    }
    global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint.MembersOfSetClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint.MembersOfSet { get { return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint.MembersOfSetClass(Impl); } }
    /// <summary>
    /// View over the incoming connections, one collection per connection kind. The
    /// AllSrcConnections property above concatenates these.
    /// </summary>
    public class SrcConnectionsClass
    {
      /// <summary>
      /// The same underlying object the outer wrapper holds. It is captured at construction and
      /// never reassigned.
      /// </summary>
      private global::GME.MGA.IMgaObject Impl;
      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
      /// <summary>
      /// Each access queries the model again for connections of the named kind. Each item comes
      /// back as the concrete Contact class and is then exposed as its interface.
      /// </summary>
      public virtual IEnumerable<Interfaces.Contact> ContactCollection { get { return DRAVIRIO.GME.Common.Utils.CastSrcConnections<Classes.Contact, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Contact").Select(x => (Interfaces.Contact)x); } }
      public virtual IEnumerable<Interfaces.ThermalElement2TIP> ThermalElement2TIPCollection { get { return DRAVIRIO.GME.Common.Utils.CastSrcConnections<Classes.ThermalElement2TIP, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ThermalElement2TIP").Select(x => (Interfaces.ThermalElement2TIP)x); } }
    }
    /// <summary>
    /// View over the outgoing connections, one collection per connection kind. AllDstConnections
    /// above concatenates all three.
    /// </summary>
    public class DstConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
      /// <summary>
      /// Contact appears in both the source and destination views, so a Contact link can show up
      /// from either end.
      /// </summary>
      public virtual IEnumerable<Interfaces.Contact> ContactCollection { get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<Classes.Contact, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Contact").Select(x => (Interfaces.Contact)x); } }
      public virtual IEnumerable<Interfaces.TIP2StructuralMetric> TIP2StructuralMetricCollection { get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<Classes.TIP2StructuralMetric, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "TIP2StructuralMetric").Select(x => (Interfaces.TIP2StructuralMetric)x); } }
      public virtual IEnumerable<Interfaces.TIP2ThermalMetric> TIP2ThermalMetricCollection { get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<Classes.TIP2ThermalMetric, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "TIP2ThermalMetric").Select(x => (Interfaces.TIP2ThermalMetric)x); } }
    }
    /// <summary>
    /// Holds only Impl; it exposes no attribute properties.
    /// </summary>
    public class AttributesClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }
    /// <summary>
    /// Typed views of the reference target. Each getter passes CastReferred the subset of meta
    /// references valid for its type, plus a kind name.
    /// </summary>
    public class ReferredClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public ReferredClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
      /// <summary>
      /// Accepts all five target kinds, the same set as AllReferred. The "as" cast turns a result
      /// that is not a TIPRefBase into null rather than throwing.
      /// </summary>
      public virtual Interfaces.TIPRefBase TIPRefBase
      {
        get
        {
          // The map decides which wrapper class is built for the target. A target whose meta
          // reference is missing here cannot be returned through this property.
          return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
          {
            { 57158, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef) },
            { 58143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly) },
            { 59627, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent) },
            { 57902, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component) },
            { 58610, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer) }
          }
        , "TIPRefBase") as Interfaces.TIPRefBase; }
        // Every setter in this class casts the value to Common.Interfaces.FCO and hands it to
        // SetReferred. A null value passes the cast as null.
        set
        {
          DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (Common.Interfaces.FCO)value);
        }
      }

    
      /// <summary>
      /// Narrowest view: it maps only meta reference 57158, so a reference to any other kind yields
      /// nothing through this property.
      /// </summary>
      public virtual global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef ComponentRef
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
          {
            { 57158, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef) }
          }
        , "ComponentRef") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef; }
        set
        {
          DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (Common.Interfaces.FCO)value);
        }
      }

      /// <summary>
      /// Maps the same five target kinds as TIPRefBase, so the two getters differ only in the kind
      /// name passed and the interface of the result.
      /// </summary>
      public virtual global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity DesignEntity
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
          {
            { 57158, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef) },
            { 58143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly) },
            { 59627, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent) },
            { 57902, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component) },
            { 58610, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer) }
          }
        , "DesignEntity") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity; }
        set
        {
          DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (Common.Interfaces.FCO)value);
        }
      }

      /// <summary>
      /// Maps three of the five kinds; ComponentRef and DesignContainer targets are left out of
      /// this view.
      /// </summary>
      public virtual global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement DesignElement
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
          {
            { 58143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly) },
            { 59627, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent) },
            { 57902, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component) }
          }
        , "DesignElement") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement; }
        set
        {
          DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (Common.Interfaces.FCO)value);
        }
      }

      /// <summary>
      /// Maps only meta reference 58143, so only ComponentAssembly targets are returned here.
      /// </summary>
      public virtual global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly ComponentAssembly
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
          {
            { 58143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly) }
          }
        , "ComponentAssembly") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly; }
        set
        {
          DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (Common.Interfaces.FCO)value);
        }
      }

      /// <summary>
      /// Maps only TestComponent and Component, a subset of DesignElement's three kinds.
      /// </summary>
      public virtual global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType ComponentType
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
          {
            { 59627, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent) },
            { 57902, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component) }
          }
        , "ComponentType") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType; }
        set
        {
          DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (Common.Interfaces.FCO)value);
        }
      }

      /// <summary>
      /// Maps only meta reference 59627, so only TestComponent targets are returned here.
      /// </summary>
      public virtual global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent TestComponent
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
          {
            { 59627, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent) }
          }
        , "TestComponent") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent; }
        set
        {
          DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (Common.Interfaces.FCO)value);
        }
      }

      /// <summary>
      /// Maps only meta reference 57902. The setter stores the value the same way as every other
      /// setter here.
      /// </summary>
      public virtual global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component Component
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
          {
            { 57902, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component) }
          }
        , "Component") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component; }
        set
        {
          DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (Common.Interfaces.FCO)value);
        }
      }

      /// <summary>
      /// Maps only meta reference 58610, so only DesignContainer targets are returned here.
      /// </summary>
      public virtual global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer DesignContainer
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
          {
            { 58610, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer) }
          }
        , "DesignContainer") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer; }
        set
        {
          DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (Common.Interfaces.FCO)value);
        }
      }

    }
    /// <summary>
    /// Holds only Impl; AllReferencedBy above performs the lookup itself.
    /// </summary>
    public class ReferencedByClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public ReferencedByClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }
    /// <summary>
    /// Holds only Impl; AllMembersOfSet above performs the lookup itself.
    /// </summary>
    public class MembersOfSetClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }
    /// <summary>
    /// Create overloads turn this value's name into the role string, so
    /// DefaultRole.TestInjectionPoint becomes "TestInjectionPoint".
    /// </summary>
    public enum DefaultRole { TestInjectionPoint }
    /// <summary>
    /// Role enums per parent kind. The test bench entries carry numeric values, while the two *Type
    /// entries take C#'s default of 0.
    /// </summary>
    public struct Roles
    {
      public enum CADTestBenchType { TestInjectionPoint, }
      public enum TestBenchType { TestInjectionPoint, }
      /// <summary>
      /// Each bench's role value differs from that bench's MetaRef in ParentContainer. For example,
      /// 59080 here sits beside 59050 for KinematicTestBench.
      /// </summary>
      public enum KinematicTestBench { TestInjectionPoint = 59080, }
      public enum CFDTestBench { TestInjectionPoint = 57809, }
      public enum BlastTestBench { TestInjectionPoint = 57442, }
      public enum BallisticTestBench { TestInjectionPoint = 57325, }
      public enum CarTestBench { TestInjectionPoint = 59946, }
      public enum CADTestBench { TestInjectionPoint = 57604, }
      public enum TestBench { TestInjectionPoint = 59398, }
    }
    /// <summary>
    /// One overload exists for each parent type that ParentContainer recognises, so a new parent
    /// needs both a branch there and an overload here.
    /// </summary>
    public static Interfaces.TestInjectionPoint Create(Interfaces.KinematicTestBench parent, DefaultRole roleStr = DefaultRole.TestInjectionPoint)
    {
      // CreateObject receives the parent and the role name taken from the enum member, not its
      // numeric value.
      return Common.Utils.CreateObject<TestInjectionPoint>(parent, roleStr.ToString());
    }

    public static Interfaces.TestInjectionPoint Create(Interfaces.CFDTestBench parent, DefaultRole roleStr = DefaultRole.TestInjectionPoint)
    {
      return Common.Utils.CreateObject<TestInjectionPoint>(parent, roleStr.ToString());
    }

    public static Interfaces.TestInjectionPoint Create(Interfaces.BlastTestBench parent, DefaultRole roleStr = DefaultRole.TestInjectionPoint)
    {
      return Common.Utils.CreateObject<TestInjectionPoint>(parent, roleStr.ToString());
    }

    public static Interfaces.TestInjectionPoint Create(Interfaces.BallisticTestBench parent, DefaultRole roleStr = DefaultRole.TestInjectionPoint)
    {
      return Common.Utils.CreateObject<TestInjectionPoint>(parent, roleStr.ToString());
    }

    public static Interfaces.TestInjectionPoint Create(Interfaces.CarTestBench parent, DefaultRole roleStr = DefaultRole.TestInjectionPoint)
    {
      return Common.Utils.CreateObject<TestInjectionPoint>(parent, roleStr.ToString());
    }

    public static Interfaces.TestInjectionPoint Create(Interfaces.CADTestBench parent, DefaultRole roleStr = DefaultRole.TestInjectionPoint)
    {
      return Common.Utils.CreateObject<TestInjectionPoint>(parent, roleStr.ToString());
    }

    public static Interfaces.TestInjectionPoint Create(Interfaces.TestBench parent, DefaultRole roleStr = DefaultRole.TestInjectionPoint)
    {
      return Common.Utils.CreateObject<TestInjectionPoint>(parent, roleStr.ToString());
    }

    /// <summary>
    /// Wraps an arbitrary MGA object as a TestInjectionPoint through the same CreateObject path
    /// that ArcheType uses.
    /// </summary>
    public static Interfaces.TestInjectionPoint Cast(global::GME.MGA.IMgaObject subject)
    {
      return Common.Utils.CreateObject<TestInjectionPoint>(subject);
    }
  }
}
