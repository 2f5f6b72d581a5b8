/*
 * Wraps two kinds of GME model atoms, MisesStress and MaximumFailureCriteria, as typed C# objects
 * over the MGA object held in Impl. Each class implements its own interface plus
 * StructuralAnalysisComputationType and FEAMetrics through explicit interface members. The
 * Connections, Attributes, ReferencedBy and MembersOfSet members build a new helper object around
 * the same Impl on every access, so the helpers share the model object but keep no state of their
 * own. Lookups such as archetypes, destination connections of kind FEAComputation2Metric,
 * referrers and set memberships go through Utils, which reads the MGA model and wraps the results.
 * Instances come from the static Create, which passes a StructuralFEAComputation parent and a role
 * name to Utils.CreateObject, or from Cast, which wraps an existing MGA object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Linq;
  using System.Collections.Generic;
  using global::GME.MGA;
  using DRAVIRIO.GME.Common.Interfaces;
  using DRAVIRIO.GME.Common;
  using DRAVIRIO.GME.Common.Classes;

  /// <summary>
  /// Typed wrapper for a MisesStress atom. Because most members are explicit interface
  /// implementations, which one a caller reaches depends on the interface type it holds. The three
  /// ArcheType variants give the same wrapped archetype, while the three variants of
  /// SrcConnections, DstConnections, Attributes, ReferencedBy and MembersOfSet each return a
  /// different helper type built over the same Impl.
  /// </summary>
  public class MisesStress : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MisesStress, DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics
  {

    #region Constructors
      /// <summary>
      /// Sets nothing itself. Every member below dereferences Impl, so Impl must already be
      /// assigned before any of them is used; a null Impl makes the ArcheType getters throw.
      /// </summary>
      public MisesStress() {}
      #endregion

      #region FCO specific
      /// <summary>
      /// Returns the archetype this atom derives from, wrapped as MisesStress, or null when the MGA
      /// object has no archetype. The cast to IMgaFCO throws if Impl is not an FCO.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MisesStress DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MisesStress.ArcheType
      {
        get
        {
          if (((IMgaFCO)Impl).ArcheType != null)
            return DRAVIRIO.GME.Common.Utils.CreateObject<MisesStress>(((IMgaFCO)Impl).ArcheType as MgaObject);

          return null;

        }
      }
      /// <summary>
      /// Same lookup as the MisesStress variant. The result is still a MisesStress wrapper, handed
      /// back through the StructuralAnalysisComputationType interface it also implements.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.ArcheType
      {
        get
        {
          if (((IMgaFCO)Impl).ArcheType != null)
            return DRAVIRIO.GME.Common.Utils.CreateObject<MisesStress>(((IMgaFCO)Impl).ArcheType as MgaObject);

          return null;

        }
      }
      /// <summary>
      /// Same lookup again, returned through the FEAMetrics interface. All three getters stay in
      /// step only because each repeats the same null test and wrap.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.ArcheType
      {
        get
        {
          if (((IMgaFCO)Impl).ArcheType != null)
            return DRAVIRIO.GME.Common.Utils.CreateObject<MisesStress>(((IMgaFCO)Impl).ArcheType as MgaObject);

          return null;

        }
      }

      #endregion

      #region Connections
      /// <summary>
      /// Always returns a new empty array, so generic code enumerating source connections of this
      /// atom gets nothing, whatever the model holds.
      /// </summary>
      public override IEnumerable<GME.Common.Interfaces.Connection> AllSrcConnections
      {
        get
        {
          return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
        }
      }
      /// <summary>
      /// The helper returned here carries only Impl and offers no typed source collections.
      /// </summary>
      SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MisesStress.SrcConnections
      {
        get
        {
          return new SrcConnectionsClass(Impl);
        }
      }
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.SrcConnections
      {
        get
        {
          return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.SrcConnectionsClass(Impl);
        }
      }
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.SrcConnections
      {
        get
        {
          return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.SrcConnectionsClass(Impl);
        }
      }

      /// <summary>
      /// Reaches the explicit DstConnections through a cast of this to the MisesStress interface,
      /// since an explicit member cannot be called on the class type. Only FEAComputation2Metric
      /// connections are reported, so these are all the destination connections generic code sees.
      /// </summary>
      public override IEnumerable<GME.Common.Interfaces.Connection> AllDstConnections
      {
        get
        {
          // LINQ Cast converts each element to Connection as the sequence is enumerated, so an
          // element that is not a Connection would throw at enumeration time, not here.
          return ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MisesStress)this).DstConnections.FEAComputation2MetricCollection.Cast<GME.Common.Interfaces.Connection>();
        }
      }
      DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MisesStress.DstConnections
      {
        get
        {
          return new DstConnectionsClass(Impl);
        }
      }
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.DstConnections
      {
        get
        {
          return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.DstConnectionsClass(Impl);
        }
      }
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.DstConnections
      {
        get
        {
          return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.DstConnectionsClass(Impl);
        }
      }
      #endregion

      /// <summary>
      /// Gives the containing model only when it is of the one kind accepted below; any other
      /// parent, or none, yields null, so callers must handle null.
      /// </summary>
      public override GME.Common.Interfaces.Container ParentContainer
      {
        get
        {
          // The as-cast gives null both when there is no parent model and when the parent is not
          // an MgaObject; the null test on the next line covers both.
          var parentObject = ((IMgaFCO)Impl).ParentModel as MgaObject;
          // The meta reference is compared with a fixed value. Only on a match is the parent
          // wrapped as StructuralFEAComputation, so a parent of any other kind falls through to
          // null.
          if (parentObject != null && parentObject.MetaBase.MetaRef == 59333) { return DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.StructuralFEAComputation>(parentObject);}

          return null;
        }
      }
      #region Attributes, Registry
      AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MisesStress.Attributes
      {
        get
        {
          return new AttributesClass(Impl);
        }
      }
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.Attributes
      {
        get
        {
          return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.AttributesClass(Impl);
        }
      }
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.Attributes
      {
        get
        {
          return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.AttributesClass(Impl);
        }
      }

      #endregion



    /// <summary>
    /// The single member's name is the role string that Create passes on, so
    /// DefaultRole.MisesStress.ToString() yields "MisesStress". The trailing comma is legal C#.
    /// </summary>
    public enum DefaultRole { MisesStress,  };

    #region ReferencedBy
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.MisesStress.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MisesStress.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MisesStress.ReferencedByClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.ReferencedByClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.ReferencedByClass(Impl);
      }
    }


    /// <summary>
    /// Lists the FCOs that refer to this atom, as Utils finds them, wrapped as generic FCOs.
    /// </summary>
    public virtual IEnumerable<GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // A fresh, empty int-to-Type map is passed on every call, so no type mapping is supplied
        // from here.
        return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());
      }
    }
    #endregion

    #region SetMembership
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.MisesStress.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MisesStress.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MisesStress.MembersOfSetClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.MembersOfSetClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.MembersOfSetClass(Impl);
      }
    }


    /// <summary>
    /// Lists the sets this atom belongs to, as Utils finds them. As with AllReferencedBy, an empty
    /// int-to-Type map is passed on every call.
    /// </summary>
    public virtual IEnumerable<GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
      }
    }
    #endregion

    #region Static creator methods
    /// <summary>
    /// Passes the parent and the role name to Utils.CreateObject. With the default argument,
    /// Create(parent) sends the role "MisesStress". The parent must be a StructuralFEAComputation,
    /// which matches the only parent kind ParentContainer accepts.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MisesStress Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAComputation parent, DefaultRole roleStr = DefaultRole.MisesStress)
    {
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MisesStress>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Wraps an existing MGA object as MisesStress. This method makes no kind check itself, so the
    /// outcome for an object of another kind rests on Utils.CreateObject.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MisesStress Cast(IMgaObject subject)
    {
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MisesStress>(subject);
    }
    #endregion

    #region Nested classes
    /// <summary>
    /// Like the other helpers in this section, it stores the Impl handed in by its owning atom and
    /// is rebuilt on each property access.
    /// </summary>
    public class SrcConnectionsClass
    {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }

    /// <summary>
    /// Typed view of destination connections. It reads the model lazily through Impl on every
    /// access and caches nothing.
    /// </summary>
    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAComputation2Metric> FEAComputation2MetricCollection
      {
        get
        {
          // Filters the atom's destination connections by the kind name "FEAComputation2Metric"
          // and wraps each match as FEAComputation2Metric. The as-cast gives Utils a null when
          // Impl is not an MgaFCO.
          return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAComputation2Metric, MgaFCO>(Impl as MgaFCO, "FEAComputation2Metric");
        }
      }
    }

    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }

    public class ReferencedByClass
    {
      private IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }

    public class MembersOfSetClass
    {
      private IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    #endregion

    #region Roles
    /// <summary>
    /// Groups role enums by container kind. The member name matches DefaultRole.MisesStress, so
    /// both name the same role within StructuralFEAComputation.
    /// </summary>
    public struct Roles
    {
      public enum StructuralFEAComputation
      {
        /// <summary>
        /// A fixed number tied to this role name under StructuralFEAComputation. It is distinct
        /// from the value compared in ParentContainer.
        /// </summary>
        MisesStress = 59337,
        
      }
    }
    #endregion
  }


  /// <summary>
  /// Typed wrapper for a MaximumFailureCriteria atom with the same members as MisesStress. Only its
  /// own interface, the archetype wrapper type, the role name and the role number differ, so a
  /// change to one class usually needs the matching change here.
  /// </summary>
  public class MaximumFailureCriteria : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaximumFailureCriteria, DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics
  {

    #region Constructors
      /// <summary>
      /// Sets nothing. Impl must be assigned before any member is used, as in MisesStress.
      /// </summary>
      public MaximumFailureCriteria() {}
      #endregion

      #region FCO specific
      /// <summary>
      /// Returns the archetype wrapped as MaximumFailureCriteria, or null when there is none.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaximumFailureCriteria DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaximumFailureCriteria.ArcheType
      {
        get
        {
          if (((IMgaFCO)Impl).ArcheType != null)
            return DRAVIRIO.GME.Common.Utils.CreateObject<MaximumFailureCriteria>(((IMgaFCO)Impl).ArcheType as MgaObject);

          return null;

        }
      }
      /// <summary>
      /// Same archetype lookup as above, returned through the StructuralAnalysisComputationType
      /// interface.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.ArcheType
      {
        get
        {
          if (((IMgaFCO)Impl).ArcheType != null)
            return DRAVIRIO.GME.Common.Utils.CreateObject<MaximumFailureCriteria>(((IMgaFCO)Impl).ArcheType as MgaObject);

          return null;

        }
      }
      /// <summary>
      /// Same archetype lookup, returned through the FEAMetrics interface.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.ArcheType
      {
        get
        {
          if (((IMgaFCO)Impl).ArcheType != null)
            return DRAVIRIO.GME.Common.Utils.CreateObject<MaximumFailureCriteria>(((IMgaFCO)Impl).ArcheType as MgaObject);

          return null;

        }
      }

      #endregion

      #region Connections
      /// <summary>
      /// Always a new empty array, so no source connections are reported for this atom.
      /// </summary>
      public override IEnumerable<GME.Common.Interfaces.Connection> AllSrcConnections
      {
        get
        {
          return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
        }
      }
      SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaximumFailureCriteria.SrcConnections
      {
        get
        {
          return new SrcConnectionsClass(Impl);
        }
      }
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.SrcConnections
      {
        get
        {
          return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.SrcConnectionsClass(Impl);
        }
      }
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.SrcConnections
      {
        get
        {
          return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.SrcConnectionsClass(Impl);
        }
      }

      /// <summary>
      /// The cast reaches the explicit DstConnections member, and only FEAComputation2Metric
      /// connections are included. As in MisesStress, the element cast happens during enumeration.
      /// </summary>
      public override IEnumerable<GME.Common.Interfaces.Connection> AllDstConnections
      {
        get
        {
          return ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaximumFailureCriteria)this).DstConnections.FEAComputation2MetricCollection.Cast<GME.Common.Interfaces.Connection>();
        }
      }
      DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaximumFailureCriteria.DstConnections
      {
        get
        {
          return new DstConnectionsClass(Impl);
        }
      }
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.DstConnections
      {
        get
        {
          return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.DstConnectionsClass(Impl);
        }
      }
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.DstConnections
      {
        get
        {
          return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.DstConnectionsClass(Impl);
        }
      }
      #endregion

      /// <summary>
      /// Returns the parent wrapped as StructuralFEAComputation only when its meta reference
      /// matches the same fixed value MisesStress checks. Otherwise, or with no parent model, it
      /// returns null.
      /// </summary>
      public override GME.Common.Interfaces.Container ParentContainer
      {
        get
        {
          var parentObject = ((IMgaFCO)Impl).ParentModel as MgaObject;
          if (parentObject != null && parentObject.MetaBase.MetaRef == 59333) { return DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.StructuralFEAComputation>(parentObject);}

          return null;
        }
      }
      #region Attributes, Registry
      AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaximumFailureCriteria.Attributes
      {
        get
        {
          return new AttributesClass(Impl);
        }
      }
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.Attributes
      {
        get
        {
          return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.AttributesClass(Impl);
        }
      }
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.Attributes
      {
        get
        {
          return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.AttributesClass(Impl);
        }
      }

      #endregion



    /// <summary>
    /// Its one member's name, "MaximumFailureCriteria", is the role string used by Create.
    /// </summary>
    public enum DefaultRole { MaximumFailureCriteria,  };

    #region ReferencedBy
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumFailureCriteria.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaximumFailureCriteria.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumFailureCriteria.ReferencedByClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.ReferencedByClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.ReferencedByClass(Impl);
      }
    }


    /// <summary>
    /// Referrers found by Utils, with a fresh, empty int-to-Type map passed on every call.
    /// </summary>
    public virtual IEnumerable<GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());
      }
    }
    #endregion

    #region SetMembership
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumFailureCriteria.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaximumFailureCriteria.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumFailureCriteria.MembersOfSetClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType.MembersOfSetClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.MembersOfSetClass(Impl);
      }
    }


    /// <summary>
    /// Set memberships found by Utils, with the same empty map passed on every call.
    /// </summary>
    public virtual IEnumerable<GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
      }
    }
    #endregion

    #region Static creator methods
    /// <summary>
    /// Create(parent) with the default argument passes the role "MaximumFailureCriteria" together
    /// with the StructuralFEAComputation parent to Utils.CreateObject.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaximumFailureCriteria Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAComputation parent, DefaultRole roleStr = DefaultRole.MaximumFailureCriteria)
    {
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumFailureCriteria>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Wraps any MGA object as MaximumFailureCriteria. Kind checking, if any, is left to
    /// Utils.CreateObject.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaximumFailureCriteria Cast(IMgaObject subject)
    {
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumFailureCriteria>(subject);
    }
    #endregion

    #region Nested classes
    public class SrcConnectionsClass
    {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }

    /// <summary>
    /// Rebuilt on each DstConnections access around the same Impl. It caches no connection lists.
    /// </summary>
    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAComputation2Metric> FEAComputation2MetricCollection
      {
        get
        {
          // Same kind-name filter, "FEAComputation2Metric", as in MisesStress. Changing the string
          // changes which connections AllDstConnections reports.
          return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAComputation2Metric, MgaFCO>(Impl as MgaFCO, "FEAComputation2Metric");
        }
      }
    }

    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }

    public class ReferencedByClass
    {
      private IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }

    public class MembersOfSetClass
    {
      private IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    #endregion

    #region Roles
    /// <summary>
    /// The enum member name matches DefaultRole.MaximumFailureCriteria, keeping the role name
    /// consistent under StructuralFEAComputation.
    /// </summary>
    public struct Roles
    {
      public enum StructuralFEAComputation
      {
        /// <summary>
        /// A fixed number paired with this role name. It differs from the number MisesStress pairs
        /// with its own role.
        /// </summary>
        MaximumFailureCriteria = 60191,
        
      }
    }
    #endregion
  }
}
