/*
 * Wraps one model atom and exposes it through four interface views: CustomFormula, ValueFormula,
 * Feature and ValueFlowTarget. The members shown cache nothing; every property reads from or
 * writes to the shared Impl object, so each access goes back to the model. Connection, attribute,
 * referenced-by and set-member queries go through small nested helper classes, and a new helper is
 * built over the same Impl on every property read. Static Create overloads add a new element under
 * one of eleven parent kinds, Cast wraps an existing object, and ParentContainer maps the
 * element's parent model back to a typed wrapper.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections.Generic;
  using System.Linq;

  using global::GME;
  using global::GME.MGA;

  using DRAVIRIO.GME.Common;
  using DRAVIRIO.GME.Common.Interfaces;
  using DRAVIRIO.GME.Common.Classes;
  using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
  using DRAVIRIO.GME.Dsml.CyPhyML.Classes;

  /// <summary>
  /// The class adds no fields of its own. Everything it exposes is derived on demand from Impl,
  /// which comes from the Atom base and is cast to MgaFCO wherever model access is needed.
  /// </summary>
  public class CustomFormula : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula
  {
    #region Custom Casts

    /// <summary>
    /// The archetype is wrapped as a new CustomFormula, so an element that is not derived from
    /// another one yields null. The three ArcheType implementations below repeat the same test and
    /// wrapping, so all four interface views give the same answer.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula.ArcheType
    {
      get
      {
        return (Impl as MgaFCO).ArcheType == null ? null : Utils.CreateObject<CustomFormula>((Impl as MgaFCO).ArcheType as MgaObject);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula.ArcheType
    {
      get
      {
        return (Impl as MgaFCO).ArcheType == null ? null : Utils.CreateObject<CustomFormula>((Impl as MgaFCO).ArcheType as MgaObject);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType
    {
      get
      {
        return (Impl as MgaFCO).ArcheType == null ? null : Utils.CreateObject<CustomFormula>((Impl as MgaFCO).ArcheType as MgaObject);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.ArcheType
    {
      get
      {
        return (Impl as MgaFCO).ArcheType == null ? null : Utils.CreateObject<CustomFormula>((Impl as MgaFCO).ArcheType as MgaObject);
      }
    }



    /// <summary>
    /// Merges the two typed source-side connection collections into one sequence typed as the
    /// common Connection interface.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // The casts to the interface are required because SrcConnections is implemented explicitly
        // and cannot be reached through the class type. Concat defers enumeration, so the merged
        // sequence is only walked when the caller iterates it. It yields all CADMetricPortMap
        // entries first, then all ValueFlow entries.
        return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula) this).SrcConnections.CADMetricPortMapCollection.Cast<Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula) this).SrcConnections.ValueFlowCollection.Cast<Common.Interfaces.Connection>());
      }
    }

    /// <summary>
    /// Each read returns a new helper over the same Impl. Each interface view gets its own helper
    /// type, built from the same object.
    /// </summary>
    CustomFormula.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula.SrcConnections { get { return new CustomFormula.SrcConnectionsClass(Impl); } }
    ValueFormula.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula.SrcConnections { get { return new ValueFormula.SrcConnectionsClass(Impl); } }
    Feature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections { get { return new Feature.SrcConnectionsClass(Impl); } }
    ValueFlowTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.SrcConnections { get { return new ValueFlowTarget.SrcConnectionsClass(Impl); } }


    /// <summary>
    /// Merges all ten destination-side connection kinds into a single Connection sequence.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        // The order is fixed: EDA, SPICE, SystemC, CAD, Generic, Simulink, Manufacturing, Car and
        // Modelica maps, then ValueFlow. A kind added to DstConnectionsClass but not chained here
        // will never appear in this sequence.
        return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula) this).DstConnections.EDAModelParameterMapCollection.Cast<Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula) this).DstConnections.SPICEModelParameterMapCollection.Cast<Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula) this).DstConnections.SystemCParameterPortMapCollection.Cast<Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula) this).DstConnections.CADParameterPortMapCollection.Cast<Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula) this).DstConnections.GenericParameterPortMapCollection.Cast<Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula) this).DstConnections.SimulinkParameterPortMapCollection.Cast<Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula) this).DstConnections.ManufacturingParameterPortMapCollection.Cast<Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula) this).DstConnections.CarParameterPortMapCollection.Cast<Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula) this).DstConnections.ModelicaParameterPortMapCollection.Cast<Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula) this).DstConnections.ValueFlowCollection.Cast<Common.Interfaces.Connection>());
      }
    }

    CustomFormula.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula.DstConnections { get { return new CustomFormula.DstConnectionsClass(Impl); } }
    ValueFormula.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula.DstConnections { get { return new ValueFormula.DstConnectionsClass(Impl); } }
    Feature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections { get { return new Feature.DstConnectionsClass(Impl); } }
    ValueFlowTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.DstConnections { get { return new ValueFlowTarget.DstConnectionsClass(Impl); } }

    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // Only the parent model decides the result, so an element
        // living directly in a folder yields null.
        var parentModel = (Impl as MgaFCO).ParentModel as MgaObject;
        // Each test repeats the null check, so a missing parent model falls through every branch
        // to the final null. The eleven meta reference constants all differ, so at most one branch
        // can match and the order of the tests does not change the result.
        if (parentModel != null && parentModel.MetaBase.MetaRef == 58610) return Utils.CreateObject<DesignContainer>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 58143) return Utils.CreateObject<ComponentAssembly>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 59627) return Utils.CreateObject<TestComponent>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57902) return Utils.CreateObject<Component>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 59050) return Utils.CreateObject<KinematicTestBench>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57780) return Utils.CreateObject<CFDTestBench>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57416) return Utils.CreateObject<BlastTestBench>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57294) return Utils.CreateObject<BallisticTestBench>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 59904) return Utils.CreateObject<CarTestBench>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57542) return Utils.CreateObject<CADTestBench>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 59358) return Utils.CreateObject<TestBench>(parentModel);
        // Reached when there is no parent model, or when the parent's meta reference matches none
        // of the listed container kinds. Such a parent is not reported at all.
        return null;
      }
    }

    /// <summary>
    /// Each access creates a new AttributesClass over the same Impl. Setters write straight through
    /// to the model, with nothing buffered in the wrapper.
    /// </summary>
    CustomFormula.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula.Attributes { get { return new CustomFormula.AttributesClass(Impl); } }
    ValueFormula.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula.Attributes { get { return new ValueFormula.AttributesClass(Impl); } }
    Feature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes { get { return new Feature.AttributesClass(Impl); } }
    ValueFlowTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.Attributes { get { return new ValueFlowTarget.AttributesClass(Impl); } }


    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // Passes a new, empty map from integer keys to types, so no kind-specific entries are
        // supplied to the conversion. Every call allocates its own map.
        return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<Int32, Type>());
      }
    }

    CustomFormula.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula.ReferencedBy { get { return new CustomFormula.ReferencedByClass(Impl); } }
    ValueFormula.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula.ReferencedBy { get { return new ValueFormula.ReferencedByClass(Impl); } }
    Feature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy { get { return new Feature.ReferencedByClass(Impl); } }
    ValueFlowTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.ReferencedBy { get { return new ValueFlowTarget.ReferencedByClass(Impl); } }

    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        // Same pattern as AllReferencedBy: a new, empty integer-to-type map is passed on every
        // call.
        return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<Int32, Type>());
      }
    }

    CustomFormula.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula.MembersOfSet { get { return new CustomFormula.MembersOfSetClass(Impl); } }
    ValueFormula.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula.MembersOfSet { get { return new ValueFormula.MembersOfSetClass(Impl); } }
    Feature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet { get { return new Feature.MembersOfSetClass(Impl); } }
    ValueFlowTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.MembersOfSet { get { return new ValueFlowTarget.MembersOfSetClass(Impl); } }


    #endregion

    /// <summary>
    /// Holds the single role name used by every Create overload. The @ only marks the identifier,
    /// so ToString yields the plain name "CustomFormula".
    /// </summary>
    public enum DefaultRole {
      @CustomFormula,
    }

    /// <summary>
    /// Groups one enum per parent kind, each with a single CustomFormula member carrying an
    /// integer. The CADTestBenchType, ComponentType, DesignElement and TestBenchType entries carry
    /// zero rather than a distinct value.
    /// </summary>
    public struct Roles
    {
      public enum BallisticTestBench {
        @CustomFormula = 57305,
      }

      public enum BlastTestBench {
        @CustomFormula = 57426,
      }

      public enum CADTestBench {
        @CustomFormula = 57560,
      }

      public enum CADTestBenchType {
        @CustomFormula = 0,
      }

      public enum CFDTestBench {
        @CustomFormula = 57793,
      }

      public enum CarTestBench {
        @CustomFormula = 59931,
      }

      public enum Component {
        @CustomFormula = 57923,
      }

      public enum ComponentAssembly {
        @CustomFormula = 58164,
      }

      public enum ComponentType {
        @CustomFormula = 0,
      }

      public enum DesignContainer {
        @CustomFormula = 58631,
      }

      public enum DesignElement {
        @CustomFormula = 0,
      }

      public enum KinematicTestBench {
        @CustomFormula = 59063,
      }

      public enum TestBench {
        @CustomFormula = 59371,
      }

      public enum TestBenchType {
        @CustomFormula = 0,
      }

      public enum TestComponent {
        @CustomFormula = 59642,
      }
    }

    /// <summary>
    /// The overloads differ only in the parent type, which limits at compile time which parent
    /// kinds the element can be created in. All of them pass the role as a string; with the default
    /// argument, the role requested is "CustomFormula".
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.@CustomFormula)
    {
      return Common.Utils.CreateObject<CustomFormula>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.@CustomFormula)
    {
      return Common.Utils.CreateObject<CustomFormula>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent, DefaultRole roleStr = DefaultRole.@CustomFormula)
    {
      return Common.Utils.CreateObject<CustomFormula>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, DefaultRole roleStr = DefaultRole.@CustomFormula)
    {
      return Common.Utils.CreateObject<CustomFormula>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench parent, DefaultRole roleStr = DefaultRole.@CustomFormula)
    {
      return Common.Utils.CreateObject<CustomFormula>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench parent, DefaultRole roleStr = DefaultRole.@CustomFormula)
    {
      return Common.Utils.CreateObject<CustomFormula>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastTestBench parent, DefaultRole roleStr = DefaultRole.@CustomFormula)
    {
      return Common.Utils.CreateObject<CustomFormula>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench parent, DefaultRole roleStr = DefaultRole.@CustomFormula)
    {
      return Common.Utils.CreateObject<CustomFormula>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarTestBench parent, DefaultRole roleStr = DefaultRole.@CustomFormula)
    {
      return Common.Utils.CreateObject<CustomFormula>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent, DefaultRole roleStr = DefaultRole.@CustomFormula)
    {
      return Common.Utils.CreateObject<CustomFormula>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench parent, DefaultRole roleStr = DefaultRole.@CustomFormula)
    {
      return Common.Utils.CreateObject<CustomFormula>(parent, roleStr.ToString());
    }

    /// <summary>
    /// Does no kind check of its own. The object goes straight to Utils.CreateObject, the same
    /// generic wrapper factory that ArcheType and ParentContainer use.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula Cast(IMgaObject subject)
    {
      return Common.Utils.CreateObject<CustomFormula>(subject);
    }

    
    /// <summary>
    /// Holds only the object reference, and constructing it touches nothing in the model. Each
    /// property read issues a separate query for one connection kind, named by a string.
    /// </summary>
    public class SrcConnectionsClass
    {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
      /// <summary>
      /// Each property pairs a kind name string with the wrapper type of the same name. When adding
      /// a kind, add both together here and add the kind to AllSrcConnections; otherwise the merged
      /// sequence will omit it.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap> CADMetricPortMapCollection { get { return Utils.CastSrcConnections<CADMetricPortMap, MgaFCO>(this.Impl as MgaFCO, "CADMetricPortMap"); } }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow> ValueFlowCollection { get { return Utils.CastSrcConnections<ValueFlow, MgaFCO>(this.Impl as MgaFCO, "ValueFlow"); } }
    }


    /// <summary>
    /// Same shape as SrcConnectionsClass, but with ten destination-side kinds, each queried
    /// separately on every read.
    /// </summary>
    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
      /// <summary>
      /// The string and the type argument must be kept in step for each kind, and every property
      /// here must also be chained into AllDstConnections to appear there.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModelParameterMap> EDAModelParameterMapCollection { get { return Utils.CastDstConnections<EDAModelParameterMap, MgaFCO>(this.Impl as MgaFCO, "EDAModelParameterMap"); } }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModelParameterMap> SPICEModelParameterMapCollection { get { return Utils.CastDstConnections<SPICEModelParameterMap, MgaFCO>(this.Impl as MgaFCO, "SPICEModelParameterMap"); } }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCParameterPortMap> SystemCParameterPortMapCollection { get { return Utils.CastDstConnections<SystemCParameterPortMap, MgaFCO>(this.Impl as MgaFCO, "SystemCParameterPortMap"); } }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameterPortMap> CADParameterPortMapCollection { get { return Utils.CastDstConnections<CADParameterPortMap, MgaFCO>(this.Impl as MgaFCO, "CADParameterPortMap"); } }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap> GenericParameterPortMapCollection { get { return Utils.CastDstConnections<GenericParameterPortMap, MgaFCO>(this.Impl as MgaFCO, "GenericParameterPortMap"); } }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap> SimulinkParameterPortMapCollection { get { return Utils.CastDstConnections<SimulinkParameterPortMap, MgaFCO>(this.Impl as MgaFCO, "SimulinkParameterPortMap"); } }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingParameterPortMap> ManufacturingParameterPortMapCollection { get { return Utils.CastDstConnections<ManufacturingParameterPortMap, MgaFCO>(this.Impl as MgaFCO, "ManufacturingParameterPortMap"); } }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameterPortMap> CarParameterPortMapCollection { get { return Utils.CastDstConnections<CarParameterPortMap, MgaFCO>(this.Impl as MgaFCO, "CarParameterPortMap"); } }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap> ModelicaParameterPortMapCollection { get { return Utils.CastDstConnections<ModelicaParameterPortMap, MgaFCO>(this.Impl as MgaFCO, "ModelicaParameterPortMap"); } }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow> ValueFlowCollection { get { return Utils.CastDstConnections<ValueFlow, MgaFCO>(this.Impl as MgaFCO, "ValueFlow"); } }
    }

    /// <summary>
    /// Getters and setters address attributes by name through StrAttrByName. A misspelled name is
    /// therefore not caught at compile time, only when the property is used.
    /// </summary>
    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

      /// <summary>
      /// Stored as a plain string. Nothing here parses or validates the text, so any value,
      /// including an empty string, is written as given.
      /// </summary>
      public System.String Expression
      {
        get { return ((Impl as MgaFCO)).StrAttrByName["Expression"]; }
        // Writes straight to the model attribute on every set; there is no change check, so
        // assigning the current value still performs a write.
        set { ((Impl as MgaFCO)).StrAttrByName["Expression"] = value; }
      }


      /// <summary>
      /// Read and written as a plain string; nothing here checks the value for format or
      /// uniqueness.
      /// </summary>
      public System.String ID
      {
        get { return ((Impl as MgaFCO)).StrAttrByName["ID"]; }
        set { ((Impl as MgaFCO)).StrAttrByName["ID"] = value; }
      }


    }

    /// <summary>
    /// Holds only Impl and offers no typed collections. Referrers of this element are listed
    /// through the untyped AllReferencedBy property instead.
    /// </summary>
    public class ReferencedByClass
    {
      private IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }

    /// <summary>
    /// Like ReferencedByClass, it holds only Impl and offers no typed collections. AllMembersOfSet
    /// is what lists set membership for this element.
    /// </summary>
    public class MembersOfSetClass
    {
      private IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }

  }
}
