/*
 * Wraps a GME MGA model object as the typed FaultModeModel, exposing it through three interfaces
 * (FaultModeModel, DomainModel, Feature) whose explicit members mostly build fresh nested accessor
 * objects around the same Impl handle. Those accessors store only the handle and query MGA on
 * every call, so nothing is cached and each read reflects the model as it is at that moment.
 * Connections in both directions are read through the UsesResource collection, children through
 * the Mode kind, and the parent container by matching the parent's meta reference against a fixed
 * list. Static Create overloads add a new instance under a given parent, and Cast wraps an
 * existing MGA object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using MGA = global::GME.MGA;
  using GME;

  using System.Linq;
  using System.Collections.Generic;

  /// <summary>
  /// Models are composite objects, with children of different types. They can be non-aggregate parts of 0 or more ModelReferences or SetReferences.
  /// 
  /// </summary>
  public class FaultModeModel : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FaultModeModel
  {
    #region Econding ArcheTypes

    // ArcheType access by role
    // 
    // Base or derived archetype 

    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FaultModeModel DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FaultModeModel.ArcheType
    {
      // Returns null when the object has no archetype; otherwise it wraps the archetype as a new
      // FaultModeModel. ArcheType is read twice, once for the test and once for the wrap, and each
      // read goes to MGA.
      get { return (Impl as MGA.MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<FaultModeModel>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject) : null; }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.ArcheType
    {
      // Same lookup as above, returned through the DomainModel view; the wrapper built is still a
      // FaultModeModel, so the caller can also reach the FaultModeModel and Feature members from
      // the result.
      get { return (Impl as MGA.MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<FaultModeModel>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject) : null; }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType
    {
      get { return (Impl as MGA.MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<FaultModeModel>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject) : null; }
    }

    #endregion

    #region Port and Connection Collections

    #region Outgoing Connections

    // All source connection have to be side kind connection
    // AllSrcConnections are all DRAVIRIO.GME.Common.Interfaces.Connection objects (unchecked)
    // Each role of this object defines full collection of an outgoing kind connection

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      // Casts this to the interface to reach the explicitly implemented SrcConnections, then
      // upcasts each UsesResource to Connection. Cast is deferred, so the MGA query and the
      // per-item casts run only when the result is enumerated, not when this getter returns.
      get { return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FaultModeModel) this).SrcConnections.UsesResourceCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); }
    }

    /// <summary>
    /// Provides accessors for FaultModeModel src connections
    /// 
    /// </summary>
    FaultModeModel.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FaultModeModel.SrcConnections
    {
      // A new accessor is built on every access; it holds nothing but the handle, so keeping one
      // instance and asking again give the same results.
      get { return new FaultModeModel.SrcConnectionsClass(Impl); }
    }

    /// <summary>
    /// The DomainModel view gets DomainModel's own accessor over the same Impl, so what it lists
    /// depends on that class, not on this file's UsesResourceCollection.
    /// </summary>
    DomainModel.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.SrcConnections
    {
      get { return new DomainModel.SrcConnectionsClass(Impl); }
    }

    Feature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections
    {
      get { return new Feature.SrcConnectionsClass(Impl); }
    }

    #endregion Outgoing Connections

    #region Incoming Connections

    // All destination connection have to be side kind connection
    // AllDstConnections are all DRAVIRIO.GME.Common.Interfaces.Connection objects (unchecked)
    // Each role of this object defines full collection of an incoming kind connection

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      // Mirror of AllSrcConnections for incoming connections; again only the UsesResource
      // collection is consulted and enumeration is deferred.
      get { return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FaultModeModel) this).DstConnections.UsesResourceCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); }
    }

    /// <summary>
    /// Provides accessors for FaultModeModel dst connections
    /// 
    /// </summary>
    FaultModeModel.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FaultModeModel.DstConnections
    {
      get { return new FaultModeModel.DstConnectionsClass(Impl); }
    }

    DomainModel.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.DstConnections
    {
      get { return new DomainModel.DstConnectionsClass(Impl); }
    }

    Feature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections
    {
      get { return new Feature.DstConnectionsClass(Impl); }
    }

    #endregion Incoming Connections

    #endregion Port and Connection Collections

    // Generic container getter method

    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // Every test below checks for null before reading MetaBase, so an object without a parent
        // model returns null rather than throwing.
        MGA.MgaObject parentModel = (Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject;
        // Tests run in order and the first matching meta reference wins. For example, a parent
        // with MetaRef 58143 fails the first test and is wrapped as ComponentAssembly; a parent of
        // any kind not listed also falls through to null.
        if (parentModel != null && parentModel.MetaBase.MetaRef == 58610)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DesignContainer>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 58143)
          return DRAVIRIO.GME.Common.Utils.CreateObject<ComponentAssembly>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 59627)
          return DRAVIRIO.GME.Common.Utils.CreateObject<TestComponent>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57902)
          return DRAVIRIO.GME.Common.Utils.CreateObject<Component>(parentModel);
        return null;
      }
    }

    #region Generic Properties

    FaultModeModel.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FaultModeModel.Attributes
    {
      // Each property on the returned accessor reads or writes the MGA attribute by name at the
      // time of the call.
      get { return new FaultModeModel.AttributesClass(Impl); }
    }

    DomainModel.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.Attributes
    {
      get { return new DomainModel.AttributesClass(Impl); }
    }

    Feature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes
    {
      get { return new Feature.AttributesClass(Impl); }
    }

    #endregion Generic Properties
    #region Generic Children

    /// <summary>
    /// Provides access to children of FaultModeModel
    /// 
    /// </summary>
    FaultModeModel.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FaultModeModel.Children
    {
      // The hard cast throws InvalidCastException if Impl is not an MgaModel; ChildrenClass's
      // folder constructor is not used on this path.
      get { return new FaultModeModel.ChildrenClass((MGA.MgaModel)Impl); }
    }

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        // Child objects are typed through a map from meta reference to wrapper class; it has a
        // single entry, pairing 56906 with Mode.
        return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MGA.MgaObjects>(this.Impl.ChildObjects,
        new Dictionary<int, System.Type>() {
          { 56906, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Mode) },
        });
      }
    }
    #endregion Generic Children

    #region Reference Collections

    /// <summary>
    /// Provides linear enumeration of all FaultModeModelReferred ReferencedBy objects
    /// 
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // The type map is empty, so no referencing kind is registered for this class.
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO,
        new Dictionary<int, System.Type>() {
        });
      }
    }

    /// <summary>
    /// Provides accessors for FaultModeModel ReferencedBy objects by role
    /// 
    /// </summary>
    FaultModeModel.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FaultModeModel.ReferencedBy
    {
      get { return new FaultModeModel.ReferencedByClass(Impl); }
    }

    DomainModel.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.ReferencedBy
    {
      get { return new DomainModel.ReferencedByClass(Impl); }
    }

    Feature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy
    {
      get { return new Feature.ReferencedByClass(Impl); }
    }

    #endregion Reference Collections
    #region Set Collections

    /// <summary>
    /// Provides linear enumeration all FaultModeModelReferred MembersOfSet
    /// 
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        // As with AllReferencedBy, the type map is empty, so no set kind is registered for this
        // class.
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MGA.MgaFCO,
        new Dictionary<int, System.Type>() {
        });
      }
    }

    /// <summary>
    /// Provides accessors for FaultModeModel MembersOfSet by role
    /// 
    /// </summary>
    FaultModeModel.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FaultModeModel.MembersOfSet
    {
      get { return new FaultModeModel.MembersOfSetClass(Impl); }
    }

    DomainModel.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.MembersOfSet
    {
      get { return new DomainModel.MembersOfSetClass(Impl); }
    }

    Feature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet
    {
      get { return new Feature.MembersOfSetClass(Impl); }
    }

    #endregion Set Collections

    #region Role Specific Construction Methods

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FaultModeModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent,
        DefaultRole roleStr = DefaultRole.FaultModeModel)
    {
      // String interpolation formats the enum by name, so the default sends the role string
      // "FaultModeModel"; the numeric value 0 is never passed.
      return DRAVIRIO.GME.Common.Utils.CreateObject<FaultModeModel>(parent, $"{roleStr}");
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FaultModeModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent,
        DefaultRole roleStr = DefaultRole.FaultModeModel)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<FaultModeModel>(parent, $"{roleStr}");
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FaultModeModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent,
        Roles.TestComponent roleStr = Roles.TestComponent.FaultModeModel)
    {
      // The TestComponent overload takes its own role enum, but its member with value 59644 still
      // formats as "FaultModeModel", so every overload sends the same default string.
      return DRAVIRIO.GME.Common.Utils.CreateObject<FaultModeModel>(parent, $"{roleStr}");
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FaultModeModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent,
        Roles.Component roleStr = Roles.Component.FaultModeModel)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<FaultModeModel>(parent, $"{roleStr}");
    }

    #endregion Role Specific Construction Methods

    #region ReCast

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FaultModeModel Cast(MGA.IMgaObject subject)
    {
      // Wraps whatever MGA object it is given; no kind check happens in this method.
      return DRAVIRIO.GME.Common.Utils.CreateObject<FaultModeModel>(subject);
    }

    #endregion ReCast

    #region Nested Accessor Classes

    public class SrcConnectionsClass
    {
      private MGA.IMgaObject Impl;

      public SrcConnectionsClass(MGA.IMgaObject impl)
      {
        Impl = impl;
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection
      {
        // Asks MGA for connections leaving this FCO and keeps those of kind "UsesResource"; the
        // string must match the metamodel kind name exactly or nothing is found.
        get { return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.UsesResource, MGA.MgaFCO>(Impl as MGA.MgaFCO, "UsesResource"); }
      }
    }

    public class DstConnectionsClass
    {
      private MGA.IMgaObject Impl;

      public DstConnectionsClass(MGA.IMgaObject impl)
      {
        Impl = impl;
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection
      {
        // Same as the outgoing query, but for connections arriving at this FCO.
        get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.UsesResource, MGA.MgaFCO>(Impl as MGA.MgaFCO, "UsesResource"); }
      }
    }

    public class AttributesClass
    {
      private MGA.IMgaObject Impl;

      public AttributesClass(MGA.IMgaObject impl)
      {
        Impl = impl;
      }

      public string FilePathWithinResource
      {
        // Attribute names must match the metamodel exactly; the setter writes through at once,
        // with no validation or null handling in this class.
        get { return ((MGA.MgaFCO)Impl).get_StrAttrByName("FilePathWithinResource"); }
        set { ((MGA.MgaFCO)Impl).set_StrAttrByName("FilePathWithinResource", value); }
      }

      public string Notes
      {
        get { return ((MGA.MgaFCO)Impl).get_StrAttrByName("Notes"); }
        set { ((MGA.MgaFCO)Impl).set_StrAttrByName("Notes", value); }
      }

      public string Author
      {
        get { return ((MGA.MgaFCO)Impl).get_StrAttrByName("Author"); }
        set { ((MGA.MgaFCO)Impl).set_StrAttrByName("Author", value); }
      }
    }

    public class ChildrenClass
    {
      private MGA.IMgaObject Impl;
      /// <summary>
      /// Only one of ImplFolder and ImplModel is set, depending on which constructor ran; Impl
      /// always holds whichever handle was given.
      /// </summary>
      private MGA.MgaFolder ImplFolder;
      private MGA.MgaModel ImplModel;

      public ChildrenClass(MGA.MgaFolder impl)
      {
        ImplFolder = impl;
        Impl = impl;
      }

      public ChildrenClass(MGA.MgaModel impl)
      {
        ImplModel = impl;
        Impl = impl;
      }

      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Mode> ModeCollection
      {
        // Reads the current child objects and keeps those of kind "Mode", wrapping each as the
        // Mode class.
        get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Mode, MGA.MgaObjects>(Impl.ChildObjects, "Mode"); }
      }
    }

    public class ReferencedByClass
    {
      private MGA.IMgaObject Impl;

      public ReferencedByClass(MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }

    public class MembersOfSetClass
    {
      private MGA.IMgaObject Impl;

      public MembersOfSetClass(MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }

    #endregion Nested Accessor Classes

    #region Roles

    /// <summary>
    /// Used only for its name when formatting the role string; its value of 0 plays no part in
    /// Create.
    /// </summary>
    public enum DefaultRole
    {
      FaultModeModel = 0,
    }

    /// <summary>
    /// Groups one role enum per parent kind. Only the Component and TestComponent enums are used by
    /// Create overloads here, and since values are formatted by name, their numbers do not reach
    /// the role string.
    /// </summary>
    public struct Roles
    {
      public enum Component
      {
        FaultModeModel = 57930,
      }

      public enum ComponentAssembly
      {
        FaultModeModel = 60086,
      }

      public enum ComponentType
      {
        FaultModeModel = 0,
      }

      public enum DesignContainer
      {
        FaultModeModel = 60418,
      }

      public enum DesignElement
      {
        FaultModeModel = 0,
      }

      public enum TestComponent
      {
        FaultModeModel = 59644,
      }
    }

    #endregion Roles
  }
}
