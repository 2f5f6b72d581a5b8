/*
 * Wraps one GME atom, the MgaFCO held in the inherited Impl, as the typed Double element, and
 * answers every typed view its interfaces ask for from that single object. Archetype lookups, the
 * parent folder and referrer queries read Impl afresh on each call and wrap what they find through
 * Utils.CreateObject or the Utils cast helpers, so nothing is cached and every read reflects the
 * current model. Connection and set-member queries come back empty. The nested view classes are
 * light holders of the same Impl and are built anew on every property read. The static Create and
 * Cast methods at the end produce wrappers through Utils.CreateObject.
 */
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using GME.MGA;
using GME.MGA.Meta;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using System.Collections;
using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  /// <summary>
  /// The class names only the Double and ParamPropTarget interfaces, yet it explicitly implements
  /// Real, Number, SimpleType and TypeBase members below. That compiles only when those interfaces
  /// are reached through the listed ones, so each of the six interface types gets its own member,
  /// and all six behave alike.
  /// </summary>
  public class Double : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget
  {
    /// <summary>
    /// The new modifier hides any DefaultRole of the same name inherited from the Atom base, so
    /// code that names this class sees this single-value enum.
    /// </summary>
    public new enum DefaultRole
    {
      Double
    }

    // ArcheTypes
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double.ArcheType
    {
      // Each of the six ArcheType getters does the same thing. If the underlying FCO has an
      // archetype, that archetype is wrapped as a Double; otherwise the result is null. Impl must
      // be an MgaFCO: the as-cast gives null for anything else, and reading ArcheType on null
      // throws.
      get
      {
        // ArcheType is read twice, once for the test and once for the wrap. An atom with no
        // archetype falls through to the null return.
        if ((Impl as MgaFCO).ArcheType != null)
          return Utils.CreateObject<Double>((MgaObject)(Impl as MgaFCO).ArcheType);

        return null;
      }
    }
    // ArcheTypes
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real.ArcheType
    {
      get
      {
        // Even through the Real view the result is a Double wrapper, which is accepted as Real
        // because this class implements that interface as well.
        if ((Impl as MgaFCO).ArcheType != null)
          return Utils.CreateObject<Double>((MgaObject)(Impl as MgaFCO).ArcheType);

        return null;
      }
    }
    // ArcheTypes
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.ArcheType
    {
      get
      {
        if ((Impl as MgaFCO).ArcheType != null)
          return Utils.CreateObject<Double>((MgaObject)(Impl as MgaFCO).ArcheType);

        return null;
      }
    }
    // ArcheTypes
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.ArcheType
    {
      get
      {
        if ((Impl as MgaFCO).ArcheType != null)
          return Utils.CreateObject<Double>((MgaObject)(Impl as MgaFCO).ArcheType);

        return null;
      }
    }
    // ArcheTypes
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ArcheType
    {
      get
      {
        if ((Impl as MgaFCO).ArcheType != null)
          return Utils.CreateObject<Double>((MgaObject)(Impl as MgaFCO).ArcheType);

        return null;
      }
    }
    // ArcheTypes
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ArcheType
    {
      get
      {
        if ((Impl as MgaFCO).ArcheType != null)
          return Utils.CreateObject<Double>((MgaObject)(Impl as MgaFCO).ArcheType);

        return null;
      }
    }

    /// <summary>
    /// This atom lists no connection kinds, so the override yields an empty array. A new empty
    /// array is allocated on each read, and callers get an empty sequence, never null.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
	{
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {  };
      }
    }

    /// <summary>
    /// Holds only the Impl passed to its constructor and declares no further members, so the
    /// SrcConnections views below carry the object but expose no connection lists.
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
    /// Each interface's SrcConnections view is built from the nested SrcConnectionsClass of the
    /// type with that interface's name, all over the same Impl. A fresh holder is made on every
    /// read, so two reads give distinct objects.
    /// </summary>
    Double.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double.SrcConnections
    {
      get
      {
        return new Double.SrcConnectionsClass(Impl);
      }
    }
    Real.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real.SrcConnections
    {
      get
      {
        return new Real.SrcConnectionsClass(Impl);
      }
    }
    Number.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.SrcConnections
    {
      get
      {
        return new Number.SrcConnectionsClass(Impl);
      }
    }
    SimpleType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.SrcConnections
    {
      get
      {
        return new SimpleType.SrcConnectionsClass(Impl);
      }
    }
    TypeBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.SrcConnections
    {
      get
      {
        return new TypeBase.SrcConnectionsClass(Impl);
      }
    }
    ParamPropTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.SrcConnections
    {
      get
      {
        return new ParamPropTarget.SrcConnectionsClass(Impl);
      }
    }

    /// <summary>
    /// Like AllSrcConnections, an empty array is returned for destination connections on every
    /// read.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
	{
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {  };
      }
    }

    /// <summary>
    /// Same shape as SrcConnectionsClass: a holder of Impl for the DstConnections views that
    /// follow.
    /// </summary>
    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    /// <summary>
    /// Each DstConnections getter wraps the same Impl in a newly built holder whose type is named
    /// after its interface.
    /// </summary>
    Double.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double.DstConnections
    {
      get
      {
        return new Double.DstConnectionsClass(Impl);
      }
    }
    Real.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real.DstConnections
    {
      get
      {
        return new Real.DstConnectionsClass(Impl);
      }
    }
    Number.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.DstConnections
    {
      get
      {
        return new Number.DstConnectionsClass(Impl);
      }
    }
    SimpleType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.DstConnections
    {
      get
      {
        return new SimpleType.DstConnectionsClass(Impl);
      }
    }
    TypeBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.DstConnections
    {
      get
      {
        return new TypeBase.DstConnectionsClass(Impl);
      }
    }
    ParamPropTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.DstConnections
    {
      get
      {
        return new ParamPropTarget.DstConnectionsClass(Impl);
      }
    }

    /// <summary>
    /// The parent is reported only when the atom sits in a folder whose meta reference equals
    /// 19425, and that folder is then wrapped as DataTypes. Any other folder kind, or no folder at
    /// all, yields null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // ParentFolder is converted with as, so a missing folder becomes null and the test below
        // catches it instead of throwing.
        MgaObject parentFolder = (Impl as MgaFCO).ParentFolder as MgaObject;
        // The null check has to come first: the && operator skips reading MetaBase when the folder
        // is null.
        if (parentFolder != null && parentFolder.MetaBase.MetaRef == 19425)
          return Utils.CreateObject<DataTypes>(parentFolder);

        return null;
      }
    }

    /// <summary>
    /// Another Impl holder. The Attributes views below return it, and it declares no attribute
    /// accessors.
    /// </summary>
    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    /// <summary>
    /// As with the connection views, each interface's Attributes getter makes a new holder of its
    /// own type around the same Impl.
    /// </summary>
    Double.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double.Attributes
    {
      get
      {
        return new Double.AttributesClass(Impl);
      }
    }
    Real.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real.Attributes
    {
      get
      {
        return new Real.AttributesClass(Impl);
      }
    }
    Number.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.Attributes
    {
      get
      {
        return new Number.AttributesClass(Impl);
      }
    }
    SimpleType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.Attributes
    {
      get
      {
        return new SimpleType.AttributesClass(Impl);
      }
    }
    TypeBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.Attributes
    {
      get
      {
        return new TypeBase.AttributesClass(Impl);
      }
    }
    ParamPropTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.Attributes
    {
      get
      {
        return new ParamPropTarget.AttributesClass(Impl);
      }
    }

    /// <summary>
    /// Passes the FCO and a table pairing numbers with wrapper types to Utils.CastReferencedBy,
    /// then returns that result as a sequence of FCOs. A fresh dictionary is built on every read.
    /// Each pair also appears in a ReferencedByClass property below, so a new referrer kind has to
    /// be added in both places to keep the combined and per-kind queries in step.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()
        {
            {57253, typeof(value_component) },  {57220, typeof(Property) },  {57150, typeof(ComplexityMetric) },  {57182, typeof(Metric) },  {57211, typeof(Parameter) },  {57247, typeof(ValueFlowTypeSpecification) },  {57173, typeof(Force) },  {57135, typeof(AccelerationLoad) },  {57218, typeof(PressureLoad) },  {57238, typeof(Translation) },  {57228, typeof(Rotation) },  {57187, typeof(Moment) },  {57143, typeof(CADParameter) },  {57177, typeof(ManufacturingModelParameter) },  {59909, typeof(CarParameter) },  {57184, typeof(ModelicaParameter) },  {57246, typeof(TypedField) },  {57245, typeof(TypeRef) },  });
      }
    }
    /// <summary>
    /// Gives per-kind referrer queries. Each property passes CastReferencedBy a table limited to
    /// the entries for one kind, then applies LINQ Cast to the requested interface. Cast is
    /// deferred, so an element that does not implement that interface throws InvalidCastException
    /// only when the sequence is enumerated.
    /// </summary>
    public class ReferencedByClass
    {
      private IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl)
      {
        Impl = impl;
      }
      /// <summary>
      /// Uses the single value_component entry, the same pair that appears first in the
      /// AllReferencedBy table.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.value_component> value_component
      {
        get
        {
          return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()
          {
              {57253, typeof(value_component) },  }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.value_component>();
        }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> Property
      {
        get
        {
          // The Property query includes the ComplexityMetric entry as well as Property's own.
          // Complexity metrics that refer to this atom therefore appear here too and are cast to
          // the Property interface.
          return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()
          {
              {57220, typeof(Property) },  {57150, typeof(ComplexityMetric) },  }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>();
        }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedProperty
      {
        get
        {
          // Only the ComplexityMetric entry is used, so CalculatedProperty and ComplexityMetric
          // run the same query. They differ only in the interface that the elements are cast to.
          return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()
          {
              {57150, typeof(ComplexityMetric) },  }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>();
        }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetric
      {
        get
        {
          return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()
          {
              {57150, typeof(ComplexityMetric) },  }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric>();
        }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> Metric
      {
        get
        {
          // Metric, and each query after it down to TypeRef, uses only the table entry for its own
          // kind.
          return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()
          {
              {57182, typeof(Metric) },  }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric>();
        }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> Parameter
      {
        get
        {
          return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()
          {
              {57211, typeof(Parameter) },  }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter>();
        }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecification
      {
        get
        {
          return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()
          {
              {57247, typeof(ValueFlowTypeSpecification) },  }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification>();
        }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force> Force
      {
        get
        {
          return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()
          {
              {57173, typeof(Force) },  }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force>();
        }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad> AccelerationLoad
      {
        get
        {
          return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()
          {
              {57135, typeof(AccelerationLoad) },  }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad>();
        }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad> PressureLoad
      {
        get
        {
          return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()
          {
              {57218, typeof(PressureLoad) },  }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad>();
        }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation> Translation
      {
        get
        {
          return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()
          {
              {57238, typeof(Translation) },  }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation>();
        }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation> Rotation
      {
        get
        {
          return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()
          {
              {57228, typeof(Rotation) },  }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation>();
        }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment> Moment
      {
        get
        {
          return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()
          {
              {57187, typeof(Moment) },  }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment>();
        }
      }
      /// <summary>
      /// The number keys here and below are the same ones listed in AllReferencedBy. A key changed
      /// in one place and not the other makes the two queries disagree.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter> CADParameter
      {
        get
        {
          return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()
          {
              {57143, typeof(CADParameter) },  }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter>();
        }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter> ManufacturingModelParameter
      {
        get
        {
          return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()
          {
              {57177, typeof(ManufacturingModelParameter) },  }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter>();
        }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter> CarParameter
      {
        get
        {
          return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()
          {
              {59909, typeof(CarParameter) },  }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter>();
        }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter> ModelicaParameter
      {
        get
        {
          return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()
          {
              {57184, typeof(ModelicaParameter) },  }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter>();
        }
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField> TypedField
      {
        get
        {
          return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()
          {
              {57246, typeof(TypedField) },  }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField>();
        }
      }
      /// <summary>
      /// TypeRef is the last per-kind query. Its single entry matches the final pair of the
      /// combined table above.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef> TypeRef
      {
        get
        {
          return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()
          {
              {57245, typeof(TypeRef) },  }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef>();
        }
      }
    }
    /// <summary>
    /// The Double view returns the ReferencedByClass defined above, built fresh on each read around
    /// this Impl.
    /// </summary>
    Double.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double.ReferencedBy
    {
      get
      {
        return new Double.ReferencedByClass(Impl);
      }
    }
    /// <summary>
    /// The remaining ReferencedBy views use the ReferencedByClass nested in the type with the
    /// interface's name, each wrapping this same Impl.
    /// </summary>
    Real.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real.ReferencedBy
    {
      get
      {
        return new Real.ReferencedByClass(Impl);
      }
    }
    Number.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.ReferencedBy
    {
      get
      {
        return new Number.ReferencedByClass(Impl);
      }
    }
    SimpleType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.ReferencedBy
    {
      get
      {
        return new SimpleType.ReferencedByClass(Impl);
      }
    }
    TypeBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ReferencedBy
    {
      get
      {
        return new TypeBase.ReferencedByClass(Impl);
      }
    }
    ParamPropTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ReferencedBy
    {
      get
      {
        return new ParamPropTarget.ReferencedByClass(Impl);
      }
    }

    /// <summary>
    /// Passes Utils.CastMembersOfSet an empty table, so no number is paired with any wrapper type
    /// for this atom.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return Utils.CastMembersOfSet(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()
        {
          });
      }
    }
    /// <summary>
    /// Holder of Impl for the MembersOfSet views. It declares no member accessors.
    /// </summary>
    public class MembersOfSetClass
    {
      private IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    /// <summary>
    /// Each MembersOfSet getter returns a new holder of its interface's type around the same Impl.
    /// </summary>
    Double.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double.MembersOfSet
    {
      get
      {
        return new Double.MembersOfSetClass(Impl);
      }
    }
    Real.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real.MembersOfSet
    {
      get
      {
        return new Real.MembersOfSetClass(Impl);
      }
    }
    Number.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.MembersOfSet
    {
      get
      {
        return new Number.MembersOfSetClass(Impl);
      }
    }
    SimpleType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.MembersOfSet
    {
      get
      {
        return new SimpleType.MembersOfSetClass(Impl);
      }
    }
    TypeBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.MembersOfSet
    {
      get
      {
        return new TypeBase.MembersOfSetClass(Impl);
      }
    }
    ParamPropTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.MembersOfSet
    {
      get
      {
        return new ParamPropTarget.MembersOfSetClass(Impl);
      }
    }

    /// <summary>
    /// Creates a new Double inside the given DataTypes container by delegating to
    /// Utils.CreateObject. The as-conversion to Container yields null if parent does not implement
    /// that interface, and what happens then is up to CreateObject.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DataTypes parent)
    {
      return Utils.CreateObject<Double>(parent as DRAVIRIO.GME.Common.Interfaces.Container);
    }
    /// <summary>
    /// Wraps an existing MGA object as a Double through Utils.CreateObject. Nothing in this method
    /// checks that the object is of this kind.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double Cast(IMgaObject subject)
    {
      return Utils.CreateObject<Double>(subject);
    }
  }
}
