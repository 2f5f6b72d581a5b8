/*
 * Wraps a GME MGA model object as a typed CyPhyML CyberModel. Through explicit interface
 * implementations, the same object also serves as ModelicaModel, ModelicaModelType, DomainModel
 * and Feature. The wrapper keeps no state beyond the MGA object held in Impl. Each property either
 * returns a fresh nested helper built over that object, for connections, attributes, children and
 * back-references, or passes related MGA objects to Utils to be wrapped in generated classes.
 * Parent and child lookups choose wrapper classes by comparing MGA meta ids or kind names. The
 * static Create overloads and Cast are the entry points for making a new instance or wrapping an
 * existing one.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using DRAVIRIO.GME.Common.Interfaces;
  using DRAVIRIO.GME.Common;
  
  using MGA=global::GME.MGA;
  
  /// <summary>
  /// Inherits the common model behaviour from Common.Classes.Model. The five interfaces are
  /// implemented explicitly, so callers must hold the object as one of those interface types to
  /// reach their members.
  /// </summary>
  public class CyberModel : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CyberModel, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModel, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature
  {
    #region ArcheType properties
    /// <summary>
    /// Returns a CyberModel wrapper of the FCO this one derives from, or null when the underlying
    /// FCO has no archetype. The four properties below repeat the same code, so the result is a
    /// CyberModel whichever interface is asked.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CyberModel DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CyberModel.ArcheType
    {
      get
      {
        if((this.Impl as MGA.MgaFCO).ArcheType != null)
        {
          // ArcheType is read a second time here rather than stored, so the check and the wrapped
          // object both come straight from the MGA object.
          return Utils.CreateObject<CyberModel>((this.Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
        }
        return null;
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModel DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModel.ArcheType
    {
      get
      {
        if((this.Impl as MGA.MgaFCO).ArcheType != null)
        {
          return Utils.CreateObject<CyberModel>((this.Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
        }
        return null;
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType.ArcheType
    {
      get
      {
        if((this.Impl as MGA.MgaFCO).ArcheType != null)
        {
          return Utils.CreateObject<CyberModel>((this.Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
        }
        return null;
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.ArcheType
    {
      get
      {
        if((this.Impl as MGA.MgaFCO).ArcheType != null)
        {
          return Utils.CreateObject<CyberModel>((this.Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
        }
        return null;
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType
    {
      get
      {
        if((this.Impl as MGA.MgaFCO).ArcheType != null)
        {
          return Utils.CreateObject<CyberModel>((this.Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
        }
        return null;
      }
    }
    #endregion
    
    /// <summary>
    /// Casts this to the CyberModel interface because SrcConnections is implemented explicitly and
    /// cannot be reached through the class type. The UsesResource connections are then viewed as
    /// common Connection items.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CyberModel)this).SrcConnections.UsesResourceCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
      }
    }
    
    #region SrcConnections collection
    /// <summary>
    /// Each access builds a new SrcConnectionsClass over the same Impl, so the helper is a thin
    /// view with no cached data. Two reads give different helper objects that query the same model
    /// element.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CyberModel.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel.SrcConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// The other interfaces get the nested helper type of their own generated class, but each is
    /// still constructed over this object's Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModel.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel.SrcConnectionsClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModelType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModelType.SrcConnectionsClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.SrcConnectionsClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass(this.Impl);
      }
    }
    #endregion
    
    /// <summary>
    /// Mirrors AllSrcConnections on the destination side. The explicit interface cast is needed for
    /// the same reason.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CyberModel)this).DstConnections.UsesResourceCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
      }
    }
    
    #region DstConnections collection
    /// <summary>
    /// Like SrcConnections, a new helper is created on every read and holds nothing but Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CyberModel.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel.DstConnectionsClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModel.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel.DstConnectionsClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModelType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModelType.DstConnectionsClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.DstConnectionsClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass(this.Impl);
      }
    }
    #endregion
    
    /// <summary>
    /// Wraps the parent model in the generated class that matches its meta id, testing the four ids
    /// in turn.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        
        // The as-cast gives null when the parent is not an MgaModel, including when ParentModel
        // itself is null. That is why every test below first checks model != null.
        MGA.MgaModel model = (this.Impl as MGA.MgaFCO).ParentModel as MGA.MgaModel;
        // Example: a parent whose MetaBase.MetaRef is 58610 fails the first two tests and comes
        // back as a DesignContainer wrapper.
        if (model != null && model.MetaBase.MetaRef == 59627)
        {
          return Utils.CreateObject<TestComponent>(model);
        }
        if (model != null && model.MetaBase.MetaRef == 57902)
        {
          return Utils.CreateObject<Component>(model);
        }
        if (model != null && model.MetaBase.MetaRef == 58610)
        {
          return Utils.CreateObject<DesignContainer>(model);
        }
        if (model != null && model.MetaBase.MetaRef == 58143)
        {
          return Utils.CreateObject<ComponentAssembly>(model);
        }
        
        // Reached when there is no parent model or when its meta id matches none of the four kinds
        // above.
        return null;
      }
    }
    
    #region Attributes
    /// <summary>
    /// Every Attributes view is built over the same Impl, so reads and writes through any interface
    /// go to the one underlying MGA object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CyberModel.Attributes    
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel.AttributesClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModel.Attributes    
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel.AttributesClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModelType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType.Attributes    
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModelType.AttributesClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.Attributes    
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.AttributesClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes    
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass(this.Impl);
      }
    }
    #endregion
    
    #region Children
    /// <summary>
    /// Children views exist only for CyberModel, ModelicaModel and ModelicaModelType. The hard cast
    /// to MgaModel throws InvalidCastException if Impl is not a model.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CyberModel.Children    
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel.ChildrenClass((MGA.MgaModel)this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModel.Children    
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel.ChildrenClass((MGA.MgaModel)this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModelType.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType.Children    
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModelType.ChildrenClass((MGA.MgaModel)this.Impl);
      }
    }
    #endregion
    /// <summary>
    /// A fresh kind map is built on each read. It pairs meta ids with wrapper classes and goes to
    /// CastMgaChildren together with ChildObjects, so four child kinds have a class registered
    /// here. For example, meta id 57184 is paired with ModelicaParameter.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        Dictionary<int, Type> kindMap = new Dictionary<int, Type>();
        kindMap.Add(56888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.LimitCheck));
        kindMap.Add(56910, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaRedeclare));
        kindMap.Add(59175, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector));
        kindMap.Add(57184, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter));
        return Utils.CastMgaChildren<MGA.MgaObjects>(this.Impl.ChildObjects, kindMap);
      }
    }
    #region ReferencedBy collection
    /// <summary>
    /// Passes an empty kind map, so no meta id is paired with a wrapper class here. What comes back
    /// depends entirely on CastReferencedBy.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        Dictionary<int, Type> kindMap = new Dictionary<int, Type>();
        return Utils.CastReferencedBy(this.Impl as MGA.MgaFCO, kindMap);
      }
    }
    /// <summary>
    /// A new ReferencedByClass is created per access, one per interface, each over the same Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CyberModel.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel.ReferencedByClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModel.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel.ReferencedByClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModelType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModelType.ReferencedByClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.ReferencedByClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass(this.Impl);
      }
    }
    #endregion
    #region MembersOfSet collection
    /// <summary>
    /// Like AllReferencedBy, this hands CastMembersOfSet an empty kind map and returns whatever
    /// that call yields.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        Dictionary<int, Type> kindMap = new Dictionary<int, Type>();
        return Utils.CastMembersOfSet(this.Impl as MGA.MgaFCO, kindMap);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CyberModel.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel.MembersOfSetClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModel.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel.MembersOfSetClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModelType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModelType.MembersOfSetClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.MembersOfSetClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass(this.Impl);
      }
    }
    #endregion
    
    /// <summary>
    /// Groups, per parent kind, the role enum used by the factory methods. Only the member name
    /// matters to Create, because it converts the role with ToString.
    /// </summary>
    public struct Roles
    {
      public enum ComponentType
      {
        CyberModel = 0,
      }
      public enum TestComponent
      {
        CyberModel = 59643,
      }
      public enum Component
      {
        CyberModel = 57925,
      }
      public enum DesignContainer
      {
        CyberModel = 60415,
      }
      public enum ComponentAssembly
      {
        CyberModel = 60083,
      }
      public enum DesignElement
      {
        CyberModel = 0,
      }
    }
    
    /// <summary>
    /// Role type taken by the DesignContainer and ComponentAssembly overloads of Create.
    /// </summary>
    public enum DefaultRole
    {
      CyberModel = 0,
    }
    
    #region static factory methods
    /// <summary>
    /// Roles.TestComponent.CyberModel.ToString() yields the member name "CyberModel", not its
    /// number. That name is the role string handed to CreateObject with the parent.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CyberModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent, Classes.CyberModel.Roles.TestComponent roleStr = Classes.CyberModel.Roles.TestComponent.CyberModel)
    {
      return Utils.CreateObject<CyberModel>(parent, roleStr.ToString() ?? "");
    }
    /// <summary>
    /// Same as the TestComponent overload: the Roles.Component member name, "CyberModel", is passed
    /// as the role.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CyberModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, Classes.CyberModel.Roles.Component roleStr = Classes.CyberModel.Roles.Component.CyberModel)
    {
      return Utils.CreateObject<CyberModel>(parent, roleStr.ToString() ?? "");
    }
    /// <summary>
    /// The DefaultRole member name, "CyberModel", becomes the role string; the parent type selects
    /// this overload.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CyberModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, Classes.CyberModel.DefaultRole roleStr = Classes.CyberModel.DefaultRole.CyberModel)
    {
      return Utils.CreateObject<CyberModel>(parent, roleStr.ToString() ?? "");
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CyberModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, Classes.CyberModel.DefaultRole roleStr = Classes.CyberModel.DefaultRole.CyberModel)
    {
      return Utils.CreateObject<CyberModel>(parent, roleStr.ToString() ?? "");
    }
    /// <summary>
    /// Wraps an existing MGA object as a CyberModel. This method makes no kind check of its own, so
    /// any checking rests on CreateObject.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CyberModel Cast(MGA.IMgaObject subject)
    {
      return Utils.CreateObject<CyberModel>(subject);
    }
    #endregion
    
    #region Component Types
    /// <summary>
    /// Holds only the MGA object. UsesResourceCollection calls Utils again on each read, so results
    /// follow the current model.
    /// </summary>
    public class SrcConnectionsClass
    {
      private MGA.IMgaObject Impl;
      public SrcConnectionsClass(MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
      
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection
      {
        get
        {
          // Filters by the kind name "UsesResource", which must match the metamodel's connection
          // kind exactly. The as-cast passes null on to Utils when Impl is not an FCO.
          return Utils.CastSrcConnections<UsesResource, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "UsesResource");
        }
      }
    }
    public class DstConnectionsClass
    {
      private MGA.IMgaObject Impl;
      public DstConnectionsClass(MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
      
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection
      {
        get
        {
          // Destination-side counterpart of the source query, using the same kind name.
          return Utils.CastDstConnections<UsesResource, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "UsesResource");
        }
      }
    }
    /// <summary>
    /// Maps typed properties onto the MGA object's named attributes. Each getter and setter goes
    /// straight to the model and keeps no local copy.
    /// </summary>
    public class AttributesClass
    {
      /// <summary>
      /// Members stay in the same order as their values 0, 1 and 2. The ModelType getter relies on
      /// this, because it indexes the value array by position.
      /// </summary>
      public enum ModelType_enum
      {
        SignalFlow = 0,
        Simulink = 1,
        ESMoL = 2,
      }
      private MGA.IMgaObject Impl;
      public AttributesClass(MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
      
      public string FileRef
      {
        get
        {
          // Attribute names are passed as strings and must match the metamodel's names exactly,
          // including case.
          return ((MGA.MgaFCO)this.Impl).get_StrAttrByName("FileRef");
        }
        set
        {
          ((MGA.MgaFCO)this.Impl).set_StrAttrByName("FileRef", value);
        }
      }
      
      public AttributesClass.ModelType_enum ModelType
      {
        get
        {
          // Enum.GetValues returns the values sorted, so here position equals value. For example,
          // an item number of 2 indexes ESMoL.
          System.Array values = System.Enum.GetValues(typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel.AttributesClass.ModelType_enum));
          int val = Utils.GetEnumItemNumber(this.Impl as MGA.MgaFCO, "ModelType");
          // An item number outside 0..2 makes Array.GetValue throw IndexOutOfRangeException.
          return (AttributesClass.ModelType_enum)values.GetValue(val);
        }
        set
        {
          // The setter writes the numeric value as the item number. That matches the getter's
          // position lookup only while the values stay 0-based and contiguous.
          Utils.SetEnumItem(this.Impl as MGA.MgaFCO, "ModelType", (int)value);
        }
      }
      
      public string Class
      {
        get
        {
          return ((MGA.MgaFCO)this.Impl).get_StrAttrByName("Class");
        }
        set
        {
          ((MGA.MgaFCO)this.Impl).set_StrAttrByName("Class", value);
        }
      }
      
      public string FilePathWithinResource
      {
        get
        {
          // Stored and returned as plain text; no path handling happens in this wrapper.
          return ((MGA.MgaFCO)this.Impl).get_StrAttrByName("FilePathWithinResource");
        }
        set
        {
          ((MGA.MgaFCO)this.Impl).set_StrAttrByName("FilePathWithinResource", value);
        }
      }
      
      public string Notes
      {
        get
        {
          return ((MGA.MgaFCO)this.Impl).get_StrAttrByName("Notes");
        }
        set
        {
          ((MGA.MgaFCO)this.Impl).set_StrAttrByName("Notes", value);
        }
      }
      
      public string Author
      {
        get
        {
          return ((MGA.MgaFCO)this.Impl).get_StrAttrByName("Author");
        }
        set
        {
          ((MGA.MgaFCO)this.Impl).set_StrAttrByName("Author", value);
        }
      }
    }
    /// <summary>
    /// Can be built over a folder or a model. Both constructors also set Impl, which every
    /// collection reads ChildObjects from, so the same getters serve either kind of parent.
    /// </summary>
    public class ChildrenClass
    {
      private MGA.MgaFolder ImplFolder;
      private MGA.MgaModel ImplModel;
      private MGA.IMgaObject Impl;
      public ChildrenClass(MGA.MgaFolder impl)
      {
        this.ImplFolder = impl;
        this.Impl = impl;
      }
      public ChildrenClass(MGA.MgaModel impl)
      {
        this.ImplModel = impl;
        this.Impl = impl;
      }
      
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LimitCheck> LimitCheckCollection
      {
        get
        {
          // Selects children by kind name, so each collection lists a single kind. A new query
          // through Utils runs on every read.
          return Utils.CastMgaChildren<LimitCheck, MGA.MgaObjects>(this.Impl.ChildObjects, "LimitCheck");
        }
      }
      
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaRedeclare> ModelicaRedeclareCollection
      {
        get
        {
          return Utils.CastMgaChildren<ModelicaRedeclare, MGA.MgaObjects>(this.Impl.ChildObjects, "ModelicaRedeclare");
        }
      }
      
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector> ModelicaConnectorCollection
      {
        get
        {
          return Utils.CastMgaChildren<ModelicaConnector, MGA.MgaObjects>(this.Impl.ChildObjects, "ModelicaConnector");
        }
      }
      
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter> ModelicaParameterCollection
      {
        get
        {
          // The kind name string must stay in step with the ModelicaParameter class used as the
          // type argument.
          return Utils.CastMgaChildren<ModelicaParameter, MGA.MgaObjects>(this.Impl.ChildObjects, "ModelicaParameter");
        }
      }
    }
    /// <summary>
    /// Carries only the MGA object and declares no typed collections in this class.
    /// </summary>
    public class ReferencedByClass
    {
      private MGA.IMgaObject Impl;
      public ReferencedByClass(MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    /// <summary>
    /// Like ReferencedByClass, this holds the MGA object and exposes no collections of its own.
    /// </summary>
    public class MembersOfSetClass
    {
      private MGA.IMgaObject Impl;
      public MembersOfSetClass(MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    #endregion
  }
}
