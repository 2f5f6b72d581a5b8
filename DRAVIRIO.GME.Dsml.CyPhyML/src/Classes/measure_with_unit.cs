/*
 * Wraps one GME MGA model object, held in the inherited Impl, as a typed measure_with_unit, and
 * also serves it through the TypeBase and ParamPropTarget interfaces. Each accessor builds a new
 * small helper object around that same Impl on every read, so the only shared state is Impl itself
 * and nothing is cached between calls. Connection lists are always empty, children come only from
 * the unit_component and value_component lookups, and objects that refer to this one are sorted
 * into wrapper types from fixed integer-to-type tables. New instances come from the static Create
 * or Cast methods at the end.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes {
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq;


  using global::GME.MGA;
  using global::GME.MGA.Meta;

  using CyPhy = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
  using Common = DRAVIRIO.GME.Common;
  using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

  /// <summary>
  /// Most members implement interfaces explicitly, so they are reachable only through a CyPhy
  /// interface reference; the public overrides are the only members visible on the class type
  /// itself.
  /// </summary>
  public class measure_with_unit : Common.Classes.Model, CyPhy.measure_with_unit {

    /// <summary>
    /// Returns the archetype object of this instance (null if there is no one).
    /// The archetype object is the referred FCO, if this instance is an inheritance-based instance, otherwise it is null.
    /// </summary>
    CyPhy.measure_with_unit CyPhy.measure_with_unit.ArcheType
    {
      // Every read queries MGA again and builds a new wrapper, so two reads never return the same
      // object instance.
      get {
        {
          // The "as MgaObject" cast gives null when there is no archetype, and the null check then
          // falls through to return null instead of wrapping nothing.
          MgaObject obj = ((this.Impl as IMgaFCO).ArcheType as MgaObject);
          if(obj != null)
            return Common.Utils.CreateObject<Classes.measure_with_unit>(obj);
        }
        return null;
      }
    }


    #region Overrides

    /// <summary>
    /// Gives a sequence with no elements, so loops over it do nothing.
    /// </summary>
    public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
    {
      get {
        // Each read allocates a new zero-length array, so callers can never share or change one
        // common instance.
        return new Common.Interfaces.Connection[0];
      }
    }


    /// <summary>
    /// The helper is rebuilt on each read around the same Impl, so holding one instance and asking
    /// again costs nothing extra.
    /// </summary>
    SrcConnectionsClass CyPhy.measure_with_unit.SrcConnections
    {
      get {
        return new SrcConnectionsClass(this.Impl);
      }
    }

    /// <summary>
    /// Stores only the MGA object and has no public members, so it offers callers nothing to query.
    /// </summary>
    public class SrcConnectionsClass {
    public SrcConnectionsClass(IMgaObject impl) { Impl = impl; }
    private IMgaObject Impl;
    }

    /// <summary>
    /// Like AllSrcConnections, this always yields no elements.
    /// </summary>
    public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
    {
      get {
        return new Common.Interfaces.Connection[0];
      }
    }


    DstConnectionsClass CyPhy.measure_with_unit.DstConnections
    {
      get {
        return new DstConnectionsClass(this.Impl);
      }
    }

    public class DstConnectionsClass {
    public DstConnectionsClass(IMgaObject impl) { Impl = impl; }
    private IMgaObject Impl;
    }

    /// <summary>
    /// Returns a Measures wrapper only when the enclosing folder passes the MetaRef check; every
    /// other case gives null.
    /// </summary>
    public override Common.Interfaces.Container ParentContainer
    {
      get {
        // If ParentFolder is null, or is not an MgaObject, parent becomes null and the
        // short-circuit in the next test skips reading MetaBase.
        var parent = ((this.Impl as IMgaFCO).ParentFolder as MgaObject);
        // An exact MetaRef match is needed; a folder of any other kind yields null, not a generic
        // container.
        if(	parent != null && parent.MetaBase.MetaRef == 19428 )
        	return Common.Utils.CreateObject<Classes.Measures>(parent);

        return null;
      }
    }

    /// <summary>
    /// Like the other empty helpers, the returned object only keeps Impl and exposes no attribute
    /// accessors.
    /// </summary>
    AttributesClass CyPhy.measure_with_unit.Attributes
    {
      get {
        return new AttributesClass(this.Impl);
      }
    }

    public class AttributesClass {
    public AttributesClass(IMgaObject impl) { Impl = impl; }
    private IMgaObject Impl;
    }


    ChildrenClass CyPhy.measure_with_unit.Children
    {
      get {
        // The direct cast throws InvalidCastException if Impl is not an MgaModel, unlike the "as"
        // casts used elsewhere in this class.
        return new ChildrenClass((MgaModel)this.Impl);
      }
    }

    /// <summary>
    /// Both constructors set Impl, which is the only field the collection properties read.
    /// ImplFolder or ImplModel is filled depending on which overload ran.
    /// </summary>
    public class ChildrenClass {
      public ChildrenClass(MgaFolder impl) { ImplFolder = impl; Impl = impl; }
      public ChildrenClass(MgaModel impl) { ImplModel = impl; Impl = impl; }
      private IMgaObject Impl;
      private MgaFolder ImplFolder;
      private MgaModel ImplModel;

      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit_component> unit_componentCollection {
        get {
         // Reads ChildObjects fresh on every access and hands the helper the kind name
         // "unit_component" to select which children become unit_component wrappers.
         return Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit_component, MgaObjects>(Impl.ChildObjects, "unit_component");
        }
      }

      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.value_component> value_componentCollection {
        get {
         // Same pattern as unit_componentCollection, with the kind name "value_component" and the
         // value_component wrapper.
         return Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.value_component, MgaObjects>(Impl.ChildObjects, "value_component");
        }
      }
}

    /// <summary>
    /// Unlike the per-kind collections in ChildrenClass, this returns both child kinds in one
    /// sequence, choosing each child's wrapper through an integer key to type table.
    /// </summary>
    public override IEnumerable<Common.Interfaces.Base> AllChildren
    {
      get {
        // The table has only two entries, so only children matching one of those keys can appear
        // as typed wrappers in the result.
        return Common.Utils.CastMgaChildren(Impl.ChildObjects, new Dictionary<int, Type>
        {
            { 57252, typeof(Classes.unit_component) },
            { 57253, typeof(Classes.value_component) }
        });
      }
    }

    /// <summary>
    /// Collects every referrer type listed below in one pass. Because the table is built inside the
    /// getter, each read allocates a new dictionary.
    /// </summary>
    public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // A null Impl, or one that is not an IMgaFCO, is passed on as null to CastReferencedBy, so
        // the outcome then depends on that helper.
        return Common.Utils.CastReferencedBy( Impl as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
        {
            { 57220, typeof(Classes.Property) },
            { 57150, typeof(Classes.ComplexityMetric) },
            { 57182, typeof(Classes.Metric) },
            { 57211, typeof(Classes.Parameter) },
            { 57247, typeof(Classes.ValueFlowTypeSpecification) },
            { 57173, typeof(Classes.Force) },
            { 57135, typeof(Classes.AccelerationLoad) },
            { 57218, typeof(Classes.PressureLoad) },
            { 57238, typeof(Classes.Translation) },
            { 57228, typeof(Classes.Rotation) },
            { 57187, typeof(Classes.Moment) },
            { 57143, typeof(Classes.CADParameter) },
            { 57177, typeof(Classes.ManufacturingModelParameter) },
            { 59909, typeof(Classes.CarParameter) },
            { 57184, typeof(Classes.ModelicaParameter) },
            { 57246, typeof(Classes.TypedField) },
            { 57245, typeof(Classes.TypeRef) }
      });
      }
    }


    ReferencedByClass CyPhy.measure_with_unit.ReferencedBy
    {
      get {
        return new ReferencedByClass(this.Impl);
      }
    }

    /// <summary>
    /// Offers one filtered view per referrer kind. Each property passes CastReferencedBy a table
    /// with only the keys that belong to that kind, then casts the result to the matching
    /// interface.
    /// </summary>
    public class ReferencedByClass {
    public ReferencedByClass(IMgaObject impl) { Impl = impl; }
    private IMgaObject Impl;

    public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> Property {
      get {
        // Both Property and ComplexityMetric wrappers are mapped here. The following Cast
        // therefore needs ComplexityMetric to implement the Property interface, or enumeration
        // throws InvalidCastException.
        return Common.Utils.CastReferencedBy( Impl as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
        {
            { 57220, typeof(Classes.Property) },
            { 57150, typeof(Classes.ComplexityMetric) }
      }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>();
      }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedProperty {
      get {
        // Only the ComplexityMetric key is listed, so CalculatedProperty results come only from
        // ComplexityMetric referrers.
        return Common.Utils.CastReferencedBy( Impl as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
        {
            { 57150, typeof(Classes.ComplexityMetric) }
      }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>();
      }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetric {
      get {
        // Same single-key table as CalculatedProperty, cast to a different interface.
        return Common.Utils.CastReferencedBy( Impl as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
        {
            { 57150, typeof(Classes.ComplexityMetric) }
      }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric>();
      }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> Metric {
      get {
        // The Cast call is lazy, so any type mismatch shows up only while the caller enumerates,
        // not when the property is read.
        return Common.Utils.CastReferencedBy( Impl as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
        {
            { 57182, typeof(Classes.Metric) }
      }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric>();
      }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> Parameter {
      get {
        return Common.Utils.CastReferencedBy( Impl as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
        {
            { 57211, typeof(Classes.Parameter) }
      }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter>();
      }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecification {
      get {
        return Common.Utils.CastReferencedBy( Impl as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
        {
            { 57247, typeof(Classes.ValueFlowTypeSpecification) }
      }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification>();
      }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force> Force {
      get {
        return Common.Utils.CastReferencedBy( Impl as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
        {
            { 57173, typeof(Classes.Force) }
      }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force>();
      }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad> AccelerationLoad {
      get {
        return Common.Utils.CastReferencedBy( Impl as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
        {
            { 57135, typeof(Classes.AccelerationLoad) }
      }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad>();
      }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad> PressureLoad {
      get {
        return Common.Utils.CastReferencedBy( Impl as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
        {
            { 57218, typeof(Classes.PressureLoad) }
      }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad>();
      }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation> Translation {
      get {
        return Common.Utils.CastReferencedBy( Impl as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
        {
            { 57238, typeof(Classes.Translation) }
      }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation>();
      }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation> Rotation {
      get {
        return Common.Utils.CastReferencedBy( Impl as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
        {
            { 57228, typeof(Classes.Rotation) }
      }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation>();
      }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment> Moment {
      get {
        return Common.Utils.CastReferencedBy( Impl as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
        {
            { 57187, typeof(Classes.Moment) }
      }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment>();
      }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter> CADParameter {
      get {
        return Common.Utils.CastReferencedBy( Impl as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
        {
            { 57143, typeof(Classes.CADParameter) }
      }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter>();
      }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter> ManufacturingModelParameter {
      get {
        return Common.Utils.CastReferencedBy( Impl as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
        {
            { 57177, typeof(Classes.ManufacturingModelParameter) }
      }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter>();
      }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter> CarParameter {
      get {
        // This key differs in range from its neighbours, but it follows the same one-entry pattern
        // as the other properties.
        return Common.Utils.CastReferencedBy( Impl as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
        {
            { 59909, typeof(Classes.CarParameter) }
      }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter>();
      }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter> ModelicaParameter {
      get {
        return Common.Utils.CastReferencedBy( Impl as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
        {
            { 57184, typeof(Classes.ModelicaParameter) }
      }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter>();
      }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField> TypedField {
      get {
        return Common.Utils.CastReferencedBy( Impl as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
        {
            { 57246, typeof(Classes.TypedField) }
      }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField>();
      }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef> TypeRef {
      get {
        return Common.Utils.CastReferencedBy( Impl as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
        {
            { 57245, typeof(Classes.TypeRef) }
      }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef>();
      }
    }

}


    /// <summary>
    /// The table passed to CastMembersOfSet is empty, so no integer key maps to a wrapper type for
    /// set members.
    /// </summary>
    public virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return Common.Utils.CastMembersOfSet( Impl as IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
        {
       
      });
      }
    }


    /// <summary>
    /// Built around the same Impl; the nested MembersOfSetClass has no accessors beyond the stored
    /// object.
    /// </summary>
    MembersOfSetClass CyPhy.measure_with_unit.MembersOfSet
    {
      get {
        return new MembersOfSetClass(this.Impl);
      }
    }

    public class MembersOfSetClass {
    public MembersOfSetClass(IMgaObject impl) { Impl = impl; }
    private IMgaObject Impl;
    }

    #endregion

    #region Role Accessors

    /// <summary>
    /// Holds one role value, 0, so this class has a single default role.
    /// </summary>
    public enum DefaultRole
    {
     measure_with_unit = 0
    }

    #endregion

    /// <summary>
    /// These explicit implementations answer the inherited TypeBase interface by building that
    /// class's own helper types around this object's Impl, so callers using TypeBase see TypeBase's
    /// accessors, not the measure_with_unit ones.
    /// </summary>
    Classes.TypeBase.ReferencedByClass CyPhy.TypeBase.ReferencedBy
    {
      get {
        return new Classes.TypeBase.ReferencedByClass(this.Impl);
      }
    }
    Classes.TypeBase.AttributesClass CyPhy.TypeBase.Attributes
    {
      get {
        return new Classes.TypeBase.AttributesClass(this.Impl);
      }
    }
    Classes.TypeBase.SrcConnectionsClass CyPhy.TypeBase.SrcConnections
    {
      get {
        return new Classes.TypeBase.SrcConnectionsClass(this.Impl);
      }
    }
    Classes.TypeBase.DstConnectionsClass CyPhy.TypeBase.DstConnections
    {
      get {
        return new Classes.TypeBase.DstConnectionsClass(this.Impl);
      }
    }
    Classes.TypeBase.MembersOfSetClass CyPhy.TypeBase.MembersOfSet
    {
      get {
        return new Classes.TypeBase.MembersOfSetClass(this.Impl);
      }
    }
    /// <summary>
    /// The same re-exposure is done for the ParamPropTarget interface, again sharing the single
    /// Impl.
    /// </summary>
    Classes.ParamPropTarget.ReferencedByClass CyPhy.ParamPropTarget.ReferencedBy
    {
      get {
        return new Classes.ParamPropTarget.ReferencedByClass(this.Impl);
      }
    }
    Classes.ParamPropTarget.AttributesClass CyPhy.ParamPropTarget.Attributes
    {
      get {
        return new Classes.ParamPropTarget.AttributesClass(this.Impl);
      }
    }
    Classes.ParamPropTarget.SrcConnectionsClass CyPhy.ParamPropTarget.SrcConnections
    {
      get {
        return new Classes.ParamPropTarget.SrcConnectionsClass(this.Impl);
      }
    }
    Classes.ParamPropTarget.DstConnectionsClass CyPhy.ParamPropTarget.DstConnections
    {
      get {
        return new Classes.ParamPropTarget.DstConnectionsClass(this.Impl);
      }
    }
    Classes.ParamPropTarget.MembersOfSetClass CyPhy.ParamPropTarget.MembersOfSet
    {
      get {
        return new Classes.ParamPropTarget.MembersOfSetClass(this.Impl);
      }
    }

    /// <summary>
    /// Returns the archetype object of this instance (null if there is no one).
    /// The archetype object is the referred FCO, if this instance is an inheritance-based instance, otherwise it is null.
    /// </summary>
    CyPhy.TypeBase CyPhy.TypeBase.ArcheType
    {
      // Asked for through the TypeBase interface, the archetype is still wrapped as a
      // measure_with_unit, which the TypeBase return type accepts.
      get {
        {
          MgaObject obj = ((this.Impl as IMgaFCO).ArcheType as MgaObject);
          if(obj != null)
            return Common.Utils.CreateObject<Classes.measure_with_unit>(obj);
        }
        return null;
      }
    }

    /// <summary>
    /// Returns the archetype object of this instance (null if there is no one).
    /// The archetype object is the referred FCO, if this instance is an inheritance-based instance, otherwise it is null.
    /// </summary>
    CyPhy.ParamPropTarget CyPhy.ParamPropTarget.ArcheType
    {
      // Same lookup as the other ArcheType getters; only the interface type of the return value
      // differs.
      get {
        {
          MgaObject obj = ((this.Impl as IMgaFCO).ArcheType as MgaObject);
          if(obj != null)
            return Common.Utils.CreateObject<Classes.measure_with_unit>(obj);
        }
        return null;
      }
    }

    #region Creation Methods

    /// <summary>
    /// Builds a new child inside the given Measures container. The second argument is passed as
    /// null, and the helper decides how that value is handled.
    /// </summary>
    public static CyPhy.measure_with_unit Create(CyPhy.Measures parent)
    {
        return Common.Utils.CreateObject<Classes.measure_with_unit>(parent, null);
    }

    /// <summary>
    /// Wraps an MGA object that already exists, without creating anything; whether subject is
    /// checked to be of the right kind depends on CreateObject.
    /// </summary>
    public static CyPhy.measure_with_unit Cast(IMgaObject subject)
    {
        return Common.Utils.CreateObject<Classes.measure_with_unit>(subject);
    }
    #endregion

}}
