/*
 * Wraps a GME connection object, held in Impl, as a typed CADMetricPortMap whose source end is a
 * CADMetric and whose destination end is one of several value-flow kinds. Typed access goes
 * through small nested wrapper classes that all hold the same Impl and are built anew on every
 * property read. SrcEnd and DstEnd use these wrappers to return the first non-null typed end.
 * ParentContainer picks the owning model's wrapper type from its meta reference, and Connect and
 * Cast build wrappers through Utils. The connection lists are empty arrays, and the attribute,
 * referenced-by and set-member wrappers expose no typed members.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections.Generic;
  using global::GME.MGA;
  using global::GME.MGA.Meta;
  using DRAVIRIO.GME.Common;
  using DRAVIRIO.GME.Common.Classes;
  using DRAVIRIO.GME.Common.Interfaces;
  using System.Linq;

  /// <summary>
  /// Implements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap
  /// </summary>
  public class CADMetricPortMap : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap
  {
    #region Properties
    #region Archetype Attribute Property
    /// <summary>
    /// Explicit interface property, so it is only reachable through the CADMetricPortMap interface.
    /// The direct cast of Impl to MgaFCO throws InvalidCastException if Impl is some other MGA
    /// object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap.ArcheType
    {
      get
      {
        // With no archetype the getter returns null instead of wrapping a missing object.
        if (((MgaFCO)this.Impl).ArcheType != null)
        {
          return Utils.CreateObject<CADMetricPortMap>((MgaObject)((MgaFCO)this.Impl).ArcheType);
        }
        return null;
      }
    }
    #endregion // Archetype
    #region Connection SrcConnections Property

    /// <summary>
    /// The override reports no connections attached to this connection. It builds a new empty array
    /// on each read, so callers may enumerate it safely but gain nothing by caching it.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
      }
    }

    /// <summary>
    /// Each read builds a new wrapper over the same Impl, so two reads never return the same
    /// instance.
    /// </summary>
    CADMetricPortMap.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap.SrcConnections
    {
      get
      {
        return new CADMetricPortMap.SrcConnectionsClass(this.Impl);
      }
    }
    #endregion
    #region Connection DstConnections Property

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
      }
    }

    CADMetricPortMap.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap.DstConnections
    {
      get
      {
        return new CADMetricPortMap.DstConnectionsClass(this.Impl);
      }
    }
    #endregion
    #region SrcEnd Property

    public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
    {
        get
        {
            // Only one source kind exists, so the one-element array makes FirstOrDefault return
            // the CADMetric end or null.
            return new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap) this).SrcEnds.CADMetric }.FirstOrDefault(x => x != null);
        }
    }

    CADMetricPortMap.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap.SrcEnds
    {
      get
      {
        return new CADMetricPortMap.SrcEndsClass(this.Impl);
      }
    }
    #endregion
    #region DstEnd Property

    public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
    {
        get
        {
            // An array initializer evaluates every element first, so all eleven DstEnds getters
            // run on each read, each through a new DstEndsClass. FirstOrDefault then keeps the
            // first non-null value in this order. Because the ValueFlowTarget getter already tries
            // every kind in the same order, a non-null end is usually found in the first slot.
            return new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap) this).DstEnds.ValueFlowTarget, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap) this).DstEnds.Metric, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap) this).DstEnds.Parameter, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap) this).DstEnds.ValueFormula, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap) this).DstEnds.CustomFormula, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap) this).DstEnds.SimpleFormula, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap) this).DstEnds.Constant, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap) this).DstEnds.ValueFlowTypeSpecification, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap) this).DstEnds.Property, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap) this).DstEnds.CalculatedProperty, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap) this).DstEnds.ComplexityMetric }.FirstOrDefault(x => x != null);
        }
    }

    CADMetricPortMap.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap.DstEnds
    {
      get
      {
        return new CADMetricPortMap.DstEndsClass(this.Impl);
      }
    }
    #endregion
    #region Parent Property

    /// <summary>
    /// The result is only non-null when the FCO has no parent folder and its parent model's meta
    /// reference matches one of the two values checked below. In every other case the getter
    /// returns null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // The as cast yields null when ParentFolder is not an MgaObject, and that sends control
        // into the model branch.
        var parent = ((MgaFCO)this.Impl).ParentFolder as MgaObject;
        if (parent == null)
        {
          var parentModel = ((MgaFCO)this.Impl).ParentModel as MgaObject;
          // The if has no braces, so the else binds to the inner MetaRef test. A model with any
          // other meta reference falls through to the final null.
          if (parentModel != null)
            if (parentModel.MetaBase.MetaRef == 59627)  // TestComponent
            {
              return Utils.CreateObject<TestComponent>(parentModel);
            }
            else if (parentModel.MetaBase.MetaRef == 57902) // Component
            {
              return Utils.CreateObject<Component>(parentModel);
            }
        }
        return null;
      }
    }
    #endregion
    #region Attributes Property
    CADMetricPortMap.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap.Attributes
    {
      get
      {
        return new CADMetricPortMap.AttributesClass(this.Impl);
      }
    }
    #endregion
    #region ReferencedBy Property
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // The dictionary passed to Utils.CastReferencedBy has no int-to-Type entries for this
        // kind.
        return Utils.CastReferencedBy((MgaFCO)this.Impl, new Dictionary<int, Type>
      {
      });
      }
    }

    CADMetricPortMap.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap.ReferencedBy
    {
      get
      {
        return new CADMetricPortMap.ReferencedByClass(this.Impl);
      }
    }
    #endregion
    #region MemberOfSet Property
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        // As with AllReferencedBy, an empty int-to-Type dictionary is handed to
        // Utils.CastMembersOfSet.
        return Utils.CastMembersOfSet((MgaFCO)this.Impl, new Dictionary<int, Type>
      {
      });
      }
    }

    CADMetricPortMap.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap.MembersOfSet
    {
      get
      {
        return new CADMetricPortMap.MembersOfSetClass(this.Impl);
      }
    }
    #endregion
    #endregion
    #region Methods
    #region Connect Method

    /// <summary>
    /// Establishes a link between endpoints
    /// </summary>
    /// <param name="src">DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetric</param>
    /// <param name="dst">DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget</param>
    /// <param name="srcRef">DRAVIRIO.GME.Common.Interfaces.Reference</param>
    /// <param name="dstRef">DRAVIRIO.GME.Common.Interfaces.Reference</param>
    /// <param name="parent">DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType</param>
    /// <param name="role">The default role</param>
    /// <returns>>The connection, created between the endpoints.</returns>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap Connect(
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetric src,
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType parent = null,
      DefaultRole role = DefaultRole.CADMetricPortMap)
    {
      // The enum value becomes the role string by name. With the default role, for example,
      // Utils.MakeConnection gets "CADMetricPortMap", along with the two ends, the optional
      // references (null by default) and the optional parent.
      return Utils.MakeConnection<CADMetricPortMap>(src, dst, srcRef, dstRef, parent, role.ToString());
    }
    #endregion
    #region Cast Method

    /// <summary>
    /// Creates a new object from the GME object with the Cast role.
    /// </summary>
    /// <param name="subject">The GME model object.</param>
    /// <returns>DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap</returns>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap Cast(
      IMgaObject subject)
    {
      // All wrapping is delegated to Utils.CreateObject. This class adds no checks on subject.
      return Utils.CreateObject<CADMetricPortMap>(subject);
    }

    #endregion
    #endregion


    #region Nested SrcConnectionsClass

    /// <summary>
    /// This wrapper, and the DstConnections, Attributes, ReferencedBy and MembersOfSet wrappers
    /// further down, only store Impl and expose no members.
    /// </summary>
    public class SrcConnectionsClass
    {
      private IMgaObject Impl;
      
      public SrcConnectionsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

    }
    #endregion
    #region Nested DstConnectionsClass

    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      
      public DstConnectionsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

    }
    #endregion
    #region Nested SrcEndsClass

    public class SrcEndsClass
    {
      private IMgaObject Impl;
      
      public SrcEndsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
    /// <summary>
    /// source end property
    /// </summary>
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetric CADMetric
    {
      get {
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetric retValue = null;
       // The as cast passes null to Utils.CastSrcEnd when Impl is not an MgaFCO. The "CADMetric"
       // string names the kind being requested.
       retValue = Utils.CastSrcEnd<CADMetric, MgaFCO>(this.Impl as MgaFCO, "CADMetric");
        return retValue;
      }
    }

    }
    #endregion
    #region Nested DstEndsClass

    public class DstEndsClass
    {
      private IMgaObject Impl;
      
      public DstEndsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
    /// <summary>
    /// dest end property
    /// </summary>
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget ValueFlowTarget
    {
      get {
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget retValue = null;
       // Each step asks Utils.CastDstEnd for the destination under one kind name and returns on
       // the first non-null answer. The order, from ValueFlowTarget through ComplexityMetric,
       // therefore decides which typed wrapper comes back if more than one lookup would succeed.
       // If all eleven fail, the final ComplexityMetric result, which may be null, is returned.
       retValue = Utils.CastDstEnd<ValueFlowTarget, MgaFCO>(this.Impl as MgaFCO, "ValueFlowTarget");
       if (retValue != null) { return retValue; }
       retValue = Utils.CastDstEnd<Metric, MgaFCO>(this.Impl as MgaFCO, "Metric");
       if (retValue != null) { return retValue; }
       retValue = Utils.CastDstEnd<Parameter, MgaFCO>(this.Impl as MgaFCO, "Parameter");
       if (retValue != null) { return retValue; }
       retValue = Utils.CastDstEnd<ValueFormula, MgaFCO>(this.Impl as MgaFCO, "ValueFormula");
       if (retValue != null) { return retValue; }
       retValue = Utils.CastDstEnd<CustomFormula, MgaFCO>(this.Impl as MgaFCO, "CustomFormula");
       if (retValue != null) { return retValue; }
       retValue = Utils.CastDstEnd<SimpleFormula, MgaFCO>(this.Impl as MgaFCO, "SimpleFormula");
       if (retValue != null) { return retValue; }
       retValue = Utils.CastDstEnd<Constant, MgaFCO>(this.Impl as MgaFCO, "Constant");
       if (retValue != null) { return retValue; }
       retValue = Utils.CastDstEnd<ValueFlowTypeSpecification, MgaFCO>(this.Impl as MgaFCO, "ValueFlowTypeSpecification");
       if (retValue != null) { return retValue; }
       retValue = Utils.CastDstEnd<Property, MgaFCO>(this.Impl as MgaFCO, "Property");
       if (retValue != null) { return retValue; }
       retValue = Utils.CastDstEnd<CalculatedProperty, MgaFCO>(this.Impl as MgaFCO, "CalculatedProperty");
       if (retValue != null) { return retValue; }
       retValue = Utils.CastDstEnd<ComplexityMetric, MgaFCO>(this.Impl as MgaFCO, "ComplexityMetric");
        return retValue;
      }
    }
    /// <summary>
    /// Only the Metric kind is tried, with no fallback.
    /// </summary>
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Metric
    {
      get {
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric retValue = null;
       retValue = Utils.CastDstEnd<Metric, MgaFCO>(this.Impl as MgaFCO, "Metric");
        return retValue;
      }
    }
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Parameter
    {
      get {
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter retValue = null;
       retValue = Utils.CastDstEnd<Parameter, MgaFCO>(this.Impl as MgaFCO, "Parameter");
        return retValue;
      }
    }
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula ValueFormula
    {
      get {
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula retValue = null;
       // This getter tries ValueFormula, then CustomFormula, then SimpleFormula, so asking for a
       // ValueFormula can also return a wrapper of either of the other two kinds.
       retValue = Utils.CastDstEnd<ValueFormula, MgaFCO>(this.Impl as MgaFCO, "ValueFormula");
       if (retValue != null) { return retValue; }
       retValue = Utils.CastDstEnd<CustomFormula, MgaFCO>(this.Impl as MgaFCO, "CustomFormula");
       if (retValue != null) { return retValue; }
       retValue = Utils.CastDstEnd<SimpleFormula, MgaFCO>(this.Impl as MgaFCO, "SimpleFormula");
        return retValue;
      }
    }
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula CustomFormula
    {
      get {
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula retValue = null;
       retValue = Utils.CastDstEnd<CustomFormula, MgaFCO>(this.Impl as MgaFCO, "CustomFormula");
        return retValue;
      }
    }
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleFormula SimpleFormula
    {
      get {
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleFormula retValue = null;
       retValue = Utils.CastDstEnd<SimpleFormula, MgaFCO>(this.Impl as MgaFCO, "SimpleFormula");
        return retValue;
      }
    }
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constant Constant
    {
      get {
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constant retValue = null;
       retValue = Utils.CastDstEnd<Constant, MgaFCO>(this.Impl as MgaFCO, "Constant");
        return retValue;
      }
    }
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification ValueFlowTypeSpecification
    {
      get {
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification retValue = null;
       retValue = Utils.CastDstEnd<ValueFlowTypeSpecification, MgaFCO>(this.Impl as MgaFCO, "ValueFlowTypeSpecification");
        return retValue;
      }
    }
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property Property
    {
      get {
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property retValue = null;
       // Property falls back to CalculatedProperty and then ComplexityMetric, in that order. The
       // first non-null result is returned.
       retValue = Utils.CastDstEnd<Property, MgaFCO>(this.Impl as MgaFCO, "Property");
       if (retValue != null) { return retValue; }
       retValue = Utils.CastDstEnd<CalculatedProperty, MgaFCO>(this.Impl as MgaFCO, "CalculatedProperty");
       if (retValue != null) { return retValue; }
       retValue = Utils.CastDstEnd<ComplexityMetric, MgaFCO>(this.Impl as MgaFCO, "ComplexityMetric");
        return retValue;
      }
    }
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty CalculatedProperty
    {
      get {
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty retValue = null;
       // It tries CalculatedProperty first and then ComplexityMetric, the same tail as the
       // Property chain.
       retValue = Utils.CastDstEnd<CalculatedProperty, MgaFCO>(this.Impl as MgaFCO, "CalculatedProperty");
       if (retValue != null) { return retValue; }
       retValue = Utils.CastDstEnd<ComplexityMetric, MgaFCO>(this.Impl as MgaFCO, "ComplexityMetric");
        return retValue;
      }
    }
    public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric ComplexityMetric
    {
      get {
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric retValue = null;
       retValue = Utils.CastDstEnd<ComplexityMetric, MgaFCO>(this.Impl as MgaFCO, "ComplexityMetric");
        return retValue;
      }
    }

    }
    #endregion
    #region Nested AttributesClass

    public class AttributesClass
    {
      private IMgaObject Impl;
      
      public AttributesClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

    }
    #endregion
    #region Nested ReferencedByClass

    public class ReferencedByClass
    {
      private IMgaObject Impl;
      
      public ReferencedByClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

    }
    #endregion
    #region Nested MembersOfSetClass

    public class MembersOfSetClass
    {
      private IMgaObject Impl;
      
      public MembersOfSetClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

    }
    #endregion
    #region Role Enum Types
    /// <summary>
    /// The single member's name is the role string that Connect passes on through ToString.
    /// </summary>
    public enum DefaultRole
    {
      CADMetricPortMap = 0,
    }
    #endregion // Role Enum Types

    #region DerivedTypes Nested Class
    /// <summary>
    /// Groups one enum per parent kind, each holding a CADMetricPortMap value. The ComponentType
    /// entry is 0, and the Component and TestComponent entries carry distinct nonzero values.
    /// </summary>
    public struct Roles
    {
      public enum ComponentType
      {
        CADMetricPortMap = 0,
      }
      public enum Component
      {
        CADMetricPortMap = 57914,
      }
      public enum TestComponent
      {
        CADMetricPortMap = 59634,
      }
    }
    #endregion // DerivedTypes Nested Class

  }
}
