/*
 * Presents a GME MGA object as a typed CyPhyML container model. Every accessor works from the
 * single Impl object inherited from Common.Classes.Model: each getter casts it to MgaFCO or
 * MgaModel, queries the MGA layer at that moment and wraps the answer through Common.Utils
 * helpers, so nothing is cached and each read reflects the current model. The same object also
 * answers as ContainerType, TypeBase and ParamPropTarget through explicit interface members. Each
 * of those returns a fresh nested helper (attributes, children, referrers, set memberships,
 * connections) built on that same Impl. Kinds are told apart by comparing meta reference numbers
 * from the Metadata enums, or by kind names passed as strings.
 */
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Common;
using GME.MGA;
using GME;
using System;
using System.Collections.Generic;
using System.Linq;
using Ifs = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using Cs = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  #region Class OrderedContainer
  /// <summary>
  /// Explicit interface implementations are reachable only through an interface-typed reference, so
  /// code holding the class type sees the public overrides and Cast but not ArcheType, Attributes,
  /// Children or the other per-interface helpers.
  /// </summary>
  public class OrderedContainer : Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer
  {
    #region ArcheType
    /// <summary>
    /// Archetype as seen through the OrderedContainer interface. The three getters below repeat
    /// this logic for the other interfaces, and all four wrap the archetype as the OrderedContainer
    /// class, so casting any of their results back to that class succeeds.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.ArcheType
    {
      get
      {
        // The null check keeps CreateObject from receiving null when the FCO reports no archetype;
        // the caller then gets null rather than a wrapper.
        if (((MgaFCO)Impl).ArcheType != null)
          return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer>(((MgaFCO)Impl).ArcheType);
        return null;
      }
    }
    /// <summary>
    /// Same lookup returned as ContainerType; the wrapper built is still an OrderedContainer.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.ArcheType
    {
      get
      {
        if (((MgaFCO)Impl).ArcheType != null)
          return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer>(((MgaFCO)Impl).ArcheType);
        return null;
      }
    }
    /// <summary>
    /// Same lookup returned as TypeBase, again wrapping the archetype as OrderedContainer.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ArcheType
    {
      get
      {
        if (((MgaFCO)Impl).ArcheType != null)
          return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer>(((MgaFCO)Impl).ArcheType);
        return null;
      }
    }
    /// <summary>
    /// Same lookup returned as ParamPropTarget; a change to the archetype logic has to be made in
    /// all four getters to keep them in step.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ArcheType
    {
      get
      {
        if (((MgaFCO)Impl).ArcheType != null)
          return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer>(((MgaFCO)Impl).ArcheType);
        return null;
      }
    }
    #endregion
    #region Source and Target Connections
    /// <summary>
    /// Returns a new zero-length array on every call, so enumeration yields nothing and callers can
    /// iterate without a null check; no connection lookup on Impl happens here.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
      }
    }
    /// <summary>
    /// Each SrcConnections getter allocates a new helper of its own interface's nested type over
    /// the same Impl; the helpers hold no state beyond that reference.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.SrcConnections
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.SrcConnectionsClass(Impl); }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.SrcConnections
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.SrcConnectionsClass(Impl); }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.SrcConnections
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.SrcConnectionsClass(Impl); }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.SrcConnections
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.SrcConnectionsClass(Impl); }
    }
    /// <summary>
    /// Holds the wrapped object and declares no connection members of its own.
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
    /// Destination-side mirror of AllSrcConnections: a fresh empty array on every call.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
      }
    }
    /// <summary>
    /// Like the source side, each interface view gets a new helper over the same Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.DstConnections
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.DstConnectionsClass(Impl); }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.DstConnections
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.DstConnectionsClass(Impl); }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.DstConnections
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.DstConnectionsClass(Impl); }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.DstConnections
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.DstConnectionsClass(Impl); }
    }
    /// <summary>
    /// Destination counterpart of SrcConnectionsClass, storing only the wrapped object.
    /// </summary>
    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    #endregion
    #region Attributes
    /// <summary>
    /// Looks only at the parent folder. The result is a DataTypes wrapper when that folder's meta
    /// reference equals Folder_DataTypes, and null in every other case, including when no folder
    /// object comes back. For example, a folder whose MetaRef matches the DataTypes value yields a
    /// DataTypes wrapper; a folder of any other kind yields null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // The as cast turns a missing or non-MgaObject parent into null instead of throwing, and
        // the && short-circuit then skips reading MetaBase on it.
        MgaObject r = ((MgaFCO)Impl).ParentFolder as MgaObject;
        if (r != null && r.MetaBase.MetaRef == (int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Container.Folder_DataTypes)
          return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DataTypes>(r);
        return null;
      }
    }
    /// <summary>
    /// A new AttributesClass on each access; since values are read live from the FCO, two helpers
    /// over the same Impl always agree.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.Attributes
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.AttributesClass(Impl); }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.Attributes
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.AttributesClass(Impl); }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.Attributes
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.AttributesClass(Impl); }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.Attributes
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.AttributesClass(Impl); }
    }
    /// <summary>
    /// Typed access to attributes stored on the FCO, looked up by name on every get and set.
    /// </summary>
    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl)
      {
        Impl = impl;
      }
      /// <summary>
      /// Reads and writes the integer attribute named MaxSize directly on the MGA object, with no
      /// caching and no range check in this code. Whatever int set_IntAttrByName accepts is stored,
      /// and any error the MGA layer raises reaches the caller unchanged.
      /// </summary>
      public Int32 MaxSize
      {
        get { return ((MgaFCO)(MgaFCO)Impl).get_IntAttrByName("MaxSize"); }
        set { ((MgaFCO)(MgaFCO)Impl).set_IntAttrByName("MaxSize", value); }
      }
    }
    #endregion
    #region Children
    /// <summary>
    /// Casts Impl to MgaModel, so an object that is not a model fails here with
    /// InvalidCastException before any child is read.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.Children
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.ChildrenClass((MgaModel)Impl); }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.Children
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.ChildrenClass((MgaModel)Impl); }
    }
    /// <summary>
    /// Child accessor for either a folder or a model parent. Both constructors also set Impl, the
    /// only field the collection getters read, while the role field not supplied stays null.
    /// </summary>
    public class ChildrenClass
    {
      private IMgaObject Impl;
      /// <summary>create a class for folder role</summary>
      private MgaFolder ImplFolder;
      /// <summary>create a class for model role</summary>
      private MgaModel ImplModel;
      /// <summary>For folder role</summary>
      public ChildrenClass(MgaFolder impl)
      {
        ImplFolder = impl;
        Impl = impl;
      }
      /// <summary>For model role</summary>
      public ChildrenClass(MgaModel impl)
      {
        ImplModel = impl;
        Impl = impl;
      }
      /// <summary>
      /// Reads ChildObjects each time the property is read, passes the kind name TypeRef as the
      /// filter, and wraps each match as a TypeRef.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef> TypeRefCollection
      {
        get { return Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef, MgaObjects>(Impl.ChildObjects, "TypeRef"); }
      }
      /// <summary>
      /// Same pattern keyed by the kind name OrderMap, wrapping matches as OrderMap.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderMap> OrderMapCollection
      {
        get { return Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderMap, MgaObjects>(Impl.ChildObjects, "OrderMap"); }
      }
    }
    /// <summary>
    /// Maps meta reference numbers to wrapper types so one pass over ChildObjects can wrap TypeRef
    /// and OrderMap children with their own classes; a new dictionary is built on every read.
    /// Adding a child kind means adding its meta ref and wrapper type here as well as a named
    /// collection in ChildrenClass.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        return Common.Utils.CastMgaChildren<MgaObjects>(Impl.ChildObjects, new System.Collections.Generic.Dictionary<int, System.Type>() {{(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.TypeRef, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef)}, {(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.OrderMap, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderMap)}});
      }
    }
    #endregion
    #region ReferencedBy
    /// <summary>
    /// Gathers objects that reference this one and wraps each according to a map of seventeen meta
    /// references. A referring kind added later must go both into this map and into a matching
    /// ReferencedByClass property, or the two views will disagree.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        return Common.Utils.CastReferencedBy((MgaFCO)Impl, new System.Collections.Generic.Dictionary<int, System.Type>() {{(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.Property, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property)},  {(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.ComplexityMetric, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)}, {(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.Metric, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric)}, {(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.Parameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter)}, {(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.ValueFlowTypeSpecification, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification)}, {(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.Force, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force)}, {(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.AccelerationLoad, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad)}, {(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.PressureLoad, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad)}, {(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.Translation, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation)}, {(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.Rotation, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation)}, {(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.Moment, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment)}, {(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.CADParameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter)}, {(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.ManufacturingModelParameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter)}, {(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.CarParameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter)}, {(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.ModelicaParameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter)}, {(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.TypedField, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypedField)}, {(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.TypeRef, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef)}});
      }
    }
    /// <summary>
    /// Each interface view gets a fresh ReferencedByClass of its own interface's nested type, all
    /// built over the same Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.ReferencedBy
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.ReferencedByClass(Impl); }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.ReferencedBy
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.ReferencedByClass(Impl); }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ReferencedBy
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.ReferencedByClass(Impl); }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ReferencedBy
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.ReferencedByClass(Impl); }
    }
    /// <summary>
    /// Per-kind views of the referrers. Each property builds a small map and then applies LINQ
    /// Cast, which is deferred, so a wrapper that does not implement the requested interface throws
    /// InvalidCastException only when the sequence is enumerated.
    /// </summary>
    public class ReferencedByClass
    {
      private IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl)
      {
        Impl = impl;
      }
      /// <summary>
      /// Maps both Property and ComplexityMetric, so ComplexityMetric referrers appear here too,
      /// and their wrapper class must implement the Property interface for the Cast to succeed.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> Property
      {
        get { return Common.Utils.CastReferencedBy((MgaFCO)Impl, new System.Collections.Generic.Dictionary<int, System.Type>() {{(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.Property, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property)},  {(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.ComplexityMetric, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>(); }
      }
      /// <summary>
      /// Only ComplexityMetric is mapped for CalculatedProperty, so referrers of any other kind are
      /// left out of this sequence.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedProperty
      {
        get { return Common.Utils.CastReferencedBy((MgaFCO)Impl, new System.Collections.Generic.Dictionary<int, System.Type>() {{(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.ComplexityMetric, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>(); }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetric
      {
        get { return Common.Utils.CastReferencedBy((MgaFCO)Impl, new System.Collections.Generic.Dictionary<int, System.Type>() {{(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.ComplexityMetric, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric>(); }
      }
      /// <summary>
      /// From here on, each property maps exactly one meta reference to its own wrapper class and
      /// casts to the interface of the same name.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> Metric
      {
        get { return Common.Utils.CastReferencedBy((MgaFCO)Impl, new System.Collections.Generic.Dictionary<int, System.Type>() {{(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.Metric, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric>(); }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> Parameter
      {
        get { return Common.Utils.CastReferencedBy((MgaFCO)Impl, new System.Collections.Generic.Dictionary<int, System.Type>() {{(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.Parameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter>(); }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecification
      {
        get { return Common.Utils.CastReferencedBy((MgaFCO)Impl, new System.Collections.Generic.Dictionary<int, System.Type>() {{(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.ValueFlowTypeSpecification, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification>(); }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force> Force
      {
        get { return Common.Utils.CastReferencedBy((MgaFCO)Impl, new System.Collections.Generic.Dictionary<int, System.Type>() {{(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.Force, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force>(); }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad> AccelerationLoad
      {
        get { return Common.Utils.CastReferencedBy((MgaFCO)Impl, new System.Collections.Generic.Dictionary<int, System.Type>() {{(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.AccelerationLoad, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad>(); }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad> PressureLoad
      {
        get { return Common.Utils.CastReferencedBy((MgaFCO)Impl, new System.Collections.Generic.Dictionary<int, System.Type>() {{(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.PressureLoad, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad>(); }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation> Translation
      {
        get { return Common.Utils.CastReferencedBy((MgaFCO)Impl, new System.Collections.Generic.Dictionary<int, System.Type>() {{(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.Translation, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation>(); }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation> Rotation
      {
        get { return Common.Utils.CastReferencedBy((MgaFCO)Impl, new System.Collections.Generic.Dictionary<int, System.Type>() {{(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.Rotation, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation>(); }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment> Moment
      {
        get { return Common.Utils.CastReferencedBy((MgaFCO)Impl, new System.Collections.Generic.Dictionary<int, System.Type>() {{(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.Moment, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment>(); }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter> CADParameter
      {
        get { return Common.Utils.CastReferencedBy((MgaFCO)Impl, new System.Collections.Generic.Dictionary<int, System.Type>() {{(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.CADParameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter>(); }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter> ManufacturingModelParameter
      {
        get { return Common.Utils.CastReferencedBy((MgaFCO)Impl, new System.Collections.Generic.Dictionary<int, System.Type>() {{(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.ManufacturingModelParameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter>(); }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter> CarParameter
      {
        get { return Common.Utils.CastReferencedBy((MgaFCO)Impl, new System.Collections.Generic.Dictionary<int, System.Type>() {{(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.CarParameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter>(); }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter> ModelicaParameter
      {
        get { return Common.Utils.CastReferencedBy((MgaFCO)Impl, new System.Collections.Generic.Dictionary<int, System.Type>() {{(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.ModelicaParameter, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter>(); }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField> TypedField
      {
        get { return Common.Utils.CastReferencedBy((MgaFCO)Impl, new System.Collections.Generic.Dictionary<int, System.Type>() {{(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.TypedField, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypedField)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField>(); }
      }
      /// <summary>
      /// Covers TypeRefs that refer to this object, whereas ChildrenClass.TypeRefCollection covers
      /// TypeRefs contained in it.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef> TypeRef
      {
        get { return Common.Utils.CastReferencedBy((MgaFCO)Impl, new System.Collections.Generic.Dictionary<int, System.Type>() {{(int)DRAVIRIO.GME.Dsml.CyPhyML.Metadata.Model.TypeRef, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef>(); }
      }
    }
    #endregion
    #region MembersOfSet
    /// <summary>
    /// Passes an empty map, so no kind is given a wrapper type for set membership here.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return Common.Utils.CastMembersOfSet((MgaFCO)Impl, new System.Collections.Generic.Dictionary<int, System.Type>());
      }
    }
    /// <summary>
    /// Like the other helper getters, returns a new MembersOfSetClass on each access.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.MembersOfSet
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.MembersOfSetClass(Impl); }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.MembersOfSet
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.MembersOfSetClass(Impl); }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.MembersOfSet
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.MembersOfSetClass(Impl); }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.MembersOfSet
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.MembersOfSetClass(Impl); }
    }
    /// <summary>
    /// Stores the wrapped object only; no set-membership members are declared on it.
    /// </summary>
    public class MembersOfSetClass
    {
      private IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    #endregion
    /// <summary>
    /// Wraps any IMgaObject through CreateObject without checking its kind here. A caller that
    /// passes a non-model object still gets a wrapper, but later casts inside it, such as the
    /// MgaModel cast in Children, can throw.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer Cast(IMgaObject subject)
    {
        return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer>( subject);
    }
  }
  #endregion
}
