/*
 * Wraps a GME MGA atom as a typed ModelicaRedeclare. It can be created under an Environment,
 * ModelicaModel, CyberModel or ModelicaConnector, and it exposes three string attributes and one
 * enumerated attribute. It takes part in no connections: both connection lists are empty arrays,
 * and the connection helpers carry only Impl. As in the Environment wrapper, every helper is built
 * anew on each access from the inherited Impl and reads the MGA object directly. ParentContainer
 * chooses the container wrapper by the parent's meta reference.
 */
using GME;
using GME.MGA;
using GME.MGA.Meta;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  #region Class ModelicaRedeclare
  /// <summary>
  /// Derives from the common Atom base and, unlike Environment, defines no children accessors.
  /// </summary>
  public class ModelicaRedeclare : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaRedeclare
  {
    /// <summary>
    /// Creates the element under an Environment. DefaultRole.ModelicaRedeclare becomes the role
    /// string "ModelicaRedeclare" through ToString.
    /// </summary>
    static public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaRedeclare Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Environment parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaRedeclare.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaRedeclare.DefaultRole.ModelicaRedeclare)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<ModelicaRedeclare>(parent, roleStr.ToString());
    }
    static public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaRedeclare Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModel parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaRedeclare.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaRedeclare.DefaultRole.ModelicaRedeclare)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<ModelicaRedeclare>(parent, roleStr.ToString());
    }
    static public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaRedeclare Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CyberModel parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaRedeclare.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaRedeclare.DefaultRole.ModelicaRedeclare)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<ModelicaRedeclare>(parent, roleStr.ToString());
    }
    static public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaRedeclare Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaRedeclare.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaRedeclare.DefaultRole.ModelicaRedeclare)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<ModelicaRedeclare>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Wraps an MGA object that already exists instead of creating one.
    /// </summary>
    static public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaRedeclare Cast(IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<ModelicaRedeclare>(subject);
    }
    #region Arche Type Property
    /// <summary>
    /// Gets the archetype wrapped as a ModelicaRedeclare, or null when the FCO reports none.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaRedeclare DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaRedeclare.ArcheType
    {
      get
      {
        if ((Impl as MgaFCO).ArcheType != null)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<ModelicaRedeclare>((MgaObject)((Impl as MgaFCO).ArcheType));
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
    /// Returns a fresh zero-length array rather than null, so callers can enumerate it without a
    /// null check.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> __AllSrcConnections = new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
        return __AllSrcConnections;
      }
    }
    /// <summary>
    /// Has no collections, since this type lists no connection kinds.
    /// </summary>
    public class SrcConnectionsClass
    {
      IMgaObject Impl = null;
      public SrcConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }

    }
    SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaRedeclare.SrcConnections
    {
      get
      {
        SrcConnectionsClass __SrcConnections = new SrcConnectionsClass(Impl);
        return __SrcConnections;
      }
    }


    /// <summary>
    /// Empty in the same way as AllSrcConnections.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> __AllDstConnections = new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
        return __AllDstConnections;
      }
    }
    public class DstConnectionsClass
    {
      IMgaObject Impl = null;
      public DstConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }

    }
    DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaRedeclare.DstConnections
    {
      get
      {
        DstConnectionsClass __DstConnections = new DstConnectionsClass(Impl);
        return __DstConnections;
      }
    }


    #endregion

    #region Parent Container
    /// <summary>
    /// Uses the same order as Environment: the folder test first, then the parent model's meta
    /// reference. For example, a parent with MetaRef 58923 yields an Environment wrapper. Any
    /// parent not listed yields null.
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
        else if (parentImpl != null && parentImpl.MetaBase.MetaRef == 58923)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Environment>(parentImpl);
        }
        else if (parentImpl != null && parentImpl.MetaBase.MetaRef == 59186)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel>(parentImpl);
        }
        else if (parentImpl != null && parentImpl.MetaBase.MetaRef == 58580)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel>(parentImpl);
        }
        else if (parentImpl != null && parentImpl.MetaBase.MetaRef == 59175)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector>(parentImpl);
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
    /// The name of the member, not its value, is what Create passes as the role string.
    /// </summary>
    public enum DefaultRole { ModelicaRedeclare = 0 };

        public class AttributesClass
    {
      IMgaObject Impl = null;
      public AttributesClass(IMgaObject impl)
      {
        Impl = impl;
      }
      /// <summary>
      /// Declared in item order with values 0 to 6, so each item's position in Enum.GetValues
      /// equals its numeric value.
      /// </summary>
      public enum ModelicaRedeclareType_enum { Package = 0, Class = 1, Model = 2, Record = 3, Block = 4, Connector = 5, Function = 6, }
      /// <summary>
      /// String attributes, read and written by name directly on the FCO.
      /// </summary>
      public System.String Value
      {
        get { return (Impl as MgaFCO).get_StrAttrByName("Value"); }
        set { (Impl as MgaFCO).set_StrAttrByName("Value", value); }
      }
      public System.String Notes
      {
        get { return (Impl as MgaFCO).get_StrAttrByName("Notes"); }
        set { (Impl as MgaFCO).set_StrAttrByName("Notes", value); }
      }
      public System.String DefaultValue
      {
        get { return (Impl as MgaFCO).get_StrAttrByName("DefaultValue"); }
        set { (Impl as MgaFCO).set_StrAttrByName("DefaultValue", value); }
      }
      /// <summary>
      /// The getter reads the selected item's number from the FCO and uses it as an index into the
      /// enum's values, so item number 2 returns Model. The setter writes the enum's integer back
      /// as the item number. The two directions agree only while the declaration order and the
      /// values stay as listed.
      /// </summary>
      public ModelicaRedeclareType_enum ModelicaRedeclareType
      {
        get
        {
          System.Array AttrEnumValues = System.Enum.GetValues(typeof(ModelicaRedeclareType_enum));
          int EnumItemValue = Utils.GetEnumItemNumber(Impl as MgaFCO, "ModelicaRedeclareType");
          return (ModelicaRedeclareType_enum)AttrEnumValues.GetValue(EnumItemValue);
        }
        set
        {
          Utils.SetEnumItem(Impl as MgaFCO, "ModelicaRedeclareType", (int)value);
        }
      }
}

    /// <summary>
    /// Provides access to the attributes of the object.
    /// </summary>
    AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaRedeclare.Attributes
    {
      get
      {
        AttributesClass __Attributes = new AttributesClass(Impl);
        return __Attributes;
      }
    }


    #endregion

    #region Referenced By


    /// <summary>
    /// Calls Utils with an empty type map, so no referencing kinds are named for this type.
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
    /// Holds only Impl and offers no typed collections.
    /// </summary>
    public class ReferencedByClass
    {
      IMgaObject Impl = null;
      public ReferencedByClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaRedeclare.ReferencedBy
    {
      get
      {
        ReferencedByClass __ReferencedBy = new ReferencedByClass(Impl);
        return __ReferencedBy;
      }
    }
    #endregion
    #region Members Of FCO Set
    /// <summary>
    /// Calls Utils with an empty type map for set membership, in the same way as AllReferencedBy.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> __AllMembersOfSet = Utils.CastMembersOfSet(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>() { });
        return __AllMembersOfSet;
      }
    }

    public class MembersOfSetClass
    {
      IMgaObject Impl = null;
      public MembersOfSetClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaRedeclare.MembersOfSet
    {
      get
      {
        MembersOfSetClass __MembersOfSet = new MembersOfSetClass(Impl);
        return __MembersOfSet;
      }
    }
    #endregion
    #region Role and Type Specification

    /// <summary>
    /// Role numbers per parent kind. ModelicaModelType sets its ModelicaRedeclare member to 0
    /// explicitly.
    /// </summary>
    public struct Roles
    {
      public enum Environment { ModelicaRedeclare = 58928 };
      public enum ModelicaConnector { ModelicaRedeclare = 59182 };
      public enum ModelicaModel { ModelicaRedeclare = 59191 };
      public enum CyberModel { ModelicaRedeclare = 58587 };
      public enum ModelicaModelType { ModelicaRedeclare = 0 };
    }
    #endregion
  }
  #endregion
}
