/*
 * Wraps an underlying MGA object, reached through the inherited Impl, as a typed String element of
 * the CyPhyML domain. Each accessor builds a fresh helper view (attributes, children, referrers,
 * connections, set members) around that same Impl, so all state lives in the MGA object and the
 * wrappers hold only the reference. The same helpers are offered again through explicit
 * implementations of the Array, OrderedContainer, ContainerType, TypeBase and ParamPropTarget
 * interfaces, which are reachable only when the object is used through those interface types.
 * Typed lookups of children and referrers hand numeric-key-to-wrapper-type tables to shared Utils
 * helpers, and the static Create and Cast are the entry points for making a new element or
 * wrapping an existing one.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections;
  using System.Linq;
  using System.Collections.Generic;
  using DRAVIRIO.GME.Common;
  using DRAVIRIO.GME.Common.Interfaces;
  using global::GME.MGA;
  
  /// <summary>
  /// Derives from the common Model wrapper, so Impl is treated as a model object: the Children
  /// accessors below cast it straight to MgaModel, while attribute and referrer access treat it as
  /// an MgaFCO.
  /// </summary>
  public class String : DRAVIRIO.GME.Common.Classes.Model,
                        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String
  {
    /// <summary>
    /// The new modifier hides the inherited DefaultRole, so code that names String.DefaultRole gets
    /// this one-member enum rather than the base class's.
    /// </summary>
    public new enum DefaultRole
    {
      String, 
    }
    
    #region Attributes

    /// <summary>
    /// Reads and writes go straight through to the MGA object on every access with no caching, so a
    /// value set through one AttributesClass instance is seen at once by any other wrapper of the
    /// same object.
    /// </summary>
    public class AttributesClass
    {
      /// <summary>
      /// Set once by the constructor and never replaced; it is the same object the owning String
      /// wrapper holds.
      /// </summary>
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl) { Impl = impl; }
      public int MaxSize
      {
        // Casts Impl to MgaFCO (a direct cast, so a non-FCO object throws InvalidCastException)
        // and looks the attribute up by its name string, which must match the metamodel's
        // attribute name exactly.
        get { return (int)((MgaFCO)Impl).get_IntAttrByName("MaxSize"); }
        // Writes through immediately; whatever transaction rules the MGA project imposes on
        // changes apply to this setter as well.
        set { ((MgaFCO)Impl).set_IntAttrByName("MaxSize", (int)value); }
      }


    }
    #endregion

    #region Access to src connections

    /// <summary>
    /// Holds only the object reference and exposes no connection lists, matching the empty
    /// AllSrcConnections below.
    /// </summary>
    public class SrcConnectionsClass
    {
      IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl) { Impl = impl; }
    }

    /// <summary>
    /// Allocates a new zero-length array on each read, so callers always see zero source
    /// connections whatever the model contains.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[0]; } }
    #endregion

    #region Access to dst connections

    public class DstConnectionsClass
    {
      IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl) { Impl = impl; }
    }

    /// <summary>
    /// Same pattern as AllSrcConnections: zero destination connections, with a new empty array per
    /// read.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[0]; } }
    #endregion


    /// <summary>
    /// Returns null when the object has no archetype; otherwise the archetype is wrapped as a
    /// String, the same kind as this object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String.ArcheType { get { return (((MgaFCO)Impl as MgaFCO).ArcheType == null) ? (null) : (DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.String>((MgaObject)((MgaFCO)Impl as MgaFCO).ArcheType)); } }
    /// <summary>
    /// Each of these interface members builds a new helper instance per read, so two reads return
    /// different objects that share one Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.String.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.String.ReferencedByClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.String.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.String.SrcConnectionsClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.String.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.String.DstConnectionsClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.String.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.String.AttributesClass(Impl); } }

    /// <summary>
    /// Looks only at the parent folder: if there is one and its meta reference equals 19425, it is
    /// wrapped as DataTypes; with no parent folder, or a folder of any other meta reference, the
    /// result is null. That DataTypes case is the same parent kind that Create accepts.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer { get { var folder = ((((MgaFCO)Impl as MgaFCO).ParentFolder as MgaObject) as MgaObject); if (folder != null && folder.MetaBase.MetaRef == 19425) { return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DataTypes>((MgaObject)folder); } return null; } }

    /// <summary>
    /// Even through the Array interface the archetype is wrapped as Classes.String, so a caller
    /// holding an Array gets a String wrapper back.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array.ArcheType { get { return (((MgaFCO)Impl as MgaFCO).ArcheType == null) ? (null) : (DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.String>((MgaObject)((MgaFCO)Impl as MgaFCO).ArcheType)); } }
    /// <summary>
    /// These members hand out Array's own helper classes rather than String's, so attributes,
    /// referrers and connections seen through the Array interface follow Array's definitions over
    /// the same Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array.ReferencedByClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array.SrcConnectionsClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array.DstConnectionsClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array.AttributesClass(Impl); } }

    /// <summary>
    /// Like the Array view, the OrderedContainer archetype is wrapped as a String, with null when
    /// none exists.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.ArcheType { get { return (((MgaFCO)Impl as MgaFCO).ArcheType == null) ? (null) : (DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.String>((MgaObject)((MgaFCO)Impl as MgaFCO).ArcheType)); } }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.ReferencedByClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.SrcConnectionsClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.DstConnectionsClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.AttributesClass(Impl); } }

    /// <summary>
    /// The ContainerType view follows the same rule: null without an archetype, otherwise a String
    /// wrapper.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.ArcheType { get { return (((MgaFCO)Impl as MgaFCO).ArcheType == null) ? (null) : (DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.String>((MgaObject)((MgaFCO)Impl as MgaFCO).ArcheType)); } }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.ReferencedByClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.SrcConnectionsClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.DstConnectionsClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.AttributesClass(Impl); } }
    #region Access to children

    /// <summary>
    /// A thin view over the child objects; each collection property re-reads Impl.ChildObjects when
    /// it is accessed rather than keeping a snapshot.
    /// </summary>
    public class ChildrenClass
    {
      /// <summary>
      /// Each constructor fills one of the typed fields and leaves the other null, while Impl is
      /// always set; the collection properties read Impl alone.
      /// </summary>
      public ChildrenClass(MgaModel impl) { ImplModel = impl; Impl = impl; }
      public ChildrenClass(MgaFolder impl) { ImplFolder = impl; Impl = impl; }

      IMgaObject Impl;
      MgaFolder ImplFolder;
      MgaModel ImplModel;
      /// <summary>
      /// Passes the live ChildObjects collection and the kind name to the shared helper, typed to
      /// the OrderMap wrapper, so a change to the kind's name in the metamodel has to be mirrored
      /// in this string.
      /// </summary>
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderMap> OrderMapCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderMap, MgaObjects>(Impl.ChildObjects, "OrderMap"); } }
      /// <summary>
      /// Same as OrderMapCollection, but with the TypeRef wrapper type and kind name.
      /// </summary>
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef> TypeRefCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef, MgaObjects>(Impl.ChildObjects, "TypeRef"); } }
    }
    /// <summary>
    /// The direct cast to MgaModel throws InvalidCastException if Impl is not a model, so the
    /// Children accessors of all four interfaces rely on this element always being a model in the
    /// MGA project.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.String.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String.Children { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.String.ChildrenClass((MgaModel)Impl); } }
    /// <summary>
    /// The Array, OrderedContainer and ContainerType views build their own ChildrenClass types over
    /// the same model, so the child kinds they expose follow those classes, not the
    /// OrderMap/TypeRef pair above.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array.Children { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array.ChildrenClass((MgaModel)Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.Children { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.ChildrenClass((MgaModel)Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.Children { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.ChildrenClass((MgaModel)Impl); } }
    #endregion

    /// <summary>
    /// Unlike the per-kind collections, which match by name, this uses a table of numeric keys to
    /// wrapper types covering the same two kinds; adding a child kind means updating both this
    /// table and ChildrenClass.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MgaObjects>(Impl.ChildObjects, new Dictionary<int, System.Type>(){ {56917, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderMap)}, {57245, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef)}, }); } }

    #region Access to referenced by

    /// <summary>
    /// Each property lists the objects that refer to this one, limited by a table of numeric keys
    /// to wrapper types that is rebuilt on every read.
    /// </summary>
    public class ReferencedByClass
    {
      IMgaObject Impl;
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> Property
      {
        get
        {
          // The table holds both Property and ComplexityMetric, so this list can also yield
          // ComplexityMetric wrappers; the LINQ Cast to the Property interface throws
          // InvalidCastException during enumeration for any mapped type that does not implement
          // it.
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>(){ {57220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property)}, {57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)}, }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>();
        }
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedProperty
      {
        get
        {
          // Uses the same single-entry table as ComplexityMetric below, so both properties return
          // the same referrers, only typed through different interfaces.
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>(){ {57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)}, }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>();
        }
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetric
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>(){ {57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)}, }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric>();
        }
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> Metric
      {
        get
        {
          // From here on each property uses a one-entry table pairing a single key with its own
          // wrapper type, so each list holds only that kind.
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>(){ {57182, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric)}, }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric>();
        }
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> Parameter
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>(){ {57211, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter)}, }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter>();
        }
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecification
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>(){ {57247, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification)}, }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification>();
        }
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force> Force
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>(){ {57173, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force)}, }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force>();
        }
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad> AccelerationLoad
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>(){ {57135, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad)}, }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad>();
        }
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad> PressureLoad
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>(){ {57218, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad)}, }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad>();
        }
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation> Translation
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>(){ {57238, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation)}, }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation>();
        }
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation> Rotation
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>(){ {57228, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation)}, }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation>();
        }
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment> Moment
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>(){ {57187, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment)}, }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment>();
        }
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter> CADParameter
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>(){ {57143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter)}, }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter>();
        }
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter> ManufacturingModelParameter
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>(){ {57177, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter)}, }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter>();
        }
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter> CarParameter
      {
        get
        {
          // The one key here falls outside the run of nearby values used by the other entries; it
          // is paired with CarParameter in AllReferencedBy as well, and the two must stay in step.
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>(){ {59909, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter)}, }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter>();
        }
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter> ModelicaParameter
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>(){ {57184, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter)}, }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter>();
        }
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField> TypedField
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>(){ {57246, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypedField)}, }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField>();
        }
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef> TypeRef
      {
        get
        {
          // TypeRef shares its key with the TypeRef entry in AllChildren, so a TypeRef can appear
          // both as a child and as a referrer of the same String.
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>(){ {57245, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef)}, }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef>();
        }
      }

      /// <summary>
      /// Impl is later read with the as operator, so an object that is not an MgaFCO reaches the
      /// helper as null instead of throwing here.
      /// </summary>
      public ReferencedByClass(IMgaObject impl) { Impl = impl; }
    }
    #endregion

    /// <summary>
    /// Combines the keys of every per-kind table above into one table of 17 entries, each listed
    /// once. ComplexityMetric therefore appears once even though three per-kind tables name it, and
    /// any new referrer kind needs both its own property and an entry here.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>(){ {57220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property)}, {57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)}, {57182, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric)}, {57211, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter)}, {57247, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification)}, {57173, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force)}, {57135, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad)}, {57218, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad)}, {57238, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation)}, {57228, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation)}, {57187, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment)}, {57143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter)}, {57177, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter)}, {59909, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter)}, {57184, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter)}, {57246, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypedField)}, {57245, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef)}, }); } }

    #region Access to members of set

    /// <summary>
    /// Holds only the object reference and offers no member lists.
    /// </summary>
    public class MembersOfSetClass
    {
      IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl) { Impl = impl; }
    }
    /// <summary>
    /// Every interface view gets its own MembersOfSetClass type over the same Impl, built anew on
    /// each read.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.String.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.String.MembersOfSetClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array.MembersOfSetClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrderedContainer.MembersOfSetClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContainerType.MembersOfSetClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.MembersOfSetClass(Impl); } }

    /// <summary>
    /// The table passed is empty, so no member kind is mapped to a wrapper type for this element.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, System.Type>()); } }
    #endregion

    /// <summary>
    /// The TypeBase view, like the others, gives null with no archetype and otherwise wraps it as a
    /// String.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ArcheType { get { return (((MgaFCO)Impl as MgaFCO).ArcheType == null) ? (null) : (DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.String>((MgaObject)((MgaFCO)Impl as MgaFCO).ArcheType)); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.ReferencedByClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.SrcConnectionsClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.DstConnectionsClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeBase.AttributesClass(Impl); } }

    /// <summary>
    /// Same archetype rule for the ParamPropTarget view; unlike the Array, OrderedContainer,
    /// ContainerType and TypeBase groups, this group keeps its MembersOfSet accessor beside the
    /// others.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ArcheType { get { return (((MgaFCO)Impl as MgaFCO).ArcheType == null) ? (null) : (DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.String>((MgaObject)((MgaFCO)Impl as MgaFCO).ArcheType)); } }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.ReferencedByClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.SrcConnectionsClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.DstConnectionsClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.AttributesClass(Impl); } }
    /// <summary>
    /// Exposes ParamPropTarget's own set-member helper over the same Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.MembersOfSetClass(Impl); } }
    /// <summary>
    /// The new modifier hides the base Model's static Create. The parent must be a DataTypes
    /// element, the same kind that ParentContainer recognizes.
    /// </summary>
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DataTypes parent)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.String>(parent);
    }
    /// <summary>
    /// Wraps an existing MGA object as a String; this method makes no kind check of its own before
    /// passing the object to CreateObject.
    /// </summary>
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String Cast(IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.String>(subject);
    }
  }
}
