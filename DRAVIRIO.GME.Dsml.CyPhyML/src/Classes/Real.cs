/*
 * Wraps a GME model object of one fixed kind in a typed C# view, so callers can read its
 * archetype, parent folder and referrers through interface members instead of raw MGA calls. Every
 * member works from the single Impl object inherited from the FCO base class and casts it to
 * MgaFCO where needed. Results are built fresh on each read, and nothing is cached or shared
 * between calls. Each role is implemented once for every interface the class satisfies, and the
 * copies return equivalent data. Referrer lookups pass a dictionary of integer keys and wrapper
 * types to a shared helper in Common.Utils, and that dictionary is the only thing that differs
 * from one collection to the next.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
  using System.Linq;
  using ComponentModel = System.ComponentModel;
  using GME = global::GME;
  #region Component Class

  /// <summary>
  /// The class derives from the common FCO wrapper and lists each interface of its chain
  /// explicitly. Because most members below are explicit interface implementations, ArcheType,
  /// Attributes, SrcConnections and the other roles can only be reached through a reference typed
  /// as one of these interfaces, not through a variable typed as Real.
  /// </summary>
  public class Real
    : DRAVIRIO.GME.Common.Classes.FCO,
	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real,
	DRAVIRIO.GME.Common.Interfaces.FCO,
	DRAVIRIO.GME.Common.Interfaces.Base,
	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number,
	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType,
	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase,
	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget
  {

	/// <summary>
	/// Returns the archetype wrapped as a new Real, or null when the underlying FCO has none. For
	/// example, if the object's ArcheType property is set, a wrapper is created around that object;
	/// if ArcheType is null, the result is null too.
	/// </summary>
	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real.ArcheType
	{
		get
		{
		// The archetype is read twice, once for the null test and once for wrapping. Impl must be
		// an MgaFCO: otherwise the as-cast yields null and the member access throws.
		if ((Impl as GME.MGA.MgaFCO).ArcheType != null)
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Real>((GME.MGA.IMgaObject)(Impl as GME.MGA.MgaFCO).ArcheType);
		else
			return null;
		}
	}
	/// <summary>
	/// This is the same archetype lookup as Real.ArcheType above, exposed through the Number
	/// interface. The object returned is still a Real wrapper, upcast to Number.
	/// </summary>
	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.ArcheType
	{
		get
		{
		if ((Impl as GME.MGA.MgaFCO).ArcheType != null)
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Real>((GME.MGA.IMgaObject)(Impl as GME.MGA.MgaFCO).ArcheType);
		else
			return null;
		}
	}
	/// <summary>
	/// This is the same lookup again, through SimpleType. Any change to how archetypes are wrapped
	/// has to be repeated in all five ArcheType getters to keep them consistent.
	/// </summary>
	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.ArcheType
	{
		get
		{
		if ((Impl as GME.MGA.MgaFCO).ArcheType != null)
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Real>((GME.MGA.IMgaObject)(Impl as GME.MGA.MgaFCO).ArcheType);
		else
			return null;
		}
	}
	/// <summary>
	/// This is the same archetype lookup through TypeBase, and it also returns a Real wrapper or
	/// null.
	/// </summary>
	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ArcheType
	{
		get
		{
		if ((Impl as GME.MGA.MgaFCO).ArcheType != null)
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Real>((GME.MGA.IMgaObject)(Impl as GME.MGA.MgaFCO).ArcheType);
		else
			return null;
		}
	}
	/// <summary>
	/// This is the same archetype lookup through ParamPropTarget, the last of the five copies.
	/// </summary>
	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ArcheType
	{
		get
		{
		if ((Impl as GME.MGA.MgaFCO).ArcheType != null)
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Real>((GME.MGA.IMgaObject)(Impl as GME.MGA.MgaFCO).ArcheType);
		else
			return null;
		}
	}

    #region Connections
    /// <summary>
    /// Returns a new empty array on each read, so callers always see zero source connections and
    /// enumeration never touches the model. This override replaces whatever the FCO base class
    /// would supply.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[]
        {
        };
      }
    }
	/// <summary>
	/// Holds the wrapped object for the SrcConnections roles. It stores Impl but exposes no
	/// members, so it carries no connection data of its own.
	/// </summary>
	public class SrcConnectionsClass
	{
		/// <summary>
		/// Stores the object passed to the constructor; nothing reassigns it afterwards.
		/// </summary>
		GME.MGA.IMgaObject Impl;
		public SrcConnectionsClass(GME.MGA.IMgaObject impl)
		{
			this.Impl = impl;
		}
		}
	/// <summary>
	/// Each SrcConnections getter allocates a new holder around the same Impl, so two reads never
	/// return the same instance. Each interface variant builds the holder class of that name nested
	/// under the matching type.
	/// </summary>
	Real.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real.SrcConnections
	{
	get { return new Real.SrcConnectionsClass(this.Impl); }
	}
	Number.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.SrcConnections
	{
	get { return new Number.SrcConnectionsClass(this.Impl); }
	}
	SimpleType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.SrcConnections
	{
	get { return new SimpleType.SrcConnectionsClass(this.Impl); }
	}
	TypeBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.SrcConnections
	{
	get { return new TypeBase.SrcConnectionsClass(this.Impl); }
	}
	ParamPropTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.SrcConnections
	{
	get { return new ParamPropTarget.SrcConnectionsClass(this.Impl); }
	}
    /// <summary>
    /// Mirrors AllSrcConnections: it returns a new empty array on each read, so callers always see
    /// zero destination connections.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[]
        {
        };
      }
    }
	/// <summary>
	/// The holder for the DstConnections roles has the same shape as SrcConnectionsClass: it stores
	/// Impl and nothing else.
	/// </summary>
	public class DstConnectionsClass
	{
		GME.MGA.IMgaObject Impl;
		public DstConnectionsClass(GME.MGA.IMgaObject impl)
		{
			this.Impl = impl;
		}
		}
	/// <summary>
	/// Like the source variants, each DstConnections getter creates a new holder per read, taking
	/// the nested class from the type named in its interface.
	/// </summary>
	Real.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real.DstConnections
	{
	get { return new Real.DstConnectionsClass(this.Impl); }
	}
	Number.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.DstConnections
	{
	get { return new Number.DstConnectionsClass(this.Impl); }
	}
	SimpleType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.DstConnections
	{
	get { return new SimpleType.DstConnectionsClass(this.Impl); }
	}
	TypeBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.DstConnections
	{
	get { return new TypeBase.DstConnectionsClass(this.Impl); }
	}
	ParamPropTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.DstConnections
	{
	get { return new ParamPropTarget.DstConnectionsClass(this.Impl); }
	}
    #endregion

    /// <summary>
    /// Returns the parent only when it is a folder of one expected meta kind, wrapped as DataTypes.
    /// In every other case the result is null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // ParentFolder is read from the MgaFCO view of Impl and then cast to MgaObject. If there
        // is no parent folder, or the cast fails, parent is null.
        GME.MGA.MgaObject parent = (Impl as GME.MGA.MgaFCO).ParentFolder as GME.MGA.MgaObject;
        // The null test comes first so MetaBase is never read on a missing parent. The folder's
        // meta reference is then compared against a fixed id. For example, a parent whose MetaRef
        // equals 19425 gives a DataTypes wrapper, while any other value falls through.
        if (parent != null && parent.MetaBase.MetaRef == 19425)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DataTypes>(parent);
        // Null covers both a missing parent folder and a parent folder of any other kind, so
        // callers cannot tell these two cases apart.
        return null;
      }
    }
	/// <summary>
	/// Each Attributes getter returns a new holder around Impl on every read, one variant per
	/// interface, in the same way as the connection holders.
	/// </summary>
	Real.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real.Attributes
	{
		get { return new Real.AttributesClass(this.Impl); }
	}
	Number.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.Attributes
	{
		get { return new Number.AttributesClass(this.Impl); }
	}
	SimpleType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.Attributes
	{
		get { return new SimpleType.AttributesClass(this.Impl); }
	}
	TypeBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.Attributes
	{
		get { return new TypeBase.AttributesClass(this.Impl); }
	}
	ParamPropTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.Attributes
	{
		get { return new ParamPropTarget.AttributesClass(this.Impl); }
	}

/// <summary>
/// The attribute holder for this class only stores the wrapped object and defines no attribute
/// accessors.
/// </summary>
public class AttributesClass
{
GME.MGA.IMgaObject Impl;

public AttributesClass(GME.MGA.IMgaObject impl)
{
this.Impl = impl;
}

		}


	#region 'referedby' role collections for 'valueref'
	/// <summary>
	/// Returns every referrer of the kinds in the table as the common FCO interface, without
	/// grouping. The table is rebuilt on each read and has 18 entries, whose keys together cover
	/// every key used by the typed collections in ReferencedByClass. This list and those properties
	/// stay in step only if both are edited together.
	/// </summary>
	public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
		// Dictionary.Add throws ArgumentException on a duplicate key, so each key may appear here
		// only once, even though 57150 is reused by several typed collections below.
		System.Collections.Generic.Dictionary<int, System.Type> kindDictionary = new System.Collections.Generic.Dictionary<int, System.Type>();
		kindDictionary.Add(57253, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.value_component));
		kindDictionary.Add(57220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property));
		kindDictionary.Add(57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric));
		kindDictionary.Add(57182, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric));
		kindDictionary.Add(57211, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter));
		kindDictionary.Add(57247, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification));
		kindDictionary.Add(57173, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force));
		kindDictionary.Add(57135, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad));
		kindDictionary.Add(57218, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad));
		kindDictionary.Add(57238, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation));
		kindDictionary.Add(57228, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation));
		kindDictionary.Add(57187, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment));
		kindDictionary.Add(57143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter));
		kindDictionary.Add(57177, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter));
		kindDictionary.Add(59909, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter));
		kindDictionary.Add(57184, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter));
		kindDictionary.Add(57246, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypedField));
		kindDictionary.Add(57245, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef));
        // The as-cast gives null if Impl is not an MgaFCO, and that null is passed straight to
        // CastReferencedBy.
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy((Impl as GME.MGA.MgaFCO), kindDictionary);
      }
    }
	/// <summary>
	/// Offers typed views over the same referrers, one property per kind. Each property builds its
	/// own one- or two-entry dictionary and casts the helper's untyped result to that property's
	/// interface.
	/// </summary>
	public class ReferencedByClass
	{
      /// <summary>
      /// Holds the wrapped object, which is fixed at construction and shared by all the typed
      /// properties.
      /// </summary>
      GME.MGA.IMgaObject Impl;

      public ReferencedByClass(GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
      
      /// <summary>
      /// Fed by the single value_component key, so it yields value_component wrappers only.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.value_component> value_component
      {
        get
        {
		// fco is the MgaFCO view of Impl, or null if Impl is some other COM type. The same first
		// step opens every property in this class.
		GME.MGA.IMgaFCO fco = Impl as GME.MGA.MgaFCO;
        System.Collections.Generic.Dictionary<int, System.Type> kindDictionary = new System.Collections.Generic.Dictionary<int, System.Type>();
        kindDictionary.Add(57253, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.value_component));

      // Enumerable.Cast is deferred, so no element is converted until the caller enumerates. An
      // element that does not implement value_component then raises InvalidCastException.
      return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.value_component>(DRAVIRIO.GME.Common.Utils.CastReferencedBy(fco, kindDictionary));
      }
    }
      
      /// <summary>
      /// This collection takes two keys, so the dictionary maps kinds to both the Property and the
      /// ComplexityMetric wrapper classes. For the result to enumerate without error, the
      /// ComplexityMetric wrapper must also implement the Property interface.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> Property
      {
        get
        {
		GME.MGA.IMgaFCO fco = Impl as GME.MGA.MgaFCO;
        System.Collections.Generic.Dictionary<int, System.Type> kindDictionary = new System.Collections.Generic.Dictionary<int, System.Type>();
        kindDictionary.Add(57220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property));
        kindDictionary.Add(57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric));

      return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>(DRAVIRIO.GME.Common.Utils.CastReferencedBy(fco, kindDictionary));
      }
    }
      
      /// <summary>
      /// CalculatedProperty has no key of its own. Its dictionary holds only the ComplexityMetric
      /// key, so every item it can yield is a ComplexityMetric wrapper, cast to CalculatedProperty.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedProperty
      {
        get
        {
		GME.MGA.IMgaFCO fco = Impl as GME.MGA.MgaFCO;
        System.Collections.Generic.Dictionary<int, System.Type> kindDictionary = new System.Collections.Generic.Dictionary<int, System.Type>();
        kindDictionary.Add(57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric));

      return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>(DRAVIRIO.GME.Common.Utils.CastReferencedBy(fco, kindDictionary));
      }
    }
      
      /// <summary>
      /// This uses the same single key as CalculatedProperty; the two collections differ only in
      /// the interface each item is cast to.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetric
      {
        get
        {
		GME.MGA.IMgaFCO fco = Impl as GME.MGA.MgaFCO;
        System.Collections.Generic.Dictionary<int, System.Type> kindDictionary = new System.Collections.Generic.Dictionary<int, System.Type>();
        kindDictionary.Add(57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric));

      return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric>(DRAVIRIO.GME.Common.Utils.CastReferencedBy(fco, kindDictionary));
      }
    }
      
      /// <summary>
      /// Uses one key and one wrapper type, following the same pattern as value_component.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> Metric
      {
        get
        {
		GME.MGA.IMgaFCO fco = Impl as GME.MGA.MgaFCO;
        System.Collections.Generic.Dictionary<int, System.Type> kindDictionary = new System.Collections.Generic.Dictionary<int, System.Type>();
        kindDictionary.Add(57182, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric));

      return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric>(DRAVIRIO.GME.Common.Utils.CastReferencedBy(fco, kindDictionary));
      }
    }
      
      /// <summary>
      /// Parameter uses its own single key. CADParameter, ManufacturingModelParameter, CarParameter
      /// and ModelicaParameter below each have separate keys, and none of those keys is included
      /// here.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> Parameter
      {
        get
        {
		GME.MGA.IMgaFCO fco = Impl as GME.MGA.MgaFCO;
        System.Collections.Generic.Dictionary<int, System.Type> kindDictionary = new System.Collections.Generic.Dictionary<int, System.Type>();
        kindDictionary.Add(57211, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter));

      return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter>(DRAVIRIO.GME.Common.Utils.CastReferencedBy(fco, kindDictionary));
      }
    }
      
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecification
      {
        get
        {
		GME.MGA.IMgaFCO fco = Impl as GME.MGA.MgaFCO;
        System.Collections.Generic.Dictionary<int, System.Type> kindDictionary = new System.Collections.Generic.Dictionary<int, System.Type>();
        kindDictionary.Add(57247, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification));

      return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification>(DRAVIRIO.GME.Common.Utils.CastReferencedBy(fco, kindDictionary));
      }
    }
      
      /// <summary>
      /// Force, AccelerationLoad, PressureLoad, Translation, Rotation and Moment all follow the
      /// one-key pattern. Adding a referrer kind means adding its key both in a new property here
      /// and in AllReferencedBy.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force> Force
      {
        get
        {
		GME.MGA.IMgaFCO fco = Impl as GME.MGA.MgaFCO;
        System.Collections.Generic.Dictionary<int, System.Type> kindDictionary = new System.Collections.Generic.Dictionary<int, System.Type>();
        kindDictionary.Add(57173, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force));

      return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force>(DRAVIRIO.GME.Common.Utils.CastReferencedBy(fco, kindDictionary));
      }
    }
      
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad> AccelerationLoad
      {
        get
        {
		GME.MGA.IMgaFCO fco = Impl as GME.MGA.MgaFCO;
        System.Collections.Generic.Dictionary<int, System.Type> kindDictionary = new System.Collections.Generic.Dictionary<int, System.Type>();
        kindDictionary.Add(57135, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad));

      return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad>(DRAVIRIO.GME.Common.Utils.CastReferencedBy(fco, kindDictionary));
      }
    }
      
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad> PressureLoad
      {
        get
        {
		GME.MGA.IMgaFCO fco = Impl as GME.MGA.MgaFCO;
        System.Collections.Generic.Dictionary<int, System.Type> kindDictionary = new System.Collections.Generic.Dictionary<int, System.Type>();
        kindDictionary.Add(57218, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad));

      return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad>(DRAVIRIO.GME.Common.Utils.CastReferencedBy(fco, kindDictionary));
      }
    }
      
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation> Translation
      {
        get
        {
		GME.MGA.IMgaFCO fco = Impl as GME.MGA.MgaFCO;
        System.Collections.Generic.Dictionary<int, System.Type> kindDictionary = new System.Collections.Generic.Dictionary<int, System.Type>();
        kindDictionary.Add(57238, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation));

      return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation>(DRAVIRIO.GME.Common.Utils.CastReferencedBy(fco, kindDictionary));
      }
    }
      
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation> Rotation
      {
        get
        {
		GME.MGA.IMgaFCO fco = Impl as GME.MGA.MgaFCO;
        System.Collections.Generic.Dictionary<int, System.Type> kindDictionary = new System.Collections.Generic.Dictionary<int, System.Type>();
        kindDictionary.Add(57228, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation));

      return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation>(DRAVIRIO.GME.Common.Utils.CastReferencedBy(fco, kindDictionary));
      }
    }
      
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment> Moment
      {
        get
        {
		GME.MGA.IMgaFCO fco = Impl as GME.MGA.MgaFCO;
        System.Collections.Generic.Dictionary<int, System.Type> kindDictionary = new System.Collections.Generic.Dictionary<int, System.Type>();
        kindDictionary.Add(57187, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment));

      return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment>(DRAVIRIO.GME.Common.Utils.CastReferencedBy(fco, kindDictionary));
      }
    }
      
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter> CADParameter
      {
        get
        {
		GME.MGA.IMgaFCO fco = Impl as GME.MGA.MgaFCO;
        System.Collections.Generic.Dictionary<int, System.Type> kindDictionary = new System.Collections.Generic.Dictionary<int, System.Type>();
        kindDictionary.Add(57143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter));

      return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter>(DRAVIRIO.GME.Common.Utils.CastReferencedBy(fco, kindDictionary));
      }
    }
      
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter> ManufacturingModelParameter
      {
        get
        {
		GME.MGA.IMgaFCO fco = Impl as GME.MGA.MgaFCO;
        System.Collections.Generic.Dictionary<int, System.Type> kindDictionary = new System.Collections.Generic.Dictionary<int, System.Type>();
        kindDictionary.Add(57177, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter));

      return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter>(DRAVIRIO.GME.Common.Utils.CastReferencedBy(fco, kindDictionary));
      }
    }
      
      /// <summary>
      /// CarParameter uses a single key with the same wrapper pattern. Its key is also listed in
      /// AllReferencedBy, so its items appear in both places.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter> CarParameter
      {
        get
        {
		GME.MGA.IMgaFCO fco = Impl as GME.MGA.MgaFCO;
        System.Collections.Generic.Dictionary<int, System.Type> kindDictionary = new System.Collections.Generic.Dictionary<int, System.Type>();
        kindDictionary.Add(59909, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter));

      return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter>(DRAVIRIO.GME.Common.Utils.CastReferencedBy(fco, kindDictionary));
      }
    }
      
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter> ModelicaParameter
      {
        get
        {
		GME.MGA.IMgaFCO fco = Impl as GME.MGA.MgaFCO;
        System.Collections.Generic.Dictionary<int, System.Type> kindDictionary = new System.Collections.Generic.Dictionary<int, System.Type>();
        kindDictionary.Add(57184, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter));

      return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter>(DRAVIRIO.GME.Common.Utils.CastReferencedBy(fco, kindDictionary));
      }
    }
      
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField> TypedField
      {
        get
        {
		GME.MGA.IMgaFCO fco = Impl as GME.MGA.MgaFCO;
        System.Collections.Generic.Dictionary<int, System.Type> kindDictionary = new System.Collections.Generic.Dictionary<int, System.Type>();
        kindDictionary.Add(57246, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypedField));

      return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField>(DRAVIRIO.GME.Common.Utils.CastReferencedBy(fco, kindDictionary));
      }
    }
      
      /// <summary>
      /// This is the last typed collection. Together with TypedField it uses two of the 18 keys
      /// listed in AllReferencedBy.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef> TypeRef
      {
        get
        {
		GME.MGA.IMgaFCO fco = Impl as GME.MGA.MgaFCO;
        System.Collections.Generic.Dictionary<int, System.Type> kindDictionary = new System.Collections.Generic.Dictionary<int, System.Type>();
        kindDictionary.Add(57245, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef));

      return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef>(DRAVIRIO.GME.Common.Utils.CastReferencedBy(fco, kindDictionary));
      }
    }
    }
	/// <summary>
	/// Each ReferencedBy getter returns a new holder around Impl. The Real variant uses the
	/// ReferencedByClass nested in this class; the others use the class of that name under their
	/// own type.
	/// </summary>
	Real.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real.ReferencedBy
	{
      get { return new Real.ReferencedByClass(this.Impl); }
    }
	Number.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.ReferencedBy
	{
      get { return new Number.ReferencedByClass(this.Impl); }
    }
	SimpleType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.ReferencedBy
	{
      get { return new SimpleType.ReferencedByClass(this.Impl); }
    }
	TypeBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ReferencedBy
	{
      get { return new TypeBase.ReferencedByClass(this.Impl); }
    }
	ParamPropTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ReferencedBy
	{
      get { return new ParamPropTarget.ReferencedByClass(this.Impl); }
    }
	#endregion
	#region 'members' role collections for 'members'
	/// <summary>
	/// Passes an empty dictionary, so no kind is mapped to a wrapper type for set members. The
	/// dictionary is rebuilt on each read.
	/// </summary>
	public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
		System.Collections.Generic.Dictionary<int, System.Type> kindDictionary = new System.Collections.Generic.Dictionary<int, System.Type>();
        // Like AllReferencedBy, this passes the MgaFCO view of Impl, which is null when Impl is
        // not an MgaFCO.
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((Impl as GME.MGA.MgaFCO), kindDictionary);
      }
    }
	/// <summary>
	/// The set-member holder stores Impl and defines no typed collections.
	/// </summary>
	public class MembersOfSetClass
	{
      GME.MGA.IMgaObject Impl;

      public MembersOfSetClass(GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
      
      }
	/// <summary>
	/// Each MembersOfSet getter creates a new holder per read, in the same pattern as the other
	/// role holders.
	/// </summary>
	Real.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real.MembersOfSet
	{
      get { return new Real.MembersOfSetClass(this.Impl); }
    }
	Number.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.MembersOfSet
	{
      get { return new Number.MembersOfSetClass(this.Impl); }
    }
	SimpleType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.MembersOfSet
	{
      get { return new SimpleType.MembersOfSetClass(this.Impl); }
    }
	TypeBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.MembersOfSet
	{
      get { return new TypeBase.MembersOfSetClass(this.Impl); }
    }
	ParamPropTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.MembersOfSet
	{
      get { return new ParamPropTarget.MembersOfSetClass(this.Impl); }
    }
	#endregion

    /// <summary>
    /// This static factory hides the base FCO.Cast with new. A call through Real returns a
    /// Real-typed wrapper around subject built by CreateObject, while a call through the base class
    /// name still reaches the base version.
    /// </summary>
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real Cast(GME.MGA.IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Real>(subject);
    }
  }
  #endregion
}
