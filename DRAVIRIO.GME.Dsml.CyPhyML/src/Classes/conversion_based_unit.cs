/*
 * Exposes a GME MGA object of the conversion_based_unit kind through typed views for each
 * interface it implements: conversion_based_unit, named_unit, unit and ParamPropTarget. Each
 * explicit interface member builds a fresh helper object around the same underlying Impl handle.
 * No state is kept besides that handle, so every read and write goes straight to the model. Typed
 * results come from the shared Utils helpers, which are given dictionaries mapping ObjType
 * meta-reference numbers to wrapper classes. The static Create and Cast methods produce instances,
 * either as a new child of a Units folder or around an existing MGA object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME;
using GME.MGA;
using GME.MGA.Meta;

using CYPHYML = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using CYPHYMLCLASSES = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  #region Class conversion_based_unit

  /// <summary>
  /// The MGA handle Impl comes from the common Model base. Because the four interfaces overlap,
  /// most members appear four times as explicit implementations. The copies differ only in which
  /// interface's nested helper type they return, and all of them share the one handle.
  /// </summary>
  public class conversion_based_unit : DRAVIRIO.GME.Common.Classes.Model, CYPHYML.conversion_based_unit
  {
    #region Attributes
    /// <summary>
    /// Reads the archetype of the underlying FCO and wraps it as a conversion_based_unit. Impl must
    /// be an MgaFCO: otherwise the as-cast yields null and reading ArcheType on it throws
    /// NullReferenceException.
    /// </summary>
    CYPHYML.conversion_based_unit CYPHYML.conversion_based_unit.ArcheType
    {
      get
      {
        var ARCHETYPE = (Impl as MgaFCO).ArcheType;
        // An object with no archetype stops here and returns null, not an empty wrapper, so
        // callers must test the result before using it.
        if (ARCHETYPE == null) return null;
        return DRAVIRIO.GME.Common.Utils.CreateObject<CYPHYMLCLASSES.conversion_based_unit>(ARCHETYPE as MgaObject);
      }
    }

    /// <summary>
    /// Same lookup as the conversion_based_unit view. The archetype is always wrapped as the
    /// concrete conversion_based_unit class, which also satisfies named_unit, so callers going
    /// through this interface receive that class.
    /// </summary>
    CYPHYML.named_unit CYPHYML.named_unit.ArcheType
    {
      get
      {
        var ARCHETYPE = (Impl as MgaFCO).ArcheType;
        if (ARCHETYPE == null) return null;
        return DRAVIRIO.GME.Common.Utils.CreateObject<CYPHYMLCLASSES.conversion_based_unit>(ARCHETYPE as MgaObject);
      }
    }

    /// <summary>
    /// Same archetype lookup and wrapping, returned through the unit interface; null again when
    /// there is no archetype.
    /// </summary>
    CYPHYML.unit CYPHYML.unit.ArcheType
    {
      get
      {
        var ARCHETYPE = (Impl as MgaFCO).ArcheType;
        if (ARCHETYPE == null) return null;
        return DRAVIRIO.GME.Common.Utils.CreateObject<CYPHYMLCLASSES.conversion_based_unit>(ARCHETYPE as MgaObject);
      }
    }

    /// <summary>
    /// Same archetype lookup and wrapping, returned through the ParamPropTarget interface; null
    /// when there is no archetype.
    /// </summary>
    CYPHYML.ParamPropTarget CYPHYML.ParamPropTarget.ArcheType
    {
      get
      {
        var ARCHETYPE = (Impl as MgaFCO).ArcheType;
        if (ARCHETYPE == null) return null;
        return DRAVIRIO.GME.Common.Utils.CreateObject<CYPHYMLCLASSES.conversion_based_unit>(ARCHETYPE as MgaObject);
      }
    }

    #endregion // Attributes

    #region Connections
    /// <summary>
    /// Returns a new empty array on every call, so enumerating the source connections of this kind
    /// yields nothing.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    { 
      get 
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
      }
    }

    /// <summary>
    /// Holder for source-connection access under the conversion_based_unit interface. It stores the
    /// MGA handle it is given and exposes no members.
    /// </summary>
    public class SrcConnectionsClass
    {
      private IMgaObject Impl = null;

      public SrcConnectionsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
    }


    /// <summary>
    /// Each access constructs a new helper around the current Impl. The helper holds no cache, so
    /// callers need not keep it between uses.
    /// </summary>
    CYPHYMLCLASSES.conversion_based_unit.SrcConnectionsClass CYPHYML.conversion_based_unit.SrcConnections
    { 
      get
      {
        return new CYPHYMLCLASSES.conversion_based_unit.SrcConnectionsClass(this.Impl);
      } 
    }

    /// <summary>
    /// Returns named_unit's own nested helper type, built over this object's handle, so the
    /// named_unit contract is met without a second wrapper object.
    /// </summary>
    CYPHYMLCLASSES.named_unit.SrcConnectionsClass CYPHYML.named_unit.SrcConnections
    {
      get
      {
        return new CYPHYMLCLASSES.named_unit.SrcConnectionsClass(this.Impl);
      } 
    }

    /// <summary>
    /// Same pattern as the other SrcConnections views, using unit's nested helper type over this
    /// handle.
    /// </summary>
    CYPHYMLCLASSES.unit.SrcConnectionsClass CYPHYML.unit.SrcConnections
    {
      get
      {
        return new CYPHYMLCLASSES.unit.SrcConnectionsClass(this.Impl);
      } 
    }

    /// <summary>
    /// Same pattern again, using ParamPropTarget's nested helper type over this handle.
    /// </summary>
    CYPHYMLCLASSES.ParamPropTarget.SrcConnectionsClass CYPHYML.ParamPropTarget.SrcConnections
    {
      get
      {
        return new CYPHYMLCLASSES.ParamPropTarget.SrcConnectionsClass(this.Impl);
      } 
    }
    /// <summary>
    /// Like AllSrcConnections, this returns a new empty array, so no destination connections are
    /// reported for this kind either.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    { 
      get 
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
      }
    }

    /// <summary>
    /// Counterpart of SrcConnectionsClass for destination connections; it likewise only stores the
    /// handle.
    /// </summary>
    public class DstConnectionsClass
    {
      private IMgaObject Impl = null;

      public DstConnectionsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
    }


    /// <summary>
    /// A new destination helper over the current handle on each access; nothing is shared between
    /// instances except the MGA object itself.
    /// </summary>
    CYPHYMLCLASSES.conversion_based_unit.DstConnectionsClass CYPHYML.conversion_based_unit.DstConnections
    { 
      get
      {
        return new CYPHYMLCLASSES.conversion_based_unit.DstConnectionsClass(this.Impl);
      } 
    }

    /// <summary>
    /// Returns named_unit's destination helper type over this object's handle.
    /// </summary>
    CYPHYMLCLASSES.named_unit.DstConnectionsClass CYPHYML.named_unit.DstConnections
    {
      get
      {
        return new CYPHYMLCLASSES.named_unit.DstConnectionsClass(this.Impl);
      } 
    }

    /// <summary>
    /// Returns unit's destination helper type over this object's handle.
    /// </summary>
    CYPHYMLCLASSES.unit.DstConnectionsClass CYPHYML.unit.DstConnections
    {
      get
      {
        return new CYPHYMLCLASSES.unit.DstConnectionsClass(this.Impl);
      } 
    }

    /// <summary>
    /// Returns ParamPropTarget's destination helper type over this object's handle.
    /// </summary>
    CYPHYMLCLASSES.ParamPropTarget.DstConnectionsClass CYPHYML.ParamPropTarget.DstConnections
    {
      get
      {
        return new CYPHYMLCLASSES.ParamPropTarget.DstConnectionsClass(this.Impl);
      } 
    }

    #endregion // Connections

    #region Container
    /// <summary>
    /// Returns the containing Units folder as a typed wrapper. It compares the parent folder's
    /// meta-reference with ObjType.Units. A missing parent folder, or a folder of any other kind,
    /// gives null rather than a wrapper of another type.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        MgaObject PARENTFOLDER = (Impl as MgaFCO).ParentFolder as MgaObject;

        // The null test must come first in this && chain: reading MetaBase on a missing folder
        // would throw instead of falling through to return null.
        if (PARENTFOLDER != null && PARENTFOLDER.MetaBase.MetaRef == (int)CYPHYML.ObjType.Units) 
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<CYPHYMLCLASSES.Units>(PARENTFOLDER); 
        }
        return null;

      }
    }

    /// <summary>
    /// Typed access to this object's string attributes. Nothing is cached: each get reads the
    /// current value from the model and each set writes it straight back. Two AttributesClass
    /// instances over the same object therefore always see the same data.
    /// </summary>
    public class AttributesClass
    {
      /// <summary>
      /// The only state is the handle; every property below casts it to MgaFCO, so the handle must
      /// be an FCO.
      /// </summary>
      private IMgaObject impl = null;

      public AttributesClass(IMgaObject impl)
      {
        this.impl = impl;
      }


      public string Symbol
      {
        get
        {
          // The attribute is looked up by the exact name string "Symbol". That string has to match
          // the attribute name defined for this kind in the metamodel.
          return ((MgaFCO)impl).get_StrAttrByName("Symbol");
        }
        // Writes the value to the model at once; there is no local copy that could go stale or
        // need flushing.
        set
        {
          ((MgaFCO)impl).set_StrAttrByName("Symbol", value);
        }
      }


      public string URI
      {
        get
        {
          // Same read-through lookup as Symbol, keyed by the exact string "URI".
          return ((MgaFCO)impl).get_StrAttrByName("URI");
        }
        set
        {
          ((MgaFCO)impl).set_StrAttrByName("URI", value);
        }
      }


      public string Abbreviation
      {
        get
        {
          // Same read-through lookup, keyed by "Abbreviation"; the setter below writes straight to
          // the model too.
          return ((MgaFCO)impl).get_StrAttrByName("Abbreviation");
        }
        set
        {
          ((MgaFCO)impl).set_StrAttrByName("Abbreviation", value);
        }
      }


      public string FullName
      {
        get
        {
          // Same read-through lookup, keyed by "FullName".
          return ((MgaFCO)impl).get_StrAttrByName("FullName");
        }
        set
        {
          ((MgaFCO)impl).set_StrAttrByName("FullName", value);
        }
      }
    }

    /// <summary>
    /// A new AttributesClass over the same handle on each access. Because attributes are read and
    /// written through, throwing the instance away loses nothing.
    /// </summary>
    CYPHYMLCLASSES.conversion_based_unit.AttributesClass CYPHYML.conversion_based_unit.Attributes
    {
      get
      {
        return new CYPHYMLCLASSES.conversion_based_unit.AttributesClass(this.Impl);
      }
    }

    /// <summary>
    /// Returns named_unit's attribute helper over the same handle, so edits made through it land on
    /// this same object.
    /// </summary>
    CYPHYMLCLASSES.named_unit.AttributesClass CYPHYML.named_unit.Attributes
    {
      get
      {
        return new CYPHYMLCLASSES.named_unit.AttributesClass(this.Impl);
      }
    }

    /// <summary>
    /// Returns unit's attribute helper over the same handle.
    /// </summary>
    CYPHYMLCLASSES.unit.AttributesClass CYPHYML.unit.Attributes
    {
      get
      {
        return new CYPHYMLCLASSES.unit.AttributesClass(this.Impl);
      }
    }

    /// <summary>
    /// Returns ParamPropTarget's attribute helper over the same handle.
    /// </summary>
    CYPHYMLCLASSES.ParamPropTarget.AttributesClass CYPHYML.ParamPropTarget.Attributes
    {
      get
      {
        return new CYPHYMLCLASSES.ParamPropTarget.AttributesClass(this.Impl);
      }
    }

    /// <summary>
    /// Lists contained objects by kind. Either a folder or a model can back it, and each
    /// constructor also stores the handle in impl. impl is the only field the collection property
    /// reads.
    /// </summary>
    public class ChildrenClass
    {
      private IMgaObject impl = null;
      private MgaFolder implFolder = null;
      private MgaModel implModel = null;

      /// <summary>
      /// Folder-backed construction: implFolder is set and implModel stays null.
      /// </summary>
      public ChildrenClass(MgaFolder impl)
      {
        this.implFolder = impl;
        this.impl = impl;
      }
      /// <summary>
      /// Model-backed construction: implModel is set and implFolder stays null.
      /// </summary>
      public ChildrenClass(MgaModel impl)
      {
        this.implModel = impl;
        this.impl = impl;
      }


      /// <summary>
      /// Passes ChildObjects and the kind name "reference_unit" to CastMgaChildren, which wraps the
      /// matches as reference_unit. Each access calls it again on the current children, so the
      /// result reflects the model at that moment.
      /// </summary>
      public IEnumerable<CYPHYML.reference_unit> reference_unitCollection
      {
        get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CYPHYMLCLASSES.reference_unit, MgaObjects>(impl.ChildObjects, "reference_unit"); }
      }
    }

    /// <summary>
    /// Casts Impl explicitly to MgaModel to select the model constructor. If Impl is not a model,
    /// this throws InvalidCastException instead of returning null.
    /// </summary>
    CYPHYMLCLASSES.conversion_based_unit.ChildrenClass CYPHYML.conversion_based_unit.Children
    {
      get
      {
        return new CYPHYMLCLASSES.conversion_based_unit.ChildrenClass((global::GME.MGA.MgaModel)Impl);
      }
    }

    /// <summary>
    /// Collects children through a map keyed by meta-reference number. reference_unit is the only
    /// kind listed, so a child of another kind needs its own entry here before it can be mapped to
    /// a wrapper class.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MgaObjects>(Impl.ChildObjects, new Dictionary<int, Type>
        {
          { (int)CYPHYML.ObjType.reference_unit, typeof(CYPHYMLCLASSES.reference_unit) },
        });
      }
    }

    #endregion // Container

    #region ReferencedBy
    /// <summary>
    /// Gathers the objects that reference this unit and wraps each as the class mapped to its kind.
    /// The map holds each concrete referencing kind once. A Dictionary collection initializer
    /// throws ArgumentException on a repeated key, so a duplicated ObjType entry fails on the first
    /// access.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {

      get
      {
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
        {
          { (int)CYPHYML.ObjType.Property, typeof(CYPHYMLCLASSES.Property) },
          { (int)CYPHYML.ObjType.ComplexityMetric, typeof(CYPHYMLCLASSES.ComplexityMetric) },
          { (int)CYPHYML.ObjType.Metric, typeof(CYPHYMLCLASSES.Metric) },
          { (int)CYPHYML.ObjType.Parameter, typeof(CYPHYMLCLASSES.Parameter) },
          { (int)CYPHYML.ObjType.ValueFlowTypeSpecification, typeof(CYPHYMLCLASSES.ValueFlowTypeSpecification) },
          { (int)CYPHYML.ObjType.unit_component, typeof(CYPHYMLCLASSES.unit_component) },
          { (int)CYPHYML.ObjType.PCCOutput, typeof(CYPHYMLCLASSES.PCCOutput) },
          { (int)CYPHYML.ObjType.PCCParameterNormal, typeof(CYPHYMLCLASSES.PCCParameterNormal) },
          { (int)CYPHYML.ObjType.PCCParameterLNormal, typeof(CYPHYMLCLASSES.PCCParameterLNormal) },
          { (int)CYPHYML.ObjType.PCCParameterBeta, typeof(CYPHYMLCLASSES.PCCParameterBeta) },
          { (int)CYPHYML.ObjType.PCCParameterUniform, typeof(CYPHYMLCLASSES.PCCParameterUniform) },
          { (int)CYPHYML.ObjType.Objective, typeof(CYPHYMLCLASSES.Objective) },
          { (int)CYPHYML.ObjType.IntermediateVariable, typeof(CYPHYMLCLASSES.IntermediateVariable) },
          { (int)CYPHYML.ObjType.DesignVariable, typeof(CYPHYMLCLASSES.DesignVariable) },
          { (int)CYPHYML.ObjType.OptimizerConstraint, typeof(CYPHYMLCLASSES.OptimizerConstraint) },
          { (int)CYPHYML.ObjType.EDAModelParameter, typeof(CYPHYMLCLASSES.EDAModelParameter) },
          { (int)CYPHYML.ObjType.SPICEModelParameter, typeof(CYPHYMLCLASSES.SPICEModelParameter) },
          { (int)CYPHYML.ObjType.AzimuthAngle, typeof(CYPHYMLCLASSES.AzimuthAngle) },
          { (int)CYPHYML.ObjType.ElevationAngle, typeof(CYPHYMLCLASSES.ElevationAngle) },
          { (int)CYPHYML.ObjType.Force, typeof(CYPHYMLCLASSES.Force) },
          { (int)CYPHYML.ObjType.AccelerationLoad, typeof(CYPHYMLCLASSES.AccelerationLoad) },
          { (int)CYPHYML.ObjType.PressureLoad, typeof(CYPHYMLCLASSES.PressureLoad) },
          { (int)CYPHYML.ObjType.Translation, typeof(CYPHYMLCLASSES.Translation) },
          { (int)CYPHYML.ObjType.Rotation, typeof(CYPHYMLCLASSES.Rotation) },
          { (int)CYPHYML.ObjType.Moment, typeof(CYPHYMLCLASSES.Moment) },
          { (int)CYPHYML.ObjType.CADParameter, typeof(CYPHYMLCLASSES.CADParameter) },
          { (int)CYPHYML.ObjType.ManufacturingModelParameter, typeof(CYPHYMLCLASSES.ManufacturingModelParameter) },
          { (int)CYPHYML.ObjType.CarParameter, typeof(CYPHYMLCLASSES.CarParameter) },
          { (int)CYPHYML.ObjType.ModelicaParameter, typeof(CYPHYMLCLASSES.ModelicaParameter) },
          { (int)CYPHYML.ObjType.derived_unit_element, typeof(CYPHYMLCLASSES.derived_unit_element) },
          { (int)CYPHYML.ObjType.reference_unit, typeof(CYPHYMLCLASSES.reference_unit) },
        }
        );
      }
    }


    /// <summary>
    /// Per-kind views of the objects that reference this unit. Each property builds its own map,
    /// calls CastReferencedBy again, and then casts each result to the requested interface with
    /// LINQ Cast. Cast is lazy: a mapped class that did not implement the interface would throw
    /// InvalidCastException only during enumeration.
    /// </summary>
    public class ReferencedByClass
    {
      private IMgaObject Impl = null;

      public ReferencedByClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

      /// <summary>
      /// Maps both Property and ComplexityMetric, so a ComplexityMetric that references this unit
      /// appears here and also in CalculatedProperty and ComplexityMetric. For example, one
      /// Property referencer plus one ComplexityMetric referencer give two results here and one in
      /// each of those two views.
      /// </summary>
      public virtual IEnumerable<CYPHYML.Property> Property
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.Property, typeof(CYPHYMLCLASSES.Property) },
                      { (int)CYPHYML.ObjType.ComplexityMetric, typeof(CYPHYMLCLASSES.ComplexityMetric) },
                      }
          ).Cast<CYPHYML.Property>();
        }
      }

      /// <summary>
      /// ComplexityMetric is the only concrete kind mapped for this view, so its results match the
      /// ComplexityMetric view below.
      /// </summary>
      public virtual IEnumerable<CYPHYML.CalculatedProperty> CalculatedProperty
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.ComplexityMetric, typeof(CYPHYMLCLASSES.ComplexityMetric) },
                      }
          ).Cast<CYPHYML.CalculatedProperty>();
        }
      }

      public virtual IEnumerable<CYPHYML.ComplexityMetric> ComplexityMetric
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.ComplexityMetric, typeof(CYPHYMLCLASSES.ComplexityMetric) },
                      }
          ).Cast<CYPHYML.ComplexityMetric>();
        }
      }

      /// <summary>
      /// A single-kind view: exactly one ObjType is mapped, so the result is the subset of
      /// AllReferencedBy with that kind.
      /// </summary>
      public virtual IEnumerable<CYPHYML.Metric> Metric
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.Metric, typeof(CYPHYMLCLASSES.Metric) },
                      }
          ).Cast<CYPHYML.Metric>();
        }
      }

      public virtual IEnumerable<CYPHYML.Parameter> Parameter
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.Parameter, typeof(CYPHYMLCLASSES.Parameter) },
                      }
          ).Cast<CYPHYML.Parameter>();
        }
      }

      public virtual IEnumerable<CYPHYML.ValueFlowTypeSpecification> ValueFlowTypeSpecification
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.ValueFlowTypeSpecification, typeof(CYPHYMLCLASSES.ValueFlowTypeSpecification) },
                      }
          ).Cast<CYPHYML.ValueFlowTypeSpecification>();
        }
      }

      public virtual IEnumerable<CYPHYML.unit_component> unit_component
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.unit_component, typeof(CYPHYMLCLASSES.unit_component) },
                      }
          ).Cast<CYPHYML.unit_component>();
        }
      }

      public virtual IEnumerable<CYPHYML.PCCOutput> PCCOutput
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.PCCOutput, typeof(CYPHYMLCLASSES.PCCOutput) },
                      }
          ).Cast<CYPHYML.PCCOutput>();
        }
      }

      /// <summary>
      /// Combines the four distribution kinds. For example, a model with one Normal referencer and
      /// two Beta referencers yields three results here, while PCCParameterNormal yields one and
      /// PCCParameterBeta yields two.
      /// </summary>
      public virtual IEnumerable<CYPHYML.PCCParameter> PCCParameter
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.PCCParameterNormal, typeof(CYPHYMLCLASSES.PCCParameterNormal) },
                      { (int)CYPHYML.ObjType.PCCParameterLNormal, typeof(CYPHYMLCLASSES.PCCParameterLNormal) },
                      { (int)CYPHYML.ObjType.PCCParameterBeta, typeof(CYPHYMLCLASSES.PCCParameterBeta) },
                      { (int)CYPHYML.ObjType.PCCParameterUniform, typeof(CYPHYMLCLASSES.PCCParameterUniform) },
                      }
          ).Cast<CYPHYML.PCCParameter>();
        }
      }

      public virtual IEnumerable<CYPHYML.PCCParameterNormal> PCCParameterNormal
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.PCCParameterNormal, typeof(CYPHYMLCLASSES.PCCParameterNormal) },
                      }
          ).Cast<CYPHYML.PCCParameterNormal>();
        }
      }

      public virtual IEnumerable<CYPHYML.PCCParameterLNormal> PCCParameterLNormal
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.PCCParameterLNormal, typeof(CYPHYMLCLASSES.PCCParameterLNormal) },
                      }
          ).Cast<CYPHYML.PCCParameterLNormal>();
        }
      }

      public virtual IEnumerable<CYPHYML.PCCParameterBeta> PCCParameterBeta
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.PCCParameterBeta, typeof(CYPHYMLCLASSES.PCCParameterBeta) },
                      }
          ).Cast<CYPHYML.PCCParameterBeta>();
        }
      }

      public virtual IEnumerable<CYPHYML.PCCParameterUniform> PCCParameterUniform
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.PCCParameterUniform, typeof(CYPHYMLCLASSES.PCCParameterUniform) },
                      }
          ).Cast<CYPHYML.PCCParameterUniform>();
        }
      }

      public virtual IEnumerable<CYPHYML.Objective> Objective
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.Objective, typeof(CYPHYMLCLASSES.Objective) },
                      }
          ).Cast<CYPHYML.Objective>();
        }
      }

      public virtual IEnumerable<CYPHYML.IntermediateVariable> IntermediateVariable
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.IntermediateVariable, typeof(CYPHYMLCLASSES.IntermediateVariable) },
                      }
          ).Cast<CYPHYML.IntermediateVariable>();
        }
      }

      public virtual IEnumerable<CYPHYML.DesignVariable> DesignVariable
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.DesignVariable, typeof(CYPHYMLCLASSES.DesignVariable) },
                      }
          ).Cast<CYPHYML.DesignVariable>();
        }
      }

      public virtual IEnumerable<CYPHYML.OptimizerConstraint> OptimizerConstraint
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.OptimizerConstraint, typeof(CYPHYMLCLASSES.OptimizerConstraint) },
                      }
          ).Cast<CYPHYML.OptimizerConstraint>();
        }
      }

      public virtual IEnumerable<CYPHYML.EDAModelParameter> EDAModelParameter
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.EDAModelParameter, typeof(CYPHYMLCLASSES.EDAModelParameter) },
                      }
          ).Cast<CYPHYML.EDAModelParameter>();
        }
      }

      public virtual IEnumerable<CYPHYML.SPICEModelParameter> SPICEModelParameter
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.SPICEModelParameter, typeof(CYPHYMLCLASSES.SPICEModelParameter) },
                      }
          ).Cast<CYPHYML.SPICEModelParameter>();
        }
      }

      /// <summary>
      /// Merges the AzimuthAngle and ElevationAngle kinds. Each referencer also appears in the
      /// matching single-kind view below.
      /// </summary>
      public virtual IEnumerable<CYPHYML.ApproachAngles> ApproachAngles
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.AzimuthAngle, typeof(CYPHYMLCLASSES.AzimuthAngle) },
                      { (int)CYPHYML.ObjType.ElevationAngle, typeof(CYPHYMLCLASSES.ElevationAngle) },
                      }
          ).Cast<CYPHYML.ApproachAngles>();
        }
      }

      public virtual IEnumerable<CYPHYML.AzimuthAngle> AzimuthAngle
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.AzimuthAngle, typeof(CYPHYMLCLASSES.AzimuthAngle) },
                      }
          ).Cast<CYPHYML.AzimuthAngle>();
        }
      }

      public virtual IEnumerable<CYPHYML.ElevationAngle> ElevationAngle
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.ElevationAngle, typeof(CYPHYMLCLASSES.ElevationAngle) },
                      }
          ).Cast<CYPHYML.ElevationAngle>();
        }
      }

      public virtual IEnumerable<CYPHYML.Force> Force
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.Force, typeof(CYPHYMLCLASSES.Force) },
                      }
          ).Cast<CYPHYML.Force>();
        }
      }

      public virtual IEnumerable<CYPHYML.AccelerationLoad> AccelerationLoad
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.AccelerationLoad, typeof(CYPHYMLCLASSES.AccelerationLoad) },
                      }
          ).Cast<CYPHYML.AccelerationLoad>();
        }
      }

      public virtual IEnumerable<CYPHYML.PressureLoad> PressureLoad
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.PressureLoad, typeof(CYPHYMLCLASSES.PressureLoad) },
                      }
          ).Cast<CYPHYML.PressureLoad>();
        }
      }

      public virtual IEnumerable<CYPHYML.Translation> Translation
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.Translation, typeof(CYPHYMLCLASSES.Translation) },
                      }
          ).Cast<CYPHYML.Translation>();
        }
      }

      public virtual IEnumerable<CYPHYML.Rotation> Rotation
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.Rotation, typeof(CYPHYMLCLASSES.Rotation) },
                      }
          ).Cast<CYPHYML.Rotation>();
        }
      }

      public virtual IEnumerable<CYPHYML.Moment> Moment
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.Moment, typeof(CYPHYMLCLASSES.Moment) },
                      }
          ).Cast<CYPHYML.Moment>();
        }
      }

      public virtual IEnumerable<CYPHYML.CADParameter> CADParameter
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.CADParameter, typeof(CYPHYMLCLASSES.CADParameter) },
                      }
          ).Cast<CYPHYML.CADParameter>();
        }
      }

      public virtual IEnumerable<CYPHYML.ManufacturingModelParameter> ManufacturingModelParameter
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.ManufacturingModelParameter, typeof(CYPHYMLCLASSES.ManufacturingModelParameter) },
                      }
          ).Cast<CYPHYML.ManufacturingModelParameter>();
        }
      }

      public virtual IEnumerable<CYPHYML.CarParameter> CarParameter
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.CarParameter, typeof(CYPHYMLCLASSES.CarParameter) },
                      }
          ).Cast<CYPHYML.CarParameter>();
        }
      }

      public virtual IEnumerable<CYPHYML.ModelicaParameter> ModelicaParameter
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.ModelicaParameter, typeof(CYPHYMLCLASSES.ModelicaParameter) },
                      }
          ).Cast<CYPHYML.ModelicaParameter>();
        }
      }

      /// <summary>
      /// derived_unit_element objects that reference this unit; like the other single-kind views,
      /// this builds a fresh map on each access.
      /// </summary>
      public virtual IEnumerable<CYPHYML.derived_unit_element> derived_unit_element
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.derived_unit_element, typeof(CYPHYMLCLASSES.derived_unit_element) },
                      }
          ).Cast<CYPHYML.derived_unit_element>();
        }
      }

      /// <summary>
      /// reference_unit objects can appear here, as referencers, and also in
      /// ChildrenClass.reference_unitCollection, as children. The two lists come from different
      /// queries, ChildObjects and CastReferencedBy, and need not match.
      /// </summary>
      public virtual IEnumerable<CYPHYML.reference_unit> reference_unit
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                      {
                      { (int)CYPHYML.ObjType.reference_unit, typeof(CYPHYMLCLASSES.reference_unit) },
                      }
          ).Cast<CYPHYML.reference_unit>();
        }
      }
    }


    /// <summary>
    /// A fresh ReferencedByClass over this handle on each access; each of its properties queries
    /// the model anew.
    /// </summary>
    CYPHYMLCLASSES.conversion_based_unit.ReferencedByClass CYPHYML.conversion_based_unit.ReferencedBy
    {
      get
      {
        return new CYPHYMLCLASSES.conversion_based_unit.ReferencedByClass(this.Impl);
      }
    }

    /// <summary>
    /// Returns named_unit's referenced-by helper over the same handle.
    /// </summary>
    CYPHYMLCLASSES.named_unit.ReferencedByClass CYPHYML.named_unit.ReferencedBy
    {
      get
      {
        return new CYPHYMLCLASSES.named_unit.ReferencedByClass(this.Impl);
      }
    }

    /// <summary>
    /// Returns unit's referenced-by helper over the same handle.
    /// </summary>
    CYPHYMLCLASSES.unit.ReferencedByClass CYPHYML.unit.ReferencedBy
    {
      get
      {
        return new CYPHYMLCLASSES.unit.ReferencedByClass(this.Impl);
      }
    }

    /// <summary>
    /// Returns ParamPropTarget's referenced-by helper over the same handle.
    /// </summary>
    CYPHYMLCLASSES.ParamPropTarget.ReferencedByClass CYPHYML.ParamPropTarget.ReferencedBy
    {
      get
      {
        return new CYPHYMLCLASSES.ParamPropTarget.ReferencedByClass(this.Impl);
      }
    }
    #endregion // ReferencedBy

    #region MemberOfSet

    /// <summary>
    /// The kind map is empty, so no set kind is mapped to a wrapper class for this object.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>
        {
        }
        );
      }
    }


    /// <summary>
    /// Holder for set-membership access; it stores the handle and exposes no members.
    /// </summary>
    public class MembersOfSetClass
    {
      private IMgaObject Impl = null;

      public MembersOfSetClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
    }


    /// <summary>
    /// A new membership helper over the current handle on each access.
    /// </summary>
    CYPHYMLCLASSES.conversion_based_unit.MembersOfSetClass CYPHYML.conversion_based_unit.MembersOfSet
    {
      get
      {
        return new CYPHYMLCLASSES.conversion_based_unit.MembersOfSetClass(this.Impl);
      }
    }

    /// <summary>
    /// Returns named_unit's membership helper over the same handle.
    /// </summary>
    CYPHYMLCLASSES.named_unit.MembersOfSetClass CYPHYML.named_unit.MembersOfSet
    {
      get
      {
        return new CYPHYMLCLASSES.named_unit.MembersOfSetClass(this.Impl);
      }
    }

    /// <summary>
    /// Returns unit's membership helper over the same handle.
    /// </summary>
    CYPHYMLCLASSES.unit.MembersOfSetClass CYPHYML.unit.MembersOfSet
    {
      get
      {
        return new CYPHYMLCLASSES.unit.MembersOfSetClass(this.Impl);
      }
    }

    /// <summary>
    /// Returns ParamPropTarget's membership helper over the same handle.
    /// </summary>
    CYPHYMLCLASSES.ParamPropTarget.MembersOfSetClass CYPHYML.ParamPropTarget.MembersOfSet
    {
      get
      {
        return new CYPHYMLCLASSES.ParamPropTarget.MembersOfSetClass(this.Impl);
      }
    }

    #endregion // MemberOfSet

    /// <summary>
    /// Creates a new conversion_based_unit under the given Units folder through CreateObject. The
    /// parameter type limits parents to Units at compile time.
    /// </summary>
    public static CYPHYML.conversion_based_unit Create(CYPHYML.Units parent)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<CYPHYMLCLASSES.conversion_based_unit>(parent);
    }

    /// <summary>
    /// Wraps an existing MGA object through CreateObject. This method itself makes no check on the
    /// subject's kind before wrapping.
    /// </summary>
    public static CYPHYML.conversion_based_unit Cast(global::GME.MGA.IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<CYPHYMLCLASSES.conversion_based_unit>(subject);
    }

    #region DefaultRole
    /// <summary>
    /// Role names for this kind; its single member carries the kind's own name.
    /// </summary>
    public enum DefaultRole
    {
      conversion_based_unit,
    }
    #endregion
  }
  #endregion // Class conversion_based_unit
}
