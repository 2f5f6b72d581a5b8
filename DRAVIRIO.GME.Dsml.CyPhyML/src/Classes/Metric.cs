/*
 * Wraps one MGA reference object of the Metric kind in a typed view over the GME model API, so
 * callers work through typed members rather than raw MGA calls. Every member forwards to the
 * wrapped object held in Impl. The nested helper classes for connections, attributes and referred
 * targets each receive that same object when constructed and query it afresh on every read.
 * Connection and reference lookups go through the shared Utils helpers, using tables that pair
 * meta reference numbers with wrapper classes. Static Create overloads add a Metric under one of
 * sixteen parent kinds, Cast wraps an existing object, and ParentContainer maps the parent back to
 * one of the same sixteen wrapper classes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME;
using GME.MGA;
using GME.MGA.Meta;
using System.Runtime.CompilerServices;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  /// <summary>
  /// The Metric is a single value (aka outcome) of the computation manifest that provides the main input to support the selection of winning design. Metric can be connected to the intermediate variable of the problem formulation to provide feedback from the computing domain.
  /// </summary>
  public class Metric : global::DRAVIRIO.GME.Common.Classes.Reference,DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric,DRAVIRIO.GME.Common.Interfaces.Reference,DRAVIRIO.GME.Common.Interfaces.FCO,DRAVIRIO.GME.Common.Interfaces.Base,DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource,DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource,DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget,DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID
  {
    #region Explicit Interface Implementations
    #region Property ArcheType
    /// <summary>
    /// Returns the Metric that this object was derived from (its archetype), wrapped as a Metric,
    /// or null when it has none. The four other ArcheType implementations below repeat this body
    /// unchanged, so any change to the lookup has to be made in all five together.
    /// </summary>
    global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric.ArcheType
    {
      get
      {
        // The as-cast assumes Impl is an MgaFCO; if it were not, the cast would give null and
        // reading ArcheType would throw a NullReferenceException instead of returning null.
        IMgaFCO fco = (this.Impl as global::GME.MGA.MgaFCO).ArcheType;
        if (fco != null)
        {
          // The archetype is widened to MgaObject so the generic factory can build a Metric
          // wrapper around it; no kind test on the archetype happens in this getter.
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<Metric>(fco as global::GME.MGA.MgaObject);
        }
        // A missing archetype comes back as null rather than as a wrapper, so callers must test
        // the result before using it.
        return null;
      }
    }
    #endregion
    #region Property ArcheType
    /// <summary>
    /// Same lookup as the Metric version, but it satisfies the ProblemOutputFlowSource interface.
    /// The object returned is still a Metric wrapper, which the return type accepts because Metric
    /// implements that interface.
    /// </summary>
    global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.ArcheType
    {
      get
      {
        IMgaFCO fco = (this.Impl as global::GME.MGA.MgaFCO).ArcheType;
        if (fco != null)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<Metric>(fco as global::GME.MGA.MgaObject);
        }
        return null;
      }
    }
    #endregion
    #region Property ArcheType
    /// <summary>
    /// Identical body for the ProblemInputFlowSource interface; the Metric wrapper is converted to
    /// that interface by the return statement.
    /// </summary>
    global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.ArcheType
    {
      get
      {
        IMgaFCO fco = (this.Impl as global::GME.MGA.MgaFCO).ArcheType;
        if (fco != null)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<Metric>(fco as global::GME.MGA.MgaObject);
        }
        return null;
      }
    }
    #endregion
    #region Property ArcheType
    /// <summary>
    /// Identical body for the ValueFlowTarget interface; callers holding the object through this
    /// interface still receive a Metric instance.
    /// </summary>
    global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.ArcheType
    {
      get
      {
        IMgaFCO fco = (this.Impl as global::GME.MGA.MgaFCO).ArcheType;
        if (fco != null)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<Metric>(fco as global::GME.MGA.MgaObject);
        }
        return null;
      }
    }
    #endregion
    #region Property ArcheType
    /// <summary>
    /// Identical body for HasDescriptionAndGUID, the last of the five explicit archetype
    /// implementations that must stay in step.
    /// </summary>
    global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.ArcheType
    {
      get
      {
        IMgaFCO fco = (this.Impl as global::GME.MGA.MgaFCO).ArcheType;
        if (fco != null)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<Metric>(fco as global::GME.MGA.MgaObject);
        }
        return null;
      }
    }
    #endregion
    #region Property AllSrcConnections
    /// <summary>
    /// Gathers every source-side connection of this metric into one sequence typed as the common
    /// Connection interface. It reaches the eleven typed collections through the Metric interface's
    /// SrcConnections, and each use of that property builds a new SrcConnectionsClass. All eleven
    /// collection getters run as soon as this property is read; only the walk over the combined
    /// sequence is deferred by LINQ's Concat.
    /// </summary>
    public override IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // Results come out grouped by connection kind in the order written here,
        // MetricConstraintBinding first and ValueFlow last. For example, a metric with one
        // PPOutput2Metric and two ValueFlow connections yields the PPOutput2Metric first and then
        // the two ValueFlows. A kind added to SrcConnectionsClass does not show up here until it
        // is also appended to this chain.
        return 
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).SrcConnections.MetricConstraintBindingCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).SrcConnections.PPOutput2MetricCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).SrcConnections.CADComputation2MetricCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).SrcConnections.PointCoordinates2MetricCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).SrcConnections.FEAComputation2MetricCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).SrcConnections.CFDComputation2MetricCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).SrcConnections.BlastComputation2MetricCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).SrcConnections.BallisticComputation2MetricCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).SrcConnections.CarSimulationToMetricCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).SrcConnections.CADMetricPortMapCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).SrcConnections.ValueFlowCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>());
      }
    }
    #endregion
    #region Property SrcConnections
    /// <summary>
    /// Explicit implementation for the Metric interface. A fresh SrcConnectionsClass over the same
    /// wrapped object is returned on each read, so nothing is cached between calls and each read
    /// reflects the model as it is at that moment.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric.SrcConnections
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric.SrcConnectionsClass(this.Impl);
      }
    }
    #endregion
    #region Property SrcConnections
    /// <summary>
    /// The ProblemOutputFlowSource view gets the connection helper declared in the
    /// ProblemOutputFlowSource class, constructed over this metric's object. Which collections it
    /// offers is decided by that class, not by this one.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSource.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.SrcConnections
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSource.SrcConnectionsClass(this.Impl);
      }
    }
    #endregion
    #region Property SrcConnections
    /// <summary>
    /// Same pattern for ProblemInputFlowSource: a new instance of that class's connection helper
    /// around this object on every access.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSource.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.SrcConnections
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSource.SrcConnectionsClass(this.Impl);
      }
    }
    #endregion
    #region Property SrcConnections
    /// <summary>
    /// Same pattern for ValueFlowTarget, built over the shared Impl object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.SrcConnections
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTarget.SrcConnectionsClass(this.Impl);
      }
    }
    #endregion
    #region Property SrcConnections
    /// <summary>
    /// Same pattern for HasDescriptionAndGUID, the last of the five SrcConnections views.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasDescriptionAndGUID.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.SrcConnections
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasDescriptionAndGUID.SrcConnectionsClass(this.Impl);
      }
    }
    #endregion
    #region Property AllDstConnections
    /// <summary>
    /// Gathers the destination-side connections of this metric from the nineteen typed collections
    /// of DstConnectionsClass into one Connection sequence. As with AllSrcConnections, every
    /// collection getter is called when the property is read, and only the walk over the
    /// concatenation is deferred.
    /// </summary>
    public override IEnumerable<global::DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        // MetricConstraintBinding, PointCoordinates2Metric and ValueFlow appear in both the source
        // and destination chains, so code that joins AllSrcConnections and AllDstConnections
        // cannot assume each kind belongs to one side only. Order here runs from PCCOutputMapping
        // to ValueFlow. A new kind in DstConnectionsClass has to be appended to this chain by
        // hand.
        return 
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).DstConnections.PCCOutputMappingCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).DstConnections.ObjectiveMappingCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).DstConnections.ResultFlowCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).DstConnections.ConstraintMappingCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).DstConnections.IntermediateVariableMappingCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).DstConnections.MetricConstraintBindingCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).DstConnections.PointCoordinates2MetricCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).DstConnections.EDAModelParameterMapCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).DstConnections.SPICEModelParameterMapCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).DstConnections.SystemCParameterPortMapCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).DstConnections.CADParameterPortMapCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).DstConnections.GenericParameterPortMapCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).DstConnections.SimulinkParameterPortMapCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).DstConnections.ManufacturingParameterPortMapCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).DstConnections.CarParameterPortMapCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).DstConnections.ModelicaParameterPortMapCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).DstConnections.ProblemOutputFlowSourceConnectionCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).DstConnections.ProblemInputFlowSourceConnectionCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
               ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric)this).DstConnections.ValueFlowCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>());
      }
    }
    #endregion
    #region Property DstConnections
    /// <summary>
    /// Explicit Metric view of the destination connections; a new helper around the same object is
    /// returned on every read.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric.DstConnections
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric.DstConnectionsClass(this.Impl);
      }
    }
    #endregion
    #region Property DstConnections
    /// <summary>
    /// The ProblemOutputFlowSource view uses that class's own destination helper, whose collections
    /// are defined there.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSource.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.DstConnections
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSource.DstConnectionsClass(this.Impl);
      }
    }
    #endregion
    #region Property DstConnections
    /// <summary>
    /// Same pattern for ProblemInputFlowSource, built over this metric's object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSource.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.DstConnections
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSource.DstConnectionsClass(this.Impl);
      }
    }
    #endregion
    #region Property DstConnections
    /// <summary>
    /// Same pattern for ValueFlowTarget.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.DstConnections
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTarget.DstConnectionsClass(this.Impl);
      }
    }
    #endregion
    #region Property DstConnections
    /// <summary>
    /// Same pattern for HasDescriptionAndGUID, the last of the five DstConnections views.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasDescriptionAndGUID.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.DstConnections
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasDescriptionAndGUID.DstConnectionsClass(this.Impl);
      }
    }
    #endregion
    #region Property ParentContainer
    /// <summary>
    /// Maps the model that contains this metric to a typed wrapper by comparing the model's meta
    /// reference with sixteen fixed values. Each value belongs to one of the parent kinds that a
    /// Create overload accepts. The result is null when the metric has no parent model, or when the
    /// parent's meta reference matches none of the values.
    /// </summary>
    public override global::DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // ParentModel is read from the wrapped FCO and widened to MgaObject so it can be handed to
        // the factory. The null test is repeated in every branch below, so a null parent falls
        // through all of them to the final return.
        MgaObject mgaObject = (this.Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
        // ParentModel is tested against a fixed list of meta references, and the first match picks
        // the wrapper type.
        if (mgaObject != null && mgaObject.MetaBase.MetaRef == 59050)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTestBench>(mgaObject);
        }
        // The sixteen values are all different, so at most one branch can match and their order
        // does not change the result. For example, a parent whose MetaRef is 57902 fails the first
        // nine tests, reaches the Component branch, and comes back as a Component wrapper.
        if (mgaObject != null && mgaObject.MetaBase.MetaRef == 57780)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDTestBench>(mgaObject);
        }
        if (mgaObject != null && mgaObject.MetaBase.MetaRef == 57416)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastTestBench>(mgaObject);
        }
        if (mgaObject != null && mgaObject.MetaBase.MetaRef == 57294)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench>(mgaObject);
        }
        if (mgaObject != null && mgaObject.MetaBase.MetaRef == 59904)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarTestBench>(mgaObject);
        }
        if (mgaObject != null && mgaObject.MetaBase.MetaRef == 57542)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(mgaObject);
        }
        if (mgaObject != null && mgaObject.MetaBase.MetaRef == 59358)
        {
          // The plain TestBench kind has its own value, separate from the specialized test bench
          // kinds tested above it, so a parent of one of those kinds never reaches this branch.
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench>(mgaObject);
        }
        if (mgaObject != null && mgaObject.MetaBase.MetaRef == 58143)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(mgaObject);
        }
        if (mgaObject != null && mgaObject.MetaBase.MetaRef == 59627)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(mgaObject);
        }
        if (mgaObject != null && mgaObject.MetaBase.MetaRef == 57902)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(mgaObject);
        }
        if (mgaObject != null && mgaObject.MetaBase.MetaRef == 59616)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchSuite>(mgaObject);
        }
        if (mgaObject != null && mgaObject.MetaBase.MetaRef == 60069)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExcelWrapper>(mgaObject);
        }
        if (mgaObject != null && mgaObject.MetaBase.MetaRef == 60078)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.MATLABWrapper>(mgaObject);
        }
        if (mgaObject != null && mgaObject.MetaBase.MetaRef == 60489)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisBlock>(mgaObject);
        }
        if (mgaObject != null && mgaObject.MetaBase.MetaRef == 60079)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.PythonWrapper>(mgaObject);
        }
        if (mgaObject != null && mgaObject.MetaBase.MetaRef == 60359)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constants>(mgaObject);
        }
        // Reached for a null parent or for a parent kind outside the list. A new parent kind keeps
        // returning null here until a branch is added for it, alongside its Create overload.
        return null;
      }
    }
    #endregion
    #region Property Attributes
    /// <summary>
    /// The Metric view of the attributes is a fresh AttributesClass around this object. It carries
    /// no copy of the values, so every attribute read goes back to the model.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric.Attributes
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric.AttributesClass(this.Impl);
      }
    }
    #endregion
    #region Property Attributes
    /// <summary>
    /// The ProblemOutputFlowSource view uses that class's attribute helper instead, so the
    /// attributes visible through it are whatever that class declares.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSource.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.Attributes
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSource.AttributesClass(this.Impl);
      }
    }
    #endregion
    #region Property Attributes
    /// <summary>
    /// Same pattern for ProblemInputFlowSource, constructed over this metric's object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSource.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.Attributes
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSource.AttributesClass(this.Impl);
      }
    }
    #endregion
    #region Property Attributes
    /// <summary>
    /// Same pattern for ValueFlowTarget.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.Attributes
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTarget.AttributesClass(this.Impl);
      }
    }
    #endregion
    #region Property Attributes
    /// <summary>
    /// Same pattern for HasDescriptionAndGUID, the last of the five Attributes views.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasDescriptionAndGUID.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.Attributes
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasDescriptionAndGUID.AttributesClass(this.Impl);
      }
    }
    #endregion
    #region Property AllReferred
    /// <summary>
    /// Returns the object this metric refers to, typed only as the common FCO interface. The table
    /// built here lists seventeen meta references, covering the value types, the container types
    /// and the three unit kinds. Each one is paired with a wrapper class and passed, together with
    /// the MGA reference, to CastReferred.
    /// </summary>
    public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
    {
      get
      {
        // The dictionary is rebuilt on every read. Its keys must stay distinct, because a
        // collection initializer calls Add, and a repeated key throws ArgumentException the first
        // time this getter runs. The same seventeen pairs appear in ReferredClass.ParamPropTarget,
        // so an entry changed here needs the same change there.
        Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{{59892,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit)}, {59856,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)}, {57277,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)}, {59329,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)}, {59159,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)}, {59306,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set)}, {58426,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType)}, {58919,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum)}, {56764,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean)}, {56863,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)}, {56810,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)}, {56818,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)}, {56832,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)}, {56788,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char)}, {59888,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)}, {57051,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}, {59884,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}};
        // Impl is narrowed to MgaReference because only references have a target; the call depends
        // on the wrapped object really being an MGA reference.
        return global::DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, mappings);
      }
    }
    #endregion
    #region Property Referred
    /// <summary>
    /// A fresh ReferredClass over the same object gives the typed views of the target. Each of its
    /// properties builds a narrower table than the one above.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric.Referred
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric.ReferredClass(this.Impl);
      }
    }
    #endregion
    #region Property AllReferencedBy
    /// <summary>
    /// Returns what CastReferencedBy yields for this object, typed as FCOs. The table passed to it
    /// is empty, so this class pairs no referencing kind with a wrapper class.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // An empty initializer still creates a real dictionary, not null, so the helper receives a
        // usable table with no entries.
        Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{};
        return global::DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, mappings);
      }
    }
    #endregion
    #region Property ReferencedBy
    /// <summary>
    /// The typed ReferencedBy view matches that empty table: ReferencedByClass below holds the
    /// object but offers no typed collections.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric.ReferencedBy
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric.ReferencedByClass(this.Impl);
      }
    }
    #endregion
    #region Property ReferencedBy
    /// <summary>
    /// The ProblemOutputFlowSource view uses the ReferencedBy helper declared in that class, built
    /// over this metric's object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSource.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.ReferencedBy
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSource.ReferencedByClass(this.Impl);
      }
    }
    #endregion
    #region Property ReferencedBy
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSource.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.ReferencedBy
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSource.ReferencedByClass(this.Impl);
      }
    }
    #endregion
    #region Property ReferencedBy
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.ReferencedBy
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTarget.ReferencedByClass(this.Impl);
      }
    }
    #endregion
    #region Property ReferencedBy
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasDescriptionAndGUID.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.ReferencedBy
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasDescriptionAndGUID.ReferencedByClass(this.Impl);
      }
    }
    #endregion
    #region Property AllMembersOfSet
    /// <summary>
    /// Returns what CastMembersOfSet yields for this object, typed as FCOs. As with
    /// AllReferencedBy, the table is empty, so no kind is paired with a wrapper class here.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{};
        return global::DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, mappings);
      }
    }
    #endregion
    #region Property MembersOfSet
    /// <summary>
    /// Typed view matching the empty table; MembersOfSetClass exposes nothing beyond its stored
    /// object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric.MembersOfSet
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric.MembersOfSetClass(this.Impl);
      }
    }
    #endregion
    #region Property MembersOfSet
    /// <summary>
    /// The ProblemOutputFlowSource view uses the MembersOfSet helper declared in that class, built
    /// over the same object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSource.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.MembersOfSet
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSource.MembersOfSetClass(this.Impl);
      }
    }
    #endregion
    #region Property MembersOfSet
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSource.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.MembersOfSet
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSource.MembersOfSetClass(this.Impl);
      }
    }
    #endregion
    #region Property MembersOfSet
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.MembersOfSet
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTarget.MembersOfSetClass(this.Impl);
      }
    }
    #endregion
    #region Property MembersOfSet
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasDescriptionAndGUID.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.MembersOfSet
    {
      get
      {
        return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasDescriptionAndGUID.MembersOfSetClass(this.Impl);
      }
    }
    #endregion
    #endregion
    #region Creators
    /// <summary>
    /// Creates a new instance of the <see cref="Metric"/> class, as a child of the <paramref name="parent"/>object.
    /// </summary>
    /// <param name="parent">The parent object in which the new instance should be created.</param>
    /// <param name="roleStr">The name of the role string of the new model to create a <see cref="Metric"/> object as. It should be a valid role of the newly created objects.</param>
    public static global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Create(global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench parent, DefaultRole roleStr = DefaultRole.Metric)
    {
      // Each Create overload differs only in its parent type. At compile time this limits where a
      // Metric can be created to the sixteen kinds that ParentContainer recognises.
      // roleStr.ToString() turns the enum into its member name, so the default passes the text
      // "Metric" as the role. An integer cast to DefaultRole outside its one member would pass its
      // digits instead.
      return global::DRAVIRIO.GME.Common.Utils.CreateObject<Metric>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Creates a new instance of the <see cref="Metric"/> class, as a child of the <paramref name="parent"/>object.
    /// </summary>
    /// <param name="parent">The parent object in which the new instance should be created.</param>
    /// <param name="roleStr">The name of the role string of the new model to create a <see cref="Metric"/> object as. It should be a valid role of the newly created objects.</param>
    public static global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Create(global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench parent, DefaultRole roleStr = DefaultRole.Metric)
    {
      // Same body as every other overload; only the parameter type, here CFDTestBench, selects
      // which one the compiler binds.
      return global::DRAVIRIO.GME.Common.Utils.CreateObject<Metric>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Creates a new instance of the <see cref="Metric"/> class, as a child of the <paramref name="parent"/>object.
    /// </summary>
    /// <param name="parent">The parent object in which the new instance should be created.</param>
    /// <param name="roleStr">The name of the role string of the new model to create a <see cref="Metric"/> object as. It should be a valid role of the newly created objects.</param>
    public static global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Create(global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastTestBench parent, DefaultRole roleStr = DefaultRole.Metric)
    {
      return global::DRAVIRIO.GME.Common.Utils.CreateObject<Metric>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Creates a new instance of the <see cref="Metric"/> class, as a child of the <paramref name="parent"/>object.
    /// </summary>
    /// <param name="parent">The parent object in which the new instance should be created.</param>
    /// <param name="roleStr">The name of the role string of the new model to create a <see cref="Metric"/> object as. It should be a valid role of the newly created objects.</param>
    public static global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Create(global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench parent, DefaultRole roleStr = DefaultRole.Metric)
    {
      return global::DRAVIRIO.GME.Common.Utils.CreateObject<Metric>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Creates a new instance of the <see cref="Metric"/> class, as a child of the <paramref name="parent"/>object.
    /// </summary>
    /// <param name="parent">The parent object in which the new instance should be created.</param>
    /// <param name="roleStr">The name of the role string of the new model to create a <see cref="Metric"/> object as. It should be a valid role of the newly created objects.</param>
    public static global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Create(global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarTestBench parent, DefaultRole roleStr = DefaultRole.Metric)
    {
      return global::DRAVIRIO.GME.Common.Utils.CreateObject<Metric>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Creates a new instance of the <see cref="Metric"/> class, as a child of the <paramref name="parent"/>object.
    /// </summary>
    /// <param name="parent">The parent object in which the new instance should be created.</param>
    /// <param name="roleStr">The name of the role string of the new model to create a <see cref="Metric"/> object as. It should be a valid role of the newly created objects.</param>
    public static global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Create(global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent, DefaultRole roleStr = DefaultRole.Metric)
    {
      return global::DRAVIRIO.GME.Common.Utils.CreateObject<Metric>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Creates a new instance of the <see cref="Metric"/> class, as a child of the <paramref name="parent"/>object.
    /// </summary>
    /// <param name="parent">The parent object in which the new instance should be created.</param>
    /// <param name="roleStr">The name of the role string of the new model to create a <see cref="Metric"/> object as. It should be a valid role of the newly created objects.</param>
    public static global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Create(global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench parent, DefaultRole roleStr = DefaultRole.Metric)
    {
      // Callers must hold the parent through one of these sixteen interface types; a parent typed
      // only as a general container matches no overload and does not compile.
      return global::DRAVIRIO.GME.Common.Utils.CreateObject<Metric>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Creates a new instance of the <see cref="Metric"/> class, as a child of the <paramref name="parent"/>object.
    /// </summary>
    /// <param name="parent">The parent object in which the new instance should be created.</param>
    /// <param name="roleStr">The name of the role string of the new model to create a <see cref="Metric"/> object as. It should be a valid role of the newly created objects.</param>
    public static global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Create(global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.Metric)
    {
      return global::DRAVIRIO.GME.Common.Utils.CreateObject<Metric>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Creates a new instance of the <see cref="Metric"/> class, as a child of the <paramref name="parent"/>object.
    /// </summary>
    /// <param name="parent">The parent object in which the new instance should be created.</param>
    /// <param name="roleStr">The name of the role string of the new model to create a <see cref="Metric"/> object as. It should be a valid role of the newly created objects.</param>
    public static global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Create(global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent, DefaultRole roleStr = DefaultRole.Metric)
    {
      return global::DRAVIRIO.GME.Common.Utils.CreateObject<Metric>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Creates a new instance of the <see cref="Metric"/> class, as a child of the <paramref name="parent"/>object.
    /// </summary>
    /// <param name="parent">The parent object in which the new instance should be created.</param>
    /// <param name="roleStr">The name of the role string of the new model to create a <see cref="Metric"/> object as. It should be a valid role of the newly created objects.</param>
    public static global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Create(global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, DefaultRole roleStr = DefaultRole.Metric)
    {
      return global::DRAVIRIO.GME.Common.Utils.CreateObject<Metric>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Creates a new instance of the <see cref="Metric"/> class, as a child of the <paramref name="parent"/>object.
    /// </summary>
    /// <param name="parent">The parent object in which the new instance should be created.</param>
    /// <param name="roleStr">The name of the role string of the new model to create a <see cref="Metric"/> object as. It should be a valid role of the newly created objects.</param>
    public static global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Create(global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchSuite parent, DefaultRole roleStr = DefaultRole.Metric)
    {
      return global::DRAVIRIO.GME.Common.Utils.CreateObject<Metric>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Creates a new instance of the <see cref="Metric"/> class, as a child of the <paramref name="parent"/>object.
    /// </summary>
    /// <param name="parent">The parent object in which the new instance should be created.</param>
    /// <param name="roleStr">The name of the role string of the new model to create a <see cref="Metric"/> object as. It should be a valid role of the newly created objects.</param>
    public static global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Create(global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExcelWrapper parent, DefaultRole roleStr = DefaultRole.Metric)
    {
      return global::DRAVIRIO.GME.Common.Utils.CreateObject<Metric>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Creates a new instance of the <see cref="Metric"/> class, as a child of the <paramref name="parent"/>object.
    /// </summary>
    /// <param name="parent">The parent object in which the new instance should be created.</param>
    /// <param name="roleStr">The name of the role string of the new model to create a <see cref="Metric"/> object as. It should be a valid role of the newly created objects.</param>
    public static global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Create(global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MATLABWrapper parent, DefaultRole roleStr = DefaultRole.Metric)
    {
      return global::DRAVIRIO.GME.Common.Utils.CreateObject<Metric>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Creates a new instance of the <see cref="Metric"/> class, as a child of the <paramref name="parent"/>object.
    /// </summary>
    /// <param name="parent">The parent object in which the new instance should be created.</param>
    /// <param name="roleStr">The name of the role string of the new model to create a <see cref="Metric"/> object as. It should be a valid role of the newly created objects.</param>
    public static global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Create(global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisBlock parent, DefaultRole roleStr = DefaultRole.Metric)
    {
      return global::DRAVIRIO.GME.Common.Utils.CreateObject<Metric>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Creates a new instance of the <see cref="Metric"/> class, as a child of the <paramref name="parent"/>object.
    /// </summary>
    /// <param name="parent">The parent object in which the new instance should be created.</param>
    /// <param name="roleStr">The name of the role string of the new model to create a <see cref="Metric"/> object as. It should be a valid role of the newly created objects.</param>
    public static global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Create(global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PythonWrapper parent, DefaultRole roleStr = DefaultRole.Metric)
    {
      return global::DRAVIRIO.GME.Common.Utils.CreateObject<Metric>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Creates a new instance of the <see cref="Metric"/> class, as a child of the <paramref name="parent"/>object.
    /// </summary>
    /// <param name="parent">The parent object in which the new instance should be created.</param>
    /// <param name="roleStr">The name of the role string of the new model to create a <see cref="Metric"/> object as. It should be a valid role of the newly created objects.</param>
    public static global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Create(global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constants parent, DefaultRole roleStr = DefaultRole.Metric)
    {
      // The last overload, for Constants. Like the others it returns the Metric interface rather
      // than the class, so callers work through the interface's members.
      return global::DRAVIRIO.GME.Common.Utils.CreateObject<Metric>(parent, roleStr.ToString());
    }
    #endregion
    #region Caster
    /// <summary>
    /// Wraps an existing MGA object as a Metric. This method performs no kind check itself, so the
    /// caller decides whether the object really is a Metric. ParentContainer and the ArcheType
    /// getters build their results with the same factory.
    /// </summary>
    public static global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Cast(IMgaObject subject)
    {
      return global::DRAVIRIO.GME.Common.Utils.CreateObject<Metric>(subject);
    }
    #endregion
    #region Enums
    /// <summary>
    /// Has one member, Metric, which is the default role for every Create overload. What reaches
    /// the factory is the member's name, not its numeric value.
    /// </summary>
    public enum DefaultRole { Metric, };
    /// <summary>
    /// Groups the source-side connection collections. It stores only the MGA object, and every
    /// property calls CastSrcConnections again when read, so two reads can differ if the model
    /// changed between them.
    /// </summary>
    public class SrcConnectionsClass
    {
      /// <summary>
      /// The object whose connections are listed; the constructor sets it once and nothing
      /// reassigns it.
      /// </summary>
      IMgaObject Impl;
      /// <summary>
      /// Stores the given object as it is. A null or non-FCO object is not rejected here; it only
      /// matters once a property narrows it with as and passes the result on.
      /// </summary>
      public SrcConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
      #region Property MetricConstraintBindingCollection
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraintBinding> MetricConstraintBindingCollection
      {
        get
        {
          // The two type arguments fix the wrapper class built for each connection and the MGA
          // type used for the object. The string is the kind name given to the helper, so renaming
          // the connection kind in the model means changing this literal too.
          return global::DRAVIRIO.GME.Common.Utils.CastSrcConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraintBinding, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "MetricConstraintBinding");
        }
      }
      #endregion
      #region Property PPOutput2MetricCollection
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput2Metric> PPOutput2MetricCollection
      {
        get
        {
          // Same call shape for PPOutput2Metric; only the wrapper class and the kind literal
          // change from property to property.
          return global::DRAVIRIO.GME.Common.Utils.CastSrcConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2Metric, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "PPOutput2Metric");
        }
      }
      #endregion
      #region Property CADComputation2MetricCollection
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputation2Metric> CADComputation2MetricCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastSrcConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputation2Metric, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "CADComputation2Metric");
        }
      }
      #endregion
      #region Property PointCoordinates2MetricCollection
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PointCoordinates2Metric> PointCoordinates2MetricCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastSrcConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointCoordinates2Metric, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "PointCoordinates2Metric");
        }
      }
      #endregion
      #region Property FEAComputation2MetricCollection
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAComputation2Metric> FEAComputation2MetricCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastSrcConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAComputation2Metric, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "FEAComputation2Metric");
        }
      }
      #endregion
      #region Property CFDComputation2MetricCollection
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDComputation2Metric> CFDComputation2MetricCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastSrcConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDComputation2Metric, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "CFDComputation2Metric");
        }
      }
      #endregion
      #region Property BlastComputation2MetricCollection
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation2Metric> BlastComputation2MetricCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastSrcConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation2Metric, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "BlastComputation2Metric");
        }
      }
      #endregion
      #region Property BallisticComputation2MetricCollection
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation2Metric> BallisticComputation2MetricCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastSrcConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation2Metric, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "BallisticComputation2Metric");
        }
      }
      #endregion
      #region Property CarSimulationToMetricCollection
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarSimulationToMetric> CarSimulationToMetricCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastSrcConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarSimulationToMetric, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "CarSimulationToMetric");
        }
      }
      #endregion
      #region Property CADMetricPortMapCollection
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap> CADMetricPortMapCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastSrcConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADMetricPortMap, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "CADMetricPortMap");
        }
      }
      #endregion
      #region Property ValueFlowCollection
      /// <summary>
      /// ValueFlow is also listed in DstConnectionsClass. The two properties differ only in calling
      /// CastSrcConnections instead of CastDstConnections with the same kind name.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow> ValueFlowCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastSrcConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "ValueFlow");
        }
      }
      #endregion
    }
    /// <summary>
    /// Destination-side counterpart of SrcConnectionsClass, with nineteen collections read through
    /// CastDstConnections. Like that class, it caches nothing and keeps only the object given to
    /// its constructor.
    /// </summary>
    public class DstConnectionsClass
    {
      IMgaObject Impl;
      /// <summary>
      /// Keeps the given object unchecked, as the source-side helper does.
      /// </summary>
      public DstConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
      #region Property PCCOutputMappingCollection
      /// <summary>
      /// Uses the same pair of type arguments as the source side: the connection wrapper class and
      /// MgaFCO for the object.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutputMapping> PCCOutputMappingCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastDstConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCOutputMapping, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "PCCOutputMapping");
        }
      }
      #endregion
      #region Property ObjectiveMappingCollection
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ObjectiveMapping> ObjectiveMappingCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastDstConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ObjectiveMapping, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "ObjectiveMapping");
        }
      }
      #endregion
      #region Property ResultFlowCollection
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ResultFlow> ResultFlowCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastDstConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ResultFlow, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "ResultFlow");
        }
      }
      #endregion
      #region Property ConstraintMappingCollection
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintMapping> ConstraintMappingCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastDstConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintMapping, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "ConstraintMapping");
        }
      }
      #endregion
      #region Property IntermediateVariableMappingCollection
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariableMapping> IntermediateVariableMappingCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastDstConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.IntermediateVariableMapping, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "IntermediateVariableMapping");
        }
      }
      #endregion
      #region Property MetricConstraintBindingCollection
      /// <summary>
      /// MetricConstraintBinding is read here with CastDstConnections and in SrcConnectionsClass
      /// with CastSrcConnections, so this connection kind can sit on either side of a metric.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraintBinding> MetricConstraintBindingCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastDstConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraintBinding, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "MetricConstraintBinding");
        }
      }
      #endregion
      #region Property PointCoordinates2MetricCollection
      /// <summary>
      /// PointCoordinates2Metric is likewise read on both sides, each time under the same kind
      /// literal.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PointCoordinates2Metric> PointCoordinates2MetricCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastDstConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointCoordinates2Metric, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "PointCoordinates2Metric");
        }
      }
      #endregion
      #region Property EDAModelParameterMapCollection
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModelParameterMap> EDAModelParameterMapCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastDstConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModelParameterMap, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "EDAModelParameterMap");
        }
      }
      #endregion
      #region Property SPICEModelParameterMapCollection
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModelParameterMap> SPICEModelParameterMapCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastDstConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.SPICEModelParameterMap, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "SPICEModelParameterMap");
        }
      }
      #endregion
      #region Property SystemCParameterPortMapCollection
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCParameterPortMap> SystemCParameterPortMapCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastDstConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCParameterPortMap, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "SystemCParameterPortMap");
        }
      }
      #endregion
      #region Property CADParameterPortMapCollection
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameterPortMap> CADParameterPortMapCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastDstConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameterPortMap, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "CADParameterPortMap");
        }
      }
      #endregion
      #region Property GenericParameterPortMapCollection
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap> GenericParameterPortMapCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastDstConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "GenericParameterPortMap");
        }
      }
      #endregion
      #region Property SimulinkParameterPortMapCollection
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap> SimulinkParameterPortMapCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastDstConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkParameterPortMap, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "SimulinkParameterPortMap");
        }
      }
      #endregion
      #region Property ManufacturingParameterPortMapCollection
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingParameterPortMap> ManufacturingParameterPortMapCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastDstConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingParameterPortMap, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "ManufacturingParameterPortMap");
        }
      }
      #endregion
      #region Property CarParameterPortMapCollection
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameterPortMap> CarParameterPortMapCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastDstConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameterPortMap, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "CarParameterPortMap");
        }
      }
      #endregion
      #region Property ModelicaParameterPortMapCollection
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap> ModelicaParameterPortMapCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastDstConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameterPortMap, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "ModelicaParameterPortMap");
        }
      }
      #endregion
      #region Property ProblemOutputFlowSourceConnectionCollection
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection> ProblemOutputFlowSourceConnectionCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastDstConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSourceConnection, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "ProblemOutputFlowSourceConnection");
        }
      }
      #endregion
      #region Property ProblemInputFlowSourceConnectionCollection
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection> ProblemInputFlowSourceConnectionCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastDstConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSourceConnection, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "ProblemInputFlowSourceConnection");
        }
      }
      #endregion
      #region Property ValueFlowCollection
      /// <summary>
      /// Last of the nineteen collections; AllDstConnections ends its chain with this same
      /// collection.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow> ValueFlowCollection
      {
        get
        {
          return global::DRAVIRIO.GME.Common.Utils.CastDstConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow, global::GME.MGA.MgaFCO>(
            Impl as global::GME.MGA.MgaFCO, "ValueFlow");
        }
      }
      #endregion
    }
    /// <summary>
    /// Reads and writes the metric's three string attributes by name through the MGA API. Nothing
    /// is held locally, so a value written through one AttributesClass is seen by any other
    /// instance over the same object.
    /// </summary>
    public class AttributesClass
    {
      IMgaObject Impl;
      public AttributesClass(IMgaObject impl)
      {
        Impl = impl;
      }
      #region Property Value
      /// <summary>
      ///              The value of this entity in SI units
      ///              </summary>
      public string Value
      {
        // Returns the attribute's stored text. Nothing here converts it to a number, so a caller
        // that needs a numeric value has to parse it and handle text that does not parse.
        get
        {
          return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName(@"Value");
        }
        // The write goes straight to the model, and like any MGA change it has to run inside an
        // open project transaction. The text is stored as given.
        set
        {
          (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName(@"Value", value);
        }
      }
      #endregion
      #region Property ManagedGUID
      /// <summary>
      /// Same by-name access for the ManagedGUID attribute; the string is stored as given, with no
      /// format check in this class.
      /// </summary>
      public string ManagedGUID
      {
        get
        {
          return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName(@"ManagedGUID");
        }
        set
        {
          (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName(@"ManagedGUID", value);
        }
      }
      #endregion
      #region Property Description
      /// <summary>
      /// Same by-name access for the Description attribute; the literal names must match the
      /// attribute names in the model.
      /// </summary>
      public string Description
      {
        get
        {
          return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName(@"Description");
        }
        set
        {
          (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName(@"Description", value);
        }
      }
      #endregion
    }
    /// <summary>
    /// Typed views of the reference target, one property per interface the target may implement.
    /// Each getter builds its own table holding only the meta references whose wrapper classes fit
    /// that interface, then passes it with the interface name to CastReferred and converts the
    /// result with as. Each setter hands the value to SetReferred unchanged.
    /// </summary>
    public class ReferredClass
    {
      IMgaObject Impl;
      public ReferredClass(IMgaObject impl)
      {
        Impl = impl;
      }
      #region Property ParamPropTarget
      /// <summary>
      /// The broadest view: its table matches AllReferred entry for entry, seventeen kinds in all.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget ParamPropTarget
      {
        get
        {
          Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{{59892,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit)}, {59856,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)}, {57277,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)}, {59329,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)}, {59159,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)}, {59306,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set)}, {58426,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType)}, {58919,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum)}, {56764,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean)}, {56863,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)}, {56810,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)}, {56818,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)}, {56832,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)}, {56788,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char)}, {59888,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)}, {57051,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}, {59884,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}};
          // The final as-conversion yields null instead of throwing if the returned object does
          // not implement ParamPropTarget.
          return global::DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, mappings, "ParamPropTarget") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget;
        }
        set
        {
          // Every setter in this class makes this same call, so setting any of them retargets the
          // one reference. After setting Double and then Vector, only the Vector target remains.
          global::DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);
        }
      }
      #endregion
      #region Property TypeBase
      /// <summary>
      /// Value types only: fourteen kinds, the seventeen of ParamPropTarget without the three unit
      /// classes.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase TypeBase
      {
        get
        {
          // Compared with the ParamPropTarget table, the derived_unit, si_unit and
          // conversion_based_unit pairs are left out here, so a unit target falls outside this
          // table.
          Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{{59892,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit)}, {59856,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)}, {57277,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)}, {59329,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)}, {59159,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)}, {59306,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set)}, {58426,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType)}, {58919,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum)}, {56764,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean)}, {56863,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)}, {56810,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)}, {56818,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)}, {56832,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)}, {56788,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char)}};
          return global::DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, mappings, "TypeBase") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase;
        }
        set
        {
          global::DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);
        }
      }
      #endregion
      #region Property measure_with_unit
      /// <summary>
      /// Single-kind table holding only the measure_with_unit class.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit measure_with_unit
      {
        get
        {
          Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{{59892,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit)}};
          return global::DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, mappings, "measure_with_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit;
        }
        set
        {
          global::DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);
        }
      }
      #endregion
      #region Property ContainerType
      /// <summary>
      /// Five container kinds: Vector, Array, String, Matrix and Set.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType ContainerType
      {
        get
        {
          Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{{59856,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)}, {57277,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)}, {59329,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)}, {59159,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)}, {59306,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set)}};
          return global::DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, mappings, "ContainerType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType;
        }
        set
        {
          global::DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);
        }
      }
      #endregion
      #region Property OrderedContainer
      /// <summary>
      /// Four kinds, the ContainerType table without Set.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer OrderedContainer
      {
        get
        {
          Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{{59856,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)}, {57277,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)}, {59329,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)}, {59159,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)}};
          return global::DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, mappings, "OrderedContainer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer;
        }
        set
        {
          global::DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);
        }
      }
      #endregion
      #region Property Vector
      /// <summary>
      /// Vector alone; the key is the same one used for Vector in the broader container tables.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector Vector
      {
        get
        {
          Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{{59856,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)}};
          return global::DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, mappings, "Vector") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector;
        }
        set
        {
          global::DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);
        }
      }
      #endregion
      #region Property Array
      /// <summary>
      /// Two kinds, Array and String, so a String target is covered by this table as well as by the
      /// String property.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array Array
      {
        get
        {
          Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{{57277,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)}, {59329,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)}};
          return global::DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, mappings, "Array") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array;
        }
        set
        {
          global::DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);
        }
      }
      #endregion
      #region Property String
      /// <summary>
      /// String alone, keyed the same as its entry in the Array and container tables.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String String
      {
        get
        {
          Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{{59329,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)}};
          return global::DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, mappings, "String") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String;
        }
        set
        {
          global::DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);
        }
      }
      #endregion
      #region Property Matrix
      /// <summary>
      /// Matrix alone.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix Matrix
      {
        get
        {
          Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{{59159,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)}};
          return global::DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, mappings, "Matrix") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix;
        }
        set
        {
          global::DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);
        }
      }
      #endregion
      #region Property Set
      /// <summary>
      /// Set alone; Set is in ContainerType but not in OrderedContainer.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set Set
      {
        get
        {
          Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{{59306,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set)}};
          return global::DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, mappings, "Set") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set;
        }
        set
        {
          global::DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);
        }
      }
      #endregion
      #region Property CompositeType
      /// <summary>
      /// CompositeType alone; among the other tables only TypeBase and ParamPropTarget also contain
      /// it.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType CompositeType
      {
        get
        {
          Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{{58426,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType)}};
          return global::DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, mappings, "CompositeType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType;
        }
        set
        {
          global::DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);
        }
      }
      #endregion
      #region Property SimpleType
      /// <summary>
      /// Seven kinds: Enum, Boolean, Integer, Count, Double, Float and Char.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType SimpleType
      {
        get
        {
          Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{{58919,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum)}, {56764,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean)}, {56863,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)}, {56810,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)}, {56818,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)}, {56832,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)}, {56788,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char)}};
          return global::DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, mappings, "SimpleType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType;
        }
        set
        {
          global::DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);
        }
      }
      #endregion
      #region Property Enum
      /// <summary>
      /// Enum alone.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum Enum
      {
        get
        {
          Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{{58919,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum)}};
          return global::DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, mappings, "Enum") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum;
        }
        set
        {
          global::DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);
        }
      }
      #endregion
      #region Property Boolean
      /// <summary>
      /// Boolean alone.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean Boolean
      {
        get
        {
          Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{{56764,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean)}};
          return global::DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, mappings, "Boolean") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean;
        }
        set
        {
          global::DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);
        }
      }
      #endregion
      #region Property Number
      /// <summary>
      /// Four numeric kinds: Integer, Count, Double and Float.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number Number
      {
        get
        {
          Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{{56863,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)}, {56810,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)}, {56818,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)}, {56832,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)}};
          return global::DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, mappings, "Number") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number;
        }
        set
        {
          global::DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);
        }
      }
      #endregion
      #region Property Integer
      /// <summary>
      /// Two kinds, Integer and Count.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer Integer
      {
        get
        {
          Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{{56863,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)}, {56810,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)}};
          return global::DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, mappings, "Integer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer;
        }
        set
        {
          global::DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);
        }
      }
      #endregion
      #region Property Count
      /// <summary>
      /// For example, take a metric that refers to a Count object keyed 56810. That key is also in
      /// the Integer, Number, SimpleType, TypeBase and ParamPropTarget tables, but not in the Real,
      /// Double, Float or unit tables.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count Count
      {
        get
        {
          Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{{56810,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)}};
          return global::DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, mappings, "Count") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count;
        }
        set
        {
          global::DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);
        }
      }
      #endregion
      #region Property Real
      /// <summary>
      /// Two kinds, Double and Float.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real Real
      {
        get
        {
          Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{{56818,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)}, {56832,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)}};
          return global::DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, mappings, "Real") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real;
        }
        set
        {
          global::DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);
        }
      }
      #endregion
      #region Property Double
      /// <summary>
      /// Double alone.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double Double
      {
        get
        {
          Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{{56818,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)}};
          return global::DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, mappings, "Double") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double;
        }
        set
        {
          global::DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);
        }
      }
      #endregion
      #region Property Float
      /// <summary>
      /// Float alone.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float Float
      {
        get
        {
          Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{{56832,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)}};
          return global::DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, mappings, "Float") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float;
        }
        set
        {
          global::DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);
        }
      }
      #endregion
      #region Property Char
      /// <summary>
      /// Char alone; among the wider tables, SimpleType, TypeBase and ParamPropTarget also contain
      /// it.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char Char
      {
        get
        {
          Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{{56788,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char)}};
          return global::DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, mappings, "Char") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char;
        }
        set
        {
          global::DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);
        }
      }
      #endregion
      #region Property unit
      /// <summary>
      /// The three unit classes: derived_unit, si_unit and conversion_based_unit.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit unit
      {
        get
        {
          Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{{59888,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)}, {57051,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}, {59884,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}};
          return global::DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, mappings, "unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit;
        }
        set
        {
          global::DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);
        }
      }
      #endregion
      #region Property derived_unit
      /// <summary>
      /// derived_unit alone; it is not part of the named_unit table.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit derived_unit
      {
        get
        {
          Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{{59888,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)}};
          return global::DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, mappings, "derived_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit;
        }
        set
        {
          global::DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);
        }
      }
      #endregion
      #region Property named_unit
      /// <summary>
      /// Two of the unit classes, si_unit and conversion_based_unit; derived_unit is left out.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit named_unit
      {
        get
        {
          Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{{57051,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}, {59884,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}};
          return global::DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, mappings, "named_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit;
        }
        set
        {
          global::DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);
        }
      }
      #endregion
      #region Property si_unit
      /// <summary>
      /// si_unit alone.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit si_unit
      {
        get
        {
          Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{{57051,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}};
          return global::DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, mappings, "si_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit;
        }
        set
        {
          global::DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);
        }
      }
      #endregion
      #region Property conversion_based_unit
      /// <summary>
      /// conversion_based_unit alone.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit conversion_based_unit
      {
        get
        {
          Dictionary<int, System.Type> mappings = new Dictionary<int, System.Type>{{59884,typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}};
          return global::DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, mappings, "conversion_based_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit;
        }
        set
        {
          // Last setter. The parameter type lets the compiler enforce the interface, and
          // SetReferred receives the value as is.
          global::DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);
        }
      }
      #endregion
    }
    /// <summary>
    /// Holds the object for the ReferencedBy views but exposes no typed collections, matching the
    /// empty table in AllReferencedBy.
    /// </summary>
    public class ReferencedByClass
    {
      IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    /// <summary>
    /// Same shape for MembersOfSet: only the stored object and no typed collections, matching the
    /// empty table in AllMembersOfSet.
    /// </summary>
    public class MembersOfSetClass
    {
      IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    /// <summary>
    /// Groups one enum per parent kind, each with a single Metric member carrying a fixed number
    /// for that parent. Sixteen of the names match the parent kinds accepted by Create and
    /// recognised by ParentContainer; the other five name further kinds.
    /// </summary>
    public struct Roles
    {
      public enum AnalysisBlock { Metric = 60495, }
      public enum BallisticTestBench { Metric = 57307, }
      public enum BlastTestBench { Metric = 57428, }
      public enum CADTestBench { Metric = 57576, }
      public enum CADTestBenchType { Metric = 0, }
      public enum CFDTestBench { Metric = 57796, }
      public enum CarTestBench { Metric = 59933, }
      public enum Component { Metric = 57943, }
      public enum ComponentAssembly { Metric = 58183, }
      public enum ComponentType { Metric = 0, }
      public enum Constants { Metric = 60360, }
      public enum DesignElement { Metric = 0, }
      public enum ExcelWrapper { Metric = 60070, }
      public enum KinematicTestBench { Metric = 59066, }
      public enum MATLABWrapper { Metric = 60093, }
      public enum ParametricTestBench { Metric = 0, }
      public enum PythonWrapper { Metric = 60097, }
      public enum TestBench { Metric = 59377, }
      public enum TestBenchSuite { Metric = 59618, }
      public enum TestBenchType { Metric = 0, }
      public enum TestComponent { Metric = 59653, }
    }
    #endregion
  }
}
