/*
 * Wraps a GME MGA model object as a typed TestBenchType that also acts as a RqtFulfillContext.
 * Accessors work from the wrapped object held in base.Impl and keep no state of their own, so each
 * read builds a fresh helper object or list. Most features are exposed twice, once per interface
 * through explicit implementations, and each builds a helper class (attributes, children,
 * referrers, set members, connections) around the same Impl. Child and referrer lookups go through
 * the Common.Utils cast helpers. The typed collections pass a kind name, while the All* lists pass
 * an integer-keyed map of wrapper types. The static Cast turns a raw MGA object into this wrapper.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System.Collections.Generic;
  using System.Linq;
  using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

  /// <summary>
  /// ArcheType, the connection helpers, Attributes, Children, ReferencedBy and MembersOfSet are
  /// implemented explicitly. They can only be reached through a reference typed as one of the two
  /// interfaces, not through a TestBenchType variable.
  /// </summary>
  public class TestBenchType : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext
  {
    /// <summary>
    /// Returns the archetype of this object, wrapped as a TestBenchType, or null when the
    /// underlying FCO reports no archetype.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.ArcheType
    {
      get
      {
        // The archetype is read twice, once to test and once to wrap. If Impl is not an MgaFCO,
        // the 'as' cast yields null and this line throws NullReferenceException.
        if (((global::GME.MGA.IMgaFCO)(base.Impl as global::GME.MGA.MgaFCO)).ArcheType != null)
        {
          return (DRAVIRIO.GME.Common.Utils.CreateObject<TestBenchType>((((global::GME.MGA.IMgaFCO)(base.Impl as global::GME.MGA.MgaFCO)).ArcheType as global::GME.MGA.MgaObject)));
        }
        // The default of an interface type is null, so callers must null-check before using the
        // result.
        return default(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType);
      }
    }
    /// <summary>
    /// This is the RqtFulfillContext view of the same lookup. It still builds a TestBenchType
    /// wrapper, only typed as the other interface.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.ArcheType
    {
      get
      {
        if (((global::GME.MGA.IMgaFCO)(base.Impl as global::GME.MGA.MgaFCO)).ArcheType != null)
        {
          return (DRAVIRIO.GME.Common.Utils.CreateObject<TestBenchType>((((global::GME.MGA.IMgaFCO)(base.Impl as global::GME.MGA.MgaFCO)).ArcheType as global::GME.MGA.MgaObject)));
        }
        return default(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext);
      }
    }

    /// <summary>
    /// Builds a new empty list on every call without reading Impl, so enumerating it yields no
    /// source connections.
    /// </summary>
    public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        var retVal = new List<Common.Interfaces.Connection>();
        
        return retVal;
      }
    }
    public class SrcConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    /// <summary>
    /// Every read creates a new helper over the same Impl, so two reads give distinct objects that
    /// wrap the same model object.
    /// </summary>
    TestBenchType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.SrcConnections
    {
      get
      {
        return new TestBenchType.SrcConnectionsClass(base.Impl);
      }
    }
    /// <summary>
    /// The RqtFulfillContext view builds the nested helper type of the RqtFulfillContext class
    /// rather than this class's, again over the same Impl.
    /// </summary>
    RqtFulfillContext.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.SrcConnections
    {
      get
      {
        return new RqtFulfillContext.SrcConnectionsClass(base.Impl);
      }
    }

    /// <summary>
    /// Like AllSrcConnections, this returns a fresh empty list and does not query the model.
    /// </summary>
    public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        var retVal = new List<Common.Interfaces.Connection>();
        
        return retVal;
      }
    }
    public class DstConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    /// <summary>
    /// Each read builds a new destination helper around the current Impl.
    /// </summary>
    TestBenchType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.DstConnections
    {
      get
      {
        return new TestBenchType.DstConnectionsClass(base.Impl);
      }
    }
    /// <summary>
    /// This is the RqtFulfillContext counterpart, built from that class's nested helper type.
    /// </summary>
    RqtFulfillContext.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.DstConnections
    {
      get
      {
        return new RqtFulfillContext.DstConnectionsClass(base.Impl);
      }
    }

    /// <summary>
    /// Returns a Testing wrapper when the containing folder matches the expected meta reference.
    /// Otherwise it returns null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // The FCO's parent folder is null-checked through the 'is' pattern. Only a folder whose
        // meta reference equals 19437 is wrapped; any other folder falls through to null. For
        // example, a folder with a meta reference of 19438 returns null. If Impl is not an MgaFCO,
        // the first 'as' yields null and reading ParentFolder throws.
        if (((base.Impl as global::GME.MGA.MgaFCO).ParentFolder as global::GME.MGA.MgaObject) is global::GME.MGA.MgaObject testing && (testing.MetaBase as global::GME.MGA.Meta.IMgaMetaBase).MetaRef == 19437) return DRAVIRIO.GME.Common.Utils.CreateObject<Testing>(testing);
        return null;
      }
    }

    /// <summary>
    /// Typed view of this object's stored attributes. Each property goes straight to the model on
    /// every get and set, with no caching.
    /// </summary>
    public class AttributesClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }

      public System.Boolean CopyResults
      {
        get
        {
          // This is a direct cast, not 'as', so an Impl that is not an MgaFCO throws
          // InvalidCastException rather than returning false. The string must match the attribute
          // name in the model.
          return ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)this.Impl).get_BoolAttrByName("CopyResults");
        }
        // The value is written immediately to the underlying FCO under the same attribute name
        // that the getter reads.
        set
        {
          ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)this.Impl).set_BoolAttrByName("CopyResults", value);
        }
      }
    }
    /// <summary>
    /// A new AttributesClass is built over base.Impl on each read. Holding one instance still
    /// reflects later model changes, because it re-reads on every access.
    /// </summary>
    TestBenchType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.Attributes
    {
      get
      {
        return new TestBenchType.AttributesClass(base.Impl);
      }
    }
    RqtFulfillContext.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.Attributes
    {
      get
      {
        return new RqtFulfillContext.AttributesClass(base.Impl);
      }
    }

    /// <summary>
    /// Typed accessors for the child objects of a folder or model. Every collection filters
    /// Impl.ChildObjects by the kind name it passes to CastMgaChildren.
    /// </summary>
    public class ChildrenClass
    {
      private global::GME.MGA.IMgaObject Impl;

      private global::GME.MGA.MgaFolder ImplFolder;

      private global::GME.MGA.MgaModel ImplModel;
      /// <summary>
      /// The folder constructor fills ImplFolder and Impl. ImplModel stays null, and the
      /// collections read only Impl.
      /// </summary>
      public ChildrenClass(global::GME.MGA.MgaFolder impl)
      {
        this.ImplFolder = impl;
        this.Impl = impl;
      }

      /// <summary>
      /// The model constructor fills ImplModel and Impl. ImplFolder stays null.
      /// </summary>
      public ChildrenClass(global::GME.MGA.MgaModel impl)
      {
        this.ImplModel = impl;
        this.Impl = impl;
      }
      /// <summary>
      /// The kind string passed here must match the child's kind name exactly. A mismatch would
      /// simply select different children.
      /// </summary>
      public IEnumerable<Interfaces.RequirementTag> RequirementTagCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<RequirementTag, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "RequirementTag");
        }
      }
      public IEnumerable<Interfaces.RequirementLinkRef> RequirementLinkRefCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<RequirementLinkRef, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "RequirementLinkRef");
        }
      }
      public IEnumerable<Interfaces.WorkflowRef> WorkflowRefCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<WorkflowRef, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "WorkflowRef");
        }
      }
      public IEnumerable<Interfaces.DesignEntity> DesignEntityCollection
      {
        get
        {
          // Concatenates eight kind queries in a fixed order: DesignEntity, ComponentRef,
          // DesignElement, ComponentAssembly, ComponentType, TestComponent, Component,
          // DesignContainer. Results come grouped by kind in that order, so a model holding two
          // Components and one ComponentRef yields the ComponentRef first. A TestComponent child
          // also shows up in TestComponentCollection, DesignElementCollection and
          // ComponentTypeCollection, because each of those queries the same kind name.
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DesignEntity, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "DesignEntity").Concat<Interfaces.DesignEntity>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<ComponentRef, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ComponentRef")).Concat<Interfaces.DesignEntity>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DesignElement, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "DesignElement")).Concat<Interfaces.DesignEntity>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<ComponentAssembly, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ComponentAssembly")).Concat<Interfaces.DesignEntity>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<ComponentType, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ComponentType")).Concat<Interfaces.DesignEntity>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<TestComponent, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "TestComponent")).Concat<Interfaces.DesignEntity>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Component, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Component")).Concat<Interfaces.DesignEntity>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DesignContainer, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "DesignContainer"));
        }
      }
      public IEnumerable<Interfaces.TestComponent> TestComponentCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<TestComponent, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "TestComponent");
        }
      }
      public IEnumerable<Interfaces.TestInjectionPoint> TestInjectionPointCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<TestInjectionPoint, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "TestInjectionPoint");
        }
      }
      public IEnumerable<Interfaces.RandomParameterDriverMap> RandomParameterDriverMapCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<RandomParameterDriverMap, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "RandomParameterDriverMap");
        }
      }
      public IEnumerable<Interfaces.ValueFlowTarget> ValueFlowTargetCollection
      {
        get
        {
          // Merges eleven kind queries, ordered ValueFlowTarget, Metric, Parameter, ValueFormula,
          // CustomFormula, SimpleFormula, Constant, ValueFlowTypeSpecification, Property,
          // CalculatedProperty, ComplexityMetric. A ComplexityMetric child therefore also appears
          // in PropertyCollection, CalculatedPropertyCollection and ComplexityMetricCollection.
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<ValueFlowTarget, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ValueFlowTarget").Concat<Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Metric, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Metric")).Concat<Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Parameter, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Parameter")).Concat<Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<ValueFormula, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ValueFormula")).Concat<Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CustomFormula, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CustomFormula")).Concat<Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<SimpleFormula, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SimpleFormula")).Concat<Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Constant, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Constant")).Concat<Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<ValueFlowTypeSpecification, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ValueFlowTypeSpecification")).Concat<Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Property, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Property")).Concat<Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CalculatedProperty, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CalculatedProperty")).Concat<Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<ComplexityMetric, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric"));
        }
      }
      public IEnumerable<Interfaces.FileInput> FileInputCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<FileInput, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "FileInput");
        }
      }
      public IEnumerable<Interfaces.RandomParameterDriver> RandomParameterDriverCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<RandomParameterDriver, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "RandomParameterDriver");
        }
      }
      public IEnumerable<Interfaces.FileOutput> FileOutputCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<FileOutput, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "FileOutput");
        }
      }
      public IEnumerable<Interfaces.ValueFlow> ValueFlowCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<ValueFlow, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ValueFlow");
        }
      }
      public IEnumerable<Interfaces.TopLevelSystemUnderTest> TopLevelSystemUnderTestCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<TopLevelSystemUnderTest, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "TopLevelSystemUnderTest");
        }
      }
      public IEnumerable<Interfaces.MetricConstraintBinding> MetricConstraintBindingCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MetricConstraintBinding, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "MetricConstraintBinding");
        }
      }
      public IEnumerable<Interfaces.MetricConstraint> MetricConstraintCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MetricConstraint, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "MetricConstraint");
        }
      }
      public IEnumerable<Interfaces.ComponentRef> ComponentRefCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<ComponentRef, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ComponentRef");
        }
      }
      public IEnumerable<Interfaces.DesignElement> DesignElementCollection
      {
        get
        {
          // Combines five kinds in the order DesignElement, ComponentAssembly, ComponentType,
          // TestComponent, Component. This is a subset of DesignEntityCollection without
          // ComponentRef and DesignContainer.
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DesignElement, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "DesignElement").Concat<Interfaces.DesignElement>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<ComponentAssembly, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ComponentAssembly")).Concat<Interfaces.DesignElement>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<ComponentType, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ComponentType")).Concat<Interfaces.DesignElement>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<TestComponent, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "TestComponent")).Concat<Interfaces.DesignElement>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Component, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Component"));
        }
      }
      public IEnumerable<Interfaces.ComponentAssembly> ComponentAssemblyCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<ComponentAssembly, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ComponentAssembly");
        }
      }
      public IEnumerable<Interfaces.ComponentType> ComponentTypeCollection
      {
        get
        {
          // Yields ComponentType children, then TestComponent children, then Component children.
          // Both other kinds are returned typed as ComponentType.
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<ComponentType, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ComponentType").Concat<Interfaces.ComponentType>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<TestComponent, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "TestComponent")).Concat<Interfaces.ComponentType>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Component, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Component"));
        }
      }
      public IEnumerable<Interfaces.Component> ComponentCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Component, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Component");
        }
      }
      public IEnumerable<Interfaces.DesignContainer> DesignContainerCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DesignContainer, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "DesignContainer");
        }
      }
      public IEnumerable<Interfaces.Metric> MetricCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Metric, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Metric");
        }
      }
      public IEnumerable<Interfaces.Parameter> ParameterCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Parameter, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Parameter");
        }
      }
      public IEnumerable<Interfaces.ValueFormula> ValueFormulaCollection
      {
        get
        {
          // Orders ValueFormula children first, then CustomFormula, then SimpleFormula. Each part
          // is a separate query over the same ChildObjects.
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<ValueFormula, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ValueFormula").Concat<Interfaces.ValueFormula>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CustomFormula, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CustomFormula")).Concat<Interfaces.ValueFormula>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<SimpleFormula, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SimpleFormula"));
        }
      }
      public IEnumerable<Interfaces.CustomFormula> CustomFormulaCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CustomFormula, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CustomFormula");
        }
      }
      public IEnumerable<Interfaces.SimpleFormula> SimpleFormulaCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<SimpleFormula, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SimpleFormula");
        }
      }
      public IEnumerable<Interfaces.Constant> ConstantCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Constant, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Constant");
        }
      }
      public IEnumerable<Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecificationCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<ValueFlowTypeSpecification, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ValueFlowTypeSpecification");
        }
      }
      public IEnumerable<Interfaces.Property> PropertyCollection
      {
        get
        {
          // Property children come first, then CalculatedProperty, then ComplexityMetric children.
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Property, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Property").Concat<Interfaces.Property>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<CalculatedProperty, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CalculatedProperty")).Concat<Interfaces.Property>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<ComplexityMetric, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric"));
        }
      }
      public IEnumerable<Interfaces.CalculatedProperty> CalculatedPropertyCollection
      {
        get
        {
          // Returns CalculatedProperty children followed by ComplexityMetric children.
          // ComplexityMetric is also counted in PropertyCollection.
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<CalculatedProperty, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CalculatedProperty").Concat<Interfaces.CalculatedProperty>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<ComplexityMetric, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric"));
        }
      }
      public IEnumerable<Interfaces.ComplexityMetric> ComplexityMetricCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<ComplexityMetric, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric");
        }
      }
    }
    /// <summary>
    /// The MgaModel constructor is chosen at compile time. If Impl is not an MgaModel, the cast
    /// gives null, and reading any collection then throws NullReferenceException on ChildObjects.
    /// </summary>
    TestBenchType.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.Children
    {
      get
      {
        return new TestBenchType.ChildrenClass(base.Impl as global::GME.MGA.MgaModel);
      }
    }
    /// <summary>
    /// This is the RqtFulfillContext view and uses the same MgaModel cast and constructor choice.
    /// </summary>
    RqtFulfillContext.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.Children
    {
      get
      {
        return new RqtFulfillContext.ChildrenClass(base.Impl as global::GME.MGA.MgaModel);
      }
    }

    /// <summary>
    /// Builds a new list of all children whose key appears in the map below, each wrapped as its
    /// mapped class.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        var retVal = new List<DRAVIRIO.GME.Common.Interfaces.Base>();
        // Each entry pairs an integer key with the wrapper class to build. Kinds such as
        // DesignEntity, DesignElement, ComponentType, ValueFormula and CalculatedProperty have
        // typed collections above but no entry in this map.
        retVal.AddRange(DRAVIRIO.GME.Common.Utils.CastMgaChildren(base.Impl.ChildObjects, new Dictionary<int, System.Type>
          {
            {57117, typeof(RequirementTag)},
            {57227, typeof(RequirementLinkRef)},
            {57249, typeof(WorkflowRef)},
            {59627, typeof(TestComponent)},
            {57236, typeof(TestInjectionPoint)},
            {57115, typeof(RandomParameterDriverMap)},
            {60385, typeof(FileInput)},
            {56956, typeof(RandomParameterDriver)},
            {60365, typeof(FileOutput)},
            {57132, typeof(ValueFlow)},
            {57237, typeof(TopLevelSystemUnderTest)},
            {57100, typeof(MetricConstraintBinding)},
            {56900, typeof(MetricConstraint)},
            {57158, typeof(ComponentRef)},
            {58143, typeof(ComponentAssembly)},
            {57902, typeof(Component)},
            {58610, typeof(DesignContainer)},
            {57182, typeof(Metric)},
            {57211, typeof(Parameter)},
            {56812, typeof(CustomFormula)},
            {56994, typeof(SimpleFormula)},
            {56796, typeof(Constant)},
            {57247, typeof(ValueFlowTypeSpecification)},
            {57220, typeof(Property)},
            {57150, typeof(ComplexityMetric)},
          }));
        return retVal;
      }
    }

    /// <summary>
    /// Collects the objects that reference this one, through a single-entry map keyed 57235 to
    /// TestBenchRef, into a new list on each call.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        var retVal = new List<DRAVIRIO.GME.Common.Interfaces.FCO>();
        retVal.AddRange(DRAVIRIO.GME.Common.Utils.CastReferencedBy(base.Impl as global::GME.MGA.MgaFCO, new Dictionary<int, System.Type>
          {
            {57235, typeof(TestBenchRef)},
          }));
        return retVal;
      }
    }

    public class ReferencedByClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public ReferencedByClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
      public virtual IEnumerable<Interfaces.TestBenchRef> TestBenchRef
      {
        get
        {
          // Uses the same single-entry map as AllReferencedBy. LINQ Cast is deferred, so any
          // element that does not implement the TestBenchRef interface throws InvalidCastException
          // only when enumerated.
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<int, System.Type>
            {
              {57235, typeof(TestBenchRef)},
            }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchRef>();
        }
      }
    }
    /// <summary>
    /// Each read creates a new ReferencedByClass over base.Impl.
    /// </summary>
    TestBenchType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.ReferencedBy
    {
      get
      {
        return new TestBenchType.ReferencedByClass(base.Impl);
      }
    }
    RqtFulfillContext.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.ReferencedBy
    {
      get
      {
        return new RqtFulfillContext.ReferencedByClass(base.Impl);
      }
    }

    /// <summary>
    /// Passes an empty type map to CastMembersOfSet and copies whatever it returns into a new list.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        var retVal = new List<DRAVIRIO.GME.Common.Interfaces.FCO>();
        retVal.AddRange(DRAVIRIO.GME.Common.Utils.CastMembersOfSet(base.Impl as global::GME.MGA.MgaFCO, new Dictionary<int, System.Type>
          {
          }));
        return retVal;
      }
    }

    public class MembersOfSetClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    /// <summary>
    /// Wraps base.Impl in a fresh MembersOfSetClass on each read.
    /// </summary>
    TestBenchType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.MembersOfSet
    {
      get
      {
        return new TestBenchType.MembersOfSetClass(base.Impl);
      }
    }
    RqtFulfillContext.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.MembersOfSet
    {
      get
      {
        return new RqtFulfillContext.MembersOfSetClass(base.Impl);
      }
    }
    /// <summary>
    /// Entry point for turning a raw MGA object into this wrapper, delegating construction to
    /// CreateObject with TestBenchType as the target type.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType Cast(global::GME.MGA.IMgaObject subject) => DRAVIRIO.GME.Common.Utils.CreateObject<TestBenchType>(subject);

  }

}
