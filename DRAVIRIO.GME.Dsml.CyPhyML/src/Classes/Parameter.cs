/*
 * Wraps a GME MGA reference object of the CyPhyML Parameter kind in a typed object model. Every
 * member works through the inherited Impl handle. Attribute, connection, referred, referenced-by
 * and set-member views are small wrapper objects built fresh on each access around that same
 * handle. The explicit interface members let one Parameter be seen through each interface it
 * implements. Kinds are told apart by MetaRef numbers and by kind, role and attribute name strings
 * passed to Common.Utils helpers, so these must stay in step with the metamodel. The static Create
 * overloads and Cast are the entry points; the Roles enums supply role names for Create.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using global::GME.MGA;
  using global::GME.MGA.Meta;
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq;
  
  /// <summary>
  /// The def of Class Parameter.
  /// </summary>
  public class Parameter : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter, DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDefInTypeLibrary, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTarget, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID
  {
    /// <summary>
    /// Archetype as seen through the Parameter interface. When the underlying FCO has an archetype,
    /// it is wrapped as a Parameter; otherwise the result is null.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter.ArcheType
    {
      get
      {
        // Impl is cast to MgaFCO and then to IMgaFCO. If Impl is not an MgaFCO, the `as` cast
        // yields null and the ArcheType read throws a NullReferenceException, so this needs a real
        // FCO underneath. ArcheType is read twice: once for the null test and once to wrap.
        if(((IMgaFCO)(Impl as MgaFCO)).ArcheType != null) return Common.Utils.CreateObject<Parameter>(((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
        else
            return null;
      }
    }
    /// <summary>
    /// Same archetype lookup exposed through HasDefInTypeLibrary. It still builds a Parameter
    /// wrapper, which is handed back typed as the HasDefInTypeLibrary interface.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDefInTypeLibrary DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDefInTypeLibrary.ArcheType
    {
      get
      {
        if(((IMgaFCO)(Impl as MgaFCO)).ArcheType != null) return Common.Utils.CreateObject<Parameter>(((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
        else
            return null;
      }
    }
    /// <summary>
    /// Archetype through the ValueFlowTarget interface. The body matches the other ArcheType
    /// members, so a change to how archetypes are wrapped must be made in every copy.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.ArcheType
    {
      get
      {
        if(((IMgaFCO)(Impl as MgaFCO)).ArcheType != null) return Common.Utils.CreateObject<Parameter>(((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
        else
            return null;
      }
    }
    /// <summary>
    /// Archetype through the Feature interface. It returns the same Parameter wrapper of the
    /// archetype, or null when there is none.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType
    {
      get
      {
        if(((IMgaFCO)(Impl as MgaFCO)).ArcheType != null) return Common.Utils.CreateObject<Parameter>(((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
        else
            return null;
      }
    }
    /// <summary>
    /// Archetype through ProblemInputFlowTarget. The result is still wrapped with
    /// CreateObject&lt;Parameter&gt;, so callers get a Parameter whatever interface they asked
    /// through.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTarget.ArcheType
    {
      get
      {
        if(((IMgaFCO)(Impl as MgaFCO)).ArcheType != null) return Common.Utils.CreateObject<Parameter>(((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
        else
            return null;
      }
    }
    /// <summary>
    /// Archetype through ProblemOutputFlowTarget, identical in logic to the other ArcheType copies.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget.ArcheType
    {
      get
      {
        if(((IMgaFCO)(Impl as MgaFCO)).ArcheType != null) return Common.Utils.CreateObject<Parameter>(((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
        else
            return null;
      }
    }
    /// <summary>
    /// Archetype through HasDescriptionAndGUID. A null result means the underlying FCO has no
    /// archetype.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.ArcheType
    {
      get
      {
        if(((IMgaFCO)(Impl as MgaFCO)).ArcheType != null) return Common.Utils.CreateObject<Parameter>(((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject);
        else
            return null;
      }
    }
    /// <summary>
    /// Merges every typed source-connection collection into one sequence of the common Connection
    /// interface. The nine getters run when this property is read, but Cast and Concat defer the
    /// combining until the result is enumerated.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // Order of the result is DriveParameter, ResultFlow, VariableSweep,
        // RandomParameterDriverMap, KinematicTranslationallLimit, CADMetricPortMap, ValueFlow,
        // ProblemInputFlowTargetConnection, then ProblemOutputFlowTargetConnection. Each `this` is
        // cast to the Parameter interface to reach the explicit SrcConnections member, which
        // builds a new SrcConnectionsClass every time. A connection kind added to
        // SrcConnectionsClass but not chained here will not show up in AllSrcConnections.
        return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter)this).SrcConnections.DriveParameterCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter)this).SrcConnections.ResultFlowCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter)this).SrcConnections.VariableSweepCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter)this).SrcConnections.RandomParameterDriverMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter)this).SrcConnections.KinematicTranslationallLimitCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter)this).SrcConnections.CADMetricPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter)this).SrcConnections.ValueFlowCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter)this).SrcConnections.ProblemInputFlowTargetConnectionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter)this).SrcConnections.ProblemOutputFlowTargetConnectionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
      }
    }
    /// <summary>
    /// Get the source connections only.
    /// </summary>
    Parameter.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter.SrcConnections
    {
      get
      {
        // A new wrapper around the same Impl is built on every read. It holds no state beyond that
        // handle, so keeping or discarding it costs nothing in consistency.
        return new Parameter.SrcConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// Get the source connections only.
    /// </summary>
    HasDefInTypeLibrary.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDefInTypeLibrary.SrcConnections
    {
      get
      {
        // Resolves to the HasDefInTypeLibrary class in this namespace, whose nested
        // SrcConnectionsClass is handed the same Impl, so this view and the Parameter one read the
        // same object.
        return new HasDefInTypeLibrary.SrcConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// Get the source connections only.
    /// </summary>
    ValueFlowTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.SrcConnections
    {
      get
      {
        // Source connections as defined for ValueFlowTarget, built over this object's Impl.
        return new ValueFlowTarget.SrcConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// Get the source connections only.
    /// </summary>
    Feature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections
    {
      get
      {
        // Source-connection view for the Feature interface; a fresh wrapper over the same handle
        // on every access.
        return new Feature.SrcConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// Get the source connections only.
    /// </summary>
    ProblemInputFlowTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTarget.SrcConnections
    {
      get
      {
        // Source-connection view for ProblemInputFlowTarget, built the same way as the other
        // SrcConnections members.
        return new ProblemInputFlowTarget.SrcConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// Get the source connections only.
    /// </summary>
    ProblemOutputFlowTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget.SrcConnections
    {
      get
      {
        // Source-connection view for ProblemOutputFlowTarget over the same Impl.
        return new ProblemOutputFlowTarget.SrcConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// Get the source connections only.
    /// </summary>
    HasDescriptionAndGUID.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.SrcConnections
    {
      get
      {
        // Source-connection view for HasDescriptionAndGUID over the same Impl.
        return new HasDescriptionAndGUID.SrcConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// Merges every typed destination-connection collection into one Connection sequence. It works
    /// the same way as AllSrcConnections, over DstConnectionsClass instead.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        // Order is RandomParameterDriverMap, KinematicRotationalLimit, the EDA, SPICE, SystemC,
        // CAD, Generic, Simulink, Manufacturing, Car and Modelica parameter maps, then ValueFlow.
        // RandomParameterDriverMap and ValueFlow also appear in AllSrcConnections, because those
        // kinds are queried from both ends. A connection with this object at both ends would be
        // listed in both sequences.
        return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter)this).DstConnections.RandomParameterDriverMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter)this).DstConnections.KinematicRotationalLimitCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter)this).DstConnections.EDAModelParameterMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter)this).DstConnections.SPICEModelParameterMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter)this).DstConnections.SystemCParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter)this).DstConnections.CADParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter)this).DstConnections.GenericParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter)this).DstConnections.SimulinkParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter)this).DstConnections.ManufacturingParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter)this).DstConnections.CarParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter)this).DstConnections.ModelicaParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter)this).DstConnections.ValueFlowCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
      }
    }
    /// <summary>
    /// Get the destination connections only.
    /// </summary>
    Parameter.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter.DstConnections
    {
      get
      {
        // A new DstConnectionsClass over the same handle is built on every read.
        return new Parameter.DstConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// Get the destination connections only.
    /// </summary>
    HasDefInTypeLibrary.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDefInTypeLibrary.DstConnections
    {
      get
      {
        // Destination-connection view for HasDefInTypeLibrary, from that class's nested
        // DstConnectionsClass.
        return new HasDefInTypeLibrary.DstConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// Get the destination connections only.
    /// </summary>
    ValueFlowTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.DstConnections
    {
      get
      {
        // Destination-connection view for ValueFlowTarget over the same Impl.
        return new ValueFlowTarget.DstConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// Get the destination connections only.
    /// </summary>
    Feature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections
    {
      get
      {
        // Destination-connection view for Feature over the same Impl.
        return new Feature.DstConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// Get the destination connections only.
    /// </summary>
    ProblemInputFlowTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTarget.DstConnections
    {
      get
      {
        // Destination-connection view for ProblemInputFlowTarget over the same Impl.
        return new ProblemInputFlowTarget.DstConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// Get the destination connections only.
    /// </summary>
    ProblemOutputFlowTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget.DstConnections
    {
      get
      {
        // Destination-connection view for ProblemOutputFlowTarget over the same Impl.
        return new ProblemOutputFlowTarget.DstConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// Get the destination connections only.
    /// </summary>
    HasDescriptionAndGUID.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.DstConnections
    {
      get
      {
        // Destination-connection view for HasDescriptionAndGUID over the same Impl.
        return new HasDescriptionAndGUID.DstConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// Wraps the containing model in the typed class that matches its meta kind. It compares the
    /// parent's MetaRef against a fixed list of kinds and returns the first match, or null when
    /// nothing matches.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        MgaObject mgaParent;
        mgaParent = ((IMgaFCO)(Impl as MgaFCO)).ParentFolder as MgaObject;
        // The value tested below is the parent model. When the object has no parent model,
        // mgaParent is null, every test below fails, and the getter returns null.
        mgaParent = ((IMgaFCO)(Impl as MgaFCO)).ParentModel as MgaObject;
        // Each test repeats the null guard, so a null parent never reaches MetaBase. The MetaRef
        // values are distinct, so the order of the tests does not change which wrapper is chosen.
        // For example, a parent whose MetaRef is 57902 skips the earlier tests and is wrapped as
        // Component. The kinds listed here are the same parent kinds that the static Create
        // overloads accept.
        if (mgaParent != null && mgaParent.MetaBase.MetaRef == 59050)
          return DRAVIRIO.GME.Common.Utils.CreateObject<KinematicTestBench>(mgaParent);
        if (mgaParent != null && mgaParent.MetaBase.MetaRef == 57780)
          return DRAVIRIO.GME.Common.Utils.CreateObject<CFDTestBench>(mgaParent);
        if (mgaParent != null && mgaParent.MetaBase.MetaRef == 57416)
          return DRAVIRIO.GME.Common.Utils.CreateObject<BlastTestBench>(mgaParent);
        if (mgaParent != null && mgaParent.MetaBase.MetaRef == 57294)
          return DRAVIRIO.GME.Common.Utils.CreateObject<BallisticTestBench>(mgaParent);
        if (mgaParent != null && mgaParent.MetaBase.MetaRef == 59904)
          return DRAVIRIO.GME.Common.Utils.CreateObject<CarTestBench>(mgaParent);
        if (mgaParent != null && mgaParent.MetaBase.MetaRef == 57542)
          return DRAVIRIO.GME.Common.Utils.CreateObject<CADTestBench>(mgaParent);
        // A parent with MetaRef 59358 is wrapped as TestBench. The more specific test-bench kinds
        // above each have their own MetaRef and their own wrapper class.
        if (mgaParent != null && mgaParent.MetaBase.MetaRef == 59358)
          return DRAVIRIO.GME.Common.Utils.CreateObject<TestBench>(mgaParent);
        if (mgaParent != null && mgaParent.MetaBase.MetaRef == 58440)
          return DRAVIRIO.GME.Common.Utils.CreateObject<Connector>(mgaParent);
        if (mgaParent != null && mgaParent.MetaBase.MetaRef == 58143)
          return DRAVIRIO.GME.Common.Utils.CreateObject<ComponentAssembly>(mgaParent);
        if (mgaParent != null && mgaParent.MetaBase.MetaRef == 59627)
          return DRAVIRIO.GME.Common.Utils.CreateObject<TestComponent>(mgaParent);
        if (mgaParent != null && mgaParent.MetaBase.MetaRef == 57902)
          return DRAVIRIO.GME.Common.Utils.CreateObject<Component>(mgaParent);
        // A parent with MetaRef 59616 is wrapped as TestBenchSuite.
        if (mgaParent != null && mgaParent.MetaBase.MetaRef == 59616)
          return DRAVIRIO.GME.Common.Utils.CreateObject<TestBenchSuite>(mgaParent);
        if (mgaParent != null && mgaParent.MetaBase.MetaRef == 60069)
          return DRAVIRIO.GME.Common.Utils.CreateObject<ExcelWrapper>(mgaParent);
        if (mgaParent != null && mgaParent.MetaBase.MetaRef == 60078)
          return DRAVIRIO.GME.Common.Utils.CreateObject<MATLABWrapper>(mgaParent);
        if (mgaParent != null && mgaParent.MetaBase.MetaRef == 60489)
          return DRAVIRIO.GME.Common.Utils.CreateObject<AnalysisBlock>(mgaParent);
        if (mgaParent != null && mgaParent.MetaBase.MetaRef == 60079)
          return DRAVIRIO.GME.Common.Utils.CreateObject<PythonWrapper>(mgaParent);
        if (mgaParent != null && mgaParent.MetaBase.MetaRef == 58610)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DesignContainer>(mgaParent);
        // From here on, the parents are the kinds whose Create overloads take a named role from
        // Roles rather than DefaultRole.
        if (mgaParent != null && mgaParent.MetaBase.MetaRef == 59038)
          return DRAVIRIO.GME.Common.Utils.CreateObject<GravityLoad>(mgaParent);
        if (mgaParent != null && mgaParent.MetaBase.MetaRef == 57255)
          return DRAVIRIO.GME.Common.Utils.CreateObject<AccelerationLoadParam>(mgaParent);
        if (mgaParent != null && mgaParent.MetaBase.MetaRef == 58976)
          return DRAVIRIO.GME.Common.Utils.CreateObject<ForceLoadParam>(mgaParent);
        if (mgaParent != null && mgaParent.MetaBase.MetaRef == 59287)
          return DRAVIRIO.GME.Common.Utils.CreateObject<PressureLoadParam>(mgaParent);
        if (mgaParent != null && mgaParent.MetaBase.MetaRef == 59842)
          return DRAVIRIO.GME.Common.Utils.CreateObject<ThermalLoad>(mgaParent);
        if (mgaParent != null && mgaParent.MetaBase.MetaRef == 59832)
          return DRAVIRIO.GME.Common.Utils.CreateObject<ThermalEnvironment>(mgaParent);
        if (mgaParent != null && mgaParent.MetaBase.MetaRef == 59906)
          return DRAVIRIO.GME.Common.Utils.CreateObject<Steering>(mgaParent);
        if (mgaParent != null && mgaParent.MetaBase.MetaRef == 59905)
          return DRAVIRIO.GME.Common.Utils.CreateObject<ConstantSpeed>(mgaParent);
        if (mgaParent != null && mgaParent.MetaBase.MetaRef == 59900)
          return DRAVIRIO.GME.Common.Utils.CreateObject<Acceleration>(mgaParent);
        if (mgaParent != null && mgaParent.MetaBase.MetaRef == 59901)
          return DRAVIRIO.GME.Common.Utils.CreateObject<Braking>(mgaParent);
        // Reached when the parent is null or its MetaRef is not in the list above. A new parent
        // kind for Parameter needs its own test added here, or its parameters will report no
        // container.
        return null;
      }
    }
    /// <summary>
    /// Get the attribute wrapper object for attribute accessing.
    /// </summary>
    Parameter.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter.Attributes
    {
      get
      {
        // Builds an AttributesClass over the same Impl. Reads and writes go straight to the MGA
        // object; nothing is cached in the wrapper.
        return new Parameter.AttributesClass(Impl);
      }
    }
    /// <summary>
    /// Get the attribute wrapper object for attribute accessing.
    /// </summary>
    HasDefInTypeLibrary.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDefInTypeLibrary.Attributes
    {
      get
      {
        // Attribute view for HasDefInTypeLibrary, taken from that class's nested AttributesClass
        // over the same handle.
        return new HasDefInTypeLibrary.AttributesClass(Impl);
      }
    }
    /// <summary>
    /// Get the attribute wrapper object for attribute accessing.
    /// </summary>
    ValueFlowTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.Attributes
    {
      get
      {
        // Attribute view for ValueFlowTarget over the same Impl.
        return new ValueFlowTarget.AttributesClass(Impl);
      }
    }
    /// <summary>
    /// Get the attribute wrapper object for attribute accessing.
    /// </summary>
    Feature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes
    {
      get
      {
        // Attribute view for Feature over the same Impl.
        return new Feature.AttributesClass(Impl);
      }
    }
    /// <summary>
    /// Get the attribute wrapper object for attribute accessing.
    /// </summary>
    ProblemInputFlowTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTarget.Attributes
    {
      get
      {
        // Attribute view for ProblemInputFlowTarget over the same Impl.
        return new ProblemInputFlowTarget.AttributesClass(Impl);
      }
    }
    /// <summary>
    /// Get the attribute wrapper object for attribute accessing.
    /// </summary>
    ProblemOutputFlowTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget.Attributes
    {
      get
      {
        // Attribute view for ProblemOutputFlowTarget over the same Impl.
        return new ProblemOutputFlowTarget.AttributesClass(Impl);
      }
    }
    /// <summary>
    /// Get the attribute wrapper object for attribute accessing.
    /// </summary>
    HasDescriptionAndGUID.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.Attributes
    {
      get
      {
        // Attribute view for HasDescriptionAndGUID over the same Impl.
        return new HasDescriptionAndGUID.AttributesClass(Impl);
      }
    }
    /// <summary>
    /// The object this reference points to, wrapped as a general FCO. The wrapper class is picked
    /// by passing CastReferred a map from MetaRef numbers to the classes a Parameter may refer to.
    /// </summary>
    public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
    {
      get
      {
        // The map lists 17 kinds: measure_with_unit, the container types, CompositeType, the
        // simple types and the three unit kinds. Impl is passed as MgaReference, so the object has
        // to be an MGA reference for this call to have a referent to work on. The dictionary is
        // rebuilt on every read.
        return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>
          {
            { 59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) },
            { 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
            { 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
            { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
            { 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
            { 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) },
            { 58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType) },
            { 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) },
            { 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) },
            { 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
            { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
            { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
            { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
            { 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) },
            { 59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) },
            { 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) },
            { 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) }
          });
      }
    }
    /// <summary>
    /// Get the referred wrapper object for attribute accessing.
    /// </summary>
    Parameter.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter.Referred
    {
      get
      {
        // Typed views of the referent, one property per target kind, over the same Impl. A new
        // ReferredClass is built on every read.
        return new Parameter.ReferredClass(Impl);
      }
    }
    /// <summary>
    /// Objects that refer to this Parameter, as seen by CastReferencedBy. The map passed is empty,
    /// so no kinds are listed for it.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        return Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
          {
          });
      }
    }
    /// <summary>
    /// Get the referred by wrapper object for attribute accessing.
    /// </summary>
    Parameter.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter.ReferencedBy
    {
      get
      {
        // ReferencedByClass holds only the handle and declares no typed accessors.
        return new Parameter.ReferencedByClass(Impl);
      }
    }
    /// <summary>
    /// Get the referred by wrapper object for attribute accessing.
    /// </summary>
    HasDefInTypeLibrary.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDefInTypeLibrary.ReferencedBy
    {
      get
      {
        // Referenced-by view for HasDefInTypeLibrary over the same Impl.
        return new HasDefInTypeLibrary.ReferencedByClass(Impl);
      }
    }
    /// <summary>
    /// Get the referred by wrapper object for attribute accessing.
    /// </summary>
    ValueFlowTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.ReferencedBy
    {
      get
      {
        // Referenced-by view for ValueFlowTarget over the same Impl.
        return new ValueFlowTarget.ReferencedByClass(Impl);
      }
    }
    /// <summary>
    /// Get the referred by wrapper object for attribute accessing.
    /// </summary>
    Feature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy
    {
      get
      {
        // Referenced-by view for Feature over the same Impl.
        return new Feature.ReferencedByClass(Impl);
      }
    }
    /// <summary>
    /// Get the referred by wrapper object for attribute accessing.
    /// </summary>
    ProblemInputFlowTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTarget.ReferencedBy
    {
      get
      {
        // Referenced-by view for ProblemInputFlowTarget over the same Impl.
        return new ProblemInputFlowTarget.ReferencedByClass(Impl);
      }
    }
    /// <summary>
    /// Get the referred by wrapper object for attribute accessing.
    /// </summary>
    ProblemOutputFlowTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget.ReferencedBy
    {
      get
      {
        // Referenced-by view for ProblemOutputFlowTarget over the same Impl.
        return new ProblemOutputFlowTarget.ReferencedByClass(Impl);
      }
    }
    /// <summary>
    /// Get the referred by wrapper object for attribute accessing.
    /// </summary>
    HasDescriptionAndGUID.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.ReferencedBy
    {
      get
      {
        // Referenced-by view for HasDescriptionAndGUID over the same Impl.
        return new HasDescriptionAndGUID.ReferencedByClass(Impl);
      }
    }
    /// <summary>
    /// Sets this Parameter belongs to, as seen by CastMembersOfSet. As with AllReferencedBy, the
    /// map of kinds passed is empty.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return Common.Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>
          {
          });
      }
    }
    /// <summary>
    /// Get the members of set wrapper object for attribute accessing.
    /// </summary>
    Parameter.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter.MembersOfSet
    {
      get
      {
        // MembersOfSetClass holds only the handle and declares no typed accessors.
        return new Parameter.MembersOfSetClass(Impl);
      }
    }
    /// <summary>
    /// Get the members of set wrapper object for attribute accessing.
    /// </summary>
    HasDefInTypeLibrary.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDefInTypeLibrary.MembersOfSet
    {
      get
      {
        // Members-of-set view for HasDefInTypeLibrary over the same Impl.
        return new HasDefInTypeLibrary.MembersOfSetClass(Impl);
      }
    }
    /// <summary>
    /// Get the members of set wrapper object for attribute accessing.
    /// </summary>
    ValueFlowTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.MembersOfSet
    {
      get
      {
        // Members-of-set view for ValueFlowTarget over the same Impl.
        return new ValueFlowTarget.MembersOfSetClass(Impl);
      }
    }
    /// <summary>
    /// Get the members of set wrapper object for attribute accessing.
    /// </summary>
    Feature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet
    {
      get
      {
        // Members-of-set view for Feature over the same Impl.
        return new Feature.MembersOfSetClass(Impl);
      }
    }
    /// <summary>
    /// Get the members of set wrapper object for attribute accessing.
    /// </summary>
    ProblemInputFlowTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTarget.MembersOfSet
    {
      get
      {
        // Members-of-set view for ProblemInputFlowTarget over the same Impl.
        return new ProblemInputFlowTarget.MembersOfSetClass(Impl);
      }
    }
    /// <summary>
    /// Get the members of set wrapper object for attribute accessing.
    /// </summary>
    ProblemOutputFlowTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget.MembersOfSet
    {
      get
      {
        // Members-of-set view for ProblemOutputFlowTarget over the same Impl.
        return new ProblemOutputFlowTarget.MembersOfSetClass(Impl);
      }
    }
    /// <summary>
    /// Get the members of set wrapper object for attribute accessing.
    /// </summary>
    HasDescriptionAndGUID.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.MembersOfSet
    {
      get
      {
        // Members-of-set view for HasDescriptionAndGUID over the same Impl.
        return new HasDescriptionAndGUID.MembersOfSetClass(Impl);
      }
    }
    /// <summary>
    /// Creates a new Parameter inside the given parent. The parent's static type picks the
    /// overload, and with it the set of allowed role names. For general container kinds like this
    /// one, only DefaultRole.Parameter is offered.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole.Parameter) {
      // The role is passed by enum member name. For example, DefaultRole.Parameter becomes the
      // string "Parameter". Renaming an enum member therefore changes the role name sent to
      // CreateObject.
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole.Parameter) {
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastTestBench parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole.Parameter) {
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole.Parameter) {
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarTestBench parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole.Parameter) {
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole.Parameter) {
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole.Parameter) {
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole.Parameter) {
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole.Parameter) {
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole.Parameter) {
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole.Parameter) {
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchSuite parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole.Parameter) {
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExcelWrapper parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole.Parameter) {
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MATLABWrapper parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole.Parameter) {
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisBlock parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole.Parameter) {
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PythonWrapper parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole.Parameter) {
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.DefaultRole.Parameter) {
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Load and manoeuvre parents take a role from their own Roles enum. The default here is Z, so
    /// Create(gravityLoad) asks for the role named "Z", while Create(gravityLoad,
    /// Roles.GravityLoad.X) asks for "X".
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GravityLoad parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.Roles.GravityLoad roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.Roles.GravityLoad.Z) {
      // ToString yields the member name, not its numeric value, so the numbers assigned in Roles
      // play no part in this call.
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoadParam parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.Roles.AccelerationLoadParam roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.Roles.AccelerationLoadParam.Z) {
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter>(parent, roleStr.ToString());
    }
    /// <summary>
    /// For ForceLoadParam, the default role is ForceX. The other force and moment roles must be
    /// requested explicitly.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.Roles.ForceLoadParam roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.Roles.ForceLoadParam.ForceX) {
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoadParam parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.Roles.PressureLoadParam roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.Roles.PressureLoadParam.PressureLoad) {
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter>(parent, roleStr.ToString());
    }
    /// <summary>
    /// For ThermalLoad, the default role is InitialTemperature. SpecifiedTemperature, HeatFlux,
    /// Convection and HeatGeneration are the other choices.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalLoad parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.Roles.ThermalLoad roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.Roles.ThermalLoad.InitialTemperature) {
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalEnvironment parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.Roles.ThermalEnvironment roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.Roles.ThermalEnvironment.AmbientTemperature) {
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Steering parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.Roles.Steering roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.Roles.Steering.EndTime) {
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter>(parent, roleStr.ToString());
    }
    /// <summary>
    /// For ConstantSpeed, the default role is Gear. EndTime and Speed are the other choices.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstantSpeed parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.Roles.ConstantSpeed roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.Roles.ConstantSpeed.Gear) {
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Acceleration parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.Roles.Acceleration roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.Roles.Acceleration.EndTime) {
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Braking parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.Roles.Braking roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter.Roles.Braking.StartSpeed) {
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Wraps an existing MGA object as a Parameter without creating anything in the model.
    /// CreateObject&lt;Parameter&gt; receives the object as given; this method does not check its
    /// kind.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Cast(global::GME.MGA.IMgaObject subject)
    {
      return global::DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter>(subject);
    }
    /// <summary>
    /// Role names for parents that have no specific Roles entry. Its single member, Parameter, is
    /// what those Create overloads pass by default.
    /// </summary>
    public enum DefaultRole { Parameter, }

    /// <summary>
    /// One nested enum per parent kind, each listing the role names a Parameter may take in that
    /// parent. Create overloads use only the member names. The numeric values stay tied to the
    /// names here and are not read anywhere in this class.
    /// </summary>
    public struct Roles
    {
      public enum Acceleration {
        EndTime = 59914,
      }
      
      /// <summary>
      /// Three axis roles are offered for AccelerationLoadParam; Create defaults to Z.
      /// </summary>
      public enum AccelerationLoadParam {
        Z = 57258,
        X = 57256,
        Y = 57257,
      }
      
      public enum AnalysisBlock {
        Parameter = 60496,
      }
      
      public enum BallisticTestBench {
        Parameter = 57310,
      }
      
      public enum BlastTestBench {
        Parameter = 57431,
      }
      
      public enum Braking {
        StartSpeed = 59915,
      }
      
      public enum CADTestBench {
        Parameter = 57579,
      }
      
      public enum CADTestBenchType {
        Parameter = 0,
      }
      
      public enum CFDTestBench {
        Parameter = 57799,
      }
      
      public enum CarTestBench {
        Parameter = 59936,
      }
      
      public enum Component {
        Parameter = 57948,
      }
      
      public enum ComponentAssembly {
        Parameter = 58186,
      }
      
      public enum ComponentType {
        Parameter = 0,
      }
      
      public enum Connector {
        Parameter = 58471,
      }
      
      public enum ConstantSpeed {
        Gear = 59955,
        EndTime = 59954,
        Speed = 59956,
      }
      
      public enum DesignContainer {
        Parameter = 58653,
      }
      
      public enum DesignElement {
        Parameter = 0,
      }
      
      public enum ExcelWrapper {
        Parameter = 60071,
      }
      
      /// <summary>
      /// Six roles for ForceLoadParam: force and moment along X, Y and Z. Members are listed in an
      /// order that differs from their numeric values, which has no effect on Create because only
      /// names are used.
      /// </summary>
      public enum ForceLoadParam {
        ForceX = 58977,
        MomentY = 58981,
        ForceY = 58978,
        MomentZ = 58982,
        ForceZ = 58979,
        MomentX = 58980,
      }
      
      public enum GravityLoad {
        Z = 59042,
        X = 59040,
        Y = 59041,
      }
      
      public enum KinematicTestBench {
        Parameter = 59070,
      }
      
      public enum MATLABWrapper {
        Parameter = 60094,
      }
      
      public enum ParametricTestBench {
        Parameter = 0,
      }
      
      public enum PressureLoadParam {
        PressureLoad = 59288,
      }
      
      public enum PythonWrapper {
        Parameter = 60098,
      }
      
      /// <summary>
      /// Steering roles are EndTime, Speed and Angle. Create defaults to EndTime.
      /// </summary>
      public enum Steering {
        EndTime = 59958,
        Speed = 59959,
        Angle = 59957,
      }
      
      public enum TestBench {
        Parameter = 59382,
      }
      
      public enum TestBenchSuite {
        Parameter = 59619,
      }
      
      public enum TestBenchType {
        Parameter = 0,
      }
      
      public enum TestComponent {
        Parameter = 59658,
      }
      
      public enum ThermalEnvironment {
        AmbientTemperature = 59833,
      }
      
      /// <summary>
      /// ThermalLoad offers five roles; Create defaults to InitialTemperature.
      /// </summary>
      public enum ThermalLoad {
        InitialTemperature = 59846,
        SpecifiedTemperature = 59847,
        HeatFlux = 59844,
        Convection = 59960,
        HeatGeneration = 59845,
      }
      
    }

    /// <summary>
    /// If you access this object through the Children property 
    ///  with the conn roleStr, then you can use it, otherwise, these members
    ///  are not guaranteed to work.
    /// </summary>
    public class SrcConnectionsClass
    {
      /// <summary>
      /// The MGA object whose connections are queried. It is set once by the constructor and read
      /// by every collection property.
      /// </summary>
      private IMgaObject Impl;
      /// <summary>
      /// Holds the handle without checking it. Each property later casts it to MgaFCO, and that
      /// cast gives null for any other kind of object.
      /// </summary>
      public SrcConnectionsClass(IMgaObject impl) { this.Impl = impl; }
      /// <summary>
      /// Connection: DriveParameter
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DriveParameter> DriveParameterCollection
      {
        get
        {
          // Passes the connection kind name as a string, so the string must match the metamodel's
          // kind name exactly. The generic arguments make CastSrcConnections return DriveParameter
          // wrappers, seen here through the DriveParameter interface.
          return Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DriveParameter, MgaFCO>(Impl as MgaFCO, "DriveParameter");
        }
      }
      /// <summary>
      /// Connection: ResultFlow
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ResultFlow> ResultFlowCollection
      {
        get
        {
          // ResultFlow connections, looked up by the kind name "ResultFlow".
          return Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ResultFlow, MgaFCO>(Impl as MgaFCO, "ResultFlow");
        }
      }
      /// <summary>
      /// Connection: VariableSweep
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VariableSweep> VariableSweepCollection
      {
        get
        {
          // VariableSweep connections, looked up by the kind name "VariableSweep".
          return Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VariableSweep, MgaFCO>(Impl as MgaFCO, "VariableSweep");
        }
      }
      /// <summary>
      /// Connection: RandomParameterDriverMap
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriverMap> RandomParameterDriverMapCollection
      {
        get
        {
          // RandomParameterDriverMap connections on the source side. The same kind is also queried
          // on the destination side in DstConnectionsClass.
          return Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap, MgaFCO>(Impl as MgaFCO, "RandomParameterDriverMap");
        }
      }
      /// <summary>
      /// Connection: KinematicTranslationallLimit
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationallLimit> KinematicTranslationallLimitCollection
      {
        get
        {
          // KinematicTranslationallLimit connections, looked up by that exact kind name.
          return Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationallLimit, MgaFCO>(Impl as MgaFCO, "KinematicTranslationallLimit");
        }
      }
      /// <summary>
      /// Connection: CADMetricPortMap
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap> CADMetricPortMapCollection
      {
        get
        {
          // CADMetricPortMap connections, looked up by the kind name "CADMetricPortMap".
          return Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADMetricPortMap, MgaFCO>(Impl as MgaFCO, "CADMetricPortMap");
        }
      }
      /// <summary>
      /// Connection: ValueFlow
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow> ValueFlowCollection
      {
        get
        {
          // ValueFlow connections on the source side. DstConnectionsClass queries the same kind
          // from the other end.
          return Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow, MgaFCO>(Impl as MgaFCO, "ValueFlow");
        }
      }
      /// <summary>
      /// Connection: ProblemInputFlowTargetConnection
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTargetConnection> ProblemInputFlowTargetConnectionCollection
      {
        get
        {
          // ProblemInputFlowTargetConnection connections, looked up by that kind name.
          return Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowTargetConnection, MgaFCO>(Impl as MgaFCO, "ProblemInputFlowTargetConnection");
        }
      }
      /// <summary>
      /// Connection: ProblemOutputFlowTargetConnection
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTargetConnection> ProblemOutputFlowTargetConnectionCollection
      {
        get
        {
          // ProblemOutputFlowTargetConnection connections, the last collection chained into
          // AllSrcConnections.
          return Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection, MgaFCO>(Impl as MgaFCO, "ProblemOutputFlowTargetConnection");
        }
      }
    }

    /// <summary>
    /// If you access this object through the Children property
    ///  with the conn roleStr, then you can use it, otherwise, these members
    ///  are not guaranteed to work.
    /// </summary>
    public class DstConnectionsClass
    {
      /// <summary>
      /// The MGA object whose destination-side connections are queried. It is set once by the
      /// constructor.
      /// </summary>
      private IMgaObject Impl;
      /// <summary>
      /// Stores the handle as given, like SrcConnectionsClass. The MgaFCO cast happens in each
      /// property.
      /// </summary>
      public DstConnectionsClass(IMgaObject impl) { this.Impl = impl; }
      /// <summary>
      /// Connection: RandomParameterDriverMap
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriverMap> RandomParameterDriverMapCollection
      {
        get
        {
          // Uses CastDstConnections instead of CastSrcConnections, with the same kind-name rule:
          // the string must match the metamodel's connection kind.
          return Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap, MgaFCO>(Impl as MgaFCO, "RandomParameterDriverMap");
        }
      }
      /// <summary>
      /// Connection: KinematicRotationalLimit
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimit> KinematicRotationalLimitCollection
      {
        get
        {
          // KinematicRotationalLimit exists only in this destination-side class, while
          // KinematicTranslationallLimit exists only in the source-side one.
          return Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimit, MgaFCO>(Impl as MgaFCO, "KinematicRotationalLimit");
        }
      }
      /// <summary>
      /// Connection: EDAModelParameterMap
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModelParameterMap> EDAModelParameterMapCollection
      {
        get
        {
          // EDAModelParameterMap connections, looked up by that kind name.
          return Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModelParameterMap, MgaFCO>(Impl as MgaFCO, "EDAModelParameterMap");
        }
      }
      /// <summary>
      /// Connection: SPICEModelParameterMap
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModelParameterMap> SPICEModelParameterMapCollection
      {
        get
        {
          // SPICEModelParameterMap connections, looked up by that kind name.
          return Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SPICEModelParameterMap, MgaFCO>(Impl as MgaFCO, "SPICEModelParameterMap");
        }
      }
      /// <summary>
      /// Connection: SystemCParameterPortMap
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCParameterPortMap> SystemCParameterPortMapCollection
      {
        get
        {
          // SystemCParameterPortMap connections, looked up by that kind name.
          return Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCParameterPortMap, MgaFCO>(Impl as MgaFCO, "SystemCParameterPortMap");
        }
      }
      /// <summary>
      /// Connection: CADParameterPortMap
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameterPortMap> CADParameterPortMapCollection
      {
        get
        {
          // CADParameterPortMap connections, looked up by that kind name.
          return Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameterPortMap, MgaFCO>(Impl as MgaFCO, "CADParameterPortMap");
        }
      }
      /// <summary>
      /// Connection: GenericParameterPortMap
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap> GenericParameterPortMapCollection
      {
        get
        {
          // GenericParameterPortMap connections, looked up by that kind name.
          return Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap, MgaFCO>(Impl as MgaFCO, "GenericParameterPortMap");
        }
      }
      /// <summary>
      /// Connection: SimulinkParameterPortMap
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap> SimulinkParameterPortMapCollection
      {
        get
        {
          // SimulinkParameterPortMap connections, looked up by that kind name.
          return Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkParameterPortMap, MgaFCO>(Impl as MgaFCO, "SimulinkParameterPortMap");
        }
      }
      /// <summary>
      /// Connection: ManufacturingParameterPortMap
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingParameterPortMap> ManufacturingParameterPortMapCollection
      {
        get
        {
          // ManufacturingParameterPortMap connections, looked up by that kind name.
          return Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingParameterPortMap, MgaFCO>(Impl as MgaFCO, "ManufacturingParameterPortMap");
        }
      }
      /// <summary>
      /// Connection: CarParameterPortMap
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameterPortMap> CarParameterPortMapCollection
      {
        get
        {
          // CarParameterPortMap connections, looked up by that kind name.
          return Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameterPortMap, MgaFCO>(Impl as MgaFCO, "CarParameterPortMap");
        }
      }
      /// <summary>
      /// Connection: ModelicaParameterPortMap
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap> ModelicaParameterPortMapCollection
      {
        get
        {
          // ModelicaParameterPortMap connections, looked up by that kind name.
          return Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameterPortMap, MgaFCO>(Impl as MgaFCO, "ModelicaParameterPortMap");
        }
      }
      /// <summary>
      /// Connection: ValueFlow
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow> ValueFlowCollection
      {
        get
        {
          // ValueFlow on the destination side, the last collection chained into AllDstConnections.
          return Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow, MgaFCO>(Impl as MgaFCO, "ValueFlow");
        }
      }
    }

    /// <summary>
    /// Encapsulates all predefined attributes of the Parameter kind.
    /// </summary>
    public class AttributesClass
    {
      /// <summary>
      /// The MGA object whose attributes are read and written. Every accessor casts it to MgaFCO,
      /// so a handle of another kind makes each accessor throw a NullReferenceException.
      /// </summary>
      private IMgaObject Impl;
      /// <summary>
      /// Stores the handle without copying any attribute values, so each get reads the current
      /// model value and each set writes through at once.
      /// </summary>
      public AttributesClass(IMgaObject impl) { this.Impl = impl; }
      /// <summary>
      /// An enumeration to hold the possible values of the AttributesClass.ComputationType.
      /// </summary>
      public enum ComputationType_enum
      {
         /// <summary>
         /// Values run from 0 to 7 with no gaps, in declaration order. The getter depends on that,
         /// because it uses the stored item number as an index into this enum's value list.
         /// </summary>
         Addition = 0, 
         Multiplication = 1, 
         ArithmeticMean = 2, 
         GeometricMean = 3, 
         Maximum = 4, 
         Minimum = 5, 
         None = 6, 
         Custom = 7, 
      }
      
      /// <summary>
      /// Maps the MGA enum attribute "ComputationType" to this enum. It reads by item position and
      /// writes by integer value.
      /// </summary>
      public Parameter.AttributesClass.ComputationType_enum ComputationType
      {
        get
        {
          // Enum.GetValues returns the members sorted by value, so arr[0] is Addition and arr[7]
          // is Custom.
          System.Array arr = System.Enum.GetValues(typeof(AttributesClass.ComputationType_enum));
          // Item number of the current choice, as returned by GetEnumItemNumber for the attribute
          // named "ComputationType".
          int value = Common.Utils.GetEnumItemNumber(Impl as MgaFCO, "ComputationType");
          // Indexes by position. For example, item number 3 gives arr[3], which is GeometricMean.
          // A number outside 0 to 7 makes Array.GetValue throw IndexOutOfRangeException.
          return (Parameter.AttributesClass.ComputationType_enum)arr.GetValue(value);
        }
        set
        {
          // Writes the integer value, for example Maximum as 4. This round-trips with the getter
          // only while value and position agree, so new members must be appended with the next
          // number.
          Common.Utils.SetEnumItem(Impl as MgaFCO, "ComputationType", (int)value);
        }
      }
      
      /// <summary>
      /// Free-text attribute "DefaultValue", read and written as a string with no parsing or
      /// validation here.
      /// </summary>
      public string DefaultValue
      {
        get
        {
          // get_StrAttrByName looks the attribute up by this exact name, so the name must match
          // the metamodel's attribute name.
          return (Impl as MgaFCO).get_StrAttrByName("DefaultValue");
        }
        set
        {
          (Impl as MgaFCO).set_StrAttrByName("DefaultValue", value);
        }
      }
      
      /// <summary>
      /// Boolean attribute "Disable", passed straight through to the MGA bool attribute accessors.
      /// </summary>
      public bool Disable
      {
        get
        {
          return (Impl as MgaFCO).get_BoolAttrByName("Disable");
        }
        set
        {
          (Impl as MgaFCO).set_BoolAttrByName("Disable", value);
        }
      }
      
      /// <summary>
      /// Attribute "Range", kept as an unparsed string. Any range syntax is interpreted elsewhere,
      /// not here.
      /// </summary>
      public string Range
      {
        get
        {
          return (Impl as MgaFCO).get_StrAttrByName("Range");
        }
        set
        {
          (Impl as MgaFCO).set_StrAttrByName("Range", value);
        }
      }
      
      /// <summary>
      /// Attribute "Value", stored as a string whatever DataType says. Converting to a number or
      /// boolean is up to the caller.
      /// </summary>
      public string Value
      {
        get
        {
          return (Impl as MgaFCO).get_StrAttrByName("Value");
        }
        set
        {
          (Impl as MgaFCO).set_StrAttrByName("Value", value);
        }
      }
      
      /// <summary>
      /// Attribute "ID", read and written as a plain string. No uniqueness is enforced by this
      /// accessor.
      /// </summary>
      public string ID
      {
        get
        {
          return (Impl as MgaFCO).get_StrAttrByName("ID");
        }
        set
        {
          (Impl as MgaFCO).set_StrAttrByName("ID", value);
        }
      }
      
      /// <summary>
      /// Attribute "Dimension", kept as a string with no parsing here.
      /// </summary>
      public string Dimension
      {
        get
        {
          return (Impl as MgaFCO).get_StrAttrByName("Dimension");
        }
        set
        {
          (Impl as MgaFCO).set_StrAttrByName("Dimension", value);
        }
      }
      /// <summary>
      /// An enumeration to hold the possible values of the AttributesClass.DataType.
      /// </summary>
      public enum DataType_enum
      {
         /// <summary>
         /// Values 0 to 3 with no gaps. The DataType getter indexes by position in the same way as
         /// ComputationType.
         /// </summary>
         Float = 0, 
         Integer = 1, 
         Boolean = 2, 
         String = 3, 
      }
      
      /// <summary>
      /// Maps the MGA enum attribute "DataType" to this enum by item position.
      /// </summary>
      public Parameter.AttributesClass.DataType_enum DataType
      {
        get
        {
          System.Array arr = System.Enum.GetValues(typeof(AttributesClass.DataType_enum));
          int value = Common.Utils.GetEnumItemNumber(Impl as MgaFCO, "DataType");
          // For example, item number 2 gives arr[2], which is Boolean. A number above 3 makes
          // Array.GetValue throw.
          return (Parameter.AttributesClass.DataType_enum)arr.GetValue(value);
        }
        set
        {
          // Writes the integer value, for example String as 3, which matches its position in the
          // value list.
          Common.Utils.SetEnumItem(Impl as MgaFCO, "DataType", (int)value);
        }
      }
      
      /// <summary>
      /// Attribute "Type", kept as a plain string. It is separate from DataType and from the
      /// referred type kinds in ReferredClass.
      /// </summary>
      public string Type
      {
        get
        {
          return (Impl as MgaFCO).get_StrAttrByName("Type");
        }
        set
        {
          (Impl as MgaFCO).set_StrAttrByName("Type", value);
        }
      }
      /// <summary>
      /// CyPhy's persistence only attribute which stores the component library GUID if applicable.
      /// </summary>
      public string ManagedGUID
      {
        get
        {
          // Read and written by the name "ManagedGUID", with no format check on the string.
          return (Impl as MgaFCO).get_StrAttrByName("ManagedGUID");
        }
        set
        {
          (Impl as MgaFCO).set_StrAttrByName("ManagedGUID", value);
        }
      }
      /// <summary>
      /// Long description of the object.
      /// </summary>
      public string Description
      {
        get
        {
          // Attribute "Description", a plain string passed straight to and from the MGA object.
          return (Impl as MgaFCO).get_StrAttrByName("Description");
        }
        set
        {
          (Impl as MgaFCO).set_StrAttrByName("Description", value);
        }
      }
    }

    /// <summary>
    /// If you access this object through the Children property 
    ///  with the refs roleStr, then you can use it, otherwise, these members
    ///  are not guaranteed to work.
    /// </summary>
    public class ReferredClass
    {
      /// <summary>
      /// The reference object whose referent is read or replaced. Every property casts it to
      /// MgaReference.
      /// </summary>
      private IMgaObject Impl;
      /// <summary>
      /// Stores the handle. Each property rebuilds its kind map on every get.
      /// </summary>
      public ReferredClass(IMgaObject impl) { this.Impl = impl; }
      /// <summary>
      /// Referent viewed as ParamPropTarget. The map lists the same 17 kinds as AllReferred, and
      /// the role name "ParamPropTarget" is passed along with it.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget ParamPropTarget
      {
        get
        {
          // The wrapper from CastReferred is cast with `as`. If it does not implement
          // ParamPropTarget, the property returns null instead of throwing.
          return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>
              {
                { 59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) },
                { 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
                { 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
                { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
                { 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
                { 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) },
                { 58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType) },
                { 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) },
                { 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) },
                { 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
                { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
                { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
                { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
                { 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) },
                { 59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) },
                { 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) },
                { 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) }
              }, "ParamPropTarget") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget;
        }
        set
        {
          // Points the reference at the given object. The setter does no kind check of its own, so
          // any FCO passed here goes straight to SetReferred.
          Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      /// <summary>
      /// Referent viewed as TypeBase. Its map has 14 kinds: the same as ParamPropTarget without
      /// derived_unit, si_unit and conversion_based_unit.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase TypeBase
      {
        get
        {
          // A referent of one of the three unit kinds is missing from this map, so reading
          // TypeBase then has no matching entry, even though ParamPropTarget lists those kinds.
          return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>
              {
                { 59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) },
                { 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
                { 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
                { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
                { 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
                { 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) },
                { 58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType) },
                { 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) },
                { 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) },
                { 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
                { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
                { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
                { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
                { 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) }
              }, "TypeBase") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase;
        }
        set
        {
          Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit measure_with_unit
      {
        get
        {
          // A one-entry map: only measure_with_unit matches this view.
          return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>
              {
                { 59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) }
              }, "measure_with_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit;
        }
        set
        {
          Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType ContainerType
      {
        get
        {
          // ContainerType covers five kinds: Vector, Array, String, Matrix and Set.
          return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>
              {
                { 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
                { 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
                { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
                { 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
                { 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) }
              }, "ContainerType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType;
        }
        set
        {
          Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer OrderedContainer
      {
        get
        {
          // OrderedContainer covers the same kinds as ContainerType except Set.
          return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>
              {
                { 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
                { 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
                { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
                { 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) }
              }, "OrderedContainer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer;
        }
        set
        {
          Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector Vector
      {
        get
        {
          // Only Vector matches this view.
          return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>
              {
                { 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) }
              }, "Vector") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector;
        }
        set
        {
          Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array Array
      {
        get
        {
          // Array lists both Array and String, so a reference to a String is also offered through
          // the Array view, provided the String wrapper implements the Array interface.
          return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>
              {
                { 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
                { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) }
              }, "Array") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array;
        }
        set
        {
          Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String String
      {
        get
        {
          // Only String matches this view.
          return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>
              {
                { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) }
              }, "String") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String;
        }
        set
        {
          Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix Matrix
      {
        get
        {
          // Only Matrix matches this view.
          return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>
              {
                { 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) }
              }, "Matrix") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix;
        }
        set
        {
          Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set Set
      {
        get
        {
          // Only Set matches this view.
          return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>
              {
                { 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) }
              }, "Set") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set;
        }
        set
        {
          Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType CompositeType
      {
        get
        {
          // Only CompositeType matches this view.
          return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>
              {
                { 58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType) }
              }, "CompositeType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType;
        }
        set
        {
          Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType SimpleType
      {
        get
        {
          // SimpleType covers seven kinds: Enum, Boolean, Integer, Count, Double, Float and Char.
          return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>
              {
                { 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) },
                { 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) },
                { 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
                { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
                { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
                { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
                { 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) }
              }, "SimpleType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType;
        }
        set
        {
          Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum Enum
      {
        get
        {
          // Only Enum matches this view.
          return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>
              {
                { 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) }
              }, "Enum") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum;
        }
        set
        {
          Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean Boolean
      {
        get
        {
          // Only Boolean matches this view.
          return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>
              {
                { 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) }
              }, "Boolean") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean;
        }
        set
        {
          Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number Number
      {
        get
        {
          // Number covers Integer, Count, Double and Float, the union of the Integer and Real
          // views.
          return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>
              {
                { 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
                { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
                { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
                { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) }
              }, "Number") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number;
        }
        set
        {
          Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer Integer
      {
        get
        {
          // Integer lists Count as well as Integer, so a reference to a Count can be read through
          // this view.
          return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>
              {
                { 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
                { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) }
              }, "Integer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer;
        }
        set
        {
          Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count Count
      {
        get
        {
          // Only Count matches this view.
          return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>
              {
                { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) }
              }, "Count") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count;
        }
        set
        {
          Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real Real
      {
        get
        {
          // Real covers Double and Float.
          return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>
              {
                { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
                { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) }
              }, "Real") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real;
        }
        set
        {
          Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double Double
      {
        get
        {
          // Only Double matches this view.
          return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>
              {
                { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) }
              }, "Double") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double;
        }
        set
        {
          Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float Float
      {
        get
        {
          // Only Float matches this view.
          return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>
              {
                { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) }
              }, "Float") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float;
        }
        set
        {
          Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char Char
      {
        get
        {
          // Only Char matches this view.
          return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>
              {
                { 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) }
              }, "Char") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char;
        }
        set
        {
          Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit unit
      {
        get
        {
          // unit covers derived_unit, si_unit and conversion_based_unit.
          return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>
              {
                { 59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) },
                { 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) },
                { 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) }
              }, "unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit;
        }
        set
        {
          Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit derived_unit
      {
        get
        {
          // Only derived_unit matches this view.
          return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>
              {
                { 59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) }
              }, "derived_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit;
        }
        set
        {
          Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit named_unit
      {
        get
        {
          // named_unit covers si_unit and conversion_based_unit, leaving out derived_unit.
          return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>
              {
                { 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) },
                { 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) }
              }, "named_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit;
        }
        set
        {
          Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit si_unit
      {
        get
        {
          // Only si_unit matches this view.
          return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>
              {
                { 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) }
              }, "si_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit;
        }
        set
        {
          Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit conversion_based_unit
      {
        get
        {
          // Only conversion_based_unit matches this view.
          return Common.Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>
              {
                { 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) }
              }, "conversion_based_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit;
        }
        set
        {
          // Like every other setter in this class, this calls SetReferred with the value as given,
          // so assigning through a narrow view does not restrict the referent to that view's kind.
          Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
    }

    /// <summary>
    /// If you access this object through the Children property 
    ///  with the refby roleStr, then you can use it, otherwise, these members
    ///  are not guaranteed to work.
    /// </summary>
    public class ReferencedByClass
    {
      /// <summary>
      /// Holds the handle for the referenced-by view. No members read it here.
      /// </summary>
      private IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl) { this.Impl = impl; }
    }

    /// <summary>
    /// If you access this object through the Children property 
    ///  with the members roleStr, then you can use it, otherwise, these members
    ///  are not guaranteed to work.
    /// </summary>
    public class MembersOfSetClass
    {
      /// <summary>
      /// Holds the handle for the members-of-set view. No members read it here.
      /// </summary>
      private IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl) { this.Impl = impl; }
    }
  }
}
