/*
 * Wraps a GME MGA model object of the TestBench kind in a typed class. Through it, callers can
 * read and write its attributes, list its children by kind, find its archetype, its parent Testing
 * folder and the references that point at it, and create or cast such objects. The class keeps no
 * state beyond the wrapped Impl object, and most properties build a small helper (AttributesClass,
 * ChildrenClass, ReferencedByClass and others) around that object, querying MGA again on each
 * access. Because the class answers to three domain interfaces, TestBench, TestBenchType and
 * RqtFulfillContext, most members appear three times as explicit interface implementations, each
 * returning the helper type its interface expects. Child and referrer lookups go through Utils
 * helpers, either by kind name or through a map from MGA meta reference numbers to wrapper
 * classes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME;
using GME.MGA;
using DRAVIRIO.GME.Common;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// Declares no fields of its own and works through the Impl object inherited from the base
	/// Model class. The three domain interfaces declare same-named members with different return
	/// types, and C# can satisfy those only with explicit interface implementations. That is why
	/// members below come in threes. Code holding the class type directly sees only the public
	/// overrides, the public nested types and the two static methods.
	/// </summary>
	public class TestBench : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench, DRAVIRIO.GME.Common.Interfaces.Model, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Common.Interfaces.Container, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext
	{
		/// <summary>
		/// Returns a TestBench wrapper around the archetype this object derives from, or null when
		/// MgaFCO.ArcheType is null. Impl must be an MgaFCO, because the as-cast otherwise yields
		/// null and reading ArcheType then throws NullReferenceException. The wrapper is always
		/// built as the TestBench class.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench.ArcheType { get { return ((this.Impl as MgaFCO).ArcheType != null) ? Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench>((this.Impl as MgaFCO).ArcheType as MgaObject) : null; } }
		/// <summary>
		/// Same lookup exposed under TestBenchType; the TestBench class implements that interface,
		/// so the same wrapper type is returned through it.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.ArcheType { get { return ((this.Impl as MgaFCO).ArcheType != null) ? Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench>((this.Impl as MgaFCO).ArcheType as MgaObject) : null; } }
		/// <summary>
		/// Third copy, for RqtFulfillContext; each of the three reads ArcheType twice, once for the
		/// null test and once to wrap it.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.ArcheType { get { return ((this.Impl as MgaFCO).ArcheType != null) ? Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench>((this.Impl as MgaFCO).ArcheType as MgaObject) : null; } }
		/// <summary>
		/// Reports no source connections: the getter returns a new empty array on every call, so
		/// callers can enumerate it without a null check and always get zero items.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[]{}; } }
		/// <summary>
		/// Each access wraps the same Impl in a new helper. The TestBenchType and RqtFulfillContext
		/// versions below build the nested helper classes of those classes instead of this one.
		/// </summary>
		SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench.SrcConnections { get { return new SrcConnectionsClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.SrcConnectionsClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.SrcConnectionsClass(this.Impl); } }
		/// <summary>
		/// Keeps the wrapped MGA object and declares no connection accessors, matching the empty
		/// AllSrcConnections above.
		/// </summary>
		public class SrcConnectionsClass {
			private IMgaObject Impl;
			/// <summary>
			/// Stores the reference as given, with no null or kind check here.
			/// </summary>
			public SrcConnectionsClass(IMgaObject impl) { this.Impl = impl; }
		}
	
		/// <summary>
		/// Destination-side counterpart of AllSrcConnections: a new empty array on each call, never
		/// null.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[]{}; } }
		/// <summary>
		/// One new helper per access for each interface, all over the same Impl.
		/// </summary>
		DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench.DstConnections { get { return new DstConnectionsClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.DstConnectionsClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.DstConnectionsClass(this.Impl); } }
		/// <summary>
		/// Like SrcConnectionsClass, it keeps only the wrapped object and declares no accessors.
		/// </summary>
		public class DstConnectionsClass {
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl) { this.Impl = impl; }
		}
	
		/// <summary>
		/// Finds the container only through ParentFolder. When that folder exists and its meta's
		/// MetaRef equals 19437, the folder is wrapped as a Testing object. Every other case
		/// returns null, whether or not ParentModel is set, so a TestBench nested in a model
		/// reports no container. For example, a folder with MetaRef 19437 gives a Testing wrapper,
		/// while a folder with any other MetaRef, or no folder, gives null. ParentFolder is read up
		/// to four times per call.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer { get { if ((this.Impl as MgaFCO).ParentFolder as MgaObject != null && ((this.Impl as MgaFCO).ParentFolder as MgaObject).MetaBase.MetaRef == 19437) return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Testing>((this.Impl as MgaFCO).ParentFolder as MgaObject); else if ((this.Impl as MgaFCO).ParentModel != null)  return null; else return null; } }
		/// <summary>
		/// Each access creates a new AttributesClass over Impl and caches no value, so two reads
		/// can differ if the model changes between them.
		/// </summary>
		AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench.Attributes { get { return new AttributesClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.AttributesClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.AttributesClass(this.Impl); } }
		/// <summary>
		/// Typed access to three attributes of the wrapped object. Every getter reads and every
		/// setter writes the MGA attribute by its exact name at the moment of the call.
		/// </summary>
		public class AttributesClass {
			private IMgaObject Impl;
			public AttributesClass(IMgaObject impl) { this.Impl = impl; }
			/// <summary>
			/// The Type getter uses these values as array indexes, so they must stay 0 to 3 in
			/// declared order with no gap. Inserting or reordering members would change which
			/// stored number maps to which member.
			/// </summary>
			public enum Type_enum { Simple_Calculation = 0, Excel_Spreadsheet = 1, Dynamics_Simulation = 2, Mobility_Simulation = 3}
			public Type_enum Type
			{
				// Gets the stored item number from Utils.GetEnumItemNumber and uses it to index
				// Enum.GetValues, which returns members sorted by value. Since each value equals
				// its position, number 2 yields Dynamics_Simulation. A number outside 0 to 3 makes
				// the indexing throw IndexOutOfRangeException. The values array is rebuilt on
				// every read.
				get { var enumValues = (Type_enum[])System.Enum.GetValues(typeof(Type_enum)); int number = Utils.GetEnumItemNumber(this.Impl as MgaFCO, "Type"); return enumValues[number];}
				// Passes the member's integer value, so Excel_Spreadsheet is written as 1. An int
				// cast to Type_enum outside 0 to 3 reaches Utils.SetEnumItem unchanged, because
				// the cast does not check range.
				set { Utils.SetEnumItem(this.Impl as MgaFCO, "Type", (int)value); }
			}
		
			/// <summary>
			/// String attribute read and written under the name "SpreadsheetLoc"; both accessors
			/// must use the same name as the attribute on the MGA object.
			/// </summary>
			public string SpreadsheetLoc
			{
				get { return (this.Impl as MgaFCO).get_StrAttrByName("SpreadsheetLoc"); }
				set { (this.Impl as MgaFCO).set_StrAttrByName("SpreadsheetLoc", value); }
			}
		
			/// <summary>
			/// Boolean attribute "CopyResults", passed straight through MgaFCO's by-name accessors
			/// with no conversion.
			/// </summary>
			public bool CopyResults
			{
				get { return (this.Impl as MgaFCO).get_BoolAttrByName("CopyResults"); }
				set { (this.Impl as MgaFCO).set_BoolAttrByName("CopyResults", value); }
			}
		
		}
	
		/// <summary>
		/// Has one member, TestBench, with value 0.
		/// </summary>
		public enum DefaultRole {TestBench=0, }
		/// <summary>
		/// Lists the children of one MGA folder or model grouped by kind. Every property reads
		/// Impl.ChildObjects again and filters by kind name through Utils.CastMgaChildren, so
		/// results reflect the model at the time of the call and nothing is stored between calls.
		/// </summary>
		public class ChildrenClass {
			/// <summary>
			/// Shared handle that every collection property reads; either constructor sets it.
			/// </summary>
			private IMgaObject Impl;
		
			/// <summary>
			/// Both constructors set Impl. The typed ImplFolder or ImplModel field is set only by
			/// the matching constructor, and the other stays null.
			/// </summary>
			public ChildrenClass(MgaFolder impl) { this.ImplFolder = impl; this.Impl = impl; }
			public ChildrenClass(MgaModel impl) { this.ImplModel = impl; this.Impl = impl; }
			private MgaFolder ImplFolder;
			private MgaModel ImplModel;
			/// <summary>
			/// Single-kind pattern: children of kind "WorkflowRef", wrapped as the WorkflowRef
			/// class. Most collections below repeat this one call with their own class and kind
			/// name, and the two must stay in step.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WorkflowRef> WorkflowRefCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.WorkflowRef, MgaObjects>(this.Impl.ChildObjects, "WorkflowRef"); } }
			/// <summary>
			/// Concatenates eight kind queries in this order: DesignEntity, ComponentRef,
			/// DesignElement, ComponentAssembly, ComponentType, TestComponent, Component,
			/// DesignContainer. ChildObjects is read once per query. The result therefore lists all
			/// children of the first kind, then all of the second, and so on, rather than in model
			/// order. Each part is cast to the DesignEntity interface so the sequences share one
			/// element type for Concat.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity> DesignEntityCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntity, MgaObjects>(this.Impl.ChildObjects, "DesignEntity").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity>().Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef, MgaObjects>(this.Impl.ChildObjects, "ComponentRef").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity>()).Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement, MgaObjects>(this.Impl.ChildObjects, "DesignElement").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity>()).Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, MgaObjects>(this.Impl.ChildObjects, "ComponentAssembly").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity>()).Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, MgaObjects>(this.Impl.ChildObjects, "ComponentType").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity>()).Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, MgaObjects>(this.Impl.ChildObjects, "TestComponent").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity>()).Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, MgaObjects>(this.Impl.ChildObjects, "Component").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity>()).Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer, MgaObjects>(this.Impl.ChildObjects, "DesignContainer").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity>()); } }
			/// <summary>
			/// TestComponent children also show up in DesignEntityCollection,
			/// DesignElementCollection and ComponentTypeCollection, because each of those queries
			/// the "TestComponent" kind too.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent> TestComponentCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, MgaObjects>(this.Impl.ChildObjects, "TestComponent"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint> TestInjectionPointCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint, MgaObjects>(this.Impl.ChildObjects, "TestInjectionPoint"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriverMap> RandomParameterDriverMapCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap, MgaObjects>(this.Impl.ChildObjects, "RandomParameterDriverMap"); } }
			/// <summary>
			/// Concatenates eleven kind queries cast to ValueFlowTarget, grouped in this order:
			/// ValueFlowTarget, Metric, Parameter, ValueFormula, CustomFormula, SimpleFormula,
			/// Constant, ValueFlowTypeSpecification, Property, CalculatedProperty,
			/// ComplexityMetric. A Metric child, for example, appears both here and in
			/// MetricCollection.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget> ValueFlowTargetCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTarget, MgaObjects>(this.Impl.ChildObjects, "ValueFlowTarget").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>().Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric, MgaObjects>(this.Impl.ChildObjects, "Metric").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>()).Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter, MgaObjects>(this.Impl.ChildObjects, "Parameter").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>()).Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFormula, MgaObjects>(this.Impl.ChildObjects, "ValueFormula").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>()).Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula, MgaObjects>(this.Impl.ChildObjects, "CustomFormula").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>()).Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula, MgaObjects>(this.Impl.ChildObjects, "SimpleFormula").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>()).Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant, MgaObjects>(this.Impl.ChildObjects, "Constant").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>()).Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification, MgaObjects>(this.Impl.ChildObjects, "ValueFlowTypeSpecification").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>()).Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property, MgaObjects>(this.Impl.ChildObjects, "Property").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>()).Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty, MgaObjects>(this.Impl.ChildObjects, "CalculatedProperty").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>()).Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>()); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput> FileInputCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput, MgaObjects>(this.Impl.ChildObjects, "FileInput"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriver> RandomParameterDriverCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriver, MgaObjects>(this.Impl.ChildObjects, "RandomParameterDriver"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileOutput> FileOutputCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileOutput, MgaObjects>(this.Impl.ChildObjects, "FileOutput"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow> ValueFlowCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow, MgaObjects>(this.Impl.ChildObjects, "ValueFlow"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest> TopLevelSystemUnderTestCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest, MgaObjects>(this.Impl.ChildObjects, "TopLevelSystemUnderTest"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraintBinding> MetricConstraintBindingCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraintBinding, MgaObjects>(this.Impl.ChildObjects, "MetricConstraintBinding"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint> MetricConstraintCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraint, MgaObjects>(this.Impl.ChildObjects, "MetricConstraint"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag> RequirementTagCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementTag, MgaObjects>(this.Impl.ChildObjects, "RequirementTag"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef> RequirementLinkRefCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementLinkRef, MgaObjects>(this.Impl.ChildObjects, "RequirementLinkRef"); } }
			/// <summary>
			/// Five groups in order: Composition, PortComposition, ConnectorComposition,
			/// RefCoordSystem2RefCoordSystem, AnalysisPointMap. Each of the last four also has its
			/// own single-kind collection further down.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition> CompositionCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Composition, MgaObjects>(this.Impl.ChildObjects, "Composition").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition>().Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, MgaObjects>(this.Impl.ChildObjects, "PortComposition").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition>()).Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConnectorComposition, MgaObjects>(this.Impl.ChildObjects, "ConnectorComposition").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition>()).Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RefCoordSystem2RefCoordSystem, MgaObjects>(this.Impl.ChildObjects, "RefCoordSystem2RefCoordSystem").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition>()).Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPointMap, MgaObjects>(this.Impl.ChildObjects, "AnalysisPointMap").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition>()); } }
			/// <summary>
			/// Three groups: PPComposition, then PPOutput2Metric, then PPOutput2PPInput, each cast
			/// to PPComposition before Concat.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPComposition> PPCompositionCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPComposition, MgaObjects>(this.Impl.ChildObjects, "PPComposition").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPComposition>().Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2Metric, MgaObjects>(this.Impl.ChildObjects, "PPOutput2Metric").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPComposition>()).Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2PPInput, MgaObjects>(this.Impl.ChildObjects, "PPOutput2PPInput").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPComposition>()); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PostProcessing> PostProcessingCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PostProcessing, MgaObjects>(this.Impl.ChildObjects, "PostProcessing"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PrismaticCode> PrismaticCodeCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PrismaticCode, MgaObjects>(this.Impl.ChildObjects, "PrismaticCode"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProbabilisticCTL_Requirement> ProbabilisticCTL_RequirementCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProbabilisticCTL_Requirement, MgaObjects>(this.Impl.ChildObjects, "ProbabilisticCTL_Requirement"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PatternBased_Requirement> PatternBased_RequirementCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PatternBased_Requirement, MgaObjects>(this.Impl.ChildObjects, "PatternBased_Requirement"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyTGBA_Requirement> PropertyTGBA_RequirementCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyTGBA_Requirement, MgaObjects>(this.Impl.ChildObjects, "PropertyTGBA_Requirement"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InputRangeGuarantee> InputRangeGuaranteeCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee, MgaObjects>(this.Impl.ChildObjects, "InputRangeGuarantee"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LTLSPEC_Requirement> LTLSPEC_RequirementCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.LTLSPEC_Requirement, MgaObjects>(this.Impl.ChildObjects, "LTLSPEC_Requirement"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Condition> ConditionCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Condition, MgaObjects>(this.Impl.ChildObjects, "Condition"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InputRangeGuarantee_BusPortMap_Container> InputRangeGuarantee_BusPortMap_ContainerCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee_BusPortMap_Container, MgaObjects>(this.Impl.ChildObjects, "InputRangeGuarantee_BusPortMap_Container"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationComponent> CADComputationComponentCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationComponent, MgaObjects>(this.Impl.ChildObjects, "CADComputationComponent"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputation2Metric> CADComputation2MetricCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputation2Metric, MgaObjects>(this.Impl.ChildObjects, "CADComputation2Metric"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PointCoordinates2Metric> PointCoordinates2MetricCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointCoordinates2Metric, MgaObjects>(this.Impl.ChildObjects, "PointCoordinates2Metric"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry, MgaObjects>(this.Impl.ChildObjects, "InterfaceGeometry"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolverSettings> SolverSettingsCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolverSettings, MgaObjects>(this.Impl.ChildObjects, "SolverSettings"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Environment> EnvironmentCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Environment, MgaObjects>(this.Impl.ChildObjects, "Environment"); } }
			/// <summary>
			/// ComponentRef children alone. The same kind is the second group of
			/// DesignEntityCollection but is not part of DesignElementCollection.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef> ComponentRefCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef, MgaObjects>(this.Impl.ChildObjects, "ComponentRef"); } }
			/// <summary>
			/// Five groups in order: DesignElement, ComponentAssembly, ComponentType,
			/// TestComponent, Component. These are a subset of the DesignEntityCollection kinds,
			/// leaving out DesignEntity, ComponentRef and DesignContainer.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement> DesignElementCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement, MgaObjects>(this.Impl.ChildObjects, "DesignElement").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement>().Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, MgaObjects>(this.Impl.ChildObjects, "ComponentAssembly").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement>()).Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, MgaObjects>(this.Impl.ChildObjects, "ComponentType").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement>()).Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, MgaObjects>(this.Impl.ChildObjects, "TestComponent").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement>()).Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, MgaObjects>(this.Impl.ChildObjects, "Component").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement>()); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly> ComponentAssemblyCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, MgaObjects>(this.Impl.ChildObjects, "ComponentAssembly"); } }
			/// <summary>
			/// ComponentType, TestComponent and Component groups in that order; ComponentCollection
			/// below returns only the last group.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType> ComponentTypeCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, MgaObjects>(this.Impl.ChildObjects, "ComponentType").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType>().Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, MgaObjects>(this.Impl.ChildObjects, "TestComponent").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType>()).Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, MgaObjects>(this.Impl.ChildObjects, "Component").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType>()); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component> ComponentCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, MgaObjects>(this.Impl.ChildObjects, "Component"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer> DesignContainerCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer, MgaObjects>(this.Impl.ChildObjects, "DesignContainer"); } }
			/// <summary>
			/// Metric children alone; Metric is also the second group of ValueFlowTargetCollection.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> MetricCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric, MgaObjects>(this.Impl.ChildObjects, "Metric"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> ParameterCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter, MgaObjects>(this.Impl.ChildObjects, "Parameter"); } }
			/// <summary>
			/// ValueFormula, CustomFormula and SimpleFormula groups. The last two are also listed
			/// on their own by CustomFormulaCollection and SimpleFormulaCollection.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula> ValueFormulaCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFormula, MgaObjects>(this.Impl.ChildObjects, "ValueFormula").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula>().Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula, MgaObjects>(this.Impl.ChildObjects, "CustomFormula").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula>()).Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula, MgaObjects>(this.Impl.ChildObjects, "SimpleFormula").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula>()); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula> CustomFormulaCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula, MgaObjects>(this.Impl.ChildObjects, "CustomFormula"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleFormula> SimpleFormulaCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula, MgaObjects>(this.Impl.ChildObjects, "SimpleFormula"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constant> ConstantCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant, MgaObjects>(this.Impl.ChildObjects, "Constant"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecificationCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification, MgaObjects>(this.Impl.ChildObjects, "ValueFlowTypeSpecification"); } }
			/// <summary>
			/// Property, CalculatedProperty and ComplexityMetric groups in that order.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> PropertyCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property, MgaObjects>(this.Impl.ChildObjects, "Property").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>().Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty, MgaObjects>(this.Impl.ChildObjects, "CalculatedProperty").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>()).Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>()); } }
			/// <summary>
			/// CalculatedProperty then ComplexityMetric. A ComplexityMetric child thus appears
			/// here, in PropertyCollection, in ValueFlowTargetCollection and in
			/// ComplexityMetricCollection.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedPropertyCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty, MgaObjects>(this.Impl.ChildObjects, "CalculatedProperty").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>().Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>()); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetricCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, MgaObjects>(this.Impl.ChildObjects, "PortComposition"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConnectorComposition> ConnectorCompositionCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConnectorComposition, MgaObjects>(this.Impl.ChildObjects, "ConnectorComposition"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RefCoordSystem2RefCoordSystem> RefCoordSystem2RefCoordSystemCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RefCoordSystem2RefCoordSystem, MgaObjects>(this.Impl.ChildObjects, "RefCoordSystem2RefCoordSystem"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap> AnalysisPointMapCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPointMap, MgaObjects>(this.Impl.ChildObjects, "AnalysisPointMap"); } }
			/// <summary>
			/// PPOutput2Metric alone; this kind and PPOutput2PPInput below also feed
			/// PPCompositionCollection.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput2Metric> PPOutput2MetricCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2Metric, MgaObjects>(this.Impl.ChildObjects, "PPOutput2Metric"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput2PPInput> PPOutput2PPInputCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2PPInput, MgaObjects>(this.Impl.ChildObjects, "PPOutput2PPInput"); } }
		}
		/// <summary>
		/// Returns all children in one sequence by handing ChildObjects and a map from MGA meta
		/// reference number to wrapper class to Utils.CastMgaChildren. The map lists 46 numbers. It
		/// has no entry for DesignEntity, DesignElement, ComponentType, ValueFlowTarget,
		/// ValueFormula, CalculatedProperty, Composition or PPComposition, which ChildrenClass
		/// queries by name. How a child with an unlisted number is handled is left to that utility.
		/// Type.GetType gets names without an assembly, so it searches only the calling assembly
		/// and the core library. The dictionary is rebuilt on every access.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MgaObjects>(base.Impl.ChildObjects, new System.Collections.Generic.Dictionary<int, Type> { {57249, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.WorkflowRef")},{59627, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent")},{57236, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint")},{57115, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap")},{60385, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput")},{56956, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriver")},{60365, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileOutput")},{57132, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow")},{57237, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest")},{57100, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraintBinding")},{56900, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraint")},{57117, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementTag")},{57227, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementLinkRef")},{59281, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.PostProcessing")},{59291, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.PrismaticCode")},{59294, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProbabilisticCTL_Requirement")},{33628, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.PatternBased_Requirement")},{33677, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyTGBA_Requirement")},{56860, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee")},{33411, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.LTLSPEC_Requirement")},{56794, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.Condition")},{59046, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee_BusPortMap_Container")},{57512, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationComponent")},{57064, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputation2Metric")},{57108, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointCoordinates2Metric")},{57092, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry")},{57004, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolverSettings")},{58923, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.Environment")},{57158, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef")},{58143, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly")},{57902, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component")},{58610, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer")},{57182, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric")},{57211, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter")},{56812, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula")},{56994, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula")},{56796, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant")},{57247, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification")},{57220, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property")},{57150, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric")},{57111, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition")},{57071, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConnectorComposition")},{57116, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.RefCoordSystem2RefCoordSystem")},{57054, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPointMap")},{57105, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2Metric")},{57106, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2PPInput")}});} }
		/// <summary>
		/// Uses an explicit cast to MgaModel, which throws InvalidCastException if the wrapped
		/// object is not a model. So only ChildrenClass's model constructor is reached from this
		/// class.
		/// </summary>
		ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench.Children { get { return new ChildrenClass((MgaModel)this.Impl); } }
		/// <summary>
		/// The TestBenchType and RqtFulfillContext versions pass the same model to the
		/// ChildrenClass nested in those classes.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.Children { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.ChildrenClass((MgaModel)this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.Children { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.ChildrenClass((MgaModel)this.Impl); } }
		/// <summary>
		/// Lists the objects referring to this one through Utils.CastReferencedBy, with a one-entry
		/// map from 57235 to TestBenchRef. It is virtual, so a subclass can supply a different map.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy((this.Impl as MgaFCO), new System.Collections.Generic.Dictionary<int, Type>() {{57235, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchRef")},}) ; } }
		ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench.ReferencedBy { get { return new ReferencedByClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.ReferencedByClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.ReferencedByClass(this.Impl); } }
		/// <summary>
		/// Groups referrers by kind. It holds only the wrapped object and rebuilds its query on
		/// every access.
		/// </summary>
		public class ReferencedByClass {
			private IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl) { this.Impl = impl; }
			/// <summary>
			/// Uses the same one-entry map as AllReferencedBy, then casts each element to the
			/// TestBenchRef interface. Enumerable.Cast throws InvalidCastException during
			/// enumeration if an element does not implement it.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchRef> TestBenchRef { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy((this.Impl as MgaFCO), new System.Collections.Generic.Dictionary<int, Type>() {{57235, Type.GetType("DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchRef")},}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchRef>(); } }
		
		}
		/// <summary>
		/// Passes an empty map to Utils.CastMembersOfSet, so no meta reference number is mapped to
		/// a wrapper class for set membership. A new dictionary is built per call.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((this.Impl as MgaFCO), new System.Collections.Generic.Dictionary<int, Type>(){}) ; } }
		MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench.MembersOfSet { get { return new MembersOfSetClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.MembersOfSetClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.MembersOfSetClass(this.Impl); } }
		/// <summary>
		/// Keeps the wrapped object and declares no per-kind member lists, in line with the empty
		/// map above.
		/// </summary>
		public class MembersOfSetClass {
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl) { this.Impl = impl; }
		}
	
		/// <summary>
		/// Creates a new TestBench inside the given Testing parent through Utils.CreateObject,
		/// passing null as its second argument. The parameter type limits the parent to Testing
		/// objects at compile time.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Testing parent) { return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench>(parent, null);}
		/// <summary>
		/// Wraps an existing MGA object as a TestBench; no kind check happens in this method, so
		/// any check rests with Utils.CreateObject.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench Cast(IMgaObject subject) { return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench>(subject);}
	}
}
