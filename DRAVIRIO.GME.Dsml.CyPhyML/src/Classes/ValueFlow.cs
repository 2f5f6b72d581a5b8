/*
 * Wraps one value-flow connection object from the GME MGA model as a typed C# object. The Impl
 * object inherited from Connection is the only state, and every helper object created here
 * receives that same reference. SrcEnd and DstEnd find which kind of element sits at each end by
 * trying a fixed, ordered list of kinds through Utils, one call per kind, and return the first
 * hit. Further accessors expose the parent container, a string attribute and the referencing or
 * set-member objects. Static Connect overloads create new connections, and Cast wraps an object
 * that already exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using AnyData = System.String;
using CP = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using GME = global::GME;
    using CyPhyML = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

    /// <summary>
    /// Members of the CyPhyML ValueFlow interface are mostly implemented explicitly, so they can
    /// only be reached through a reference typed as that interface. The public overrides of the
    /// base Connection class are reachable on the class itself.
    /// </summary>
    public class ValueFlow : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow
    {
/// <summary>
/// Reads ArcheType from the underlying object twice, once to test it for null and once to wrap it.
/// Impl is cast with "as", so an Impl that is not an MgaFCO yields null and the property access
/// then throws NullReferenceException. No ArcheType gives null rather than an empty wrapper.
/// </summary>
DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow.ArcheType
  {
    get
    {
      return ((GME.MGA.IMgaFCO)Impl as GME.MGA.MgaFCO).ArcheType != null ? Utils.CreateObject<CyPhyML.ValueFlow>(((GME.MGA.IMgaFCO)Impl as GME.MGA.MgaFCO).ArcheType as GME.MGA.MgaObject) : null;
    }
  }

/// <summary>
/// Returns a new, empty array on each call, so code that enumerates connections attached to this
/// connection gets nothing from it.
/// </summary>
public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] {}; } }
  
  /// <summary>
  /// A new helper is built on each access. It keeps no state apart from Impl, so no caching happens
  /// and nothing carries over from one access to the next.
  /// </summary>
  DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow.SrcConnections
  {
    get
    {
      return new SrcConnectionsClass(this.Impl);
    }
  }

/// <summary>
/// Holds only the Impl reference and exposes no members, so SrcConnections gives callers an object
/// with nothing to query.
/// </summary>
public class SrcConnectionsClass
  {
    private GME.MGA.IMgaObject Impl;

    public SrcConnectionsClass(GME.MGA.IMgaObject impl) {Impl = impl;}
    
  }
/// <summary>
/// Mirrors AllSrcConnections: a fresh empty array on every call.
/// </summary>
public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] {}; } }
  
  /// <summary>
  /// Like SrcConnections, returns a new memberless holder wrapping the same Impl on every access.
  /// </summary>
  DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow.DstConnections
  {
    get
    {
      return new DstConnectionsClass(this.Impl);
    }
  }

/// <summary>
/// Holds the Impl reference with no accessors, the same as SrcConnectionsClass.
/// </summary>
public class DstConnectionsClass
  {
    private GME.MGA.IMgaObject Impl;

    public DstConnectionsClass(GME.MGA.IMgaObject impl) {Impl = impl;}
    
  }
/// <summary>
/// Builds the full array before filtering, so all eleven typed getters run even after an early one
/// succeeds. That is up to 26 CastSrcEnd calls when nothing matches (11 + 1 + 1 + 3 + 1 + 1 + 1 + 1
/// + 3 + 2 + 1). The ValueFlowTarget getter already tries all eleven kinds, so its result decides
/// the outcome whenever any kind matches. For example, with a Parameter source it returns the
/// Parameter wrapper on its third try, and FirstOrDefault picks it. The casts to the interface are
/// needed because SrcEnds is an explicit interface member.
/// </summary>
public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get { return new DRAVIRIO.GME.Common.Interfaces.FCO[] 
    { 
      ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow)this).SrcEnds.ValueFlowTarget, 
      ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow)this).SrcEnds.Metric, 
      ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow)this).SrcEnds.Parameter, 
      ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow)this).SrcEnds.ValueFormula, 
      ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow)this).SrcEnds.CustomFormula, 
      ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow)this).SrcEnds.SimpleFormula, 
      ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow)this).SrcEnds.Constant, 
      ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow)this).SrcEnds.ValueFlowTypeSpecification, 
      ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow)this).SrcEnds.Property, 
      ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow)this).SrcEnds.CalculatedProperty, 
      ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow)this).SrcEnds.ComplexityMetric 
    }.AsEnumerable().Where(x => x != null).FirstOrDefault(); } }
  /// <summary>
  /// Each access creates a new SrcEndsClass. Its getters query the model every time, so results
  /// always reflect the current source end.
  /// </summary>
  DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow.SrcEnds
  {
    get
    {
      return new SrcEndsClass(this.Impl);
    }
  }

  /// <summary>
  /// Typed views of the connection's source end. Each getter tries one or more element kinds in a
  /// fixed order with Utils.CastSrcEnd, passing the wrapper class and its kind name as a matching
  /// pair. It returns the first non-null result, or null when none applies.
  /// </summary>
  public class SrcEndsClass
  {
    private GME.MGA.IMgaObject Impl;

    public SrcEndsClass(GME.MGA.IMgaObject impl) {Impl = impl;}

  
    /// <summary>
    /// The widest getter: it tries ValueFlowTarget itself and then the ten narrower kinds. This
    /// compiles only because every one of those wrapper classes can be assigned to the
    /// ValueFlowTarget interface. Adding a new end kind means adding a step here as well as in
    /// SrcEnd.
    /// </summary>
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget ValueFlowTarget
    {
      get
      {
        // Typed as the interface, so results of different wrapper classes can all be stored in the
        // same variable.
        CP.ValueFlowTarget ret = null;
        ret = Utils.CastSrcEnd<CyPhyML.ValueFlowTarget, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "ValueFlowTarget");
        if (ret != null) return ret;
        
        ret = Utils.CastSrcEnd<CyPhyML.Metric, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "Metric");
        if (ret != null) return ret;
        
        ret = Utils.CastSrcEnd<CyPhyML.Parameter, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "Parameter");
        if (ret != null) return ret;
        
        ret = Utils.CastSrcEnd<CyPhyML.ValueFormula, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "ValueFormula");
        if (ret != null) return ret;
        
        ret = Utils.CastSrcEnd<CyPhyML.CustomFormula, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "CustomFormula");
        if (ret != null) return ret;
        
        ret = Utils.CastSrcEnd<CyPhyML.SimpleFormula, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "SimpleFormula");
        if (ret != null) return ret;
        
        ret = Utils.CastSrcEnd<CyPhyML.Constant, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "Constant");
        if (ret != null) return ret;
        
        ret = Utils.CastSrcEnd<CyPhyML.ValueFlowTypeSpecification, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "ValueFlowTypeSpecification");
        if (ret != null) return ret;
        
        ret = Utils.CastSrcEnd<CyPhyML.Property, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "Property");
        if (ret != null) return ret;
        
        ret = Utils.CastSrcEnd<CyPhyML.CalculatedProperty, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "CalculatedProperty");
        if (ret != null) return ret;
        
        ret = Utils.CastSrcEnd<CyPhyML.ComplexityMetric, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "ComplexityMetric");
        if (ret != null) return ret;
        
        // Reached only when all eleven attempts returned null, so callers must handle a null end.
        return null;
      }
    }
    
    /// <summary>
    /// A single attempt with no fallback: null unless the source end is of the Metric kind.
    /// </summary>
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Metric
    {
      get
      {
        CP.Metric ret = null;
        ret = Utils.CastSrcEnd<CyPhyML.Metric, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "Metric");
        return ret;
      }
    }
    
    /// <summary>
    /// One attempt only; a source of any other kind gives null.
    /// </summary>
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Parameter
    {
      get
      {
        CP.Parameter ret = null;
        ret = Utils.CastSrcEnd<CyPhyML.Parameter, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "Parameter");
        return ret;
      }
    }
    
    /// <summary>
    /// ValueFormula falls back to CustomFormula and then SimpleFormula, in that order, so a source
    /// of either of those kinds is also returned here, typed as ValueFormula.
    /// </summary>
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula ValueFormula
    {
      get
      {
        CP.ValueFormula ret = null;
        ret = Utils.CastSrcEnd<CyPhyML.ValueFormula, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "ValueFormula");
        if (ret != null) return ret;
        
        ret = Utils.CastSrcEnd<CyPhyML.CustomFormula, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "CustomFormula");
        if (ret != null) return ret;
        
        // The last fallback's result is returned as is, which may be null.
        ret = Utils.CastSrcEnd<CyPhyML.SimpleFormula, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "SimpleFormula");
        return ret;
      }
    }
    
    /// <summary>
    /// Returns only an exact CustomFormula match; the broader ValueFormula getter also covers this
    /// kind.
    /// </summary>
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula CustomFormula
    {
      get
      {
        CP.CustomFormula ret = null;
        ret = Utils.CastSrcEnd<CyPhyML.CustomFormula, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "CustomFormula");
        return ret;
      }
    }
    
    /// <summary>
    /// Returns only an exact SimpleFormula match.
    /// </summary>
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleFormula SimpleFormula
    {
      get
      {
        CP.SimpleFormula ret = null;
        ret = Utils.CastSrcEnd<CyPhyML.SimpleFormula, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "SimpleFormula");
        return ret;
      }
    }
    
    /// <summary>
    /// One attempt only; null for any other kind.
    /// </summary>
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constant Constant
    {
      get
      {
        CP.Constant ret = null;
        ret = Utils.CastSrcEnd<CyPhyML.Constant, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "Constant");
        return ret;
      }
    }
    
    /// <summary>
    /// One attempt only; null for any other kind.
    /// </summary>
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification ValueFlowTypeSpecification
    {
      get
      {
        CP.ValueFlowTypeSpecification ret = null;
        ret = Utils.CastSrcEnd<CyPhyML.ValueFlowTypeSpecification, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "ValueFlowTypeSpecification");
        return ret;
      }
    }
    
    /// <summary>
    /// Tries Property, then CalculatedProperty, then ComplexityMetric. A source of either later
    /// kind is therefore also returned as a Property, and SrcEnd reaches it through this getter
    /// when ValueFlowTarget returns null.
    /// </summary>
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property Property
    {
      get
      {
        CP.Property ret = null;
        ret = Utils.CastSrcEnd<CyPhyML.Property, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "Property");
        if (ret != null) return ret;
        
        ret = Utils.CastSrcEnd<CyPhyML.CalculatedProperty, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "CalculatedProperty");
        if (ret != null) return ret;
        
        ret = Utils.CastSrcEnd<CyPhyML.ComplexityMetric, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "ComplexityMetric");
        return ret;
      }
    }
    
    /// <summary>
    /// Falls back to ComplexityMetric, so that wrapper can also be assigned to the
    /// CalculatedProperty interface.
    /// </summary>
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty CalculatedProperty
    {
      get
      {
        CP.CalculatedProperty ret = null;
        ret = Utils.CastSrcEnd<CyPhyML.CalculatedProperty, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "CalculatedProperty");
        if (ret != null) return ret;
        
        ret = Utils.CastSrcEnd<CyPhyML.ComplexityMetric, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "ComplexityMetric");
        return ret;
      }
    }
    
    /// <summary>
    /// The narrowest property getter, with no fallback.
    /// </summary>
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric ComplexityMetric
    {
      get
      {
        CP.ComplexityMetric ret = null;
        ret = Utils.CastSrcEnd<CyPhyML.ComplexityMetric, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "ComplexityMetric");
        return ret;
      }
    }
    
  }

  /// <summary>
  /// Same ordered, eager evaluation as SrcEnd, but over DstEnds, so each getter here calls
  /// CastDstEnd instead of CastSrcEnd. Up to 26 lookups run when the destination matches no kind,
  /// and null is returned.
  /// </summary>
  public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get { return new DRAVIRIO.GME.Common.Interfaces.FCO[] 
    { 
      ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow)this).DstEnds.ValueFlowTarget, 
      ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow)this).DstEnds.Metric, 
      ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow)this).DstEnds.Parameter, 
      ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow)this).DstEnds.ValueFormula, 
      ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow)this).DstEnds.CustomFormula, 
      ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow)this).DstEnds.SimpleFormula, 
      ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow)this).DstEnds.Constant, 
      ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow)this).DstEnds.ValueFlowTypeSpecification, 
      ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow)this).DstEnds.Property, 
      ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow)this).DstEnds.CalculatedProperty, 
      ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow)this).DstEnds.ComplexityMetric 
    }.AsEnumerable().Where(x => x != null).FirstOrDefault(); } }
  /// <summary>
  /// A new DstEndsClass is built on each access, sharing this connection's Impl.
  /// </summary>
  DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow.DstEnds
  {
    get
    {
      return new DstEndsClass(this.Impl);
    }
  }

  /// <summary>
  /// Destination-side copy of SrcEndsClass. The order of kinds and the fallbacks are the same, so a
  /// change to one class usually needs the same change in the other.
  /// </summary>
  public class DstEndsClass
  {
    private GME.MGA.IMgaObject Impl;

    public DstEndsClass(GME.MGA.IMgaObject impl) {Impl = impl;}

  
    /// <summary>
    /// Tries all eleven kinds in the same order as the source-side getter and returns the first
    /// non-null result, or null.
    /// </summary>
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget ValueFlowTarget
    {
      get
      {
        CP.ValueFlowTarget ret = null;
        ret = Utils.CastDstEnd<CyPhyML.ValueFlowTarget, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "ValueFlowTarget");
        if (ret != null) return ret;
        
        ret = Utils.CastDstEnd<CyPhyML.Metric, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "Metric");
        if (ret != null) return ret;
        
        ret = Utils.CastDstEnd<CyPhyML.Parameter, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "Parameter");
        if (ret != null) return ret;
        
        ret = Utils.CastDstEnd<CyPhyML.ValueFormula, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "ValueFormula");
        if (ret != null) return ret;
        
        ret = Utils.CastDstEnd<CyPhyML.CustomFormula, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "CustomFormula");
        if (ret != null) return ret;
        
        ret = Utils.CastDstEnd<CyPhyML.SimpleFormula, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "SimpleFormula");
        if (ret != null) return ret;
        
        ret = Utils.CastDstEnd<CyPhyML.Constant, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "Constant");
        if (ret != null) return ret;
        
        ret = Utils.CastDstEnd<CyPhyML.ValueFlowTypeSpecification, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "ValueFlowTypeSpecification");
        if (ret != null) return ret;
        
        ret = Utils.CastDstEnd<CyPhyML.Property, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "Property");
        if (ret != null) return ret;
        
        ret = Utils.CastDstEnd<CyPhyML.CalculatedProperty, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "CalculatedProperty");
        if (ret != null) return ret;
        
        ret = Utils.CastDstEnd<CyPhyML.ComplexityMetric, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "ComplexityMetric");
        if (ret != null) return ret;
        
        return null;
      }
    }
    
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Metric
    {
      get
      {
        CP.Metric ret = null;
        ret = Utils.CastDstEnd<CyPhyML.Metric, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "Metric");
        return ret;
      }
    }
    
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Parameter
    {
      get
      {
        CP.Parameter ret = null;
        ret = Utils.CastDstEnd<CyPhyML.Parameter, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "Parameter");
        return ret;
      }
    }
    
    /// <summary>
    /// Falls back from ValueFormula to CustomFormula and then SimpleFormula, matching the source
    /// side.
    /// </summary>
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula ValueFormula
    {
      get
      {
        CP.ValueFormula ret = null;
        ret = Utils.CastDstEnd<CyPhyML.ValueFormula, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "ValueFormula");
        if (ret != null) return ret;
        
        ret = Utils.CastDstEnd<CyPhyML.CustomFormula, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "CustomFormula");
        if (ret != null) return ret;
        
        ret = Utils.CastDstEnd<CyPhyML.SimpleFormula, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "SimpleFormula");
        return ret;
      }
    }
    
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula CustomFormula
    {
      get
      {
        CP.CustomFormula ret = null;
        ret = Utils.CastDstEnd<CyPhyML.CustomFormula, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "CustomFormula");
        return ret;
      }
    }
    
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleFormula SimpleFormula
    {
      get
      {
        CP.SimpleFormula ret = null;
        ret = Utils.CastDstEnd<CyPhyML.SimpleFormula, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "SimpleFormula");
        return ret;
      }
    }
    
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constant Constant
    {
      get
      {
        CP.Constant ret = null;
        ret = Utils.CastDstEnd<CyPhyML.Constant, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "Constant");
        return ret;
      }
    }
    
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification ValueFlowTypeSpecification
    {
      get
      {
        CP.ValueFlowTypeSpecification ret = null;
        ret = Utils.CastDstEnd<CyPhyML.ValueFlowTypeSpecification, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "ValueFlowTypeSpecification");
        return ret;
      }
    }
    
    /// <summary>
    /// Tries Property, CalculatedProperty and ComplexityMetric in that order; null if none matches.
    /// </summary>
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property Property
    {
      get
      {
        CP.Property ret = null;
        ret = Utils.CastDstEnd<CyPhyML.Property, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "Property");
        if (ret != null) return ret;
        
        ret = Utils.CastDstEnd<CyPhyML.CalculatedProperty, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "CalculatedProperty");
        if (ret != null) return ret;
        
        ret = Utils.CastDstEnd<CyPhyML.ComplexityMetric, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "ComplexityMetric");
        return ret;
      }
    }
    
    /// <summary>
    /// Tries CalculatedProperty and then ComplexityMetric.
    /// </summary>
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty CalculatedProperty
    {
      get
      {
        CP.CalculatedProperty ret = null;
        ret = Utils.CastDstEnd<CyPhyML.CalculatedProperty, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "CalculatedProperty");
        if (ret != null) return ret;
        
        ret = Utils.CastDstEnd<CyPhyML.ComplexityMetric, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "ComplexityMetric");
        return ret;
      }
    }
    
    /// <summary>
    /// Exact ComplexityMetric only.
    /// </summary>
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric ComplexityMetric
    {
      get
      {
        CP.ComplexityMetric ret = null;
        ret = Utils.CastDstEnd<CyPhyML.ComplexityMetric, GME.MGA.MgaFCO>(this.Impl as GME.MGA.MgaFCO, "ComplexityMetric");
        return ret;
      }
    }
    
  }
/// <summary>
/// Maps the parent model to a typed wrapper by comparing its meta reference against a fixed list of
/// values. The first match wins, and each value is tied to exactly one wrapper type. A parent with
/// no match returns null, and so does a connection that sits directly in a folder rather than a
/// model. If a new container kind is allowed to
/// hold this connection, its meta reference must be added here too, or ParentContainer will return
/// null for it.
/// </summary>
public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer { get { var parentObject = ((GME.MGA.IMgaFCO)Impl as GME.MGA.MgaFCO).ParentModel as GME.MGA.MgaObject; if (parentObject != null && parentObject.MetaBase.MetaRef == 59616) { return Utils.CreateObject<CyPhyML.TestBenchSuite>(parentObject); } if (parentObject != null && parentObject.MetaBase.MetaRef == 58610) { return Utils.CreateObject<CyPhyML.DesignContainer>(parentObject); } if (parentObject != null && parentObject.MetaBase.MetaRef == 59050) { return Utils.CreateObject<CyPhyML.KinematicTestBench>(parentObject); } if (parentObject != null && parentObject.MetaBase.MetaRef == 57780) { return Utils.CreateObject<CyPhyML.CFDTestBench>(parentObject); } if (parentObject != null && parentObject.MetaBase.MetaRef == 57416) { return Utils.CreateObject<CyPhyML.BlastTestBench>(parentObject); } if (parentObject != null && parentObject.MetaBase.MetaRef == 57294) { return Utils.CreateObject<CyPhyML.BallisticTestBench>(parentObject); } if (parentObject != null && parentObject.MetaBase.MetaRef == 59904) { return Utils.CreateObject<CyPhyML.CarTestBench>(parentObject); } if (parentObject != null && parentObject.MetaBase.MetaRef == 57542) { return Utils.CreateObject<CyPhyML.CADTestBench>(parentObject); } if (parentObject != null && parentObject.MetaBase.MetaRef == 59358) { return Utils.CreateObject<CyPhyML.TestBench>(parentObject); } if (parentObject != null && parentObject.MetaBase.MetaRef == 58143) { return Utils.CreateObject<CyPhyML.ComponentAssembly>(parentObject); } if (parentObject != null && parentObject.MetaBase.MetaRef == 59627) { return Utils.CreateObject<CyPhyML.TestComponent>(parentObject); } if (parentObject != null && parentObject.MetaBase.MetaRef == 57902) { return Utils.CreateObject<CyPhyML.Component>(parentObject); } return null; } }
  /// <summary>
  /// Returns a new accessor over the same Impl, so reads and writes through it act directly on the
  /// model object.
  /// </summary>
  DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow.Attributes
  {
    get
    {
      return new AttributesClass(this.Impl);
    }
  }

  /// <summary>
  /// Gives access to the model attributes of this connection by name; nothing is cached between
  /// calls.
  /// </summary>
  public class AttributesClass
  {
    private GME.MGA.IMgaObject Impl;

    public AttributesClass(GME.MGA.IMgaObject impl) {Impl = impl;}
    
    
    
    /// <summary>
    /// Read and written by attribute name, so the string literal must match the attribute's name
    /// exactly. Both the getter and the setter use it.
    /// </summary>
    public string FormulaVariableName
    {
      get
      {
        return (this.Impl as GME.MGA.MgaFCO).get_StrAttrByName("FormulaVariableName");
      }
      // Writes straight into the underlying FCO with no validation here. As in the getter, an Impl
      // that is not an MgaFCO makes the "as" cast yield null and the call throw.
      set
      {
        (this.Impl as GME.MGA.MgaFCO).set_StrAttrByName("FormulaVariableName", value);
      }
    }
  }
/// <summary>
/// Like the other helper accessors, creates a new holder each time; it exposes no typed members.
/// </summary>
DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow.ReferencedBy
{
  get
  {
    return new ReferencedByClass(this.Impl);
  }
}

/// <summary>
/// Holds only the Impl reference.
/// </summary>
public class ReferencedByClass
{
  private GME.MGA.IMgaObject Impl;

  public ReferencedByClass(GME.MGA.IMgaObject impl) { Impl = impl;}

 }
/// <summary>
/// Passes the underlying FCO and a fresh, empty int-to-Type dictionary to Utils.CastReferencedBy,
/// and the result is whatever that method builds from them. The dictionary is created anew on each
/// call.
/// </summary>
public virtual  IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return Utils.CastReferencedBy(this.Impl as GME.MGA.MgaFCO, new Dictionary<int, Type>  { }); } } 
  /// <summary>
  /// Returns a new memberless holder over the same Impl.
  /// </summary>
  DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow.MembersOfSet
{
  get
  {
    return new MembersOfSetClass(this.Impl);
  }
}

/// <summary>
/// Holds only the Impl reference, with no accessors.
/// </summary>
public class MembersOfSetClass
{
  private GME.MGA.IMgaObject Impl;

  public MembersOfSetClass(GME.MGA.IMgaObject impl) {Impl = impl;}

 }
/// <summary>
/// Same pattern as AllReferencedBy: an empty int-to-Type dictionary is passed to
/// Utils.CastMembersOfSet with the underlying FCO.
/// </summary>
public virtual  IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return Utils.CastMembersOfSet(this.Impl as GME.MGA.MgaFCO, new Dictionary<int, Type>  { }); } } 
    /// <summary>
    /// The single member's name is the role string: Connect passes role.ToString(), which gives
    /// "ValueFlow", to Utils.MakeConnection.
    /// </summary>
    public enum DefaultRole
    {
      ValueFlow,
    }
    
    /// <summary>
    /// Each nested enum is named after one container kind and gives its single ValueFlow member a
    /// fixed integer. Nothing else shown in this class reads these values.
    /// </summary>
    public struct Roles
    {
      public enum BallisticTestBench
      {
         ValueFlow = 57328,
      }
      public enum BlastTestBench
      {
         ValueFlow = 57444,
      }
      public enum CADTestBench
      {
         ValueFlow = 57611,
      }
      public enum CADTestBenchType
      {
         ValueFlow = 0,
      }
      public enum CFDTestBench
      {
         ValueFlow = 57811,
      }
      public enum CarTestBench
      {
         ValueFlow = 59948,
      }
      public enum Component
      {
         ValueFlow = 57965,
      }
      public enum ComponentAssembly
      {
         ValueFlow = 58205,
      }
      public enum ComponentType
      {
         ValueFlow = 0,
      }
      public enum DesignContainer
      {
         ValueFlow = 58671,
      }
      public enum DesignElement
      {
         ValueFlow = 0,
      }
      public enum KinematicTestBench
      {
         ValueFlow = 59082,
      }
      public enum TestBench
      {
         ValueFlow = 59400,
      }
      public enum TestBenchSuite
      {
         ValueFlow = 59621,
      }
      public enum TestBenchType
      {
         ValueFlow = 0,
      }
      public enum TestComponent
      {
         ValueFlow = 59670,
      }
    }    
    
        /// <summary>
        /// The four Connect overloads differ only in the type of parent, and parent defaults to
        /// null in each. A call that omits parent, or passes an untyped null, is therefore
        /// ambiguous and will not compile; the parent argument needs a static type that picks one
        /// overload. src and dst go through explicit casts to the Common FCO interface, which throw
        /// InvalidCastException for an object that does not implement it.
        /// </summary>
        static public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchSuite parent = null, ValueFlow.DefaultRole role = ValueFlow.DefaultRole.ValueFlow)
      {
        return Utils.MakeConnection<CyPhyML.ValueFlow>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, parent, role.ToString());
      }
/// <summary>
/// The same as the TestBenchSuite overload, with a DesignContainer as parent.
/// </summary>
static public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent = null, ValueFlow.DefaultRole role = ValueFlow.DefaultRole.ValueFlow)
      {
        return Utils.MakeConnection<CyPhyML.ValueFlow>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, parent, role.ToString());
      }
/// <summary>
/// The same call with a TestBenchType parent.
/// </summary>
static public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType parent = null, ValueFlow.DefaultRole role = ValueFlow.DefaultRole.ValueFlow)
      {
        return Utils.MakeConnection<CyPhyML.ValueFlow>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, parent, role.ToString());
      }
/// <summary>
/// The same call with a DesignElement parent.
/// </summary>
static public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement parent = null, ValueFlow.DefaultRole role = ValueFlow.DefaultRole.ValueFlow)
      {
        return Utils.MakeConnection<CyPhyML.ValueFlow>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, parent, role.ToString());
      }
    
	/// <summary>
	/// Wraps any MGA object as a ValueFlow through Utils.CreateObject, with no kind check in this
	/// method.
	/// </summary>
	static public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow Cast(GME.MGA.IMgaObject subject) =>
  Utils.CreateObject<CyPhyML.ValueFlow>(subject);
}
}
