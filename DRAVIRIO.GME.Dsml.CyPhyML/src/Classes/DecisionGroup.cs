/*
 * Wraps a GME model object held in Impl as a typed DecisionGroup and exposes it through its own
 * interface and through the ConstraintBase and RqtFulfillTarget interfaces. Each accessor builds a
 * small helper object around the same Impl on every call. The helpers read connections, children,
 * referrers, set members and attributes straight from the MGA object, so nothing is cached and
 * every read sees the current model. Typed collections select either by kind name or by a table
 * mapping meta reference numbers to wrapper classes, and the untyped All* overrides feed the
 * common base class. Create makes a new instance inside a DesignContainer, and Cast wraps an
 * existing object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;

using GME.MGA;

using MGA = GME.MGA; // Alias for the Backend

using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  #region Class DecisionGroup

  /// <summary>
  /// Derives from the common Model wrapper, so Impl is expected to be an MgaModel; the Children
  /// accessor casts it to MgaModel directly and throws if it is anything else.
  /// </summary>
  public class DecisionGroup : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DecisionGroup
  {
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DecisionGroup DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DecisionGroup.ArcheType
    {
      get
      {
        // Impl is read as an MgaFCO. ArcheType is null for an object that is not derived from
        // another, and in that case this getter returns null instead of a wrapper.
        if ((this.Impl as MgaFCO).ArcheType != null)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DecisionGroup>((this.Impl as MgaFCO).ArcheType as MgaObject);
        }
        else return null;
      }
    }

    #region implements ConstraintBase

    /// <summary>
    /// Same archetype lookup as the DecisionGroup view, returned typed as ConstraintBase; the three
    /// explicit implementations must stay in step so every interface view sees the same archetype.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase.ArcheType
    {
      get
      {
        if ((this.Impl as MgaFCO).ArcheType != null)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DecisionGroup>((this.Impl as MgaFCO).ArcheType as MgaObject);
        }
        else return null;
      }
    }

    #endregion
    #region implements RqtFulfillTarget

    /// <summary>
    /// Third copy, for RqtFulfillTarget; wrapping the archetype as DecisionGroup works here because
    /// this class implements that interface too.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.ArcheType
    {
      get
      {
        if ((this.Impl as MgaFCO).ArcheType != null)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DecisionGroup>((this.Impl as MgaFCO).ArcheType as MgaObject);
        }
        else return null;
      }
    }

    #endregion

    #region class SrcConnectionsClass

    /// <summary>
    /// The base-class view of incoming connections is just the RequirementTag connections, reached
    /// by casting this to the interface so the explicit SrcConnections accessor can be called; a
    /// new source connection kind would have to be added here as well.
    /// </summary>
    override public IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DecisionGroup)this).SrcConnections.RequirementTagCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
      }
    }

    /// <summary>
    /// A fresh helper is built on each access; it holds only the Impl reference, so it is cheap and
    /// always reads live data.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DecisionGroup.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DecisionGroup.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DecisionGroup.SrcConnectionsClass(this.Impl);
      }
    }

    public class SrcConnectionsClass
    {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

      virtual public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag> RequirementTagCollection
      {
        get
        {
          // Selects the object's incoming connections whose kind name is exactly "RequirementTag"
          // and wraps each one as the RequirementTag class.
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementTag, MgaFCO>(Impl as MgaFCO, "RequirementTag");
        }
      }
    }

    #region implements ConstraintBase

    /// <summary>
    /// The ConstraintBase and RqtFulfillTarget views get helper types from those classes, wrapping
    /// the same Impl, so their collections follow those types' definitions rather than this
    /// class's.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.SrcConnectionsClass(this.Impl);
      }
    }

    #endregion
    #region implements RqtFulfillTarget

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.SrcConnectionsClass(this.Impl);
      }
    }

    #endregion

    #endregion

    #region class DstConnectionsClass

    /// <summary>
    /// No destination connections are exposed: the override returns a new empty array, so callers
    /// iterating it see zero items.
    /// </summary>
    override public IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DecisionGroup.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DecisionGroup.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DecisionGroup.DstConnectionsClass(this.Impl);
      }
    }

    /// <summary>
    /// Holds Impl but defines no typed collections, consistent with the empty AllDstConnections.
    /// </summary>
    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
    }

    #region implements ConstraintBase

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.DstConnectionsClass(this.Impl);
      }
    }

    #endregion
    #region implements RqtFulfillTarget

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.DstConnectionsClass(this.Impl);
      }
    }

    #endregion

    #endregion

    #region class ParentContainerClass

    /// <summary>
    /// Impl's ParentModel is null for an object that sits in a folder rather than a model. Only a
    /// parent whose meta reference equals 58610 is wrapped, as a DesignContainer; any other parent
    /// yields null.
    /// </summary>
    override public DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        MgaObject parent = (this.Impl as MgaFCO).ParentModel as MgaObject;
        if (parent != null && parent.MetaBase.MetaRef == 58610)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DesignContainer>(parent);
        }
        else return null;
      }
    }

    #endregion

    #region Attributes

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DecisionGroup.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DecisionGroup.Attributes
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DecisionGroup.AttributesClass(this.Impl);
      }
    }

    #endregion
    #region implements ConstraintBase

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase.Attributes
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.AttributesClass(this.Impl);
      }
    }

    #endregion
    #region implements RqtFulfillTarget

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.Attributes
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.AttributesClass(this.Impl);
      }
    }

    #endregion

    #region class ChildrenClass
    /// <summary>
    /// Impl is cast straight to MgaModel, so this throws InvalidCastException when Impl is not a
    /// model; the folder constructor of ChildrenClass is never reached from this path.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DecisionGroup.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DecisionGroup.Children
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DecisionGroup.ChildrenClass((MgaModel)this.Impl);
      }
    }

    /// <summary>
    /// Both constructors also store the object in Impl, and the collection reads Impl.ChildObjects,
    /// so folder-backed and model-backed instances behave the same.
    /// </summary>
    public class ChildrenClass
    {
      private IMgaObject Impl;
      private MgaFolder ImplFolder;
      private MgaModel ImplModel;
      public ChildrenClass(MgaFolder impl)
      {
        this.ImplFolder = impl;
        this.Impl = impl;
      }
      public ChildrenClass(MgaModel impl)
      {
        this.ImplModel = impl;
        this.Impl = impl;
      }


      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef> DesignEntityRefCollection
      {
        get
        {
          // Keeps only the children whose kind name is "DesignEntityRef" and wraps each one as
          // that class.
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef, MgaObjects>(Impl.ChildObjects, "DesignEntityRef");
        }
      }
    }
    #endregion
    /// <summary>
    /// Unlike DesignEntityRefCollection, this selects children by meta reference: a child whose
    /// MetaRef is 57162 is wrapped as DesignEntityRef. The dictionary is rebuilt on every read.
    /// </summary>
    override public IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastMgaChildren(Impl.ChildObjects, new Dictionary<int, System.Type>() {
          { 57162, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef) }
        });
      }
    }

    /// <summary>
    /// Lists the references that point at this object and wraps those with meta reference 57159 as
    /// ConstraintRef; the property is virtual, so a subclass can override it with a different
    /// table.
    /// </summary>
    virtual public IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>() {
          { 57159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintRef) }
        });
      }
    }

    #region class ReferencedByClass
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DecisionGroup.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DecisionGroup.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DecisionGroup.ReferencedByClass(this.Impl);
      }
    }

    public class ReferencedByClass
    {
      private IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

      /// <summary>
      /// Uses the same table as AllReferencedBy and then casts to the ConstraintRef interface; LINQ
      /// Cast is lazy and throws InvalidCastException only when an element that lacks the interface
      /// is enumerated.
      /// </summary>
      virtual public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintRef> ConstraintRef
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>() {
            { 57159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintRef) }
          }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintRef>();
        }
      }
    }

    #region implements ConstraintBase
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.ReferencedByClass(this.Impl);
      }
    }

    #endregion
    #region implements RqtFulfillTarget

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.ReferencedByClass(this.Impl);
      }
    }

    #endregion

    #endregion
    /// <summary>
    /// The table passed here is empty, so no meta reference is mapped to a wrapper type.
    /// </summary>
    virtual public IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, System.Type>() {
        });
      }
    }

    #region class MembersOfSetClass
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DecisionGroup.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DecisionGroup.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DecisionGroup.MembersOfSetClass(this.Impl);
      }
    }

    /// <summary>
    /// Holds Impl only; no typed set-member collections are defined.
    /// </summary>
    public class MembersOfSetClass
    {
      private IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
    }

    #region implements ConstraintBase
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintBase.MembersOfSetClass(this.Impl);
      }
    }

    #endregion
    #region implements RqtFulfillTarget

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillTarget.MembersOfSetClass(this.Impl);
      }
    }

    #endregion

    #endregion

    /// <summary>
    /// The single member's name becomes the role string when an instance is created.
    /// </summary>
    public enum DefaultRole { DecisionGroup };
    /// <summary>
    /// For the default, roleStr.ToString() gives "DecisionGroup", which CreateObject uses as the
    /// role under the parent. The parent is cast to the common Container interface, so it must
    /// implement that interface.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DecisionGroup Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.DecisionGroup)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DecisionGroup>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
    }

    public struct Roles
    {
      /// <summary>
      /// Pairs the DecisionGroup role inside a DesignContainer with the number 58636.
      /// </summary>
      public enum DesignContainer { DecisionGroup = 58636 };
    }

    /// <summary>
    /// Declared with new to hide the base Cast, so callers get the result typed as the
    /// DecisionGroup interface.
    /// </summary>
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DecisionGroup Cast(IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DecisionGroup>(subject);
    }

    #region Attributes
    /// <summary>
    /// Every property reads or writes the MGA attribute of the same name on each access; this class
    /// stores nothing but Impl.
    /// </summary>
    public class AttributesClass
    {
      private IMgaObject Impl;

      public AttributesClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

      public enum DecisionCriteria_enum { SameName = 0, SameArchType = 1 };
      public DecisionCriteria_enum DecisionCriteria
      {
        get
        {
          // Enum.GetValues returns the members sorted by value, so index 0 is SameName and index 1
          // is SameArchType. The stored item number is used as the index, so item 1 gives
          // SameArchType, and a number outside 0..1 makes GetValue throw IndexOutOfRangeException.
          System.Array values = System.Enum.GetValues(typeof(DecisionCriteria_enum));
          int i = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(this.Impl as MgaFCO, "DecisionCriteria");
          return (DecisionCriteria_enum)values.GetValue(i);
        }
        set
        {
          // Writes the enum's integer value as the item number, so the enum values must match the
          // metamodel's item order for a write followed by a read to return the same member.
          DRAVIRIO.GME.Common.Utils.SetEnumItem(this.Impl as MgaFCO, "DecisionCriteria", (int)value);
        }
      }

      public bool Inactive
      {
        // The hard cast throws InvalidCastException if Impl is not an MgaFCO; the same holds for
        // Domain and ID.
        get { return ((MgaFCO)Impl).get_BoolAttrByName("Inactive"); }
        set { ((MgaFCO)Impl).set_BoolAttrByName("Inactive", value); }
      }

      public string Domain
      {
        get { return ((MgaFCO)Impl).get_StrAttrByName("Domain"); }
        set { ((MgaFCO)Impl).set_StrAttrByName("Domain", value); }
      }

      public int ID
      {
        get { return ((MgaFCO)Impl).get_IntAttrByName("ID"); }
        set { ((MgaFCO)Impl).set_IntAttrByName("ID", value); }
      }
    }
    #endregion
  }

  #endregion
}
