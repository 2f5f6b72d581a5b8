/*
 * Wraps one model element of a GME MGA project, held in the inherited Impl object, as a typed
 * AccelerationLoad reference that can be seen through four interfaces. Each member computes its
 * answer from Impl when it is read. Archetype getters rewrap the archetype, and connection,
 * reference and set accessors return small holder objects that carry Impl. AttributesClass reads
 * and writes three float attributes by name, and ReferredClass narrows the reference target using
 * tables that map meta reference numbers to wrapper classes. Nothing is cached: every holder and
 * every lookup table is built again on each read. Create makes a new element under a CADTestBench
 * parent, and Cast wraps an existing MGA object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{

  /// <summary>
  /// Each interface member is implemented explicitly, once per view (AccelerationLoad,
  /// AnalysisLoad, StructuralFEAElements, FEAElements). Callers therefore get the same lookup
  /// whichever interface they hold. A member added to one of these interfaces needs its own
  /// explicit copy here.
  /// </summary>
  public class AccelerationLoad : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad, DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements
  {
    /// <summary>
    /// Reads the archetype of the underlying FCO. A null archetype returns null; otherwise the
    /// archetype is wrapped as a new AccelerationLoad through Utils.CreateObject. Impl must be an
    /// MgaFCO, because for anything else the as-cast yields null and the member access on it
    /// throws.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad.ArcheType
    {
      // The ArcheType property is read twice, once for the null test and once for the wrap, so
      // each call queries the model object two times.
      get { return ((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<AccelerationLoad>((global::GME.MGA.IMgaObject)(((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType as global::GME.MGA.MgaObject)); }
    }

    /// <summary>
    /// Performs the same lookup as the AccelerationLoad view. The object built is still an
    /// AccelerationLoad, returned through the AnalysisLoad interface type.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad.ArcheType
    {
      get { return ((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<AccelerationLoad>((global::GME.MGA.IMgaObject)(((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType as global::GME.MGA.MgaObject)); }
    }

    /// <summary>
    /// Performs the same archetype lookup, returned through the StructuralFEAElements interface
    /// type.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.ArcheType
    {
      get { return ((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<AccelerationLoad>((global::GME.MGA.IMgaObject)(((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType as global::GME.MGA.MgaObject)); }
    }

    /// <summary>
    /// Performs the same archetype lookup, returned through the FEAElements interface type.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ArcheType
    {
      get { return ((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<AccelerationLoad>((global::GME.MGA.IMgaObject)(((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType as global::GME.MGA.MgaObject)); }
    }



    /// <summary>
    /// Overrides the base listing with an empty array, so enumerating all source connections
    /// through this property yields no items. A new empty array is allocated on every read.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections => new DRAVIRIO.GME.Common.Interfaces.Connection[]
						{
						};
    


    /// <summary>
    /// Returns a new SrcConnectionsClass bound to Impl on every read. That class, shown below,
    /// stores the object and exposes no further members.
    /// </summary>
    AccelerationLoad.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad.SrcConnections => new AccelerationLoad.SrcConnectionsClass(Impl);

    /// <summary>
    /// The other views take their holder types from their own classes and build them from the same
    /// Impl on each read.
    /// </summary>
    AnalysisLoad.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad.SrcConnections => new AnalysisLoad.SrcConnectionsClass(Impl);

    StructuralFEAElements.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.SrcConnections => new StructuralFEAElements.SrcConnectionsClass(Impl);

    FEAElements.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.SrcConnections => new FEAElements.SrcConnectionsClass(Impl);

    /// <summary>
    /// Returns an empty array, as AllSrcConnections does, so enumerating all destination
    /// connections yields no items.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections => new DRAVIRIO.GME.Common.Interfaces.Connection[]
						{
						};
    


    /// <summary>
    /// Returns a new DstConnectionsClass over Impl on each read. Like the source holder, it only
    /// stores the object.
    /// </summary>
    AccelerationLoad.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad.DstConnections => new AccelerationLoad.DstConnectionsClass(Impl);

    AnalysisLoad.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad.DstConnections => new AnalysisLoad.DstConnectionsClass(Impl);

    StructuralFEAElements.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.DstConnections => new StructuralFEAElements.DstConnectionsClass(Impl);

    FEAElements.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.DstConnections => new FEAElements.DstConnectionsClass(Impl);

    /// <summary>
    /// Wraps the parent model as a CADTestBench only when that parent's meta reference number
    /// equals 57542. It returns null when there is no parent model, because the pattern match then
    /// fails, and also when the parent has any other meta reference.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      // Example: a parent whose MetaBase.MetaRef is 57542 becomes a CADTestBench wrapper, while a
      // parent with MetaRef 57543 takes the null branch. The pattern variable tmp makes sure the
      // meta test and the wrap act on the same object.
      get { return (((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ParentModel as global::GME.MGA.MgaObject) is global::GME.MGA.MgaObject tmp && ((global::GME.MGA.Meta.IMgaMetaBase)((global::GME.MGA.IMgaObject)tmp).MetaBase).MetaRef == 57542 ? DRAVIRIO.GME.Common.Utils.CreateObject<CADTestBench>((global::GME.MGA.IMgaObject)tmp) : null; }
    }
    /// <summary>
    /// AttributesClass gives typed access to the three direction values. The other views build
    /// their own AttributesClass types over the same Impl.
    /// </summary>
    AccelerationLoad.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad.Attributes => new AccelerationLoad.AttributesClass(Impl);

    AnalysisLoad.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad.Attributes => new AnalysisLoad.AttributesClass(Impl);

    StructuralFEAElements.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.Attributes => new StructuralFEAElements.AttributesClass(Impl);

    FEAElements.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.Attributes => new FEAElements.AttributesClass(Impl);

    /// <summary>
    /// Resolves the referred target through a table of seventeen meta reference numbers mapped to
    /// wrapper classes, the same set that ReferredClass.ParamPropTarget uses. Unlike the typed
    /// getters, this call passes no role name and returns the target as a plain FCO without an
    /// as-narrowing. The table is rebuilt on every read.
    /// </summary>
    public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred => DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference,
							new System.Collections.Generic.Dictionary<int, System.Type> 
							{
								{ 59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) },
								{ 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
								{ 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
								{ 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
								{ 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
								{ 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) },
								{ 58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType) },
								{ 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) },
								{ 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) },
								{ 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
								{ 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
								{ 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
								{ 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
								{ 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) },
								{ 59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) },
								{ 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) },
								{ 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) },
							});

    /// <summary>
    /// Typed target access goes through a new ReferredClass over Impl. Its getters narrow by their
    /// own tables, and its setters all make the same SetReferred call.
    /// </summary>
    AccelerationLoad.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad.Referred => new AccelerationLoad.ReferredClass(Impl);
    /// <summary>
    /// Lists the referencing objects, passing an empty type table that is built again on each read.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy => DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO),
							new System.Collections.Generic.Dictionary<int, System.Type> 
							{
							});

    /// <summary>
    /// ReferencedByClass only stores Impl. The other views use their own classes' holders over the
    /// same object.
    /// </summary>
    AccelerationLoad.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad.ReferencedBy => new AccelerationLoad.ReferencedByClass(Impl);

    AnalysisLoad.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad.ReferencedBy => new AnalysisLoad.ReferencedByClass(Impl);

    StructuralFEAElements.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.ReferencedBy => new StructuralFEAElements.ReferencedByClass(Impl);

    FEAElements.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ReferencedBy => new FEAElements.ReferencedByClass(Impl);

    /// <summary>
    /// Lists set memberships, again with an empty type table built anew on every read.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet => DRAVIRIO.GME.Common.Utils.CastMembersOfSet((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO),
							new System.Collections.Generic.Dictionary<int, System.Type>(){});

    /// <summary>
    /// MembersOfSetClass only stores Impl, so this view adds nothing beyond the wrapped object.
    /// </summary>
    AccelerationLoad.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad.MembersOfSet => new AccelerationLoad.MembersOfSetClass(Impl);

    AnalysisLoad.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisLoad.MembersOfSet => new AnalysisLoad.MembersOfSetClass(Impl);

    StructuralFEAElements.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.MembersOfSet => new StructuralFEAElements.MembersOfSetClass(Impl);

    FEAElements.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.MembersOfSet => new FEAElements.MembersOfSetClass(Impl);

    /// <summary>
    /// Holder for the source-connection view of one element. It keeps the wrapped MGA object and
    /// defines no members of its own.
    /// </summary>
    public class SrcConnectionsClass
    {
      global::GME.MGA.IMgaObject Impl;
      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }

    /// <summary>
    /// Holder for the destination-connection view, storing only the wrapped MGA object.
    /// </summary>
    public class DstConnectionsClass
    {
      global::GME.MGA.IMgaObject Impl;
      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }

    /// <summary>
    /// Typed access to the element's three float attributes, one per axis. Every getter and setter
    /// calls directly into the MGA object by attribute name, and no value is kept in this class
    /// between calls.
    /// </summary>
    public class AttributesClass
    {
      global::GME.MGA.IMgaObject Impl;
      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
      /// <summary>
      /// The string must match the attribute name defined for this element's kind. The direct cast
      /// to MgaFCO throws InvalidCastException if Impl is any other kind of object.
      /// </summary>
      public double XDirectionValue
      {
        get { return ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).get_FloatAttrByName("XDirectionValue"); }
        set { ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).set_FloatAttrByName("XDirectionValue", value); }
      }

      /// <summary>
      /// Works the same way as XDirectionValue, for the attribute named YDirectionValue.
      /// </summary>
      public double YDirectionValue
      {
        get { return ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).get_FloatAttrByName("YDirectionValue"); }
        set { ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).set_FloatAttrByName("YDirectionValue", value); }
      }

      /// <summary>
      /// Works the same way as XDirectionValue, for the attribute named ZDirectionValue.
      /// </summary>
      public double ZDirectionValue
      {
        get { return ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).get_FloatAttrByName("ZDirectionValue"); }
        set { ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).set_FloatAttrByName("ZDirectionValue", value); }
      }

    }

    /// <summary>
    /// Typed views of the reference target. Each getter hands Utils.CastReferred the table of meta
    /// reference numbers that belong to that view, together with the view's name, and then narrows
    /// the result with as. Every setter makes the identical SetReferred call, so the property
    /// chosen for a write only fixes the static type of the value being passed.
    /// </summary>
    public class ReferredClass
    {
      global::GME.MGA.IMgaObject Impl;
      public ReferredClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
      /// <summary>
      /// Uses the widest table, with seventeen entries covering measure_with_unit, the container,
      /// composite and simple types, and the three unit classes. Worked example: a target with meta
      /// reference 56810 (Count) appears in this table and in TypeBase, SimpleType, Number, Integer
      /// and Count, but not in Real or Double.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget ParamPropTarget
      {
        get {
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference,
										new System.Collections.Generic.Dictionary<int, System.Type> 
										{
											{ 59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) },
											{ 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
											{ 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
											{ 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
											{ 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
											{ 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) },
											{ 58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType) },
											{ 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) },
											{ 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) },
											{ 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
											{ 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
											{ 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
											{ 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
											{ 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) },
											{ 59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) },
											{ 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) },
											{ 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) },
										}, "ParamPropTarget") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget; }
        // The value is cast to the common FCO interface and passed to SetReferred, which is the
        // same call every setter in this class makes.
        set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)(value)); }
      }


      /// <summary>
      /// Uses the ParamPropTarget table minus the three unit classes (59888, 57051, 59884), leaving
      /// fourteen entries. A target with meta reference 57051 is listed for ParamPropTarget but not
      /// for this view.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase TypeBase
      {
        get {
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference,
										new System.Collections.Generic.Dictionary<int, System.Type> 
										{
											{ 59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) },
											{ 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
											{ 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
											{ 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
											{ 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
											{ 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) },
											{ 58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType) },
											{ 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) },
											{ 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) },
											{ 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
											{ 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
											{ 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
											{ 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
											{ 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) },
										}, "TypeBase") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase; }
        set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)(value)); }
      }


      /// <summary>
      /// Has a single entry, 59892, so only a measure_with_unit target matches this view.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit measure_with_unit
      {
        get {
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference,
										new System.Collections.Generic.Dictionary<int, System.Type> 
										{
											{ 59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) },
										}, "measure_with_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit; }
        set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)(value)); }
      }


      /// <summary>
      /// Has five entries: Vector, Array, String, Matrix and Set. Dropping Set (59306) gives the
      /// OrderedContainer table that follows.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType ContainerType
      {
        get {
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference,
										new System.Collections.Generic.Dictionary<int, System.Type> 
										{
											{ 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
											{ 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
											{ 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
											{ 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
											{ 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) },
										}, "ContainerType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType; }
        set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)(value)); }
      }


      /// <summary>
      /// Has four entries, the ContainerType table without Set. A target with meta reference 59306
      /// is listed for ContainerType but not here.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer OrderedContainer
      {
        get {
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference,
										new System.Collections.Generic.Dictionary<int, System.Type> 
										{
											{ 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
											{ 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
											{ 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
											{ 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
										}, "OrderedContainer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer; }
        set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)(value)); }
      }


      /// <summary>
      /// Has one entry, 59856, for Vector.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector Vector
      {
        get {
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference,
										new System.Collections.Generic.Dictionary<int, System.Type> 
										{
											{ 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
										}, "Vector") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector; }
        set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)(value)); }
      }


      /// <summary>
      /// Has two entries, Array (57277) and String (59329). A String target is therefore listed
      /// under String, Array, OrderedContainer, ContainerType, TypeBase and ParamPropTarget alike.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array Array
      {
        get {
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference,
										new System.Collections.Generic.Dictionary<int, System.Type> 
										{
											{ 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
											{ 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
										}, "Array") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array; }
        set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)(value)); }
      }


      /// <summary>
      /// Has one entry, 59329, so only String targets match this view.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String String
      {
        get {
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference,
										new System.Collections.Generic.Dictionary<int, System.Type> 
										{
											{ 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
										}, "String") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String; }
        set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)(value)); }
      }


      /// <summary>
      /// Has one entry, 59159, for Matrix.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix Matrix
      {
        get {
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference,
										new System.Collections.Generic.Dictionary<int, System.Type> 
										{
											{ 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
										}, "Matrix") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix; }
        set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)(value)); }
      }


      /// <summary>
      /// Has one entry, 59306, for Set. Set is the only ContainerType member not in
      /// OrderedContainer.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set Set
      {
        get {
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference,
										new System.Collections.Generic.Dictionary<int, System.Type> 
										{
											{ 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) },
										}, "Set") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set; }
        set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)(value)); }
      }


      /// <summary>
      /// Has one entry, 58426, for CompositeType. CompositeType is in TypeBase but in neither the
      /// container nor the simple tables.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType CompositeType
      {
        get {
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference,
										new System.Collections.Generic.Dictionary<int, System.Type> 
										{
											{ 58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType) },
										}, "CompositeType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType; }
        set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)(value)); }
      }


      /// <summary>
      /// Has seven entries: Enum, Boolean, Integer, Count, Double, Float and Char. Together with
      /// the container and composite tables, these make up TypeBase.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType SimpleType
      {
        get {
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference,
										new System.Collections.Generic.Dictionary<int, System.Type> 
										{
											{ 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) },
											{ 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) },
											{ 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
											{ 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
											{ 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
											{ 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
											{ 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) },
										}, "SimpleType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType; }
        set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)(value)); }
      }


      /// <summary>
      /// Has one entry, 58919, for Enum.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum Enum
      {
        get {
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference,
										new System.Collections.Generic.Dictionary<int, System.Type> 
										{
											{ 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) },
										}, "Enum") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum; }
        set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)(value)); }
      }


      /// <summary>
      /// Has one entry, 56764, for Boolean.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean Boolean
      {
        get {
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference,
										new System.Collections.Generic.Dictionary<int, System.Type> 
										{
											{ 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) },
										}, "Boolean") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean; }
        set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)(value)); }
      }


      /// <summary>
      /// Has four entries: Integer, Count, Double and Float. This is the SimpleType table without
      /// Enum, Boolean and Char, and it is the union of the Integer and Real tables.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number Number
      {
        get {
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference,
										new System.Collections.Generic.Dictionary<int, System.Type> 
										{
											{ 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
											{ 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
											{ 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
											{ 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
										}, "Number") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number; }
        set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)(value)); }
      }


      /// <summary>
      /// Has two entries, Integer (56863) and Count (56810). A Count target therefore matches this
      /// view as well as Count.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer Integer
      {
        get {
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference,
										new System.Collections.Generic.Dictionary<int, System.Type> 
										{
											{ 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
											{ 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
										}, "Integer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer; }
        set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)(value)); }
      }


      /// <summary>
      /// Has one entry, 56810. Example: a target with that meta reference is listed in six tables
      /// here (Count, Integer, Number, SimpleType, TypeBase and ParamPropTarget).
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count Count
      {
        get {
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference,
										new System.Collections.Generic.Dictionary<int, System.Type> 
										{
											{ 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
										}, "Count") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count; }
        set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)(value)); }
      }


      /// <summary>
      /// Has two entries, Double (56818) and Float (56832), so this view covers no integer kinds.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real Real
      {
        get {
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference,
										new System.Collections.Generic.Dictionary<int, System.Type> 
										{
											{ 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
											{ 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
										}, "Real") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real; }
        set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)(value)); }
      }


      /// <summary>
      /// Has one entry, 56818, for Double.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double Double
      {
        get {
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference,
										new System.Collections.Generic.Dictionary<int, System.Type> 
										{
											{ 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
										}, "Double") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double; }
        set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)(value)); }
      }


      /// <summary>
      /// Has one entry, 56832, for Float.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float Float
      {
        get {
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference,
										new System.Collections.Generic.Dictionary<int, System.Type> 
										{
											{ 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
										}, "Float") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float; }
        set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)(value)); }
      }


      /// <summary>
      /// Has one entry, 56788, for Char. Char belongs to SimpleType but not to Number.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char Char
      {
        get {
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference,
										new System.Collections.Generic.Dictionary<int, System.Type> 
										{
											{ 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) },
										}, "Char") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char; }
        set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)(value)); }
      }


      /// <summary>
      /// Has three entries: derived_unit, si_unit and conversion_based_unit. None of them appear in
      /// TypeBase; they are reachable only through this group and ParamPropTarget.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit unit
      {
        get {
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference,
										new System.Collections.Generic.Dictionary<int, System.Type> 
										{
											{ 59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) },
											{ 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) },
											{ 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) },
										}, "unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit; }
        set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)(value)); }
      }


      /// <summary>
      /// Has one entry, 59888, for derived_unit, the only unit class that is not in named_unit.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit derived_unit
      {
        get {
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference,
										new System.Collections.Generic.Dictionary<int, System.Type> 
										{
											{ 59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) },
										}, "derived_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit; }
        set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)(value)); }
      }


      /// <summary>
      /// Has two entries, si_unit (57051) and conversion_based_unit (59884), which is the unit
      /// table without derived_unit.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit named_unit
      {
        get {
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference,
										new System.Collections.Generic.Dictionary<int, System.Type> 
										{
											{ 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) },
											{ 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) },
										}, "named_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit; }
        set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)(value)); }
      }


      /// <summary>
      /// Has one entry, 57051, for si_unit.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit si_unit
      {
        get {
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference,
										new System.Collections.Generic.Dictionary<int, System.Type> 
										{
											{ 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) },
										}, "si_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit; }
        set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)(value)); }
      }


      /// <summary>
      /// Has one entry, 59884, for conversion_based_unit.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit conversion_based_unit
      {
        get {
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference,
										new System.Collections.Generic.Dictionary<int, System.Type> 
										{
											{ 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) },
										}, "conversion_based_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit; }
        set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)(value)); }
      }

    }

    /// <summary>
    /// Holder for the referenced-by view, storing only the wrapped MGA object.
    /// </summary>
    public class ReferencedByClass
    {
      global::GME.MGA.IMgaObject Impl;
      public ReferencedByClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }

    /// <summary>
    /// Holder for the set-membership view, storing only the wrapped MGA object.
    /// </summary>
    public class MembersOfSetClass
    {
      global::GME.MGA.IMgaObject Impl;
      public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }

    /// <summary>
    /// Has a single member. Create turns it into the role string with ToString, so renaming this
    /// member changes the role name sent to CreateObject.
    /// </summary>
    public enum DefaultRole
    {
      AccelerationLoad,
    }


    /// <summary>
    /// Groups role numbers by parent kind. CADTestBench.AccelerationLoad holds 57546.
    /// </summary>
    public struct Roles
    {
      public enum CADTestBench
      {
        AccelerationLoad = 57546,
      }
    }

    /// <summary>
    /// Creates a new AccelerationLoad under the given CADTestBench through Utils.CreateObject. The
    /// parent is passed as a generic Container, and the role is given as the enum member's name,
    /// which is "AccelerationLoad" when the default argument is used.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad.DefaultRole.AccelerationLoad)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<AccelerationLoad>((DRAVIRIO.GME.Common.Interfaces.Container)(parent), roleStr.ToString() ?? "");
    }

    /// <summary>
    /// Wraps an existing MGA object as an AccelerationLoad through the same CreateObject path the
    /// archetype getters use. This method itself makes no check of the object's kind before
    /// wrapping it.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad Cast(global::GME.MGA.IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<AccelerationLoad>(subject);
    }
  }
}
