/*
 * Wraps one MGA model object, held in the inherited Impl field, as a typed kinematic test bench,
 * so that callers can reach its archetype, parent folder, children, referrers and attributes
 * through three interface views at once. Each view accessor builds a fresh helper object such as
 * ChildrenClass or AttributesClass around the same Impl, and none of the code here caches results,
 * so every read goes back to the underlying MGA object. Child and referrer lookups hand the shared
 * Utils casting helpers either a table that maps numeric meta references to wrapper classes or an
 * array of kind names. Create and Cast are the static entry points: Create passes a Testing parent
 * to Utils.CreateObject, and Cast wraps an existing IMgaObject.
 */
using System.Linq;
using GME.MGA;
using GME.MGA.Meta;
using ME = GME.MGA.Meta;
using System;
using System.Collections.Generic;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Common.Interfaces;
using CommonAll = DRAVIRIO.GME.Common;
using CommonClasses = DRAVIRIO.GME.Common.Classes;
using CommonInterfaces = DRAVIRIO.GME.Common.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  /// <summary>
  /// Implements the KinematicTestBench interface. The TestBenchType and RqtFulfillContext members
  /// below are explicit implementations, so callers only see them through a variable of that
  /// interface type.
  /// </summary>
  public class KinematicTestBench : CommonClasses.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench
  {
    /// <summary>
    /// Gives back null when the underlying FCO has no archetype. Otherwise it wraps the archetype
    /// in a new KinematicTestBench, so a caller gets a typed object and not a raw MgaFCO.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench.ArcheType
    {
      get
      {
      	// The cast to MgaFCO throws InvalidCastException if Impl is not an FCO. ArcheType is read
      	// twice, once for the null test and once for the wrap, and the two reads are not cached.
      	if (((MgaFCO)Impl).ArcheType != null) return CommonAll.Utils.CreateObject<KinematicTestBench>(((MgaFCO)Impl).ArcheType as MgaObject);
        return null;
      }
    }

    /// <summary>
    /// This is the TestBenchType view of the same lookup. It still builds a KinematicTestBench, so
    /// the TestBenchType it returns is a KinematicTestBench underneath and can be cast back to one.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.ArcheType
    {
      get
      {
      	if (((MgaFCO)Impl).ArcheType != null) return CommonAll.Utils.CreateObject<KinematicTestBench>(((MgaFCO)Impl).ArcheType as MgaObject);
        return null;
      }
    }

    /// <summary>
    /// This is the RqtFulfillContext view, with the same null rule and the same concrete
    /// KinematicTestBench wrapper as the two accessors above.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.ArcheType
    {
      get
      {
      	if (((MgaFCO)Impl).ArcheType != null) return CommonAll.Utils.CreateObject<KinematicTestBench>(((MgaFCO)Impl).ArcheType as MgaObject);
        return null;
      }
    }

    #region FCO Connections

    #region Source Connections
    /// <summary>
    /// No connection kinds are listed for this object as a source. A caller that enumerates this
    /// property gets zero items, not null, so a foreach needs no null check.
    /// </summary>
    public override IEnumerable<CommonInterfaces.Connection> AllSrcConnections
    {
      get
      {
        // A new empty array is built on every read. Adding a connection role means placing its
        // wrapped connections in this initializer.
        return new CommonInterfaces.Connection[]
        {
        };
      }
    }

    #region Custom Roles
    /// <summary>
    /// Each read builds a new SrcConnectionsClass around Impl. The three views differ only in which
    /// nested helper class they construct.
    /// </summary>
    KinematicTestBench.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench.SrcConnections { get { return new KinematicTestBench.SrcConnectionsClass(Impl); } }
    TestBenchType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.SrcConnections { get { return new TestBenchType.SrcConnectionsClass(Impl); } }
    RqtFulfillContext.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.SrcConnections { get { return new RqtFulfillContext.SrcConnectionsClass(Impl); } }




    #endregion
    #endregion

    #region Destination Connections
    /// <summary>
    /// Like AllSrcConnections, this always returns an empty, non-null sequence, because no
    /// destination connection kinds are listed.
    /// </summary>
    public override IEnumerable<CommonInterfaces.Connection> AllDstConnections
    {
      get
      {
        return new CommonInterfaces.Connection[]
        {
        };
      }
    }
    #region Custom Roles
    /// <summary>
    /// Each read builds a new DstConnectionsClass. As the class is defined in this file, it holds
    /// Impl and exposes no role accessors.
    /// </summary>
    KinematicTestBench.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench.DstConnections { get { return new KinematicTestBench.DstConnectionsClass(Impl); } }
    TestBenchType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.DstConnections { get { return new TestBenchType.DstConnectionsClass(Impl); } }
    RqtFulfillContext.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.DstConnections { get { return new RqtFulfillContext.DstConnectionsClass(Impl); } }






    #endregion
    #endregion
    #endregion

    /// <summary>
    /// Gives back a Testing wrapper only when the object has a parent folder whose meta reference
    /// equals 19437. For example, a parent folder with any other MetaRef, or no parent folder at
    /// all, yields null rather than an exception.
    /// </summary>
    public override CommonInterfaces.Container ParentContainer
    {
      get
      {
        // The 'as' conversion gives null instead of throwing, so the null test on the next line
        // covers both a missing folder and a value that is not an MgaObject.
        MgaObject parent = ((MgaFCO)Impl).ParentFolder as MgaObject;
        if (parent != null && parent.MetaBase.MetaRef == 19437) return CommonAll.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Testing>(parent);
        return null;
      }
    }

    #region Attributes
    /// <summary>
    /// Each read builds a new AttributesClass, and its getters and setters work directly on Impl,
    /// so two instances never hold separate copies of a value.
    /// </summary>
    KinematicTestBench.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench.Attributes { get { return new KinematicTestBench.AttributesClass(Impl); } }
    TestBenchType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.Attributes { get { return new TestBenchType.AttributesClass(Impl); } }
    RqtFulfillContext.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.Attributes { get { return new RqtFulfillContext.AttributesClass(Impl); } }
    #endregion

    #region Children
    /// <summary>
    /// The cast to MgaModel throws InvalidCastException if Impl is not a model. The ChildrenClass
    /// constructor that takes a folder is not used here.
    /// </summary>
    KinematicTestBench.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench.Children { get { return new KinematicTestBench.ChildrenClass((MgaModel) Impl); } }
    TestBenchType.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.Children { get { return new TestBenchType.ChildrenClass((MgaModel) Impl); } }
    RqtFulfillContext.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.Children { get { return new RqtFulfillContext.ChildrenClass((MgaModel) Impl); } }
    /// <summary>
    /// Returns every child that the Utils helper can match in the table below, which maps 32 meta
    /// reference numbers to wrapper classes. The table is rebuilt on each read.
    /// </summary>
    public override IEnumerable<CommonInterfaces.Base> AllChildren
    {
      get
      {
        // Keys must stay unique. A duplicate key in this collection initializer makes
        // Dictionary.Add throw ArgumentException when the property is read, not when the code is
        // compiled.
        return CommonAll.Utils.CastMgaChildren<MgaObjects>(Impl.ChildObjects, new Dictionary<int, Type>() {
        	 { 57249, typeof(Classes.WorkflowRef) },
        	 { 59627, typeof(Classes.TestComponent) },
        	 { 57236, typeof(Classes.TestInjectionPoint) },
        	 { 57115, typeof(Classes.RandomParameterDriverMap) },
        	 { 60385, typeof(Classes.FileInput) },
        	 { 56956, typeof(Classes.RandomParameterDriver) },
        	 { 60365, typeof(Classes.FileOutput) },
        	 { 57132, typeof(Classes.ValueFlow) },
        	 { 57237, typeof(Classes.TopLevelSystemUnderTest) },
        	 { 57100, typeof(Classes.MetricConstraintBinding) },
        	 { 56900, typeof(Classes.MetricConstraint) },
        	 { 57117, typeof(Classes.RequirementTag) },
        	 { 57227, typeof(Classes.RequirementLinkRef) },
        	 { 56747, typeof(Classes.Anchor) },
        	 { 57057, typeof(Classes.ApplyMotionToJoint) },
        	 { 57119, typeof(Classes.SetAnchor) },
        	 { 56738, typeof(Classes.AdamsScript) },
        	 { 57073, typeof(Classes.Contact) },
        	 { 57158, typeof(Classes.ComponentRef) },
        	 { 58143, typeof(Classes.ComponentAssembly) },
        	 { 57902, typeof(Classes.Component) },
        	 { 58610, typeof(Classes.DesignContainer) },
        	 { 57182, typeof(Classes.Metric) },
        	 { 57211, typeof(Classes.Parameter) },
        	 { 56812, typeof(Classes.CustomFormula) },
        	 { 56994, typeof(Classes.SimpleFormula) },
        	 { 56796, typeof(Classes.Constant) },
        	 { 57247, typeof(Classes.ValueFlowTypeSpecification) },
        	 { 57220, typeof(Classes.Property) },
        	 { 57150, typeof(Classes.ComplexityMetric) },
        	 { 59038, typeof(Classes.GravityLoad) },
        	 { 56915, typeof(Classes.MotionLoad) },
        });
      }
    }
    #endregion

    #region References To This FCO
    /// <summary>
    /// Lists the objects that refer to this one. Only one referrer kind is mapped, so the result
    /// can only carry TestBenchRef wrappers.
    /// </summary>
    public virtual IEnumerable<CommonInterfaces.FCO> AllReferencedBy
    {
      get
      {
        // This table holds the same single entry that ReferencedByClass.TestBenchRef uses. If a
        // referrer kind is added, it should go in both places so the two lookups stay in step.
        return CommonAll.Utils.CastReferencedBy((MgaFCO)Impl, new Dictionary<int, Type>() {
        	{ 57235, typeof(Classes.TestBenchRef) },
        });
      }
    }
    /// <summary>
    /// Each read builds a new ReferencedByClass around Impl, which gives typed, per-kind access to
    /// the same referrers.
    /// </summary>
    KinematicTestBench.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench.ReferencedBy { get { return new KinematicTestBench.ReferencedByClass(Impl); } }
    TestBenchType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.ReferencedBy { get { return new TestBenchType.ReferencedByClass(Impl); } }
    RqtFulfillContext.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.ReferencedBy { get { return new RqtFulfillContext.ReferencedByClass(Impl); } }
    #endregion

    #region Members of FCO
    /// <summary>
    /// The mapping table is empty, so no set-member kinds are registered for this object.
    /// </summary>
    public virtual IEnumerable<CommonInterfaces.FCO> AllMembersOfSet
    {
      get
      {
        // The empty initializer still builds a new Dictionary on each read.
        return CommonAll.Utils.CastMembersOfSet((MgaFCO)Impl, new Dictionary<int, Type>
        {
        });
      }
    }
    /// <summary>
    /// MembersOfSetClass as defined here only stores Impl, so these three views expose no typed
    /// member lists.
    /// </summary>
    KinematicTestBench.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench.MembersOfSet { get { return new KinematicTestBench.MembersOfSetClass(Impl); } }
    TestBenchType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.MembersOfSet { get { return new TestBenchType.MembersOfSetClass(Impl); } }
    RqtFulfillContext.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.MembersOfSet { get { return new RqtFulfillContext.MembersOfSetClass(Impl); } }
    #endregion


    /// <summary>
    /// Has exactly one value, named after the class itself.
    /// </summary>
    public enum DefaultRole
    {
      KinematicTestBench,
    }
    #region Children Class
    /// <summary>
    /// Gives typed, filtered views of the children of the wrapped model or folder. Each collection
    /// reads Impl.ChildObjects again when it is accessed, so results reflect the current children
    /// and nothing is kept between calls.
    /// </summary>
    public class ChildrenClass
    {
      /// <summary>
      /// Impl is set by both constructors and is the only field the collection properties read.
      /// ImplFolder or ImplModel is set depending on which constructor runs.
      /// </summary>
      private IMgaObject Impl;
      private MgaFolder ImplFolder;
      private MgaModel ImplModel;
      /// <summary>
      /// Used when the container is a folder. ImplModel stays null in that case.
      /// </summary>
      public ChildrenClass(MgaFolder impl) { Impl = impl; ImplFolder = impl; }
      /// <summary>
      /// Used when the container is a model. This is the overload that the Children accessors above
      /// call.
      /// </summary>
      public ChildrenClass(MgaModel impl) { Impl = impl; ImplModel = impl; }
      /// <summary>
      /// Filters children by kind name, not by meta reference number. A child whose kind is spelled
      /// differently in the metamodel would not be matched.
      /// </summary>
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WorkflowRef> WorkflowRefCollection { get { return CommonAll.Utils.CastMgaChildren<WorkflowRef, MgaObjects>(Impl.ChildObjects, new string[] { "WorkflowRef" }); } }
      /// <summary>
      /// Joins eight name-filtered queries in a fixed order: DesignEntity, ComponentRef,
      /// DesignElement, ComponentAssembly, ComponentType, TestComponent, Component and
      /// DesignContainer. Items therefore come grouped by kind, for example all ComponentRef
      /// children before any Component children. The explicit Concat type argument widens the first
      /// sequence to the interface type, so sequences of the other wrapper classes can be appended.
      /// </summary>
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity> DesignEntityCollection { get { return CommonAll.Utils.CastMgaChildren<DesignEntity, MgaObjects>(Impl.ChildObjects, new string[] { "DesignEntity" }).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity>(CommonAll.Utils.CastMgaChildren<ComponentRef, MgaObjects>(Impl.ChildObjects, new string[] { "ComponentRef" })).Concat(CommonAll.Utils.CastMgaChildren<DesignElement, MgaObjects>(Impl.ChildObjects, new string[] { "DesignElement" })).Concat(CommonAll.Utils.CastMgaChildren<ComponentAssembly, MgaObjects>(Impl.ChildObjects, new string[] { "ComponentAssembly" })).Concat(CommonAll.Utils.CastMgaChildren<ComponentType, MgaObjects>(Impl.ChildObjects, new string[] { "ComponentType" })).Concat(CommonAll.Utils.CastMgaChildren<TestComponent, MgaObjects>(Impl.ChildObjects, new string[] { "TestComponent" })).Concat(CommonAll.Utils.CastMgaChildren<Component, MgaObjects>(Impl.ChildObjects, new string[] { "Component" })).Concat(CommonAll.Utils.CastMgaChildren<DesignContainer, MgaObjects>(Impl.ChildObjects, new string[] { "DesignContainer" })); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent> TestComponentCollection { get { return CommonAll.Utils.CastMgaChildren<TestComponent, MgaObjects>(Impl.ChildObjects, new string[] { "TestComponent" }); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint> TestInjectionPointCollection { get { return CommonAll.Utils.CastMgaChildren<TestInjectionPoint, MgaObjects>(Impl.ChildObjects, new string[] { "TestInjectionPoint" }); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriverMap> RandomParameterDriverMapCollection { get { return CommonAll.Utils.CastMgaChildren<RandomParameterDriverMap, MgaObjects>(Impl.ChildObjects, new string[] { "RandomParameterDriverMap" }); } }
      /// <summary>
      /// Joins eleven name-filtered queries, from ValueFlowTarget through ComplexityMetric, in the
      /// order written. Results are grouped by kind, not by their order in the model.
      /// </summary>
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget> ValueFlowTargetCollection { get { return CommonAll.Utils.CastMgaChildren<ValueFlowTarget, MgaObjects>(Impl.ChildObjects, new string[] { "ValueFlowTarget" }).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>(CommonAll.Utils.CastMgaChildren<Metric, MgaObjects>(Impl.ChildObjects, new string[] { "Metric" })).Concat(CommonAll.Utils.CastMgaChildren<Parameter, MgaObjects>(Impl.ChildObjects, new string[] { "Parameter" })).Concat(CommonAll.Utils.CastMgaChildren<ValueFormula, MgaObjects>(Impl.ChildObjects, new string[] { "ValueFormula" })).Concat(CommonAll.Utils.CastMgaChildren<CustomFormula, MgaObjects>(Impl.ChildObjects, new string[] { "CustomFormula" })).Concat(CommonAll.Utils.CastMgaChildren<SimpleFormula, MgaObjects>(Impl.ChildObjects, new string[] { "SimpleFormula" })).Concat(CommonAll.Utils.CastMgaChildren<Constant, MgaObjects>(Impl.ChildObjects, new string[] { "Constant" })).Concat(CommonAll.Utils.CastMgaChildren<ValueFlowTypeSpecification, MgaObjects>(Impl.ChildObjects, new string[] { "ValueFlowTypeSpecification" })).Concat(CommonAll.Utils.CastMgaChildren<Property, MgaObjects>(Impl.ChildObjects, new string[] { "Property" })).Concat(CommonAll.Utils.CastMgaChildren<CalculatedProperty, MgaObjects>(Impl.ChildObjects, new string[] { "CalculatedProperty" })).Concat(CommonAll.Utils.CastMgaChildren<ComplexityMetric, MgaObjects>(Impl.ChildObjects, new string[] { "ComplexityMetric" })); } }
      /// <summary>
      /// Each single-kind property below makes one CastMgaChildren call with one kind name. Its
      /// result holds only children of that kind.
      /// </summary>
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput> FileInputCollection { get { return CommonAll.Utils.CastMgaChildren<FileInput, MgaObjects>(Impl.ChildObjects, new string[] { "FileInput" }); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriver> RandomParameterDriverCollection { get { return CommonAll.Utils.CastMgaChildren<RandomParameterDriver, MgaObjects>(Impl.ChildObjects, new string[] { "RandomParameterDriver" }); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileOutput> FileOutputCollection { get { return CommonAll.Utils.CastMgaChildren<FileOutput, MgaObjects>(Impl.ChildObjects, new string[] { "FileOutput" }); } }
      /// <summary>
      /// Collects ValueFlow children by the kind name ValueFlow. The meta reference table in
      /// AllChildren also lists ValueFlow, so both lookups cover it.
      /// </summary>
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow> ValueFlowCollection { get { return CommonAll.Utils.CastMgaChildren<ValueFlow, MgaObjects>(Impl.ChildObjects, new string[] { "ValueFlow" }); } }
      /// <summary>
      /// Declares a sequence of TopLevelSystemUnderTest wrappers. Callers should not expect a
      /// single object even if the model holds only one.
      /// </summary>
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest> TopLevelSystemUnderTestCollection { get { return CommonAll.Utils.CastMgaChildren<TopLevelSystemUnderTest, MgaObjects>(Impl.ChildObjects, new string[] { "TopLevelSystemUnderTest" }); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraintBinding> MetricConstraintBindingCollection { get { return CommonAll.Utils.CastMgaChildren<MetricConstraintBinding, MgaObjects>(Impl.ChildObjects, new string[] { "MetricConstraintBinding" }); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint> MetricConstraintCollection { get { return CommonAll.Utils.CastMgaChildren<MetricConstraint, MgaObjects>(Impl.ChildObjects, new string[] { "MetricConstraint" }); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag> RequirementTagCollection { get { return CommonAll.Utils.CastMgaChildren<RequirementTag, MgaObjects>(Impl.ChildObjects, new string[] { "RequirementTag" }); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef> RequirementLinkRefCollection { get { return CommonAll.Utils.CastMgaChildren<RequirementLinkRef, MgaObjects>(Impl.ChildObjects, new string[] { "RequirementLinkRef" }); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Anchor> AnchorCollection { get { return CommonAll.Utils.CastMgaChildren<Anchor, MgaObjects>(Impl.ChildObjects, new string[] { "Anchor" }); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyMotionToJoint> ApplyMotionToJointCollection { get { return CommonAll.Utils.CastMgaChildren<ApplyMotionToJoint, MgaObjects>(Impl.ChildObjects, new string[] { "ApplyMotionToJoint" }); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SetAnchor> SetAnchorCollection { get { return CommonAll.Utils.CastMgaChildren<SetAnchor, MgaObjects>(Impl.ChildObjects, new string[] { "SetAnchor" }); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdamsScript> AdamsScriptCollection { get { return CommonAll.Utils.CastMgaChildren<AdamsScript, MgaObjects>(Impl.ChildObjects, new string[] { "AdamsScript" }); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Contact> ContactCollection { get { return CommonAll.Utils.CastMgaChildren<Contact, MgaObjects>(Impl.ChildObjects, new string[] { "Contact" }); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef> ComponentRefCollection { get { return CommonAll.Utils.CastMgaChildren<ComponentRef, MgaObjects>(Impl.ChildObjects, new string[] { "ComponentRef" }); } }
      /// <summary>
      /// Joins the KinematicLoadBase, GravityLoad and MotionLoad queries, in that order.
      /// </summary>
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase> KinematicLoadBaseCollection { get { return CommonAll.Utils.CastMgaChildren<KinematicLoadBase, MgaObjects>(Impl.ChildObjects, new string[] { "KinematicLoadBase" }).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicLoadBase>(CommonAll.Utils.CastMgaChildren<GravityLoad, MgaObjects>(Impl.ChildObjects, new string[] { "GravityLoad" })).Concat(CommonAll.Utils.CastMgaChildren<MotionLoad, MgaObjects>(Impl.ChildObjects, new string[] { "MotionLoad" })); } }
      /// <summary>
      /// Joins five queries, from DesignElement through Component. It shares its last four kinds
      /// with the tail of DesignEntityCollection.
      /// </summary>
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement> DesignElementCollection { get { return CommonAll.Utils.CastMgaChildren<DesignElement, MgaObjects>(Impl.ChildObjects, new string[] { "DesignElement" }).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement>(CommonAll.Utils.CastMgaChildren<ComponentAssembly, MgaObjects>(Impl.ChildObjects, new string[] { "ComponentAssembly" })).Concat(CommonAll.Utils.CastMgaChildren<ComponentType, MgaObjects>(Impl.ChildObjects, new string[] { "ComponentType" })).Concat(CommonAll.Utils.CastMgaChildren<TestComponent, MgaObjects>(Impl.ChildObjects, new string[] { "TestComponent" })).Concat(CommonAll.Utils.CastMgaChildren<Component, MgaObjects>(Impl.ChildObjects, new string[] { "Component" })); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly> ComponentAssemblyCollection { get { return CommonAll.Utils.CastMgaChildren<ComponentAssembly, MgaObjects>(Impl.ChildObjects, new string[] { "ComponentAssembly" }); } }
      /// <summary>
      /// Joins ComponentType, TestComponent and Component. Adding a new component kind may mean
      /// adding it here, in DesignElementCollection and in DesignEntityCollection.
      /// </summary>
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType> ComponentTypeCollection { get { return CommonAll.Utils.CastMgaChildren<ComponentType, MgaObjects>(Impl.ChildObjects, new string[] { "ComponentType" }).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType>(CommonAll.Utils.CastMgaChildren<TestComponent, MgaObjects>(Impl.ChildObjects, new string[] { "TestComponent" })).Concat(CommonAll.Utils.CastMgaChildren<Component, MgaObjects>(Impl.ChildObjects, new string[] { "Component" })); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component> ComponentCollection { get { return CommonAll.Utils.CastMgaChildren<Component, MgaObjects>(Impl.ChildObjects, new string[] { "Component" }); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer> DesignContainerCollection { get { return CommonAll.Utils.CastMgaChildren<DesignContainer, MgaObjects>(Impl.ChildObjects, new string[] { "DesignContainer" }); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> MetricCollection { get { return CommonAll.Utils.CastMgaChildren<Metric, MgaObjects>(Impl.ChildObjects, new string[] { "Metric" }); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> ParameterCollection { get { return CommonAll.Utils.CastMgaChildren<Parameter, MgaObjects>(Impl.ChildObjects, new string[] { "Parameter" }); } }
      /// <summary>
      /// Joins ValueFormula, CustomFormula and SimpleFormula, in that order.
      /// </summary>
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula> ValueFormulaCollection { get { return CommonAll.Utils.CastMgaChildren<ValueFormula, MgaObjects>(Impl.ChildObjects, new string[] { "ValueFormula" }).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula>(CommonAll.Utils.CastMgaChildren<CustomFormula, MgaObjects>(Impl.ChildObjects, new string[] { "CustomFormula" })).Concat(CommonAll.Utils.CastMgaChildren<SimpleFormula, MgaObjects>(Impl.ChildObjects, new string[] { "SimpleFormula" })); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula> CustomFormulaCollection { get { return CommonAll.Utils.CastMgaChildren<CustomFormula, MgaObjects>(Impl.ChildObjects, new string[] { "CustomFormula" }); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleFormula> SimpleFormulaCollection { get { return CommonAll.Utils.CastMgaChildren<SimpleFormula, MgaObjects>(Impl.ChildObjects, new string[] { "SimpleFormula" }); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constant> ConstantCollection { get { return CommonAll.Utils.CastMgaChildren<Constant, MgaObjects>(Impl.ChildObjects, new string[] { "Constant" }); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecificationCollection { get { return CommonAll.Utils.CastMgaChildren<ValueFlowTypeSpecification, MgaObjects>(Impl.ChildObjects, new string[] { "ValueFlowTypeSpecification" }); } }
      /// <summary>
      /// Joins Property, CalculatedProperty and ComplexityMetric. PropertyCollection is therefore a
      /// superset of CalculatedPropertyCollection.
      /// </summary>
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> PropertyCollection { get { return CommonAll.Utils.CastMgaChildren<Property, MgaObjects>(Impl.ChildObjects, new string[] { "Property" }).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>(CommonAll.Utils.CastMgaChildren<CalculatedProperty, MgaObjects>(Impl.ChildObjects, new string[] { "CalculatedProperty" })).Concat(CommonAll.Utils.CastMgaChildren<ComplexityMetric, MgaObjects>(Impl.ChildObjects, new string[] { "ComplexityMetric" })); } }
      /// <summary>
      /// Joins CalculatedProperty and ComplexityMetric, in that order.
      /// </summary>
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedPropertyCollection { get { return CommonAll.Utils.CastMgaChildren<CalculatedProperty, MgaObjects>(Impl.ChildObjects, new string[] { "CalculatedProperty" }).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>(CommonAll.Utils.CastMgaChildren<ComplexityMetric, MgaObjects>(Impl.ChildObjects, new string[] { "ComplexityMetric" })); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetricCollection { get { return CommonAll.Utils.CastMgaChildren<ComplexityMetric, MgaObjects>(Impl.ChildObjects, new string[] { "ComplexityMetric" }); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GravityLoad> GravityLoadCollection { get { return CommonAll.Utils.CastMgaChildren<GravityLoad, MgaObjects>(Impl.ChildObjects, new string[] { "GravityLoad" }); } }
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MotionLoad> MotionLoadCollection { get { return CommonAll.Utils.CastMgaChildren<MotionLoad, MgaObjects>(Impl.ChildObjects, new string[] { "MotionLoad" }); } }
    }
    #endregion

    #region ReferencedBy Class
    /// <summary>
    /// Gives typed access to the objects that refer to the wrapped FCO, split by referrer kind.
    /// </summary>
    public class ReferencedByClass
    {
      private IMgaObject Impl;

      public ReferencedByClass(IMgaObject impl) { Impl = impl; }
      /// <summary>
      /// Uses the same single-entry table as AllReferencedBy. The final Cast narrows the helper's
      /// FCO sequence to the TestBenchRef interface and throws InvalidCastException during
      /// enumeration if an element is not one.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchRef> TestBenchRef { get { return CommonAll.Utils.CastReferencedBy((MgaFCO)Impl, new Dictionary<int, Type>() { { 57235, typeof(Classes.TestBenchRef) } }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchRef>(); } }
    }
    #endregion

    #region MembersOfSet Class
    /// <summary>
    /// Stores Impl only and declares no member lists, because this object has no set-member kinds.
    /// </summary>
    public class MembersOfSetClass
    {
      private IMgaObject Impl;

      public MembersOfSetClass(IMgaObject impl) { Impl = impl; }
    }
    #endregion

    #region Attributes Class
    /// <summary>
    /// Each property reads or writes one named MGA attribute on Impl every time it is used. Nothing
    /// is buffered, so a set takes effect on the model object at once.
    /// </summary>
    public class AttributesClass
    {
      private IMgaObject Impl;

      public AttributesClass(IMgaObject impl) { Impl = impl; }
      /// <summary>
      /// Goes through the integer attribute accessors. The name string must match the metamodel
      /// attribute name exactly.
      /// </summary>
      public int SimulationResolution
      {
        get
        {
          // The cast to MgaFCO throws InvalidCastException if the wrapper was built around an
          // object that is not an FCO.
          return ((MgaFCO)Impl).get_IntAttrByName("SimulationResolution");
        }
        set
        {
          ((MgaFCO)Impl).set_IntAttrByName("SimulationResolution", value);
        }
      }
      /// <summary>
      /// Goes through the float attribute accessors, which carry the value as a double.
      /// </summary>
      public double Duration
      {
        get
        {
          return ((MgaFCO)Impl).get_FloatAttrByName("Duration");
        }
        set
        {
          ((MgaFCO)Impl).set_FloatAttrByName("Duration", value);
        }
      }
      /// <summary>
      /// Goes through the boolean attribute accessors under the name CopyResults.
      /// </summary>
      public bool CopyResults
      {
        get
        {
          return ((MgaFCO)Impl).get_BoolAttrByName("CopyResults");
        }
        set
        {
          ((MgaFCO)Impl).set_BoolAttrByName("CopyResults", value);
        }
      }
    }
    #endregion

    #region SrcConnections Class
    /// <summary>
    /// Holds Impl and declares no source-connection roles, which matches the empty
    /// AllSrcConnections.
    /// </summary>
    public class SrcConnectionsClass
    {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl) { Impl = impl; }
    }
    #endregion

    #region DstConnections Class
    /// <summary>
    /// Holds Impl and declares no destination-connection roles, which matches the empty
    /// AllDstConnections.
    /// </summary>
    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl) { Impl = impl; }
    }
    #endregion

    /// <summary>
    /// The parameter type limits the parent to a Testing object. It is the same parent type that
    /// ParentContainer gives back.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Testing parent)
    {
      // The second argument to CreateObject is passed as null.
      return CommonAll.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTestBench>(parent, null);
    }

    /// <summary>
    /// Wraps an existing MGA object as a KinematicTestBench through Utils.CreateObject.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench Cast(IMgaObject subject)
    {
      return CommonAll.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTestBench>(subject);
    }
  }
}
