/*
 * Wraps one MGA model object of the ballistic test bench kind in a typed view that the rest of the
 * program reads and edits through generated interfaces. The only state is the Impl object from the
 * base Model class. Most properties build a fresh helper object (attributes, children, references,
 * set membership, connections) around that same Impl, so nothing is cached and each read goes back
 * to the live model. Child and reference queries pass integer metarefs or kind names to shared
 * Utils helpers, which choose the wrapper type for each object. Each member is exposed once per
 * interface view (BallisticTestBench, TestBenchType, RqtFulfillContext), and wrappers are obtained
 * through Create under a Testing parent or Cast over an existing MGA object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Common;
using Utils = DRAVIRIO.GME.Common.Utils;
using GME.MGA;
using GME.MGA.Meta;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	///<summary>
	/// Integrated Object Type 
	///</summary>
	public class BallisticTestBench : Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench
	{
		#region ID

		/// <summary>
		/// Explicit implementation for the BallisticTestBench interface. It reads the archetype of
		/// the underlying FCO and, when there is one, wraps it with CreateObject as a
		/// BallisticTestBench; when the FCO reports no archetype the result is null. Impl must be
		/// an MgaFCO: otherwise the as-cast gives null and the property read throws
		/// NullReferenceException.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null)
				{
					// The archetype is passed on as an MgaObject because that is the form
					// CreateObject takes in this call; the wrapper class is fixed as
					// BallisticTestBench whatever the caller expected.
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench>((Impl as MgaFCO).ArcheType as MgaObject);
				}
				else
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Same lookup as the BallisticTestBench archetype above, reached through the TestBenchType
		/// interface. The archetype is still wrapped as this concrete BallisticTestBench class,
		/// which the TestBenchType return type accepts, so callers of either view see the same kind
		/// of wrapper.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench>((Impl as MgaFCO).ArcheType as MgaObject);
				}
				else
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Third copy of the archetype lookup, for the RqtFulfillContext view; null again means the
		/// FCO reports no archetype, and a present archetype is wrapped as BallisticTestBench.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench>((Impl as MgaFCO).ArcheType as MgaObject);
				}
				else
				{
					return null;
				}
			}
		}

		#endregion

		#region Internal Connections

		#endregion

		#region External Connections

		#region Connection End Classes

		/// <summary>
		/// Holds the object for source-side connection lookups. It declares no connection
		/// accessors, so this kind offers no typed source connections of its own through this view.
		/// </summary>
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl) { Impl = impl;}
			
		}

		/// <summary>
		/// Destination-side counterpart of SrcConnectionsClass: it stores the object and declares
		/// no connection accessors.
		/// </summary>
		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl) { Impl = impl;}
			
		}

		#endregion

		/// <summary>
		/// Get the SrcConnections associated with this FCO object.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			// A new empty array is returned on each read. Callers therefore always get an empty,
			// non-null sequence, and the live model's connections are not consulted here.
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
			}
		}

		/// <summary>
		/// Builds a new helper over the same Impl on every read. The helper holds no other state,
		/// so repeated reads are interchangeable views of one object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench.SrcConnectionsClass(this.Impl);
			}
		}

		/// <summary>
		/// The TestBenchType view returns that class's own source helper rather than the one
		/// declared here, so what it offers is whatever TestBenchType.SrcConnectionsClass defines,
		/// applied to this object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.SrcConnectionsClass(this.Impl);
			}
		}

		/// <summary>
		/// RqtFulfillContext view of the source helper; like the others it wraps the same Impl and
		/// is rebuilt on each read.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.SrcConnectionsClass(this.Impl);
			}
		}

		/// <summary>
		/// Get the DstConnections associated with this FCO object.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			// Mirrors AllSrcConnections: a fresh empty array on each read, so the destination side
			// also yields an empty, non-null sequence.
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
			}
		}

		/// <summary>
		/// New destination helper per read over the same Impl; it carries no state beyond that
		/// object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench.DstConnectionsClass(this.Impl);
			}
		}

		/// <summary>
		/// The TestBenchType view hands out its own destination helper class for this object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.DstConnectionsClass(this.Impl);
			}
		}

		/// <summary>
		/// RqtFulfillContext view of the destination helper, again a fresh wrapper over the same
		/// Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.DstConnectionsClass(this.Impl);
			}
		}

		#endregion
		#region ParentContainer

		/// <summary>
		/// Get the container this object resides in.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer 
		{ 
			// Resolves the containing folder and maps it to a typed Testing wrapper; any other
			// parent yields null.
			get 
			{
				// ParentFolder is read through an as-cast to MgaFCO, so Impl must be an FCO. The
				// folder is then viewed as MgaObject to reach its meta information.
				var folderParent = (Impl as MgaFCO).ParentFolder as MgaObject;

				// The parent counts as a Testing container only when a folder exists and its
				// metaref equals the one value tested here. Any other folder kind, or no folder at
				// all, falls through to null, so callers must handle a null container.
				if (folderParent != null && folderParent.MetaBase.MetaRef == 19437)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Testing>(folderParent);
				}

				return null;	
			}		
		}

		#endregion
		#region Attributes

		/// <summary>
		/// Attribute access goes through a new AttributesClass over the same Impl on each read;
		/// writes through it change the live model directly.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench.AttributesClass(this.Impl);
			}
		}

		/// <summary>
		/// The TestBenchType view returns that class's attribute helper for the same object,
		/// exposing the attributes that class declares.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.AttributesClass(this.Impl);
			}
		}

		/// <summary>
		/// RqtFulfillContext view of the attributes, built fresh over the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.AttributesClass(this.Impl);
			}
		}

		#region Attributes Class

		/// <summary>
		/// Typed access to the attributes of this kind. Each property reads or writes the MGA
		/// attribute by name on every call, so values are never cached and always reflect the
		/// current model.
		/// </summary>
		public class AttributesClass
		{
			
		
			/// <summary>
			/// Members take underlying values 0, 1 and 2 in declaration order. The leading
			/// underscore is needed because a C# identifier cannot begin with a digit.
			/// </summary>
			public enum Tier_enum
			{
				_1,
				_2,
				_3,
			}
			private IMgaObject Impl;
			public AttributesClass(IMgaObject impl) { Impl = impl;}
	
			/// <summary>
			/// Maps the enumeration attribute to Tier_enum by position. For example, an item number
			/// of 2 picks the third element of GetValues, which is _3.
			/// </summary>
			public Tier_enum Tier
			{
				get
				{
					// Enum.GetValues returns the members sorted by underlying value, so index n
					// here is the member whose value is n.
					System.Array itemValues = System.Enum.GetValues(typeof(Tier_enum));
					Int32 itemNumber = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as MgaFCO, "Tier");
					// An item number outside 0 to 2 makes GetValue throw IndexOutOfRangeException,
					// so the enum has to list as many members as the attribute has items.
					return (Tier_enum)itemValues.GetValue(itemNumber);
				}
				set
				{
					// The setter passes the underlying integer. For these members value and
					// position coincide (_3 is 2 in both), which keeps set and get symmetric as
					// long as both helpers count items the same way.
					DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as MgaFCO, "Tier", (int)value);
				}
			}
			
			/// <summary>
			/// Reads and writes the boolean attribute directly by name. The string must match the
			/// attribute name in the metamodel exactly, because it is the only link between this
			/// property and the stored value.
			/// </summary>
			public bool CopyResults
			{
				get
				{
					return (Impl as MgaFCO).get_BoolAttrByName("CopyResults");
				}
				set
				{
					(Impl as MgaFCO).set_BoolAttrByName("CopyResults", value);
				}
			}
			}
		#endregion

		#endregion
		#region Children

		/// <summary>
		/// The child helper is built with a direct cast to MgaModel. Unlike the as-casts elsewhere,
		/// this throws InvalidCastException when Impl is not a model, and it selects the model
		/// constructor of ChildrenClass.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench.Children
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench.ChildrenClass((MgaModel)this.Impl);
			}
		}

		/// <summary>
		/// The TestBenchType view gets that class's own child helper over the same model, so only
		/// the collections it declares are reachable through it.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.Children
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.ChildrenClass((MgaModel)this.Impl);
			}
		}

		/// <summary>
		/// RqtFulfillContext view of the children, again cast directly to MgaModel and rebuilt on
		/// each read.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.Children
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.ChildrenClass((MgaModel)this.Impl);
			}
		}

		/// <summary>
		/// Get all the children of this object.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
		{
			// Returns the children as generic Base objects, choosing each wrapper class from the
			// child's metaref.
			get
			{
				// The metaref-to-class table is built anew on each call, and the helper is given
				// the raw ChildObjects collection. Only concrete kinds appear as keys. Grouping
				// kinds such as DesignEntity, ValueFormula, BallisticThreat and ValueFlowTarget,
				// which ChildrenClass queries by name, have no entry, so this table is where a new
				// child kind gets its wrapper type.
				return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MgaObjects>(this.Impl.ChildObjects, new Dictionary<int, Type>
						{
						{57249, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.WorkflowRef)}, 
						{59627, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent)}, 
						{57236, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint)}, 
						{57115, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap)}, 
						{60385, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput)}, 
						{56956, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriver)}, 
						{60365, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileOutput)}, 
						{57132, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow)}, 
						{57237, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest)}, 
						{57100, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraintBinding)}, 
						{56900, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraint)}, 
						{57117, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementTag)}, 
						{57227, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementLinkRef)}, 
						{57061, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation2Metric)}, 
						{57120, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShotlineTarget)}, 
						{57281, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation)}, 
						{57141, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTarget)}, 
						{57130, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Threat2ShotlineSuite)}, 
						{57160, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CriticalComponent)}, 
						{56936, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PredefinedBallisticSuite)}, 
						{56964, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferencePlane)}, 
						{59309, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShotlineModel)}, 
						{57158, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef)}, 
						{58143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly)}, 
						{57902, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component)}, 
						{58610, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer)}, 
						{57182, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric)}, 
						{57211, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter)}, 
						{56812, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula)}, 
						{56994, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula)}, 
						{56796, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant)}, 
						{57247, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification)}, 
						{57220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property)}, 
						{57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)}, 
						{56985, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShapedChargeJetBallisticThreat)}, 
						{56940, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProjectileBallisticThreat)}, 
						}
				);
			}
		}

		#region Children Class

		/// <summary>
		/// Typed, per-kind queries over the children of a folder or a model. Every property reads
		/// Impl.ChildObjects again, so results follow the current contents of the model rather than
		/// a snapshot taken at construction.
		/// </summary>
		public class ChildrenClass
		{
			/// <summary>
			/// Used by every query; both constructors set it.
			/// </summary>
			private IMgaObject Impl;
			/// <summary>
			/// Set only by the folder constructor; it stays null when the helper was built from a
			/// model.
			/// </summary>
			private MgaFolder ImplFolder;
			/// <summary>
			/// Set only by the model constructor; it stays null when the helper was built from a
			/// folder.
			/// </summary>
			private MgaModel ImplModel;
			/// <summary>
			/// Folder form. BallisticTestBench itself uses only the model form, through the
			/// Children views above.
			/// </summary>
			public ChildrenClass(MgaFolder impl) { ImplFolder = impl; Impl = impl;}
			public ChildrenClass(MgaModel impl) { ImplModel = impl; Impl = impl;}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WorkflowRef> WorkflowRefCollection
			{
				get
				{
					// Single-kind queries pass the wrapper class and the kind name to select. The
					// string has to match the kind name used in the metamodel for those children
					// to be found.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.WorkflowRef, MgaObjects>(this.Impl.ChildObjects, "WorkflowRef");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity> DesignEntityCollection
			{
				get
				{
					// Grouped query: one term per kind, joined with Concat. The explicit type
					// argument on the first Concat widens the sequence to the DesignEntity
					// interface, which lets the later terms of other classes join the chain.
					// Results come grouped in term order; for example, if the ComponentAssembly
					// term yields one object and the Component term yields two, the assembly is
					// enumerated before both components.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntity, MgaObjects>(this.Impl.ChildObjects, "DesignEntity")
							.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef, MgaObjects>(this.Impl.ChildObjects, "ComponentRef"))
							.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement, MgaObjects>(this.Impl.ChildObjects, "DesignElement"))
							.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, MgaObjects>(this.Impl.ChildObjects, "ComponentAssembly"))
							.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, MgaObjects>(this.Impl.ChildObjects, "ComponentType"))
							.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, MgaObjects>(this.Impl.ChildObjects, "TestComponent"))
							.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, MgaObjects>(this.Impl.ChildObjects, "Component"))
							.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer, MgaObjects>(this.Impl.ChildObjects, "DesignContainer"))
							;
				}
			}

			/// <summary>
			/// TestComponent children also appear inside DesignEntityCollection,
			/// DesignElementCollection and ComponentTypeCollection, so one object can show up in
			/// several of these results.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent> TestComponentCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, MgaObjects>(this.Impl.ChildObjects, "TestComponent");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint> TestInjectionPointCollection
			{
				get
				{
					// Same single-kind pattern, selecting children by the TestInjectionPoint kind
					// name.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint, MgaObjects>(this.Impl.ChildObjects, "TestInjectionPoint");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriverMap> RandomParameterDriverMapCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap, MgaObjects>(this.Impl.ChildObjects, "RandomParameterDriverMap");
				}
			}

			/// <summary>
			/// Joins the ValueFlowTarget kind with metrics, parameters, the formula kinds,
			/// constants, type specifications and the property kinds. ComplexityMetric also appears
			/// in PropertyCollection and CalculatedPropertyCollection, so the same child can appear
			/// in several grouped collections.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget> ValueFlowTargetCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTarget, MgaObjects>(this.Impl.ChildObjects, "ValueFlowTarget")
							.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric, MgaObjects>(this.Impl.ChildObjects, "Metric"))
							.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter, MgaObjects>(this.Impl.ChildObjects, "Parameter"))
							.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFormula, MgaObjects>(this.Impl.ChildObjects, "ValueFormula"))
							.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula, MgaObjects>(this.Impl.ChildObjects, "CustomFormula"))
							.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula, MgaObjects>(this.Impl.ChildObjects, "SimpleFormula"))
							.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant, MgaObjects>(this.Impl.ChildObjects, "Constant"))
							.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification, MgaObjects>(this.Impl.ChildObjects, "ValueFlowTypeSpecification"))
							.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property, MgaObjects>(this.Impl.ChildObjects, "Property"))
							.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty, MgaObjects>(this.Impl.ChildObjects, "CalculatedProperty"))
							.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric"))
							;
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput> FileInputCollection
			{
				get
				{
					// FileInput and FileOutput are queried separately; no grouped collection here
					// joins them.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput, MgaObjects>(this.Impl.ChildObjects, "FileInput");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriver> RandomParameterDriverCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriver, MgaObjects>(this.Impl.ChildObjects, "RandomParameterDriver");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileOutput> FileOutputCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileOutput, MgaObjects>(this.Impl.ChildObjects, "FileOutput");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow> ValueFlowCollection
			{
				get
				{
					// ValueFlow children are listed by kind name; the table in AllChildren maps
					// the same kind to the ValueFlow wrapper.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow, MgaObjects>(this.Impl.ChildObjects, "ValueFlow");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest> TopLevelSystemUnderTestCollection
			{
				get
				{
					// The TopLevelSystemUnderTest kind is listed by name; it is not part of any
					// grouped collection in this class.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest, MgaObjects>(this.Impl.ChildObjects, "TopLevelSystemUnderTest");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraintBinding> MetricConstraintBindingCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraintBinding, MgaObjects>(this.Impl.ChildObjects, "MetricConstraintBinding");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint> MetricConstraintCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraint, MgaObjects>(this.Impl.ChildObjects, "MetricConstraint");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag> RequirementTagCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementTag, MgaObjects>(this.Impl.ChildObjects, "RequirementTag");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef> RequirementLinkRefCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementLinkRef, MgaObjects>(this.Impl.ChildObjects, "RequirementLinkRef");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation2Metric> BallisticComputation2MetricCollection
			{
				get
				{
					// Single-kind query for BallisticComputation2Metric children; the name string
					// must match the kind exactly.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation2Metric, MgaObjects>(this.Impl.ChildObjects, "BallisticComputation2Metric");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShotlineTarget> ShotlineTargetCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShotlineTarget, MgaObjects>(this.Impl.ChildObjects, "ShotlineTarget");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation> BallisticComputationCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation, MgaObjects>(this.Impl.ChildObjects, "BallisticComputation");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTarget> BallisticTargetCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTarget, MgaObjects>(this.Impl.ChildObjects, "BallisticTarget");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticThreat> BallisticThreatCollection
			{
				get
				{
					// Joins the BallisticThreat kind with the two specific threat kinds, in that
					// order. The first Concat again fixes the element type to the BallisticThreat
					// interface so that both specific wrapper classes can follow.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticThreat, MgaObjects>(this.Impl.ChildObjects, "BallisticThreat")
							.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticThreat>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShapedChargeJetBallisticThreat, MgaObjects>(this.Impl.ChildObjects, "ShapedChargeJetBallisticThreat"))
							.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProjectileBallisticThreat, MgaObjects>(this.Impl.ChildObjects, "ProjectileBallisticThreat"))
							;
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Threat2ShotlineSuite> Threat2ShotlineSuiteCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Threat2ShotlineSuite, MgaObjects>(this.Impl.ChildObjects, "Threat2ShotlineSuite");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CriticalComponent> CriticalComponentCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CriticalComponent, MgaObjects>(this.Impl.ChildObjects, "CriticalComponent");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PredefinedBallisticSuite> PredefinedBallisticSuiteCollection
			{
				get
				{
					// Single-kind query for PredefinedBallisticSuite children; the AllChildren
					// table maps the same kind to its wrapper.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PredefinedBallisticSuite, MgaObjects>(this.Impl.ChildObjects, "PredefinedBallisticSuite");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferencePlane> ReferencePlaneCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferencePlane, MgaObjects>(this.Impl.ChildObjects, "ReferencePlane");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShotlineModel> ShotlineModelCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShotlineModel, MgaObjects>(this.Impl.ChildObjects, "ShotlineModel");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef> ComponentRefCollection
			{
				get
				{
					// ComponentRef children also appear in DesignEntityCollection, but not in
					// DesignElementCollection.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef, MgaObjects>(this.Impl.ChildObjects, "ComponentRef");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement> DesignElementCollection
			{
				get
				{
					// A narrower grouping than DesignEntityCollection: it leaves out the
					// ComponentRef and DesignContainer terms but keeps the assembly, component
					// type, test component and component terms in the same relative order.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement, MgaObjects>(this.Impl.ChildObjects, "DesignElement")
							.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, MgaObjects>(this.Impl.ChildObjects, "ComponentAssembly"))
							.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, MgaObjects>(this.Impl.ChildObjects, "ComponentType"))
							.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, MgaObjects>(this.Impl.ChildObjects, "TestComponent"))
							.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, MgaObjects>(this.Impl.ChildObjects, "Component"))
							;
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly> ComponentAssemblyCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, MgaObjects>(this.Impl.ChildObjects, "ComponentAssembly");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType> ComponentTypeCollection
			{
				get
				{
					// Joins the ComponentType kind with TestComponent and Component, so for every
					// kind listed here the children also appear in DesignElementCollection.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, MgaObjects>(this.Impl.ChildObjects, "ComponentType")
							.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, MgaObjects>(this.Impl.ChildObjects, "TestComponent"))
							.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, MgaObjects>(this.Impl.ChildObjects, "Component"))
							;
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component> ComponentCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, MgaObjects>(this.Impl.ChildObjects, "Component");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer> DesignContainerCollection
			{
				get
				{
					// DesignContainer children are also included at the end of
					// DesignEntityCollection.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer, MgaObjects>(this.Impl.ChildObjects, "DesignContainer");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> MetricCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric, MgaObjects>(this.Impl.ChildObjects, "Metric");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> ParameterCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter, MgaObjects>(this.Impl.ChildObjects, "Parameter");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula> ValueFormulaCollection
			{
				get
				{
					// Joins the ValueFormula kind with the custom and simple formula kinds; those
					// same terms also appear inside ValueFlowTargetCollection.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFormula, MgaObjects>(this.Impl.ChildObjects, "ValueFormula")
							.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula, MgaObjects>(this.Impl.ChildObjects, "CustomFormula"))
							.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula, MgaObjects>(this.Impl.ChildObjects, "SimpleFormula"))
							;
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula> CustomFormulaCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula, MgaObjects>(this.Impl.ChildObjects, "CustomFormula");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleFormula> SimpleFormulaCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula, MgaObjects>(this.Impl.ChildObjects, "SimpleFormula");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constant> ConstantCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant, MgaObjects>(this.Impl.ChildObjects, "Constant");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecificationCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification, MgaObjects>(this.Impl.ChildObjects, "ValueFlowTypeSpecification");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> PropertyCollection
			{
				get
				{
					// Property grouping: the Property kind, then CalculatedProperty, then
					// ComplexityMetric, so a complexity metric is reachable through this
					// collection, CalculatedPropertyCollection and its own.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property, MgaObjects>(this.Impl.ChildObjects, "Property")
							.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty, MgaObjects>(this.Impl.ChildObjects, "CalculatedProperty"))
							.Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric"))
							;
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedPropertyCollection
			{
				get
				{
					// A subset of PropertyCollection: the CalculatedProperty kind followed by
					// ComplexityMetric.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty, MgaObjects>(this.Impl.ChildObjects, "CalculatedProperty")
							.Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric"))
							;
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetricCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShapedChargeJetBallisticThreat> ShapedChargeJetBallisticThreatCollection
			{
				get
				{
					// The two threat kinds each have their own query and are also joined under
					// BallisticThreatCollection.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShapedChargeJetBallisticThreat, MgaObjects>(this.Impl.ChildObjects, "ShapedChargeJetBallisticThreat");
				}
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProjectileBallisticThreat> ProjectileBallisticThreatCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProjectileBallisticThreat, MgaObjects>(this.Impl.ChildObjects, "ProjectileBallisticThreat");
				}
			}
			}
		#endregion

		#endregion
		#region FCO

		/// <summary>
		/// Lists the objects that reference this FCO, with their wrapper class chosen from a
		/// one-entry metaref table that maps to TestBenchRef. The property is virtual, so a
		/// subclass can replace the lookup.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, Type>
						{
						{57235, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchRef)}, 
						}
				);
			}
		}

		/// <summary>
		/// New reference helper over the same Impl on each read, for the BallisticTestBench view.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench.ReferencedByClass(this.Impl);
			}
		}

		/// <summary>
		/// The TestBenchType view returns that class's reference helper for this object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.ReferencedByClass(this.Impl);
			}
		}

		/// <summary>
		/// RqtFulfillContext view of the references, rebuilt on each read.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.ReferencedByClass(this.Impl);
			}
		}

		#region Set Membership

		/// <summary>
		/// The table passed here is empty, so no set kind is given a wrapper class for this
		/// object's set memberships.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, Type>
						{
						}
				);
			}
		}

		/// <summary>
		/// New set-membership helper per read; it holds only the object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench.MembersOfSetClass(this.Impl);
			}
		}

		/// <summary>
		/// TestBenchType view of set membership over the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchType.MembersOfSetClass(this.Impl);
			}
		}

		/// <summary>
		/// RqtFulfillContext view of set membership over the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RqtFulfillContext.MembersOfSetClass(this.Impl);
			}
		}

		/// <summary>
		/// Has a single member, named after the kind itself.
		/// </summary>
		public enum DefaultRole
		{
			BallisticTestBench,
		}

		#region Referenced By

		/// <summary>
		/// Typed lookups of the objects that reference this one, grouped by referring kind.
		/// </summary>
		public class ReferencedByClass
		{
			private IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl) { Impl = impl;}


			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchRef> TestBenchRef
			{
				get
				{
					// Uses the same one-entry table as AllReferencedBy, then casts each element to
					// the TestBenchRef interface. Cast is deferred, so an element of another type
					// throws InvalidCastException only while the result is being enumerated.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, Type>						{{57235, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchRef)}, }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchRef>();
				}
			}

			}


		/// <summary>
		/// Holds the object for set-membership lookups and declares no accessors, matching the
		/// empty table in AllMembersOfSet.
		/// </summary>
		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl) { Impl = impl;}
		}

		#endregion
		#endregion
		#endregion

		/// <summary>
		/// Creates a new object of this kind under a Testing parent, with null passed as the second
		/// argument to CreateObject. Testing is also the only container type ParentContainer
		/// returns.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Testing parent)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench>(parent, null);
		}

		/// <summary>
		/// Wraps an existing MGA object as this class through CreateObject; no kind check is made
		/// in this method itself, so callers should pass an object of the matching kind.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench>(subject);
		}

	}
}
