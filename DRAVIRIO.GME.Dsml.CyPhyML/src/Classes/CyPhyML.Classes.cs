/*
 * Wraps a GME MGA object in a typed view that serves the CyPhyML SimpleType, TypeBase and
 * ParamPropTarget interfaces. Most members read through the wrapped Impl, cast to MgaFCO, on every
 * call, and nothing is cached: each getter builds new wrapper objects and, for referrer queries, a
 * new integer-to-type map. Referrer queries hand such a map and the FCO to Utils.CastReferencedBy.
 * The nested ReferencedByClass then narrows each result to one interface with Enumerable.Cast. The
 * connection, attribute and set-membership nested classes only carry Impl, and both All connection
 * lists are always empty.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using DRAVIRIO.GME.Common;
  using MGA = global::GME.MGA;
  using GME_MGA = global::GME.MGA.Meta;
  using DRAVIRIO.GME.Common.Interfaces;
  using Raw = DRAVIRIO.GME.Common.Classes;

  #region Class SimpleType

  /// <summary>
  /// One class backs three interfaces, so members those interfaces share are written out once per
  /// interface as explicit implementations, each reading the same Impl.
  /// </summary>
  public class SimpleType: DRAVIRIO.GME.Common.Classes.FCO,
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType
  {
    #region ArcheType

    /// <summary>
    /// Static entry point that turns any MGA object into this wrapper through Utils.CreateObject.
    /// The new modifier hides an inherited Cast, so callers get the CyPhyML SimpleType interface
    /// back.
    /// </summary>
    public new static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType Cast(MGA.IMgaObject subject) => DRAVIRIO.GME.Common.Utils.CreateObject<SimpleType>(subject);
    /// <summary>
    /// Returns null when the FCO has no archetype; otherwise the archetype is wrapped again as
    /// SimpleType. If Impl is not an MgaFCO, the as-cast yields null and reading ArcheType throws
    /// NullReferenceException.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.ArcheType { get => ((((this.Impl as MGA.MgaFCO).ArcheType) != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<SimpleType>((((this.Impl as MGA.MgaFCO).ArcheType) as MGA.MgaObject)) : null); }
    /// <summary>
    /// Same lookup as the SimpleType version: the TypeBase view also hands back a SimpleType
    /// instance, typed as TypeBase.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ArcheType { get => ((((this.Impl as MGA.MgaFCO).ArcheType) != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<SimpleType>((((this.Impl as MGA.MgaFCO).ArcheType) as MGA.MgaObject)) : null); }
    /// <summary>
    /// The ParamPropTarget view follows the same rule: null without an archetype, otherwise a new
    /// SimpleType wrapper.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ArcheType { get => ((((this.Impl as MGA.MgaFCO).ArcheType) != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<SimpleType>((((this.Impl as MGA.MgaFCO).ArcheType) as MGA.MgaObject)) : null); }
    #endregion

    #region All/SrcConnections

    /// <summary>
    /// A new zero-length array is made on each call, so enumeration yields nothing and callers
    /// never receive null.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get => new DRAVIRIO.GME.Common.Interfaces.Connection[0]; }

    /// <summary>
    /// Carries only the wrapped object and defines no queries; the SrcConnections properties below
    /// return instances of it.
    /// </summary>
    public class SrcConnectionsClass
    {
      private MGA.IMgaObject Impl;

      public SrcConnectionsClass(MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    /// <summary>
    /// Each interface's SrcConnections returns that interface's own nested class, built over the
    /// same Impl, with a new instance on every access.
    /// </summary>
    SimpleType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.SrcConnections { get => new SimpleType.SrcConnectionsClass(this.Impl); }
    TypeBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.SrcConnections { get => new TypeBase.SrcConnectionsClass(this.Impl); }
    ParamPropTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.SrcConnections { get => new ParamPropTarget.SrcConnectionsClass(this.Impl); }
    #endregion

    #region All/DstConnections

    /// <summary>
    /// Like AllSrcConnections, this is a fresh empty array on every call.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get => new DRAVIRIO.GME.Common.Interfaces.Connection[0]; }

    /// <summary>
    /// Holds Impl and defines no members, matching SrcConnectionsClass.
    /// </summary>
    public class DstConnectionsClass
    {
      private MGA.IMgaObject Impl;

      public DstConnectionsClass(MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    /// <summary>
    /// One new DstConnectionsClass per access, all over the same Impl; the TypeBase and
    /// ParamPropTarget versions below use their own nested types.
    /// </summary>
    SimpleType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.DstConnections { get => new SimpleType.DstConnectionsClass(this.Impl); }
    TypeBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.DstConnections { get => new TypeBase.DstConnectionsClass(this.Impl); }
    ParamPropTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.DstConnections { get => new ParamPropTarget.DstConnectionsClass(this.Impl); }
    #endregion

    #region ParentContainer

    /// <summary>
    /// Only one kind of parent folder produces a container; every other case ends in null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // The pattern test fails when ParentFolder is null or is not an MgaObject. It also fails
        // when its meta reference differs from 19425. Only a match is wrapped as DataTypes and
        // returned.
        if (((this.Impl as MGA.MgaFCO).ParentFolder as MGA.MgaObject) is MGA.MgaObject newTargetParent && (newTargetParent.MetaBase as GME_MGA.IMgaMetaBase).MetaRef == 19425) return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DataTypes>(newTargetParent as MGA.MgaObject);
        _ = (this.Impl as MGA.MgaFCO).ParentModel;
        return null;
      }
    }
    #endregion

    #region Attributes

    /// <summary>
    /// Holds Impl with no attribute accessors of its own.
    /// </summary>
    public class AttributesClass
    {
      private MGA.IMgaObject Impl;

      public AttributesClass(MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    /// <summary>
    /// A new AttributesClass per access; the TypeBase and ParamPropTarget views get their own
    /// nested attribute types over the same Impl.
    /// </summary>
    SimpleType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.Attributes { get => new SimpleType.AttributesClass(this.Impl); }
    TypeBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.Attributes { get => new TypeBase.AttributesClass(this.Impl); }
    ParamPropTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.Attributes { get => new ParamPropTarget.AttributesClass(this.Impl); }
    #endregion

    #region All/ReferencedBy

    /// <summary>
    /// Every call builds a 17-entry map from integer keys to CyPhyML wrapper classes. It copies the
    /// map with ToDictionary and passes it, with the FCO, to Utils.CastReferencedBy. The map is the
    /// union of the keys used by the ReferencedByClass properties, so this result covers every kind
    /// they query separately.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get => DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(this.Impl as MGA.MgaFCO), (new Dictionary<int, Type>
    {
      {57220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property) },
      {57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric) },
      {57182, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric) },
      {57211, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter) },
      {57247, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification) },
      {57173, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force) },
      {57135, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad) },
      {57218, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad) },
      {57238, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation) },
      {57228, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation) },
      {57187, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment) },
      {57143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter) },
      {57177, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter) },
      {59909, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter) },
      {57184, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter) },
      {57246, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypedField) },
      {57245, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef) },
    }).ToDictionary(pair => pair.Key, pair => pair.Value)); }

    /// <summary>
    /// Groups referrer queries by kind. Each property builds its own one- or two-entry map on every
    /// read and casts the result to one interface.
    /// </summary>
    public class ReferencedByClass
    {
      private MGA.IMgaObject Impl;

      public ReferencedByClass(MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
      /// <summary>
      /// Lists both the Property key and the ComplexityMetric key, so ComplexityMetric referrers
      /// appear here too. Cast is deferred: if a returned wrapper does not implement the Property
      /// interface, InvalidCastException surfaces only while enumerating.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> Property { get => DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(this.Impl as MGA.MgaFCO), (new Dictionary<int, Type>
    {
      {57220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property) },
      {57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric) },
    }).ToDictionary(pair => pair.Key, pair => pair.Value)).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>(); }
      /// <summary>
      /// Uses only the ComplexityMetric key. Every referrer found here therefore also appears in
      /// the Property and ComplexityMetric results, just typed as CalculatedProperty.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedProperty { get => DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(this.Impl as MGA.MgaFCO), (new Dictionary<int, Type>
    {
      {57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric) },
    }).ToDictionary(pair => pair.Key, pair => pair.Value)).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>(); }
      /// <summary>
      /// Same single-key map as CalculatedProperty, so both queries yield the same referrers, cast
      /// to different interfaces.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetric { get => DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(this.Impl as MGA.MgaFCO), (new Dictionary<int, Type>
    {
      {57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric) },
    }).ToDictionary(pair => pair.Key, pair => pair.Value)).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric>(); }
      /// <summary>
      /// From here on each property maps exactly one key to one wrapper class, so every result
      /// holds referrers of that single kind. With no such referrer the sequence is empty.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> Metric { get => DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(this.Impl as MGA.MgaFCO), (new Dictionary<int, Type>
    {
      {57182, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric) },
    }).ToDictionary(pair => pair.Key, pair => pair.Value)).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric>(); }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> Parameter { get => DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(this.Impl as MGA.MgaFCO), (new Dictionary<int, Type>
    {
      {57211, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter) },
    }).ToDictionary(pair => pair.Key, pair => pair.Value)).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter>(); }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecification { get => DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(this.Impl as MGA.MgaFCO), (new Dictionary<int, Type>
    {
      {57247, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification) },
    }).ToDictionary(pair => pair.Key, pair => pair.Value)).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification>(); }
      /// <summary>
      /// The load and motion kinds (Force, AccelerationLoad, PressureLoad, Translation, Rotation,
      /// Moment) each get their own single-key query in this same form.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force> Force { get => DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(this.Impl as MGA.MgaFCO), (new Dictionary<int, Type>
    {
      {57173, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force) },
    }).ToDictionary(pair => pair.Key, pair => pair.Value)).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force>(); }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad> AccelerationLoad { get => DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(this.Impl as MGA.MgaFCO), (new Dictionary<int, Type>
    {
      {57135, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad) },
    }).ToDictionary(pair => pair.Key, pair => pair.Value)).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad>(); }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad> PressureLoad { get => DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(this.Impl as MGA.MgaFCO), (new Dictionary<int, Type>
    {
      {57218, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad) },
    }).ToDictionary(pair => pair.Key, pair => pair.Value)).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad>(); }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation> Translation { get => DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(this.Impl as MGA.MgaFCO), (new Dictionary<int, Type>
    {
      {57238, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation) },
    }).ToDictionary(pair => pair.Key, pair => pair.Value)).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation>(); }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation> Rotation { get => DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(this.Impl as MGA.MgaFCO), (new Dictionary<int, Type>
    {
      {57228, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation) },
    }).ToDictionary(pair => pair.Key, pair => pair.Value)).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation>(); }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment> Moment { get => DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(this.Impl as MGA.MgaFCO), (new Dictionary<int, Type>
    {
      {57187, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment) },
    }).ToDictionary(pair => pair.Key, pair => pair.Value)).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment>(); }
      /// <summary>
      /// The parameter kinds below (CAD, manufacturing model, Car, Modelica) each use their own
      /// key, distinct from the plain Parameter key used above.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter> CADParameter { get => DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(this.Impl as MGA.MgaFCO), (new Dictionary<int, Type>
    {
      {57143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter) },
    }).ToDictionary(pair => pair.Key, pair => pair.Value)).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter>(); }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter> ManufacturingModelParameter { get => DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(this.Impl as MGA.MgaFCO), (new Dictionary<int, Type>
    {
      {57177, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter) },
    }).ToDictionary(pair => pair.Key, pair => pair.Value)).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter>(); }
      /// <summary>
      /// This is the one key outside the 571xx-572xx range in this class; it appears unchanged in
      /// the AllReferencedBy map.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter> CarParameter { get => DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(this.Impl as MGA.MgaFCO), (new Dictionary<int, Type>
    {
      {59909, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter) },
    }).ToDictionary(pair => pair.Key, pair => pair.Value)).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter>(); }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter> ModelicaParameter { get => DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(this.Impl as MGA.MgaFCO), (new Dictionary<int, Type>
    {
      {57184, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter) },
    }).ToDictionary(pair => pair.Key, pair => pair.Value)).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter>(); }
      /// <summary>
      /// TypedField and TypeRef referrers are queried separately, each with its own single key.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField> TypedField { get => DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(this.Impl as MGA.MgaFCO), (new Dictionary<int, Type>
    {
      {57246, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypedField) },
    }).ToDictionary(pair => pair.Key, pair => pair.Value)).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField>(); }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef> TypeRef { get => DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.IMgaFCO)(this.Impl as MGA.MgaFCO), (new Dictionary<int, Type>
    {
      {57245, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef) },
    }).ToDictionary(pair => pair.Key, pair => pair.Value)).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef>(); }
    }

    /// <summary>
    /// Each interface's ReferencedBy returns that interface's own nested class over the same Impl,
    /// with a new instance per access. Only the SimpleType version is the class defined above.
    /// </summary>
    SimpleType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.ReferencedBy { get => new SimpleType.ReferencedByClass(this.Impl); }
    TypeBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ReferencedBy { get => new TypeBase.ReferencedByClass(this.Impl); }
    ParamPropTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ReferencedBy { get => new ParamPropTarget.ReferencedByClass(this.Impl); }
    #endregion

    #region All/MembersOfSet

    /// <summary>
    /// The map passed here is empty, so CastMembersOfSet receives the FCO with no key-to-type
    /// entries.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get => DRAVIRIO.GME.Common.Utils.CastMembersOfSet((MGA.IMgaFCO)(this.Impl as MGA.MgaFCO), (new Dictionary<int, Type>
    {
    }).ToDictionary(pair => pair.Key, pair => pair.Value)); }

    /// <summary>
    /// Carries Impl only and defines no set queries.
    /// </summary>
    public class MembersOfSetClass
    {
      private MGA.IMgaObject Impl;

      public MembersOfSetClass(MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    /// <summary>
    /// A new MembersOfSetClass per access for each of the three interface views, all sharing Impl.
    /// </summary>
    SimpleType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.MembersOfSet { get => new SimpleType.MembersOfSetClass(this.Impl); }
    TypeBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.MembersOfSet { get => new TypeBase.MembersOfSetClass(this.Impl); }
    ParamPropTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.MembersOfSet { get => new ParamPropTarget.MembersOfSetClass(this.Impl); }
    #endregion
  }
  #endregion
}
