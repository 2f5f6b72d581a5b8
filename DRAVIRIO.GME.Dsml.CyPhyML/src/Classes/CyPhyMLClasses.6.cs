/*
 * Wraps two kinds of GME model objects in typed classes: a connection from a value-flow source to
 * a manufacturing model parameter, and an atom kept inside a manufacturing model with two string
 * attributes. Each class holds its MGA object in Impl and passes it to small nested helper
 * classes, built anew on every property read, that look up ends, attributes, references and set
 * memberships. End lookups try the source or destination once per candidate kind and keep the
 * first non-null wrapper. Static Connect, Create and Cast methods go through the shared Utils
 * helpers to build or wrap objects.
 */
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using GME;
using GME.MGA;
using System.Linq;
using System.Collections.Generic;
using MGA = GME.MGA;
using P = DRAVIRIO.GME.Dsml.CyPhyML;
using GR = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using CR = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  /// <summary>
  /// Typed view of a connection whose destination is a manufacturing model parameter and whose
  /// source is any of eleven value-flow kinds; most members are explicit interface implementations
  /// that hand Impl to a nested helper.
  /// </summary>
  public class ManufacturingParameterPortMap : DRAVIRIO.GME.Common.Classes.Connection, GR.ManufacturingParameterPortMap 
  {
    /// <summary>
    /// Returns null when the underlying FCO reports no archetype; otherwise wraps that archetype as
    /// the same connection type, so callers get a typed object rather than a raw MGA one.
    /// </summary>
    GR.ManufacturingParameterPortMap GR.ManufacturingParameterPortMap.ArcheType
    {
      get
      {
        return (((MGA.MgaFCO)Impl as MGA.IMgaFCO).ArcheType != null) ? 
          DRAVIRIO.GME.Common.Utils.CreateObject<CR.ManufacturingParameterPortMap>(((MGA.MgaFCO)Impl as MGA.IMgaFCO).ArcheType as IMgaObject): null;
      }
    }
    #region SrcConnections
    /// <summary>
    /// A new empty array on every read, so enumerating it yields nothing and never fails.
    /// </summary>
    public  override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {}
        ;
      }
    }
    /// <summary>
    /// Holds only the MGA object and exposes no members, so the interface property below can return
    /// a typed value without doing any lookup.
    /// </summary>
    public class SrcConnectionsClass
    {
      private IMgaObject Impl;
      public SrcConnectionsClass (IMgaObject impl)
      {
        Impl = impl;
      }
    }
    /// <summary>
    /// A new wrapper is made on each read; nothing is cached, so the data always comes from the
    /// live MGA object.
    /// </summary>
    Classes.ManufacturingParameterPortMap.SrcConnectionsClass GR.ManufacturingParameterPortMap.SrcConnections
    {
      get
      {
        return new Classes.ManufacturingParameterPortMap.SrcConnectionsClass(this.Impl);
      }
    }
    #endregion
    #region DstConnections
    public  override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {}
        ;
      }
    }
    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      public DstConnectionsClass (IMgaObject impl)
      {
        Impl = impl;
      }
    }
    Classes.ManufacturingParameterPortMap.DstConnectionsClass GR.ManufacturingParameterPortMap.DstConnections
    {
      get
      {
        return new Classes.ManufacturingParameterPortMap.DstConnectionsClass(this.Impl);
      }
    }
    #endregion
    #region SrcEnds
    /// <summary>
    /// Typed accessors for the source end; each getter asks Utils.CastSrcEnd for one kind by name
    /// and treats null as "not this kind".
    /// </summary>
    public class SrcEndsClass
    {
      private IMgaObject Impl;
      public SrcEndsClass (IMgaObject impl)
      {
        Impl = impl;
      }
      /// <summary>
      /// Tries the base kind first and then every derived kind in turn, returning as soon as one
      /// cast gives non-null; if the source is, say, a Constant, the first six casts return null
      /// and the seventh returns it.
      /// </summary>
      public virtual GR.ValueFlowTarget ValueFlowTarget
      {
        get
        {
          GR.ValueFlowTarget retVal = null;
          // Impl is cast with "as", so a non-FCO Impl reaches the helper as null rather than
          // throwing here.
          retVal = Utils.CastSrcEnd<CR.ValueFlowTarget, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ValueFlowTarget");
          if(retVal != null)
            return retVal;
          retVal = Utils.CastSrcEnd<CR.Metric, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Metric");
          if(retVal != null)
            return retVal;
          retVal = Utils.CastSrcEnd<CR.Parameter, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Parameter");
          if(retVal != null)
            return retVal;
          retVal = Utils.CastSrcEnd<CR.ValueFormula, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ValueFormula");
          if(retVal != null)
            return retVal;
          retVal = Utils.CastSrcEnd<CR.CustomFormula, MGA.MgaFCO>(Impl as MGA.MgaFCO, "CustomFormula");
          if(retVal != null)
            return retVal;
          retVal = Utils.CastSrcEnd<CR.SimpleFormula, MGA.MgaFCO>(Impl as MGA.MgaFCO, "SimpleFormula");
          if(retVal != null)
            return retVal;
          retVal = Utils.CastSrcEnd<CR.Constant, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Constant");
          if(retVal != null)
            return retVal;
          retVal = Utils.CastSrcEnd<CR.ValueFlowTypeSpecification, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ValueFlowTypeSpecification");
          if(retVal != null)
            return retVal;
          retVal = Utils.CastSrcEnd<CR.Property, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Property");
          if(retVal != null)
            return retVal;
          retVal = Utils.CastSrcEnd<CR.CalculatedProperty, MGA.MgaFCO>(Impl as MGA.MgaFCO, "CalculatedProperty");
          if(retVal != null)
            return retVal;
          // Last candidate, so its result is returned as is, which means null when no kind
          // matched.
          retVal = Utils.CastSrcEnd<CR.ComplexityMetric, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ComplexityMetric");
          return retVal;
        }
      }
      /// <summary>
      /// Unlike ValueFlowTarget, tries only its own kind, so a source of any other kind yields null
      /// here.
      /// </summary>
      public virtual GR.Metric Metric
      {
        get
        {
          GR.Metric retVal = null;
          retVal = Utils.CastSrcEnd<CR.Metric, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Metric");
          return retVal;
        }
      }
      public virtual GR.Parameter Parameter
      {
        get
        {
          GR.Parameter retVal = null;
          retVal = Utils.CastSrcEnd<CR.Parameter, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Parameter");
          return retVal;
        }
      }
      /// <summary>
      /// Also accepts the two formula kinds below, in this order, so a CustomFormula source is
      /// found on the second try.
      /// </summary>
      public virtual GR.ValueFormula ValueFormula
      {
        get
        {
          GR.ValueFormula retVal = null;
          retVal = Utils.CastSrcEnd<CR.ValueFormula, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ValueFormula");
          if(retVal != null)
            return retVal;
          retVal = Utils.CastSrcEnd<CR.CustomFormula, MGA.MgaFCO>(Impl as MGA.MgaFCO, "CustomFormula");
          if(retVal != null)
            return retVal;
          retVal = Utils.CastSrcEnd<CR.SimpleFormula, MGA.MgaFCO>(Impl as MGA.MgaFCO, "SimpleFormula");
          return retVal;
        }
      }
      public virtual GR.CustomFormula CustomFormula
      {
        get
        {
          GR.CustomFormula retVal = null;
          retVal = Utils.CastSrcEnd<CR.CustomFormula, MGA.MgaFCO>(Impl as MGA.MgaFCO, "CustomFormula");
          return retVal;
        }
      }
      public virtual GR.SimpleFormula SimpleFormula
      {
        get
        {
          GR.SimpleFormula retVal = null;
          retVal = Utils.CastSrcEnd<CR.SimpleFormula, MGA.MgaFCO>(Impl as MGA.MgaFCO, "SimpleFormula");
          return retVal;
        }
      }
      public virtual GR.Constant Constant
      {
        get
        {
          GR.Constant retVal = null;
          retVal = Utils.CastSrcEnd<CR.Constant, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Constant");
          return retVal;
        }
      }
      public virtual GR.ValueFlowTypeSpecification ValueFlowTypeSpecification
      {
        get
        {
          GR.ValueFlowTypeSpecification retVal = null;
          retVal = Utils.CastSrcEnd<CR.ValueFlowTypeSpecification, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ValueFlowTypeSpecification");
          return retVal;
        }
      }
      /// <summary>
      /// Covers Property and the two kinds checked after it; a ComplexityMetric source passes
      /// through two null results before the third cast matches.
      /// </summary>
      public virtual GR.Property Property
      {
        get
        {
          GR.Property retVal = null;
          retVal = Utils.CastSrcEnd<CR.Property, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Property");
          if(retVal != null)
            return retVal;
          retVal = Utils.CastSrcEnd<CR.CalculatedProperty, MGA.MgaFCO>(Impl as MGA.MgaFCO, "CalculatedProperty");
          if(retVal != null)
            return retVal;
          retVal = Utils.CastSrcEnd<CR.ComplexityMetric, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ComplexityMetric");
          return retVal;
        }
      }
      /// <summary>
      /// Also accepts ComplexityMetric, matching the order used in Property and ValueFlowTarget.
      /// </summary>
      public virtual GR.CalculatedProperty CalculatedProperty
      {
        get
        {
          GR.CalculatedProperty retVal = null;
          retVal = Utils.CastSrcEnd<CR.CalculatedProperty, MGA.MgaFCO>(Impl as MGA.MgaFCO, "CalculatedProperty");
          if(retVal != null)
            return retVal;
          retVal = Utils.CastSrcEnd<CR.ComplexityMetric, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ComplexityMetric");
          return retVal;
        }
      }
      public virtual GR.ComplexityMetric ComplexityMetric
      {
        get
        {
          GR.ComplexityMetric retVal = null;
          retVal = Utils.CastSrcEnd<CR.ComplexityMetric, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ComplexityMetric");
          return retVal;
        }
      }
    }
    /// <summary>
    /// Gives the untyped source end that the base Connection class asks for.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
    {
      get
      {
        // Every array element is evaluated before FirstOrDefault runs, so all eleven getters run
        // on each read; the first entry already tries each kind the later entries try. Yields null
        // when no kind matches.
        return new DRAVIRIO.GME.Common.Interfaces.FCO[]{((GR.ManufacturingParameterPortMap)this).SrcEnds.ValueFlowTarget, ((GR.ManufacturingParameterPortMap)this).SrcEnds.Metric, ((GR.ManufacturingParameterPortMap)this).SrcEnds.Parameter, ((GR.ManufacturingParameterPortMap)this).SrcEnds.ValueFormula, ((GR.ManufacturingParameterPortMap)this).SrcEnds.CustomFormula, ((GR.ManufacturingParameterPortMap)this).SrcEnds.SimpleFormula, ((GR.ManufacturingParameterPortMap)this).SrcEnds.Constant, ((GR.ManufacturingParameterPortMap)this).SrcEnds.ValueFlowTypeSpecification, ((GR.ManufacturingParameterPortMap)this).SrcEnds.Property, ((GR.ManufacturingParameterPortMap)this).SrcEnds.CalculatedProperty, ((GR.ManufacturingParameterPortMap)this).SrcEnds.ComplexityMetric}.FirstOrDefault(x => x != null);
      }
    }
    /// <summary>
    /// SrcEnds is implemented explicitly, which is why SrcEnd above must cast this to the interface
    /// to reach it.
    /// </summary>
    Classes.ManufacturingParameterPortMap.SrcEndsClass GR.ManufacturingParameterPortMap.SrcEnds
    {
      get
      {
        return new Classes.ManufacturingParameterPortMap.SrcEndsClass(this.Impl);
      }
    }
    #endregion
    #region DstEnds
    /// <summary>
    /// The destination has only one allowed kind, so there is a single accessor here.
    /// </summary>
    public class DstEndsClass
    {
      private IMgaObject Impl;
      public DstEndsClass (IMgaObject impl)
      {
        Impl = impl;
      }
      public virtual GR.ManufacturingModelParameter ManufacturingModelParameter
      {
        get
        {
          GR.ManufacturingModelParameter retVal = null;
          retVal = Utils.CastDstEnd<CR.ManufacturingModelParameter, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ManufacturingModelParameter");
          return retVal;
        }
      }
    }
    /// <summary>
    /// A one-element array keeps the same pattern as SrcEnd; the result is the parameter wrapper or
    /// null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.FCO[]{((GR.ManufacturingParameterPortMap)this).DstEnds.ManufacturingModelParameter}.FirstOrDefault(x => x != null);
      }
    }
    Classes.ManufacturingParameterPortMap.DstEndsClass GR.ManufacturingParameterPortMap.DstEnds
    {
      get
      {
        return new Classes.ManufacturingParameterPortMap.DstEndsClass(this.Impl);
      }
    }
    #endregion
    /// <summary>
    /// Looks at the direct parent model and wraps it according to its meta reference; each check
    /// only runs when the parent is non-null.
    /// </summary>
    public  override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        var _parent = (MGA.IMgaFCO)Impl as MGA.MgaFCO;
        MGA.MgaObject parent = null;
        parent = (_parent.ParentModel as MGA.MgaObject);
        // TestComponent is tested first; the two values do not overlap, so order does not change
        // which branch matches.
        if(parent != null && parent.MetaBase.MetaRef == 59627) // GetMetaRef for TestComponent
          return DRAVIRIO.GME.Common.Utils.CreateObject<CR.TestComponent>(parent);
        if(parent != null && parent.MetaBase.MetaRef == 57902) // GetMetaRef for Component
          return DRAVIRIO.GME.Common.Utils.CreateObject<CR.Component>(parent);
        // Any other parent kind, or no parent model, gives null instead of an untyped container.
        return null;
      }
    }
    #region Attributes
    /// <summary>
    /// No attributes are exposed for this connection, so this class only holds the MGA object.
    /// </summary>
    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass (IMgaObject impl)
      {
        Impl = impl;
      }
    }
    Classes.ManufacturingParameterPortMap.AttributesClass GR.ManufacturingParameterPortMap.Attributes
    {
      get
      {
        return new Classes.ManufacturingParameterPortMap.AttributesClass(this.Impl);
      }
    }
    #endregion
    #region ReferencedBy
    /// <summary>
    /// The map handed to Utils.CastReferencedBy is empty, so no meta reference to type entries are
    /// supplied for this kind.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        var retVal = new System.Collections.Generic.Dictionary<int, System.Type>();
        return Utils.CastReferencedBy(Impl as MGA.MgaFCO, retVal);
      }
    }
    public class ReferencedByClass
    {
      private IMgaObject Impl;
      public ReferencedByClass (IMgaObject impl)
      {
        Impl = impl;
      }
    }
    Classes.ManufacturingParameterPortMap.ReferencedByClass GR.ManufacturingParameterPortMap.ReferencedBy
    {
      get
      {
        return new Classes.ManufacturingParameterPortMap.ReferencedByClass(this.Impl);
      }
    }
    #endregion
    #region MembersOfSet
    /// <summary>
    /// Same pattern as AllReferencedBy: an empty map goes to Utils.CastMembersOfSet.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        var retVal = new System.Collections.Generic.Dictionary<int, System.Type>();
        return Utils.CastMembersOfSet(Impl as MGA.MgaFCO, retVal);
      }
    }
    public class MembersOfSetClass
    {
      private IMgaObject Impl;
      public MembersOfSetClass (IMgaObject impl)
      {
        Impl = impl;
      }
    }
    Classes.ManufacturingParameterPortMap.MembersOfSetClass GR.ManufacturingParameterPortMap.MembersOfSet
    {
      get
      {
        return new Classes.ManufacturingParameterPortMap.MembersOfSetClass(this.Impl);
      }
    }
    #endregion
    /// <summary>
    /// The member name is the role string that Connect passes, through ToString.
    /// </summary>
    public enum DefaultRole
    {
      ManufacturingParameterPortMap,
    }
    /// <summary>
    /// One enum per parent kind, each with a single member; the struct only groups them and holds
    /// no data.
    /// </summary>
    public struct Roles
    {
      public enum TestComponent
      {
        ManufacturingParameterPortMap = 59651,
      }
      public enum Component
      {
        ManufacturingParameterPortMap = 57941,
      }
      public enum ComponentType
      {
        /// <summary>
        /// Set to zero, unlike the two non-zero values above; used as given.
        /// </summary>
        ManufacturingParameterPortMap = 0,
      }
    }
    /// <summary>
    /// src must be a ValueFlowTarget (any derived kind fits) and dst a ManufacturingModelParameter;
    /// the reference and parent arguments are optional and are passed on unchanged.
    /// </summary>
    public static GR.ManufacturingParameterPortMap Connect(GR.ValueFlowTarget src, GR.ManufacturingModelParameter dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, GR.ComponentType parent=null, ManufacturingParameterPortMap.DefaultRole role = ManufacturingParameterPortMap.DefaultRole.ManufacturingParameterPortMap)
    {
      // ToString on an enum member never returns null, so the ?? fallback never applies and the
      // role name is always "ManufacturingParameterPortMap".
      return Utils.MakeConnection<ManufacturingParameterPortMap>(src, dst, srcRef, dstRef, parent, role.ToString()??"");
    }
    /// <summary>
    /// Wraps any MGA object as this type; no kind check happens in this method.
    /// </summary>
    public  static GR.ManufacturingParameterPortMap Cast(IMgaObject subject)
    {
      return Utils.CreateObject<ManufacturingParameterPortMap>(subject);
    }
  }
  /// <summary>
  /// Typed view of an atom kept in a manufacturing model, with string attributes Notes and ID read
  /// and written directly on the MGA object.
  /// </summary>
  public class ManufacturingModelMetric : DRAVIRIO.GME.Common.Classes.Atom, GR.ManufacturingModelMetric 
  {
    /// <summary>
    /// Same archetype wrapping as the connection above: null when there is none, otherwise a typed
    /// wrapper of the archetype.
    /// </summary>
    GR.ManufacturingModelMetric GR.ManufacturingModelMetric.ArcheType
    {
      get
      {
        return (((MGA.MgaFCO)Impl as MGA.IMgaFCO).ArcheType != null) ? 
          DRAVIRIO.GME.Common.Utils.CreateObject<CR.ManufacturingModelMetric>(((MGA.MgaFCO)Impl as MGA.IMgaFCO).ArcheType as IMgaObject): null;
      }
    }
    #region SrcConnections
    /// <summary>
    /// No source connections are declared for this atom, so the result is always an empty array.
    /// </summary>
    public  override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {}
        ;
      }
    }
    public class SrcConnectionsClass
    {
      private IMgaObject Impl;
      public SrcConnectionsClass (IMgaObject impl)
      {
        Impl = impl;
      }
    }
    Classes.ManufacturingModelMetric.SrcConnectionsClass GR.ManufacturingModelMetric.SrcConnections
    {
      get
      {
        return new Classes.ManufacturingModelMetric.SrcConnectionsClass(this.Impl);
      }
    }
    #endregion
    #region DstConnections
    /// <summary>
    /// Empty for the same reason as AllSrcConnections.
    /// </summary>
    public  override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {}
        ;
      }
    }
    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      public DstConnectionsClass (IMgaObject impl)
      {
        Impl = impl;
      }
    }
    Classes.ManufacturingModelMetric.DstConnectionsClass GR.ManufacturingModelMetric.DstConnections
    {
      get
      {
        return new Classes.ManufacturingModelMetric.DstConnectionsClass(this.Impl);
      }
    }
    #endregion
    /// <summary>
    /// Only one parent kind is recognised; every other parent, or none, yields null.
    /// </summary>
    public  override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        var _parent = (MGA.IMgaFCO)Impl as MGA.MgaFCO;
        MGA.MgaObject parent = null;
        parent = (_parent.ParentModel as MGA.MgaObject);
        // The value is compared exactly; a parent with any other meta reference falls through to
        // null.
        if(parent != null && parent.MetaBase.MetaRef == 59154) // GetMetaRef for ManufacturingModel
          return DRAVIRIO.GME.Common.Utils.CreateObject<CR.ManufacturingModel>(parent);
        return null;
      }
    }
    #region Attributes
    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass (IMgaObject impl)
      {
        Impl = impl;
      }
      /// <summary>
      /// Read and write go straight through StrAttrByName, so a set takes effect on the model
      /// object at once and nothing is buffered in this wrapper.
      /// </summary>
      public string Notes
      {
        get
        {
          return (Impl as MGA.MgaFCO).StrAttrByName["Notes"];
        }
        set
        {
          (Impl as MGA.MgaFCO).StrAttrByName["Notes"] = value;
        }
      }
      /// <summary>
      /// Kept as a plain string attribute; this code does not check or enforce uniqueness.
      /// </summary>
      public string ID
      {
        get
        {
          return (Impl as MGA.MgaFCO).StrAttrByName["ID"];
        }
        set
        {
          (Impl as MGA.MgaFCO).StrAttrByName["ID"] = value;
        }
      }
    }
    /// <summary>
    /// A new AttributesClass is built per read, which is fine because it keeps no state beyond
    /// Impl.
    /// </summary>
    Classes.ManufacturingModelMetric.AttributesClass GR.ManufacturingModelMetric.Attributes
    {
      get
      {
        return new Classes.ManufacturingModelMetric.AttributesClass(this.Impl);
      }
    }
    #endregion
    #region ReferencedBy
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        var retVal = new System.Collections.Generic.Dictionary<int, System.Type>();
        return Utils.CastReferencedBy(Impl as MGA.MgaFCO, retVal);
      }
    }
    public class ReferencedByClass
    {
      private IMgaObject Impl;
      public ReferencedByClass (IMgaObject impl)
      {
        Impl = impl;
      }
    }
    Classes.ManufacturingModelMetric.ReferencedByClass GR.ManufacturingModelMetric.ReferencedBy
    {
      get
      {
        return new Classes.ManufacturingModelMetric.ReferencedByClass(this.Impl);
      }
    }
    #endregion
    #region MembersOfSet
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        var retVal = new System.Collections.Generic.Dictionary<int, System.Type>();
        return Utils.CastMembersOfSet(Impl as MGA.MgaFCO, retVal);
      }
    }
    public class MembersOfSetClass
    {
      private IMgaObject Impl;
      public MembersOfSetClass (IMgaObject impl)
      {
        Impl = impl;
      }
    }
    Classes.ManufacturingModelMetric.MembersOfSetClass GR.ManufacturingModelMetric.MembersOfSet
    {
      get
      {
        return new Classes.ManufacturingModelMetric.MembersOfSetClass(this.Impl);
      }
    }
    #endregion
    /// <summary>
    /// Its member name becomes the role string in Create.
    /// </summary>
    public enum DefaultRole
    {
      ManufacturingModelMetric,
    }
    /// <summary>
    /// A single parent kind, so a single enum with one role value.
    /// </summary>
    public struct Roles
    {
      public enum ManufacturingModel
      {
        ManufacturingModelMetric = 59155,
      }
    }
    /// <summary>
    /// Builds a new atom inside the given parent under the role "ManufacturingModelMetric"; as with
    /// Connect, the ?? fallback cannot apply.
    /// </summary>
    public static GR.ManufacturingModelMetric Create(GR.ManufacturingModel parent, ManufacturingModelMetric.DefaultRole roleStr = ManufacturingModelMetric.DefaultRole.ManufacturingModelMetric)
    {
      return Utils.CreateObject<ManufacturingModelMetric>(parent, roleStr.ToString()??"");
    }
    /// <summary>
    /// Wraps an existing MGA object without creating anything; the object's kind is not checked in
    /// this method.
    /// </summary>
    public  static GR.ManufacturingModelMetric Cast(IMgaObject subject)
    {
      return Utils.CreateObject<ManufacturingModelMetric>(subject);
    }
  }
}
