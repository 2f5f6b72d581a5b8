/*
 * Wraps a GME atom held in Impl as a typed PropertyConstraint that can also be seen as
 * ConstraintBase and RqtFulfillTarget. Each accessor creates a fresh helper around the same Impl,
 * and the helper queries the MGA object live for incoming RequirementTag connections, outgoing
 * PropertyConstraintBinding connections, referring ConstraintRef and PropertyConstraintRef
 * objects, and attributes. Typed collections select either by kind name or through a table from
 * meta reference numbers to wrapper classes. The All* overrides give the common base class untyped
 * views built from the same queries. Create places a new instance in a DesignContainer, and Cast
 * wraps an existing object.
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
  #region Class PropertyConstraint

  /// <summary>
  /// Derives from the common Atom wrapper; no Children accessor is defined in this class.
  /// </summary>
  public class PropertyConstraint : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraint
  {
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraint.ArcheType
    {
      get
      {
        // A null ArcheType means the atom is not derived from another one, and the getter then
        // returns null instead of a wrapper.
        if ((this.Impl as MgaFCO).ArcheType != null)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<PropertyConstraint>((this.Impl as MgaFCO).ArcheType as MgaObject);
        }
        else
        {
          return null;
        }
      }
    }

    #region implements ConstraintBase

    /// <summary>
    /// Same lookup typed as ConstraintBase; all three ArcheType implementations must change
    /// together so each interface view sees the same archetype.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintBase.ArcheType
    {
      get
      {
        if ((this.Impl as MgaFCO).ArcheType != null)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<PropertyConstraint>((this.Impl as MgaFCO).ArcheType as MgaObject);
        }
        else
        {
          return null;
        }
      }
    }

    #endregion
    #region implements RqtFulfillTarget

    /// <summary>
    /// RqtFulfillTarget copy; it wraps the archetype as PropertyConstraint, which implements that
    /// interface too.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillTarget.ArcheType
    {
      get
      {
        if ((this.Impl as MgaFCO).ArcheType != null)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<PropertyConstraint>((this.Impl as MgaFCO).ArcheType as MgaObject);
        }
        else
        {
          return null;
        }
      }
    }

    #endregion

    #region class SrcConnectionsClass

    /// <summary>
    /// Incoming connections for the base class are only the RequirementTag ones, reached by casting
    /// this to the interface so the explicit SrcConnections accessor can be called.
    /// </summary>
    override public IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraint)this).SrcConnections.RequirementTagCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
      }
    }

    /// <summary>
    /// Builds a new helper on each access; it keeps only the Impl reference, so every read goes to
    /// the live model.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraint.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraint.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraint.SrcConnectionsClass(this.Impl);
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
          // Selects incoming connections whose kind name is exactly "RequirementTag" and wraps
          // each one as the RequirementTag class.
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementTag, MgaFCO>(Impl as MgaFCO, "RequirementTag");
        }
      }
    }

    #region implements ConstraintBase

    /// <summary>
    /// The ConstraintBase and RqtFulfillTarget views use helper types from those classes, wrapping
    /// the same Impl, so their contents follow those types' definitions.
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
    /// Outgoing connections for the base class are the PropertyConstraintBinding ones; unlike
    /// DecisionGroup, this atom does have a destination connection kind.
    /// </summary>
    override public IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraint)this).DstConnections.PropertyConstraintBindingCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraint.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraint.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraint.DstConnectionsClass(this.Impl);
      }
    }

    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

      virtual public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintBinding> PropertyConstraintBindingCollection
      {
        get
        {
          // Selects outgoing connections by the kind name "PropertyConstraintBinding" and wraps
          // each one as that class; the string has to match the kind name exactly.
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintBinding, MgaFCO>(Impl as MgaFCO, "PropertyConstraintBinding");
        }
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
    /// ParentModel is null when the atom sits in a folder. Only a parent whose meta reference
    /// equals 58610 is wrapped, as a DesignContainer; every other parent gives null.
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

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraint.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraint.Attributes
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraint.AttributesClass(this.Impl);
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
    /// <summary>
    /// Two meta references are mapped, 57159 to ConstraintRef and 57226 to PropertyConstraintRef,
    /// so this one sequence can mix both wrapper types.
    /// </summary>
    virtual public IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>() {
          { 57159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintRef) },
          { 57226, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef) }
        });
      }
    }

    #region class ReferencedByClass
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraint.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraint.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraint.ReferencedByClass(this.Impl);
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
      /// Uses only the 57159 entry, so it returns the ConstraintRef part of AllReferencedBy. The
      /// LINQ Cast to the interface runs lazily, when the sequence is enumerated.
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

      /// <summary>
      /// Uses only the 57226 entry, so it returns the PropertyConstraintRef part of
      /// AllReferencedBy.
      /// </summary>
      virtual public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintRef> PropertyConstraintRef
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>() {
            { 57226, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef) }
          }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintRef>();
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
    /// The table is empty, so no meta reference is mapped to a wrapper type.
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
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraint.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraint.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraint.MembersOfSetClass(this.Impl);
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
    /// The member's name is used as the role string on creation.
    /// </summary>
    public enum DefaultRole { PropertyConstraint };
    /// <summary>
    /// With the default role, roleStr.ToString() gives "PropertyConstraint" as the role under the
    /// parent. The parent is cast to the common Container interface, so it must implement that
    /// interface.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.PropertyConstraint)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<PropertyConstraint>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
    }

    public struct Roles
    {
      /// <summary>
      /// Pairs the PropertyConstraint role inside a DesignContainer with the number 58658.
      /// </summary>
      public enum DesignContainer { PropertyConstraint = 58658 };
    }

    /// <summary>
    /// Declared with new to hide the base Cast, so the result is typed as the PropertyConstraint
    /// interface.
    /// </summary>
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraint Cast(IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<PropertyConstraint>(subject);
    }

    #region Attributes
    /// <summary>
    /// Each property goes straight to the MGA attribute of the same name on every access; nothing
    /// is cached here.
    /// </summary>
    public class AttributesClass
    {
      private IMgaObject Impl;

      public AttributesClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

      public double TargetValue
      {
        // Read and written as an MGA float attribute, which the accessor exposes as a double.
        get { return ((MgaFCO)Impl).get_FloatAttrByName("TargetValue"); }
        set { ((MgaFCO)Impl).set_FloatAttrByName("TargetValue", value); }
      }

      public enum TargetType_enum { Must_Exceed = 0, Must_Equal_or_Exceed = 1, Must_Equal = 2, Must_Not_Exceed = 3, Must_Be_Less_Than = 4 };
      public TargetType_enum TargetType
      {
        get
        {
          // The five members have values 0 to 4 in declaration order, so GetValues returns them in
          // that order and the stored item number is used directly as the index. For example, item
          // 3 gives Must_Not_Exceed, and a number outside 0..4 makes GetValue throw
          // IndexOutOfRangeException.
          System.Array values = System.Enum.GetValues(typeof(TargetType_enum));
          int i = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(this.Impl as MgaFCO, "TargetType");
          return (TargetType_enum)values.GetValue(i);
        }
        set
        {
          // Stores the enum's integer value as the item number, so the enum values have to match
          // the metamodel's item order for a write followed by a read to return the same member.
          DRAVIRIO.GME.Common.Utils.SetEnumItem(this.Impl as MgaFCO, "TargetType", (int)value);
        }
      }

      public bool Inactive
      {
        // The hard cast throws InvalidCastException if Impl is not an MgaFCO; Domain and ID behave
        // the same way.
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
