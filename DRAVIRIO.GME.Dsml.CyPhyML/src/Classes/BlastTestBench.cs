/*
 * Wraps one GME model object in a typed class that serves three interfaces at once:
 * BlastTestBench, TestBenchType and RqtFulfillContext. Every accessor reads from or writes to the
 * underlying MGA object held in Impl, and nothing is cached. Each property call builds a fresh
 * helper around that same object: attributes, children, referrers, set membership or connections.
 * Attribute values go through the MGA name-based getters and setters. Child and referrer lookups
 * go through Utils, keyed either by kind name or by meta reference number. The static Create and
 * Cast methods are the ways an instance is produced.
 */
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using GME.MGA;
using GME.MGA.Meta;
using System;
using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{

  /// <summary>
  /// Explicit interface members let each of the three interfaces return its own nested helper type
  /// while all of them share the one Impl. The public overrides serve callers that only know the
  /// common Model base.
  /// </summary>
  public class BlastTestBench : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastTestBench
  {

    #region Reference To Own Archetype
    /// <summary>
    /// Returns null when the underlying FCO reports no archetype. Otherwise it wraps that archetype
    /// as a new BlastTestBench around the same kind of MGA object.
    /// </summary>
    Interfaces.BlastTestBench Interfaces.BlastTestBench.ArcheType { get { return ((IMgaFCO) this.Impl).ArcheType == null ? null : Utils.CreateObject<BlastTestBench>((IMgaObject) ((IMgaFCO) this.Impl).ArcheType); } }
    /// <summary>
    /// The TestBenchType and RqtFulfillContext views return the same BlastTestBench wrapper, so the
    /// archetype is typed by this class whichever interface it is reached through.
    /// </summary>
    Interfaces.TestBenchType Interfaces.TestBenchType.ArcheType { get { return ((IMgaFCO) this.Impl).ArcheType == null ? null : Utils.CreateObject<BlastTestBench>((IMgaObject) ((IMgaFCO) this.Impl).ArcheType); } }
    Interfaces.RqtFulfillContext Interfaces.RqtFulfillContext.ArcheType { get { return ((IMgaFCO) this.Impl).ArcheType == null ? null : Utils.CreateObject<BlastTestBench>((IMgaObject) ((IMgaFCO) this.Impl).ArcheType); } }
    #endregion

    #region All Source Connections
    /// <summary>
    /// No connection kinds are mapped for this object, so the shared base view of outgoing
    /// connections is always empty.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // A new zero-length array is returned on each call, so callers can enumerate it directly
        // without a null check.
        return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
      }
    }

    /// <summary>
    /// Holds only the MGA object and exposes no members. It exists so that the interface property
    /// has a concrete type. The new modifier hides the base class's nested class of the same name.
    /// </summary>
    public new class SrcConnectionsClass {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl) { this.Impl = impl; }
    }
    /// <summary>
    /// Each view wraps the same base Impl in the helper type that its interface declares. A new
    /// helper is created on every access.
    /// </summary>
    BlastTestBench.SrcConnectionsClass Interfaces.BlastTestBench.SrcConnections { get { return new BlastTestBench.SrcConnectionsClass(base.Impl); } }
    TestBenchType.SrcConnectionsClass Interfaces.TestBenchType.SrcConnections { get { return new TestBenchType.SrcConnectionsClass(base.Impl); } }
    RqtFulfillContext.SrcConnectionsClass Interfaces.RqtFulfillContext.SrcConnections { get { return new RqtFulfillContext.SrcConnectionsClass(base.Impl); } }
    #endregion

    #region All Destination Connections
    /// <summary>
    /// Like AllSrcConnections, this yields an empty array because no incoming connection kinds are
    /// listed.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
      }
    }

    /// <summary>
    /// An empty holder mirroring SrcConnectionsClass, present only to give the destination view a
    /// type.
    /// </summary>
    public new class DstConnectionsClass {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl) { this.Impl = impl; }
    }
    /// <summary>
    /// The three interface views differ only in the helper type they construct around base.Impl.
    /// </summary>
    BlastTestBench.DstConnectionsClass Interfaces.BlastTestBench.DstConnections { get { return new BlastTestBench.DstConnectionsClass(base.Impl); } }
    TestBenchType.DstConnectionsClass Interfaces.TestBenchType.DstConnections { get { return new TestBenchType.DstConnectionsClass(base.Impl); } }
    RqtFulfillContext.DstConnectionsClass Interfaces.RqtFulfillContext.DstConnections { get { return new RqtFulfillContext.DstConnectionsClass(base.Impl); } }
    #endregion

    #region Relation To Parent
    /// <summary>Either Interfaces.Model or Interfaces.Folder</summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      // Only one parent kind is recognised here. Any other parent yields null.
      get
      {
        IMgaObject parent;

        // The as cast yields null when the parent folder is absent or is not an MgaObject. The
        // null check that follows depends on this.
        parent = ((IMgaFCO) this.Impl).ParentFolder as MgaObject;
        // The meta reference number of the folder must equal this exact value before the folder is
        // wrapped as Testing. A parent that fails the test falls through to null.
        if ( parent != null && parent.MetaBase.MetaRef == 19437 )
        return Utils.CreateObject<Testing>(parent);

        return null;
      }
    }
    #endregion

    #region Attribute Handling
    /// <summary>
    /// A stateless view over the object's attributes. Every getter and setter goes straight to the
    /// MGA object, so values are never stale and every write takes effect immediately.
    /// </summary>
    public new class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl) { this.Impl = impl; }

      public double DisplayTimeSteps 
      { 
        get 
        {
          // The attribute name string must match the meta attribute name exactly. The result is
          // cast to double before it is returned.
          return (double) ((MgaFCO) Impl).get_FloatAttrByName(@"DisplayTimeSteps");
        } 
        set 
        { 
          ((MgaFCO) Impl).set_FloatAttrByName(@"DisplayTimeSteps", (double) value);
        } 
      }
      /// <summary>
      /// The members _1 to _5 have underlying values 0 to 4 in declaration order. This is what lets
      /// the item number be used as a position.
      /// </summary>
      public enum BlastTier_enum { _1, _2, _3, _4, _5 };
      public BlastTier_enum BlastTier
      {
        get
        {
          // Enum.GetValues returns the members sorted by underlying value, so position i holds the
          // member whose value is i.
          System.Array map = System.Enum.GetValues(typeof(BlastTier_enum));
          // This is the zero-based position of the stored item within the attribute's enumeration.
          int idx = Utils.GetEnumItemNumber((MgaFCO) Impl, "BlastTier");
          // For example, item number 2 selects map[2], which is _3. A number outside 0 to 4 makes
          // Array.GetValue throw IndexOutOfRangeException.
          return (BlastTier_enum) map.GetValue(idx);
        }
        set
        {
          // This is the inverse of the getter. Casting _3 gives 2, which is passed as the item
          // number.
          Utils.SetEnumItem((MgaFCO) Impl, "BlastTier",(int) value);
        }
      }
      /// <summary>
      /// Read and written as a float attribute by name, with the same direct access as
      /// DisplayTimeSteps.
      /// </summary>
      public double Duration 
      { 
        get 
        {
          return (double) ((MgaFCO) Impl).get_FloatAttrByName(@"Duration");
        } 
        set 
        { 
          ((MgaFCO) Impl).set_FloatAttrByName(@"Duration", (double) value);
        } 
      }
      /// <summary>
      /// A boolean attribute read and written through the MGA bool accessors. The casts only fix
      /// the static type.
      /// </summary>
      public bool CopyResults 
      { 
        get 
        {
          return (bool) ((MgaFCO) Impl).get_BoolAttrByName(@"CopyResults");
        } 
        set 
        { 
          ((MgaFCO) Impl).set_BoolAttrByName(@"CopyResults", (bool) value);
        } 
      }
    }

    /// <summary>
    /// The three interface views each wrap this.Impl in their own attributes helper type.
    /// </summary>
    BlastTestBench.AttributesClass Interfaces.BlastTestBench.Attributes { get { return new BlastTestBench.AttributesClass(this.Impl); } }
    TestBenchType.AttributesClass Interfaces.TestBenchType.Attributes { get { return new TestBenchType.AttributesClass(this.Impl); } }
    RqtFulfillContext.AttributesClass Interfaces.RqtFulfillContext.Attributes { get { return new RqtFulfillContext.AttributesClass(this.Impl); } }
    #endregion

    #region Children Kinds handling
    /// <summary>
    /// The MGA object is cast to MgaModel to choose the model constructor of each children helper.
    /// </summary>
    BlastTestBench.ChildrenClass Interfaces.BlastTestBench.Children { get { return new BlastTestBench.ChildrenClass((MgaModel) this.Impl); } }
    TestBenchType.ChildrenClass Interfaces.TestBenchType.Children { get { return new TestBenchType.ChildrenClass((MgaModel) this.Impl); } }
    RqtFulfillContext.ChildrenClass Interfaces.RqtFulfillContext.Children { get { return new RqtFulfillContext.ChildrenClass((MgaModel) this.Impl); } }

    /// <summary>
    /// Gives the untyped list of all children, for callers that work through the shared Model base.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        // Maps meta reference numbers to wrapper types, so CastMgaChildren can choose a class for
        // each child. The dictionary is rebuilt on every call.
        return Utils.CastMgaChildren<MgaObjects>(this.Impl.ChildObjects, new System.Collections.Generic.Dictionary<int, Type>() {
          { 57249, typeof(WorkflowRef) },
          { 59627, typeof(TestComponent) },
          { 57236, typeof(TestInjectionPoint) },
          { 57115, typeof(RandomParameterDriverMap) },
          { 60385, typeof(FileInput) },
          { 56956, typeof(RandomParameterDriver) },
          { 60365, typeof(FileOutput) },
          { 57132, typeof(ValueFlow) },
          { 57237, typeof(TopLevelSystemUnderTest) },
          { 57100, typeof(MetricConstraintBinding) },
          { 56900, typeof(MetricConstraint) },
          { 57117, typeof(RequirementTag) },
          { 57227, typeof(RequirementLinkRef) },
          { 57410, typeof(BlastModel) },
          { 57402, typeof(BlastComputation) },
          { 56964, typeof(ReferencePlane) },
          { 56938, typeof(PredefinedBlastSuite) },
          { 57062, typeof(BlastComputation2Metric) },
          { 57158, typeof(ComponentRef) },
          { 58143, typeof(ComponentAssembly) },
          { 57902, typeof(Component) },
          { 58610, typeof(DesignContainer) },
          { 57182, typeof(Metric) },
          { 57211, typeof(Parameter) },
          { 56812, typeof(CustomFormula) },
          { 56994, typeof(SimpleFormula) },
          { 56796, typeof(Constant) },
          { 57247, typeof(ValueFlowTypeSpecification) },
          { 57220, typeof(Property) },
          { 57150, typeof(ComplexityMetric) }
        });
      }
    }

    /// <summary>
    /// Children are filtered by kind name. Composite kinds concatenate the base kind with each kind
    /// derived from it.
    /// </summary>
    public new class ChildrenClass
    {
      private IMgaObject Impl;
      private MgaFolder ImplFolder;
      private MgaModel ImplModel;
      /// <summary>
      /// Both constructors set Impl. ChildObjects is always read through Impl, whether the holder
      /// wraps a folder or a model.
      /// </summary>
      public ChildrenClass(MgaFolder impl) { this.ImplFolder = impl; this.Impl = impl; }
      public ChildrenClass(MgaModel impl) { this.ImplModel = impl; this.Impl = impl; }
      /// <summary>
      /// The string argument is the kind name used to pick matching children. A model with no such
      /// children gives an empty sequence.
      /// </summary>
      public System.Collections.Generic.IEnumerable<Interfaces.WorkflowRef> WorkflowRefCollection { get { return Utils.CastMgaChildren<WorkflowRef, MgaObjects>(this.Impl.ChildObjects, "WorkflowRef"); } }
      /// <summary>
      /// Chains DesignEntity, ComponentRef, then the DesignElement group, then DesignContainer. The
      /// DesignElement group is DesignElement, ComponentAssembly, ComponentType, TestComponent and
      /// Component. Results appear in that order, one group after another.
      /// </summary>
      public System.Collections.Generic.IEnumerable<Interfaces.DesignEntity> DesignEntityCollection { get { return (System.Collections.Generic.IEnumerable<Interfaces.DesignEntity>) Utils.CastMgaChildren<DesignEntity, MgaObjects>(this.Impl.ChildObjects, "DesignEntity").Concat((System.Collections.Generic.IEnumerable<Interfaces.DesignEntity>)Utils.CastMgaChildren<ComponentRef, MgaObjects>(this.Impl.ChildObjects, "ComponentRef").Concat((System.Collections.Generic.IEnumerable<Interfaces.DesignEntity>)Utils.CastMgaChildren<DesignElement, MgaObjects>(this.Impl.ChildObjects, "DesignElement").Concat((System.Collections.Generic.IEnumerable<Interfaces.DesignEntity>)Utils.CastMgaChildren<ComponentAssembly, MgaObjects>(this.Impl.ChildObjects, "ComponentAssembly").Concat((System.Collections.Generic.IEnumerable<Interfaces.DesignEntity>)Utils.CastMgaChildren<ComponentType, MgaObjects>(this.Impl.ChildObjects, "ComponentType").Concat((System.Collections.Generic.IEnumerable<Interfaces.DesignEntity>)Utils.CastMgaChildren<TestComponent, MgaObjects>(this.Impl.ChildObjects, "TestComponent").Concat((System.Collections.Generic.IEnumerable<Interfaces.DesignEntity>)Utils.CastMgaChildren<Component, MgaObjects>(this.Impl.ChildObjects, "Component").Concat((System.Collections.Generic.IEnumerable<Interfaces.DesignEntity>)Utils.CastMgaChildren<DesignContainer, MgaObjects>(this.Impl.ChildObjects, "DesignContainer" )))))))); } }
      public System.Collections.Generic.IEnumerable<Interfaces.TestComponent> TestComponentCollection { get { return Utils.CastMgaChildren<TestComponent, MgaObjects>(this.Impl.ChildObjects, "TestComponent"); } }
      public System.Collections.Generic.IEnumerable<Interfaces.TestInjectionPoint> TestInjectionPointCollection { get { return Utils.CastMgaChildren<TestInjectionPoint, MgaObjects>(this.Impl.ChildObjects, "TestInjectionPoint"); } }
      public System.Collections.Generic.IEnumerable<Interfaces.RandomParameterDriverMap> RandomParameterDriverMapCollection { get { return Utils.CastMgaChildren<RandomParameterDriverMap, MgaObjects>(this.Impl.ChildObjects, "RandomParameterDriverMap"); } }
      /// <summary>
      /// Gathers the ValueFlowTarget kind and ten related kinds into one sequence. Concat only
      /// chains the per-kind sequences and does not merge or sort them.
      /// </summary>
      public System.Collections.Generic.IEnumerable<Interfaces.ValueFlowTarget> ValueFlowTargetCollection { get { return (System.Collections.Generic.IEnumerable<Interfaces.ValueFlowTarget>) Utils.CastMgaChildren<ValueFlowTarget, MgaObjects>(this.Impl.ChildObjects, "ValueFlowTarget").Concat((System.Collections.Generic.IEnumerable<Interfaces.ValueFlowTarget>)Utils.CastMgaChildren<Metric, MgaObjects>(this.Impl.ChildObjects, "Metric").Concat((System.Collections.Generic.IEnumerable<Interfaces.ValueFlowTarget>)Utils.CastMgaChildren<Parameter, MgaObjects>(this.Impl.ChildObjects, "Parameter").Concat((System.Collections.Generic.IEnumerable<Interfaces.ValueFlowTarget>)Utils.CastMgaChildren<ValueFormula, MgaObjects>(this.Impl.ChildObjects, "ValueFormula").Concat((System.Collections.Generic.IEnumerable<Interfaces.ValueFlowTarget>)Utils.CastMgaChildren<CustomFormula, MgaObjects>(this.Impl.ChildObjects, "CustomFormula").Concat((System.Collections.Generic.IEnumerable<Interfaces.ValueFlowTarget>)Utils.CastMgaChildren<SimpleFormula, MgaObjects>(this.Impl.ChildObjects, "SimpleFormula").Concat((System.Collections.Generic.IEnumerable<Interfaces.ValueFlowTarget>)Utils.CastMgaChildren<Constant, MgaObjects>(this.Impl.ChildObjects, "Constant").Concat((System.Collections.Generic.IEnumerable<Interfaces.ValueFlowTarget>)Utils.CastMgaChildren<ValueFlowTypeSpecification, MgaObjects>(this.Impl.ChildObjects, "ValueFlowTypeSpecification").Concat((System.Collections.Generic.IEnumerable<Interfaces.ValueFlowTarget>)Utils.CastMgaChildren<Property, MgaObjects>(this.Impl.ChildObjects, "Property").Concat((System.Collections.Generic.IEnumerable<Interfaces.ValueFlowTarget>)Utils.CastMgaChildren<CalculatedProperty, MgaObjects>(this.Impl.ChildObjects, "CalculatedProperty").Concat((System.Collections.Generic.IEnumerable<Interfaces.ValueFlowTarget>)Utils.CastMgaChildren<ComplexityMetric, MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric" ))))))))))); } }
      public System.Collections.Generic.IEnumerable<Interfaces.FileInput> FileInputCollection { get { return Utils.CastMgaChildren<FileInput, MgaObjects>(this.Impl.ChildObjects, "FileInput"); } }
      public System.Collections.Generic.IEnumerable<Interfaces.RandomParameterDriver> RandomParameterDriverCollection { get { return Utils.CastMgaChildren<RandomParameterDriver, MgaObjects>(this.Impl.ChildObjects, "RandomParameterDriver"); } }
      public System.Collections.Generic.IEnumerable<Interfaces.FileOutput> FileOutputCollection { get { return Utils.CastMgaChildren<FileOutput, MgaObjects>(this.Impl.ChildObjects, "FileOutput"); } }
      public System.Collections.Generic.IEnumerable<Interfaces.ValueFlow> ValueFlowCollection { get { return Utils.CastMgaChildren<ValueFlow, MgaObjects>(this.Impl.ChildObjects, "ValueFlow"); } }
      public System.Collections.Generic.IEnumerable<Interfaces.TopLevelSystemUnderTest> TopLevelSystemUnderTestCollection { get { return Utils.CastMgaChildren<TopLevelSystemUnderTest, MgaObjects>(this.Impl.ChildObjects, "TopLevelSystemUnderTest"); } }
      public System.Collections.Generic.IEnumerable<Interfaces.MetricConstraintBinding> MetricConstraintBindingCollection { get { return Utils.CastMgaChildren<MetricConstraintBinding, MgaObjects>(this.Impl.ChildObjects, "MetricConstraintBinding"); } }
      public System.Collections.Generic.IEnumerable<Interfaces.MetricConstraint> MetricConstraintCollection { get { return Utils.CastMgaChildren<MetricConstraint, MgaObjects>(this.Impl.ChildObjects, "MetricConstraint"); } }
      public System.Collections.Generic.IEnumerable<Interfaces.RequirementTag> RequirementTagCollection { get { return Utils.CastMgaChildren<RequirementTag, MgaObjects>(this.Impl.ChildObjects, "RequirementTag"); } }
      public System.Collections.Generic.IEnumerable<Interfaces.RequirementLinkRef> RequirementLinkRefCollection { get { return Utils.CastMgaChildren<RequirementLinkRef, MgaObjects>(this.Impl.ChildObjects, "RequirementLinkRef"); } }
      public System.Collections.Generic.IEnumerable<Interfaces.BlastModel> BlastModelCollection { get { return Utils.CastMgaChildren<BlastModel, MgaObjects>(this.Impl.ChildObjects, "BlastModel"); } }
      public System.Collections.Generic.IEnumerable<Interfaces.BlastComputation> BlastComputationCollection { get { return Utils.CastMgaChildren<BlastComputation, MgaObjects>(this.Impl.ChildObjects, "BlastComputation"); } }
      public System.Collections.Generic.IEnumerable<Interfaces.ReferencePlane> ReferencePlaneCollection { get { return Utils.CastMgaChildren<ReferencePlane, MgaObjects>(this.Impl.ChildObjects, "ReferencePlane"); } }
      public System.Collections.Generic.IEnumerable<Interfaces.PredefinedBlastSuite> PredefinedBlastSuiteCollection { get { return Utils.CastMgaChildren<PredefinedBlastSuite, MgaObjects>(this.Impl.ChildObjects, "PredefinedBlastSuite"); } }
      public System.Collections.Generic.IEnumerable<Interfaces.BlastComputation2Metric> BlastComputation2MetricCollection { get { return Utils.CastMgaChildren<BlastComputation2Metric, MgaObjects>(this.Impl.ChildObjects, "BlastComputation2Metric"); } }
      public System.Collections.Generic.IEnumerable<Interfaces.ComponentRef> ComponentRefCollection { get { return Utils.CastMgaChildren<ComponentRef, MgaObjects>(this.Impl.ChildObjects, "ComponentRef"); } }
      /// <summary>
      /// Chains five kinds. For example, a model holding one ComponentAssembly and two Component
      /// children yields the assembly first, then the two components.
      /// </summary>
      public System.Collections.Generic.IEnumerable<Interfaces.DesignElement> DesignElementCollection { get { return (System.Collections.Generic.IEnumerable<Interfaces.DesignElement>) Utils.CastMgaChildren<DesignElement, MgaObjects>(this.Impl.ChildObjects, "DesignElement").Concat((System.Collections.Generic.IEnumerable<Interfaces.DesignElement>)Utils.CastMgaChildren<ComponentAssembly, MgaObjects>(this.Impl.ChildObjects, "ComponentAssembly").Concat((System.Collections.Generic.IEnumerable<Interfaces.DesignElement>)Utils.CastMgaChildren<ComponentType, MgaObjects>(this.Impl.ChildObjects, "ComponentType").Concat((System.Collections.Generic.IEnumerable<Interfaces.DesignElement>)Utils.CastMgaChildren<TestComponent, MgaObjects>(this.Impl.ChildObjects, "TestComponent").Concat((System.Collections.Generic.IEnumerable<Interfaces.DesignElement>)Utils.CastMgaChildren<Component, MgaObjects>(this.Impl.ChildObjects, "Component" ))))); } }
      public System.Collections.Generic.IEnumerable<Interfaces.ComponentAssembly> ComponentAssemblyCollection { get { return Utils.CastMgaChildren<ComponentAssembly, MgaObjects>(this.Impl.ChildObjects, "ComponentAssembly"); } }
      /// <summary>
      /// The ComponentType children come first, then TestComponent, then Component. Two Component
      /// children and one TestComponent would yield the TestComponent before both Components.
      /// </summary>
      public System.Collections.Generic.IEnumerable<Interfaces.ComponentType> ComponentTypeCollection { get { return  Utils.CastMgaChildren<ComponentType, MgaObjects>(this.Impl.ChildObjects, "ComponentType").Concat((System.Collections.Generic.IEnumerable<Interfaces.ComponentType>)Utils.CastMgaChildren<TestComponent, MgaObjects>(this.Impl.ChildObjects, "TestComponent").Concat((System.Collections.Generic.IEnumerable<Interfaces.ComponentType>)Utils.CastMgaChildren<Component, MgaObjects>(this.Impl.ChildObjects, "Component" ))); } }
      public System.Collections.Generic.IEnumerable<Interfaces.Component> ComponentCollection { get { return Utils.CastMgaChildren<Component, MgaObjects>(this.Impl.ChildObjects, "Component"); } }
      public System.Collections.Generic.IEnumerable<Interfaces.DesignContainer> DesignContainerCollection { get { return Utils.CastMgaChildren<DesignContainer, MgaObjects>(this.Impl.ChildObjects, "DesignContainer"); } }
      public System.Collections.Generic.IEnumerable<Interfaces.Metric> MetricCollection { get { return Utils.CastMgaChildren<Metric, MgaObjects>(this.Impl.ChildObjects, "Metric"); } }
      public System.Collections.Generic.IEnumerable<Interfaces.Parameter> ParameterCollection { get { return Utils.CastMgaChildren<Parameter, MgaObjects>(this.Impl.ChildObjects, "Parameter"); } }
      /// <summary>
      /// ValueFormula children are followed by CustomFormula and SimpleFormula children.
      /// </summary>
      public System.Collections.Generic.IEnumerable<Interfaces.ValueFormula> ValueFormulaCollection { get { return (System.Collections.Generic.IEnumerable<Interfaces.ValueFormula>) Utils.CastMgaChildren<ValueFormula, MgaObjects>(this.Impl.ChildObjects, "ValueFormula").Concat((System.Collections.Generic.IEnumerable<Interfaces.ValueFormula>)Utils.CastMgaChildren<CustomFormula, MgaObjects>(this.Impl.ChildObjects, "CustomFormula").Concat((System.Collections.Generic.IEnumerable<Interfaces.ValueFormula>)Utils.CastMgaChildren<SimpleFormula, MgaObjects>(this.Impl.ChildObjects, "SimpleFormula" ))); } }
      public System.Collections.Generic.IEnumerable<Interfaces.CustomFormula> CustomFormulaCollection { get { return Utils.CastMgaChildren<CustomFormula, MgaObjects>(this.Impl.ChildObjects, "CustomFormula"); } }
      public System.Collections.Generic.IEnumerable<Interfaces.SimpleFormula> SimpleFormulaCollection { get { return Utils.CastMgaChildren<SimpleFormula, MgaObjects>(this.Impl.ChildObjects, "SimpleFormula"); } }
      public System.Collections.Generic.IEnumerable<Interfaces.Constant> ConstantCollection { get { return Utils.CastMgaChildren<Constant, MgaObjects>(this.Impl.ChildObjects, "Constant"); } }
      public System.Collections.Generic.IEnumerable<Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecificationCollection { get { return Utils.CastMgaChildren<ValueFlowTypeSpecification, MgaObjects>(this.Impl.ChildObjects, "ValueFlowTypeSpecification"); } }
      /// <summary>
      /// Property children are followed by CalculatedProperty and ComplexityMetric children, so a
      /// ComplexityMetric appears here as well as in its own collection.
      /// </summary>
      public System.Collections.Generic.IEnumerable<Interfaces.Property> PropertyCollection { get { return (System.Collections.Generic.IEnumerable<Interfaces.Property>) Utils.CastMgaChildren<Property, MgaObjects>(this.Impl.ChildObjects, "Property").Concat((System.Collections.Generic.IEnumerable<Interfaces.Property>)Utils.CastMgaChildren<CalculatedProperty, MgaObjects>(this.Impl.ChildObjects, "CalculatedProperty").Concat((System.Collections.Generic.IEnumerable<Interfaces.Property>)Utils.CastMgaChildren<ComplexityMetric, MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric" ))); } }
      /// <summary>
      /// Chains CalculatedProperty and ComplexityMetric children.
      /// </summary>
      public System.Collections.Generic.IEnumerable<Interfaces.CalculatedProperty> CalculatedPropertyCollection { get { return (System.Collections.Generic.IEnumerable<Interfaces.CalculatedProperty>) Utils.CastMgaChildren<CalculatedProperty, MgaObjects>(this.Impl.ChildObjects, "CalculatedProperty").Concat((System.Collections.Generic.IEnumerable<Interfaces.CalculatedProperty>)Utils.CastMgaChildren<ComplexityMetric, MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric" )); } }
      public System.Collections.Generic.IEnumerable<Interfaces.ComplexityMetric> ComplexityMetricCollection { get { return Utils.CastMgaChildren<ComplexityMetric, MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric"); } }
    }
    #endregion

    #region References and referrers
    /// <summary>
    /// Gives typed access to the objects that refer to this one. Its Impl is the referenced MGA
    /// object.
    /// </summary>
    public new class ReferencedByClass {
      private IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl) { this.Impl = impl; }
      /// <summary>
      /// The map has one entry, so only referrers with that meta reference number are wrapped as
      /// TestBenchRef. Cast then converts each element to the interface, and Cast throws
      /// InvalidCastException on any element that is not a TestBenchRef.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<Interfaces.TestBenchRef> TestBenchRef { get { return (System.Collections.Generic.IEnumerable<Interfaces.TestBenchRef>) Utils.CastReferencedBy((IMgaFCO) this.Impl, new System.Collections.Generic.Dictionary<int, Type>(){ {57235, typeof(TestBenchRef)} }).Cast<Interfaces.TestBenchRef>( ); } }
    }

    /// <summary>
    /// Each of the three views returns a new ReferencedByClass of its own interface's type around
    /// the same Impl.
    /// </summary>
    BlastTestBench.ReferencedByClass Interfaces.BlastTestBench.ReferencedBy
    {
      get
      {
        return new BlastTestBench.ReferencedByClass(this.Impl);
      }
    }

    TestBenchType.ReferencedByClass Interfaces.TestBenchType.ReferencedBy
    {
      get
      {
        return new TestBenchType.ReferencedByClass(this.Impl);
      }
    }

    RqtFulfillContext.ReferencedByClass Interfaces.RqtFulfillContext.ReferencedBy
    {
      get
      {
        // The untyped AllReferencedBy below passes the same one-entry map but skips the Cast,
        // returning base FCO wrappers.
        return new RqtFulfillContext.ReferencedByClass(this.Impl);
      }
    }
    /// <summary>Returns all objects referring to this object.</summary> 
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return Utils.CastReferencedBy((IMgaFCO) this.Impl, new System.Collections.Generic.Dictionary<int, Type>(){ { 57235, typeof(TestBenchRef)} }); } }
    #endregion

    #region Set membership
    /// <summary>
    /// Holds only the MGA object and exposes no typed set lists. The AllMembersOfSet method below
    /// passes an empty map, so it names no set kind.
    /// </summary>
    public new class MembersOfSetClass
    {
      private IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl) { this.Impl = impl; }
    }

    /// <summary>
    /// Each access creates a new holder, which has no state beyond Impl.
    /// </summary>
    BlastTestBench.MembersOfSetClass Interfaces.BlastTestBench.MembersOfSet
    {
      get
      {
        return new BlastTestBench.MembersOfSetClass(this.Impl);
      }
    }

    TestBenchType.MembersOfSetClass Interfaces.TestBenchType.MembersOfSet
    {
      get
      {
        return new TestBenchType.MembersOfSetClass(this.Impl);
      }
    }

    RqtFulfillContext.MembersOfSetClass Interfaces.RqtFulfillContext.MembersOfSet
    {
      get
      {
        return new RqtFulfillContext.MembersOfSetClass(this.Impl);
      }
    }
    /// <summary>Returns all sets the object is a member of.</summary> 
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return Utils.CastMembersOfSet((IMgaFCO) this.Impl, new System.Collections.Generic.Dictionary<int, Type>() { }); } }
    #endregion

    /// <summary>
    /// Declares the single role name this kind uses when placed in a parent.
    /// </summary>
    public enum DefaultRole { BlastTestBench, };

    #region Static Functions
    /// <summary>
    /// Creates a new object of this kind inside the given Testing parent, which is the same parent
    /// kind that ParentContainer recognises. The new modifier hides the base class's static Create.
    /// </summary>
    public new static Interfaces.BlastTestBench Create(Interfaces.Testing parent)
    {
      return Utils.CreateObject<BlastTestBench>(parent);
    }
    /// <summary>
    /// Wraps an existing MGA object as this class without creating anything in the model.
    /// </summary>
    public new static Interfaces.BlastTestBench Cast(IMgaObject subject)
    {
      return Utils.CreateObject<BlastTestBench>(subject);
    }
    #endregion
  }
}
