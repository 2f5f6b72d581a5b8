/*
 * Wraps a GME MGA object of the And_Or kind in a typed class that serves both the And_Or and
 * ImpliesEnd interfaces. Each interface property builds a fresh helper (connections, attributes,
 * children, referenced-by, set memberships) around the same Impl handle. Those helpers query the
 * MGA object through Utils on every access, so results are read live and nothing is cached.
 * Connections are limited to the Implies kind, and children are filtered by kind name or by meta
 * reference number. The parent is resolved by comparing the parent model's meta reference against
 * four fixed values.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

  using global::GME.MGA;

  using DRAVIRIO.GME.Common;
  using DRAVIRIO.GME.Common.Interfaces;
  using DRAVIRIO.GME.Common.Classes;
  using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

  /// <summary>
  /// Impl, inherited from Model, is the MGA object behind every member; the class adds no state of
  /// its own, so two wrappers around the same handle behave identically.
  /// </summary>
  public class And_Or : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd
  {
    #region Explicit members

    #region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or members

    /// <summary>
    /// Reads the archetype of the underlying FCO and wraps it as And_Or, so an object with no
    /// archetype yields null. The archetype is fetched twice per call, once for the test and once
    /// for the wrap.
    /// </summary>
    Interfaces.And_Or Interfaces.And_Or.ArcheType
    {
      get
      {
          if (((IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
          {
            return Utils.CreateObject<And_Or>(((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
          }
          else
          {
            return null;
          }
      }
    }


    #endregion

    #region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd members

    /// <summary>
    /// Same lookup as the And_Or archetype, and it also wraps the result as the And_Or class, so
    /// callers going through ImpliesEnd receive an And_Or object.
    /// </summary>
    Interfaces.ImpliesEnd Interfaces.ImpliesEnd.ArcheType
    {
      get
      {
          if (((IMgaFCO)(Impl as MgaFCO)).ArcheType != null)
          {
            return Utils.CreateObject<And_Or>(((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
          }
          else
          {
            return null;
          }
      }
    }



    #endregion

    #region src connections
    /// <summary>
    /// Projects the Implies source connections to the common Connection type. The LINQ query is
    /// deferred, so the MGA connections are read only when the result is enumerated, and each
    /// enumeration reads them again.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return (from item in ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or)this).SrcConnections.ImpliesCollection
                select (DRAVIRIO.GME.Common.Interfaces.Connection)item);
      }
    }
    /// <summary>
    /// Each read returns a new helper bound to the same Impl, so holding on to one gives no
    /// snapshot.
    /// </summary>
    And_Or.SrcConnectionsClass Interfaces.And_Or.SrcConnections
    {
      get
      {
        return new And_Or.SrcConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// The ImpliesEnd view gets its own helper type, also built from this same Impl.
    /// </summary>
    ImpliesEnd.SrcConnectionsClass Interfaces.ImpliesEnd.SrcConnections
    {
      get
      {
        return new ImpliesEnd.SrcConnectionsClass(this.Impl);
      }
    }

    /// <summary>
    /// Holds only the MGA handle, and all of its results come from Utils on demand.
    /// </summary>
    public class SrcConnectionsClass 
    {
      private IMgaObject Impl = null;

      public SrcConnectionsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Implies> ImpliesCollection
      {
        get
        {
          // Only source connections whose kind is named "Implies" are returned, each wrapped as
          // the Implies class.
          return (Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Implies, MgaFCO>(this.Impl as MgaFCO, "Implies"));
        }
      }
    }
    #endregion

    #region dst connections
    /// <summary>
    /// Mirror of AllSrcConnections for the destination side, again limited to Implies connections
    /// and evaluated lazily.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return (from item in ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or)this).DstConnections.ImpliesCollection
                select (DRAVIRIO.GME.Common.Interfaces.Connection)item);
      }
    }
    And_Or.DstConnectionsClass Interfaces.And_Or.DstConnections
    {
      get
      {
        return new And_Or.DstConnectionsClass(this.Impl);
      }
    }
    ImpliesEnd.DstConnectionsClass Interfaces.ImpliesEnd.DstConnections
    {
      get
      {
        return new ImpliesEnd.DstConnectionsClass(this.Impl);
      }
    }

    public class DstConnectionsClass 
    {
      private IMgaObject Impl = null;

      public DstConnectionsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Implies> ImpliesCollection
      {
        get
        {
          return (Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Implies, MgaFCO>(this.Impl as MgaFCO, "Implies"));
        }
      }
    }
    #endregion

    #region parent/children

    /// <summary>
    /// Tests the parent model's meta reference against four numbers in turn and wraps the parent as
    /// the matching class. For example, a parent whose MetaRef is 59220 becomes an Or_operator. An
    /// object with no parent model, or with a parent of any other kind, gives null.
    /// </summary>
    public override Common.Interfaces.Container ParentContainer
    {
      get
      {
          MgaObject parentModel = (Impl as MgaFCO).ParentModel as MgaObject;
          if (parentModel != null && parentModel.MetaBase.MetaRef == 57263)
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator>(parentModel);
          if (parentModel != null && parentModel.MetaBase.MetaRef == 59197)
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator>(parentModel);
          if (parentModel != null && parentModel.MetaBase.MetaRef == 59220)
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator>(parentModel);
          if (parentModel != null && parentModel.MetaBase.MetaRef == 59860)
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VisualConstraint>(parentModel);
          return null;
      }
    }



    /// <summary>
    /// The attribute helpers carry the handle but expose no attributes in this class.
    /// </summary>
    And_Or.AttributesClass Interfaces.And_Or.Attributes
    {
      get
      {
        return new And_Or.AttributesClass(this.Impl);
      }
    }
    ImpliesEnd.AttributesClass Interfaces.ImpliesEnd.Attributes
    {
      get
      {
        return new ImpliesEnd.AttributesClass(this.Impl);
      }
    }

    public class AttributesClass
    {
      private IMgaObject Impl = null;

      public AttributesClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
    }

    /// <summary>
    /// The cast to MgaModel throws InvalidCastException when Impl is not a model, so this property
    /// needs a model-backed object.
    /// </summary>
    And_Or.ChildrenClass Interfaces.And_Or.Children
    {
      get
      {
        return new And_Or.ChildrenClass((MgaModel)Impl);
      }
    }

    /// <summary>
    /// Can be built from a folder or from a model, and both constructors also set Impl. Every
    /// collection below reads children through Impl only.
    /// </summary>
    public class ChildrenClass
    {
      private IMgaObject Impl = null;
      private MgaFolder ImplFolder = null;
      private MgaModel ImplModel = null;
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
      /// <summary>
      /// Concatenates eight kind-filtered views of ChildObjects in a fixed order: ImpliesEnd,
      /// NullOptionRef, PropertyConstraintRef, DesignEntityRef, And_Or, then the And, Not and Or
      /// operators. ChildObjects is read once per kind when the sequence is enumerated. As a
      /// result, every Or_operator child comes after all DesignEntityRef children, whatever their
      /// order in the model.
      /// </summary>
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd> ImpliesEndCollection
      {
        get
        {
        return (Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ImpliesEnd, MgaObjects>(this.Impl.ChildObjects, "ImpliesEnd").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd>(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.NullOptionRef, MgaObjects>(this.Impl.ChildObjects, "NullOptionRef")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd>(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef, MgaObjects>(this.Impl.ChildObjects, "PropertyConstraintRef")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd>(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef, MgaObjects>(this.Impl.ChildObjects, "DesignEntityRef")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd>(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or, MgaObjects>(this.Impl.ChildObjects, "And_Or")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd>(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator, MgaObjects>(this.Impl.ChildObjects, "And_operator")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd>(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator, MgaObjects>(this.Impl.ChildObjects, "Not_operator")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd>(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator, MgaObjects>(this.Impl.ChildObjects, "Or_operator")));
        }
      }
      /// <summary>
      /// Single-kind filter that keeps only children named "NullOptionRef"; the sibling collections
      /// below follow the same pattern for their own kind names.
      /// </summary>
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.NullOptionRef> NullOptionRefCollection
      {
        get
        {
        return (Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.NullOptionRef, MgaObjects>(this.Impl.ChildObjects, "NullOptionRef"));
        }
      }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintRef> PropertyConstraintRefCollection
      {
        get
        {
        return (Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef, MgaObjects>(this.Impl.ChildObjects, "PropertyConstraintRef"));
        }
      }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef> DesignEntityRefCollection
      {
        get
        {
        return (Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef, MgaObjects>(this.Impl.ChildObjects, "DesignEntityRef"));
        }
      }
      /// <summary>
      /// Returns plain And_Or children followed by the three operator kinds, which are exposed here
      /// through the And_Or interface.
      /// </summary>
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or> And_OrCollection
      {
        get
        {
        return (Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or, MgaObjects>(this.Impl.ChildObjects, "And_Or").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or>(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator, MgaObjects>(this.Impl.ChildObjects, "And_operator")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or>(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator, MgaObjects>(this.Impl.ChildObjects, "Not_operator")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or>(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator, MgaObjects>(this.Impl.ChildObjects, "Or_operator")));
        }
      }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator> And_operatorCollection
      {
        get
        {
        return (Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator, MgaObjects>(this.Impl.ChildObjects, "And_operator"));
        }
      }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator> Not_operatorCollection
      {
        get
        {
        return (Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator, MgaObjects>(this.Impl.ChildObjects, "Not_operator"));
        }
      }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator> Or_operatorCollection
      {
        get
        {
        return (Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator, MgaObjects>(this.Impl.ChildObjects, "Or_operator"));
        }
      }
    }

    /// <summary>
    /// Gets all children of the object.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      // Dispatches each child by its meta reference to the wrapper type mapped below. Six kinds
      // are listed, and the three operator numbers are the same ones ParentContainer tests.
      get
      {
        return Utils.CastMgaChildren<MgaObjects>(Impl.ChildObjects, new Dictionary<Int32, Type>() { 
          {57191, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.NullOptionRef)},
          {57226, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef)},
          {57162, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef)},
          {57263, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator)},
          {59197, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator)},
          {59220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator)},
        });
      }
    }
    #endregion


    #region references

    #region Target references.
    /// <summary>
    /// The meta-reference map is empty, so no referencing kind is named for Utils to wrap.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        return Utils.CastReferencedBy((IMgaFCO)(Impl as MgaFCO), new Dictionary<Int32, Type>() {
        });
      }
    }

    /// <summary>
    /// The ReferencedByClass helper exposes nothing beyond the stored handle.
    /// </summary>
    And_Or.ReferencedByClass Interfaces.And_Or.ReferencedBy
    {
      get
      {
        return new  And_Or.ReferencedByClass(this.Impl);
      }
    }
    ImpliesEnd.ReferencedByClass Interfaces.ImpliesEnd.ReferencedBy
    {
      get
      {
        return new  ImpliesEnd.ReferencedByClass(this.Impl);
      }
    }

    public class ReferencedByClass
    {
      private IMgaObject Impl = null;
      public ReferencedByClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
    }

    #endregion

    #region Set memberships.
    /// <summary>
    /// Same pattern as AllReferencedBy: the set-kind map handed to Utils is empty.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return Utils.CastMembersOfSet((IMgaFCO)(Impl as MgaFCO), new Dictionary<Int32, Type>() {
        });
      }
    }

    /// <summary>
    /// The MembersOfSetClass helper likewise only keeps the handle.
    /// </summary>
    And_Or.MembersOfSetClass Interfaces.And_Or.MembersOfSet
    {
      get
      {
        return new  And_Or.MembersOfSetClass(this.Impl);
      }
    }
    ImpliesEnd.MembersOfSetClass Interfaces.ImpliesEnd.MembersOfSet
    {
      get
      {
        return new  ImpliesEnd.MembersOfSetClass(this.Impl);
      }
    }

    public class MembersOfSetClass
    {
      private IMgaObject Impl = null;
      public MembersOfSetClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
    }

    #endregion

    #endregion
    #endregion

    /// <summary>
    /// Hides the base Cast with a typed one. The shown code wraps the subject through
    /// Utils.CreateObject without checking its kind first.
    /// </summary>
    public new static Interfaces.And_Or Cast(IMgaObject subject)
    {
      return Utils.CreateObject<And_Or>(subject);
    }
  }
}
