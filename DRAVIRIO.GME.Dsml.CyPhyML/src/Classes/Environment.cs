/*
 * Wraps a GME MGA model object as a typed Environment. Callers can create it under one of five
 * parent kinds, read and write its string attributes, list its Modelica child elements and follow
 * its UsesResource connections. Every accessor works from the single Impl object inherited from
 * the Model base. The nested helpers (attributes, children, connections, referenced-by, set
 * members) are built fresh on each property read, hold only that Impl, and query the MGA object
 * again whenever they are used, so nothing is cached between reads. The same object also answers
 * as a ModelicaModelType, DomainModel and Feature through explicit interface members that hand
 * back those interfaces' own helper types over the same Impl.
 */
using GME;
using GME.MGA;
using GME.MGA.Meta;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  #region Class Environment
  /// <summary>
  /// Gets Impl and the default connection and children behaviour from the common Model base, and
  /// overrides the All* views to list only the element kinds this type works with.
  /// </summary>
  public class Environment : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Environment
  {
    /// <summary>
    /// Creates a new Environment inside a DesignContainer. The role enum is converted by its name,
    /// not its number, so the default DefaultRole.Environment passes the role string "Environment"
    /// to CreateObject.
    /// </summary>
    static public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Environment Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Environment.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Environment.DefaultRole.Environment)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<Environment>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Same as the DesignContainer overload but for a ComponentAssembly parent. Having one overload
    /// per parent kind means only these five container interfaces compile as a parent argument.
    /// </summary>
    static public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Environment Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Environment.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Environment.DefaultRole.Environment)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<Environment>(parent, roleStr.ToString());
    }
    static public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Environment Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Environment.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Environment.DefaultRole.Environment)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<Environment>(parent, roleStr.ToString());
    }
    static public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Environment Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Environment.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Environment.DefaultRole.Environment)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<Environment>(parent, roleStr.ToString());
    }
    static public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Environment Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Environment.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Environment.DefaultRole.Environment)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<Environment>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Wraps an MGA object that already exists instead of creating a new one in the model.
    /// </summary>
    static public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Environment Cast(IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<Environment>(subject);
    }
    #region Arche Type Property
    /// <summary>
    /// Gets the archetype this object derives from and wraps it again as an Environment. Returns
    /// null when the FCO reports no archetype.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Environment DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Environment.ArcheType
    {
      get
      {
        if ((Impl as MgaFCO).ArcheType != null)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<Environment>((MgaObject)((Impl as MgaFCO).ArcheType));
        }
        else
        {
          return null;
        }
      }
    }
    /// <summary>
    /// The ModelicaModelType, DomainModel and Feature views repeat the same lookup, so all four
    /// interfaces see the same Environment-wrapped archetype.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType.ArcheType
    {
      get
      {
        if ((Impl as MgaFCO).ArcheType != null)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<Environment>((MgaObject)((Impl as MgaFCO).ArcheType));
        }
        else
        {
          return null;
        }
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.ArcheType
    {
      get
      {
        if ((Impl as MgaFCO).ArcheType != null)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<Environment>((MgaObject)((Impl as MgaFCO).ArcheType));
        }
        else
        {
          return null;
        }
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType
    {
      get
      {
        if ((Impl as MgaFCO).ArcheType != null)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<Environment>((MgaObject)((Impl as MgaFCO).ArcheType));
        }
        else
        {
          return null;
        }
      }
    }
    #endregion
    #region Connection Properties

    /// <summary>
    /// Source-side connections are limited to UsesResource connections. They are read through the
    /// Environment interface's SrcConnections helper and upcast to the common Connection type, so
    /// no other connection kind appears in this list.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> __AllSrcConnections = ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Environment)this).SrcConnections.UsesResourceCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
        return __AllSrcConnections;
      }
    }
    /// <summary>
    /// Holds only the MGA object. Each read of UsesResourceCollection asks Utils again for the
    /// source connections of kind "UsesResource", so the result reflects the model at the moment of
    /// that read.
    /// </summary>
    public class SrcConnectionsClass
    {
      IMgaObject Impl = null;
      public SrcConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }

      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection
      {
        get { return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.UsesResource, MgaFCO>(Impl as MgaFCO, "UsesResource"); }
      }
    }
    /// <summary>
    /// A new helper is built on every access. Keeping a reference to one does no harm because it
    /// stores nothing but Impl.
    /// </summary>
    SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Environment.SrcConnections
    {
      get
      {
        SrcConnectionsClass __SrcConnections = new SrcConnectionsClass(Impl);
        return __SrcConnections;
      }
    }

    /// <summary>
    /// The ModelicaModelType, DomainModel and Feature views return the SrcConnectionsClass types
    /// declared with those interfaces, all built over the same Impl.
    /// </summary>
    ModelicaModelType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType.SrcConnections
    {
      get
      {
        ModelicaModelType.SrcConnectionsClass __SrcConnections = new ModelicaModelType.SrcConnectionsClass(Impl);
        return __SrcConnections;
      }
    }

    DomainModel.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.SrcConnections
    {
      get
      {
        DomainModel.SrcConnectionsClass __SrcConnections = new DomainModel.SrcConnectionsClass(Impl);
        return __SrcConnections;
      }
    }

    Feature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections
    {
      get
      {
        Feature.SrcConnectionsClass __SrcConnections = new Feature.SrcConnectionsClass(Impl);
        return __SrcConnections;
      }
    }


    /// <summary>
    /// Mirrors AllSrcConnections for the destination side and again yields only UsesResource
    /// connections.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> __AllDstConnections = ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Environment)this).DstConnections.UsesResourceCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
        return __AllDstConnections;
      }
    }
    /// <summary>
    /// Same shape as SrcConnectionsClass, but Utils is asked for destination connections of kind
    /// "UsesResource".
    /// </summary>
    public class DstConnectionsClass
    {
      IMgaObject Impl = null;
      public DstConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }

      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection
      {
        get { return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.UsesResource, MgaFCO>(Impl as MgaFCO, "UsesResource"); }
      }
    }
    DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Environment.DstConnections
    {
      get
      {
        DstConnectionsClass __DstConnections = new DstConnectionsClass(Impl);
        return __DstConnections;
      }
    }

    ModelicaModelType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType.DstConnections
    {
      get
      {
        ModelicaModelType.DstConnectionsClass __DstConnections = new ModelicaModelType.DstConnectionsClass(Impl);
        return __DstConnections;
      }
    }

    DomainModel.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.DstConnections
    {
      get
      {
        DomainModel.DstConnectionsClass __DstConnections = new DomainModel.DstConnectionsClass(Impl);
        return __DstConnections;
      }
    }

    Feature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections
    {
      get
      {
        Feature.DstConnectionsClass __DstConnections = new Feature.DstConnectionsClass(Impl);
        return __DstConnections;
      }
    }


    #endregion

    #region Parent Container
    /// <summary>
    /// Finds the owning container. An object placed directly in a folder has no container and gives
    /// null, and this folder test runs before the parent model is looked at. Otherwise the parent
    /// model's meta reference picks the wrapper class: for example, a parent with MetaRef 58143
    /// comes back as a ComponentAssembly. A parent model matching none of the five listed
    /// references, or no parent model at all, also gives null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        MgaObject parentImpl;
        parentImpl = (Impl as MgaFCO).ParentModel as MgaObject;
        if ((Impl as MgaFCO).ParentFolder != null)
        {
          return null;
        }
        else if (parentImpl != null && parentImpl.MetaBase.MetaRef == 58610)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(parentImpl);
        }
        else if (parentImpl != null && parentImpl.MetaBase.MetaRef == 58143)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parentImpl);
        }
        else if (parentImpl != null && parentImpl.MetaBase.MetaRef == 59627)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(parentImpl);
        }
        else if (parentImpl != null && parentImpl.MetaBase.MetaRef == 57902)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parentImpl);
        }
        else if (parentImpl != null && parentImpl.MetaBase.MetaRef == 59358)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench>(parentImpl);
        }
        else
        {
          return null;
        }
      }
    }
    #endregion


    #region Attributes Properties
        /// <summary>
        /// Role names offered to Create. Only the member's name reaches the model, as the role
        /// string.
        /// </summary>
        public enum DefaultRole { Environment = 0 };


    /// <summary>
    /// Typed access to the object's string attributes. Every getter and setter goes straight to the
    /// MGA FCO by attribute name, so a set writes into the model immediately and nothing is held in
    /// this class.
    /// </summary>
    public class AttributesClass
    {
      IMgaObject Impl = null;
      public AttributesClass(IMgaObject impl)
      {
        Impl = impl;
      }
      /// <summary>
      /// The quoted name must match the attribute's name in the metamodel exactly, because the
      /// lookup is done by that string. The same holds for the three properties below.
      /// </summary>
      public System.String Class
      {
        get { return (Impl as MgaFCO).get_StrAttrByName("Class"); }
        set { (Impl as MgaFCO).set_StrAttrByName("Class", value); }
      }
      public System.String FilePathWithinResource
      {
        get { return (Impl as MgaFCO).get_StrAttrByName("FilePathWithinResource"); }
        set { (Impl as MgaFCO).set_StrAttrByName("FilePathWithinResource", value); }
      }
      public System.String Notes
      {
        get { return (Impl as MgaFCO).get_StrAttrByName("Notes"); }
        set { (Impl as MgaFCO).set_StrAttrByName("Notes", value); }
      }
      public System.String Author
      {
        get { return (Impl as MgaFCO).get_StrAttrByName("Author"); }
        set { (Impl as MgaFCO).set_StrAttrByName("Author", value); }
      }
}

    /// <summary>
    /// Provides access to the attributes of the object.
    /// </summary>
    AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Environment.Attributes
    {
      get
      {
        // Built anew for each read, like the other helpers. Two reads therefore give two distinct
        // objects that act on the same FCO.
        AttributesClass __Attributes = new AttributesClass(Impl);
        return __Attributes;
      }
    }

    /// <summary>
    /// The ModelicaModelType, DomainModel and Feature views expose their own AttributesClass types,
    /// all over the same FCO.
    /// </summary>
    ModelicaModelType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType.Attributes
    {
      get
      {
        ModelicaModelType.AttributesClass __Attributes = new ModelicaModelType.AttributesClass(Impl);
        return __Attributes;
      }
    }

    DomainModel.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.Attributes
    {
      get
      {
        DomainModel.AttributesClass __Attributes = new DomainModel.AttributesClass(Impl);
        return __Attributes;
      }
    }

    Feature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes
    {
      get
      {
        Feature.AttributesClass __Attributes = new Feature.AttributesClass(Impl);
        return __Attributes;
      }
    }


    #endregion

    #region Children


    	#region ModelModelicaModelTypeInterface
/// <summary>
/// Lists child elements by kind name. It can wrap either a folder or a model, and both constructors
/// also set Impl, so every collection reads Impl.ChildObjects whichever constructor was used.
/// </summary>
public class ChildrenClass
    {
      IMgaObject Impl = null;
      MgaFolder ImplFolder = null;
      MgaModel ImplModel = null;
      public ChildrenClass(MgaFolder impl)
      {
        ImplFolder = impl;
        Impl = impl;
      }
      
      public ChildrenClass(MgaModel impl)
      {
        ImplModel = impl;
        Impl = impl;
      }
      

      /// <summary>
      /// Filters the children to those of kind "LimitCheck" and wraps each one as a LimitCheck. The
      /// three collections below do the same for ModelicaRedeclare, ModelicaConnector and
      /// ModelicaParameter.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LimitCheck> LimitCheckCollection
      {
        get
        {
          return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.LimitCheck, MgaObjects>(Impl.ChildObjects, "LimitCheck");
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaRedeclare> ModelicaRedeclareCollection
      {
        get
        {
          return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaRedeclare, MgaObjects>(Impl.ChildObjects, "ModelicaRedeclare");
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector> ModelicaConnectorCollection
      {
        get
        {
          return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector, MgaObjects>(Impl.ChildObjects, "ModelicaConnector");
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter> ModelicaParameterCollection
      {
        get
        {
          return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter, MgaObjects>(Impl.ChildObjects, "ModelicaParameter");
        }
      }
    }
	#endregion
    /// <summary>
    /// Lists the children of all four kinds in one pass and chooses each wrapper class by the
    /// child's meta reference. For example, a child with MetaRef 59175 is wrapped as a
    /// ModelicaConnector, the same reference ModelicaRedeclare checks for that parent kind.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> __AllChildren = DRAVIRIO.GME.Common.Utils.CastMgaChildren<MgaObjects>(Impl.ChildObjects, new System.Collections.Generic.Dictionary<int, Type>() {
          { 56888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.LimitCheck)},
          { 56910, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaRedeclare)},
          { 59175, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector)},
          { 57184, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter)}
        });
        return __AllChildren;
      }
    }

    ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Environment.Children
    {
      get
      {
        // Impl is passed as an MgaModel, so ChildrenClass uses its model constructor here.
        ChildrenClass __Children = new ChildrenClass(Impl as MgaModel);
        return __Children;
      }
    }

    /// <summary>
    /// The ModelicaModelType view gets its own ChildrenClass type, built over the same model.
    /// </summary>
    ModelicaModelType.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType.Children
    {
      get
      {
        ModelicaModelType.ChildrenClass __Children = new ModelicaModelType.ChildrenClass(Impl as MgaModel);
        return __Children;
      }
    }


    #endregion

    #region Referenced By


    /// <summary>
    /// Passes Utils an empty type map, so this type names no referencing kinds to wrap.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> __AllReferencedBy = Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>() { });
        return __AllReferencedBy;
      }
    }

    /// <summary>
    /// Carries only Impl and has no typed collections, matching the empty map above.
    /// </summary>
    public class ReferencedByClass
    {
      IMgaObject Impl = null;
      public ReferencedByClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Environment.ReferencedBy
    {
      get
      {
        ReferencedByClass __ReferencedBy = new ReferencedByClass(Impl);
        return __ReferencedBy;
      }
    }

    ModelicaModelType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType.ReferencedBy
    {
      get
      {
        ModelicaModelType.ReferencedByClass __ReferencedBy = new ModelicaModelType.ReferencedByClass(Impl);
        return __ReferencedBy;
      }
    }

    DomainModel.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.ReferencedBy
    {
      get
      {
        DomainModel.ReferencedByClass __ReferencedBy = new DomainModel.ReferencedByClass(Impl);
        return __ReferencedBy;
      }
    }

    Feature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy
    {
      get
      {
        Feature.ReferencedByClass __ReferencedBy = new Feature.ReferencedByClass(Impl);
        return __ReferencedBy;
      }
    }
    #endregion
    #region Members Of FCO Set
    /// <summary>
    /// Like AllReferencedBy, but for set membership; it also calls Utils with an empty type map.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> __AllMembersOfSet = Utils.CastMembersOfSet(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>() { });
        return __AllMembersOfSet;
      }
    }

    /// <summary>
    /// Holds only Impl and offers no typed member lists.
    /// </summary>
    public class MembersOfSetClass
    {
      IMgaObject Impl = null;
      public MembersOfSetClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Environment.MembersOfSet
    {
      get
      {
        MembersOfSetClass __MembersOfSet = new MembersOfSetClass(Impl);
        return __MembersOfSet;
      }
    }

    ModelicaModelType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType.MembersOfSet
    {
      get
      {
        ModelicaModelType.MembersOfSetClass __MembersOfSet = new ModelicaModelType.MembersOfSetClass(Impl);
        return __MembersOfSet;
      }
    }

    DomainModel.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.MembersOfSet
    {
      get
      {
        DomainModel.MembersOfSetClass __MembersOfSet = new DomainModel.MembersOfSetClass(Impl);
        return __MembersOfSet;
      }
    }

    Feature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet
    {
      get
      {
        Feature.MembersOfSetClass __MembersOfSet = new Feature.MembersOfSetClass(Impl);
        return __MembersOfSet;
      }
    }

    #endregion
    #region Role and Type Specification

    /// <summary>
    /// Role identifiers per parent kind. Each nested enum is named after a container kind and holds
    /// the Environment role's number in that container. Enums written without a value, such as
    /// ComponentType and DesignElement, give Environment the default value 0.
    /// </summary>
    public struct Roles
    {
      public enum Component { Environment = 60080 };
      public enum ComponentType { Environment };
      public enum ComponentAssembly { Environment = 60085 };
      public enum DesignContainer { Environment = 60417 };
      public enum DesignElement { Environment };
      public enum TestBench { Environment = 59373 };
      public enum TestComponent { Environment = 60100 };
    }

	#endregion
  }
  #endregion
}
