/*
 * Wraps a GME model object of this kind as a typed CarTestBench that can also be viewed as a
 * TestBenchType or as a RqtFulfillContext. The wrapped COM object sits in Impl, and every accessor
 * builds a new lightweight helper (attributes, children, referenced-by, set members, connections)
 * around that same Impl. Helpers hold no state of their own, so each read goes back to the
 * underlying model. Results come from DRAVIRIO.GME.Common.Utils, which turns raw MGA objects into
 * wrapper classes either by kind name or by a table of integer meta references. System.Linq
 * supplies the Concat and Cast calls that merge or retype those sequences.
 */
using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// Derives from the common Model wrapper, which supplies Impl. Each interface member is
	/// implemented explicitly, once per interface view, so callers get a helper typed for the
	/// interface they hold while every view reads the same Impl.
	/// </summary>
	public class CarTestBench : DRAVIRIO.GME.Common.Classes.Model, Interfaces.CarTestBench
	{		
																		#region Meta

		// Explicit DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarTestBench implementations

			DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarTestBench DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarTestBench.ArcheType { get { if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CarTestBench>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject); else return null; } }
			/// <summary>
			/// Same lookup as the CarTestBench view above: if the FCO has an archetype, it is
			/// wrapped as a Classes.CarTestBench, otherwise null is returned. ArcheType is read
			/// twice per call, once for the test and once for the wrap, so each access makes two
			/// reads on the COM object.
			/// </summary>
			DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.ArcheType { get { if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CarTestBench>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject); else return null; } }
			/// <summary>
			/// The requirement-context view also gets a CarTestBench wrapper of the archetype, not
			/// a RqtFulfillContext-specific class, so callers that type-check the result will see
			/// CarTestBench.
			/// </summary>
			DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.ArcheType { get { if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CarTestBench>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject); else return null; } }
			
		
		#endregion
				
		#region Connections

			/// <summary>
			/// Overrides the base hook that lists connections in which this object is the source.
			/// </summary>
			public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
			{
				get
				{
                	// A new list is built on every read and nothing is added to it, so callers
                	// always get an empty sequence. Adding a connection kind means adding it to
                	// this list before the return.
                	System.Collections.Generic.List<global::DRAVIRIO.GME.Common.Interfaces.Connection> connections = new System.Collections.Generic.List<global::DRAVIRIO.GME.Common.Interfaces.Connection>();
                	
                	
                	
					// Returning the concrete List means callers could cast it back and change it,
					// but because it is rebuilt on each read, such changes are lost.
					return connections;				}
			}

							/// <summary>
							/// Typed holder for source connections. It keeps only the wrapped
							/// object and exposes no connection members, so it serves as a typed
							/// entry point.
							/// </summary>
							public class SrcConnectionsClass
				{
					/// <summary>
					/// The object whose connections would be queried. It is set once by the
					/// constructor and never changed.
					/// </summary>
					private global::GME.MGA.IMgaObject Impl;
					public SrcConnectionsClass(global::GME.MGA.IMgaObject impl) { this.Impl = impl; }
				}
							/// <summary>
							/// Each read creates a new holder around the same Impl. Holders are not
							/// cached, so two reads give two distinct objects that behave the same.
							/// </summary>
							CarTestBench.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarTestBench.SrcConnections { get { return new CarTestBench.SrcConnectionsClass(Impl); } }
							/// <summary>
							/// The TestBenchType and RqtFulfillContext views return their own
							/// nested holder types, built from the same Impl, so each interface
							/// sees the holder it declares.
							/// </summary>
							TestBenchType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.SrcConnections { get { return new TestBenchType.SrcConnectionsClass(Impl); } }
							RqtFulfillContext.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.SrcConnections { get { return new RqtFulfillContext.SrcConnectionsClass(Impl); } }
			
			/// <summary>
			/// Mirror of AllSrcConnections for connections that end at this object. It also yields
			/// a fresh empty list on every read.
			/// </summary>
			public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
			{
				get
				{
                	System.Collections.Generic.List<global::DRAVIRIO.GME.Common.Interfaces.Connection> connections = new System.Collections.Generic.List<global::DRAVIRIO.GME.Common.Interfaces.Connection>();
                	
                	
                	
					return connections;				}
			}

							/// <summary>
							/// Holder for destination connections, built the same way as
							/// SrcConnectionsClass and likewise exposing no members beyond its
							/// stored object.
							/// </summary>
							public class DstConnectionsClass
				{
					private global::GME.MGA.IMgaObject Impl;
					public DstConnectionsClass(global::GME.MGA.IMgaObject impl) { this.Impl = impl; }
				}
							/// <summary>
							/// Three explicit views give a new destination holder per access, each
							/// typed for its interface but all wrapping the one Impl.
							/// </summary>
							CarTestBench.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarTestBench.DstConnections { get { return new CarTestBench.DstConnectionsClass(Impl); } }
							TestBenchType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.DstConnections { get { return new TestBenchType.DstConnectionsClass(Impl); } }
							RqtFulfillContext.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.DstConnections { get { return new RqtFulfillContext.DstConnectionsClass(Impl); } }
			
		#endregion
		
		#region DRAVIRIO.GME.Common.Interfaces.Container Members

		
						
		/// <summary>
		/// Finds the container of this test bench. It succeeds only when the object sits directly
		/// in a folder of the expected kind.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer 
		{
			get 
			{ 
				// The as-casts mean that a missing parent folder, or one that cannot be seen as an
				// MgaObject, leaves parent null instead of throwing.
				var parent = (this.Impl as global::GME.MGA.MgaFCO).ParentFolder as global::GME.MGA.MgaObject; 
                // The meta reference check limits the result to one folder kind. The parent is
                // wrapped as Testing only when its MetaRef is 19437; any other folder kind, or a
                // null parent, falls through.
                if (parent != null && parent.MetaBase.MetaRef == 19437)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Testing>(parent);
				// Null signals "no recognised container", so callers must handle null and not
				// expect an exception.
				return null;
			}
		}
		#endregion
	
		#region Attributes

			/// <summary>
			/// Typed access to this object's attributes. It reads and writes through Impl on each
			/// call and holds no copy of the values.
			/// </summary>
			public class AttributesClass
			{
			    private global::GME.MGA.IMgaObject Impl;
			    public AttributesClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
			    				/// <summary>
			    				/// Maps onto the model's boolean attribute named CopyResults. The
			    				/// name string must match the attribute name in the model or every
			    				/// access fails silently.
			    				/// </summary>
			    				public bool CopyResults
				{
					// Any failure while reading, such as a bad cast of Impl or an unknown
					// attribute name, is swallowed and reported as false. A stored false and a
					// failed read therefore look the same.
					get { try{return (( global::GME.MGA.MgaFCO)Impl).get_BoolAttrByName("CopyResults");} catch{return default(bool);} } 
					// Write failures are swallowed too. A rejected set leaves the stored value as
					// it was and raises no error, so callers who need certainty should read it
					// back.
					set { try{(( global::GME.MGA.MgaFCO)Impl).set_BoolAttrByName("CopyResults", value);}  catch{}  }
				}
			}			
						/// <summary>
						/// Each view gets a new attribute holder of its own nested type. All of
						/// them share Impl, so a write made through one view is seen by the others.
						/// </summary>
						CarTestBench.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarTestBench.Attributes { get { return new CarTestBench.AttributesClass(Impl); } }
						TestBenchType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.Attributes { get { return new TestBenchType.AttributesClass(Impl); } }
						RqtFulfillContext.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.Attributes { get { return new RqtFulfillContext.AttributesClass(Impl); } }
		 #endregion
		
		#region Children

			/// <summary>
			/// Groups typed child queries. Each property passes Impl.ChildObjects and a kind name
			/// to CastMgaChildren, and wider types are served by joining the results for several
			/// kind names.
			/// </summary>
			public class ChildrenClass
			{
				/// <summary>
				/// Only one of ImplFolder and ImplModel is set, depending on which constructor ran,
				/// while Impl always holds the object. The queries below use only Impl.
				/// </summary>
				private global::GME.MGA.IMgaObject Impl;	private global::GME.MGA.MgaFolder ImplFolder; private global::GME.MGA.MgaModel ImplModel; 
				/// <summary>
				/// Folder overload: stores the folder both as its specific type and as the general
				/// Impl that every query reads.
				/// </summary>
				public ChildrenClass(global::GME.MGA.MgaFolder impl) { ImplFolder = impl; Impl = impl; }
				/// <summary>
				/// Model overload, used by the Children accessors of this class, which always pass
				/// the test bench itself.
				/// </summary>
				public ChildrenClass(global::GME.MGA.MgaModel impl) { ImplModel = impl; Impl = impl; }
				
				/// <summary>
				/// Children of one kind only. Each property in this class reads Impl.ChildObjects
				/// afresh when its getter runs.
				/// </summary>
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WorkflowRef> WorkflowRefCollection
				{
					get 
					{
					    // The string must match the kind name in the model exactly, because it
					    // selects which children become WorkflowRef wrappers.
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.WorkflowRef, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "WorkflowRef");
					}
				}
				/// <summary>
				/// Returns every child that can be treated as a DesignEntity by joining the results
				/// for each related kind name in a fixed order.
				/// </summary>
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity> DesignEntityCollection
				{
					get 
					{
					    // Concat keeps order, so results come grouped by kind: DesignEntity items
					    // first and DesignContainer items last. A new kind of design entity shows
					    // up here only if another Concat is added for it.
					    return           DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.DesignEntity, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "DesignEntity").
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ComponentRef, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ComponentRef")).
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.DesignElement, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "DesignElement")).
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ComponentAssembly, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ComponentAssembly")).
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ComponentType, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ComponentType")).
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.TestComponent, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "TestComponent")).
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Component, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Component")).
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.DesignContainer, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "DesignContainer"));
					}
				}
				/// <summary>
				/// TestComponent children are also listed in DesignEntityCollection,
				/// DesignElementCollection and ComponentTypeCollection, so one object can be
				/// reached through several properties.
				/// </summary>
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent> TestComponentCollection
				{
					get 
					{
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.TestComponent, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "TestComponent");
					}
				}
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint> TestInjectionPointCollection
				{
					get 
					{
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.TestInjectionPoint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "TestInjectionPoint");
					}
				}
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriverMap> RandomParameterDriverMapCollection
				{
					get 
					{
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.RandomParameterDriverMap, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "RandomParameterDriverMap");
					}
				}
				/// <summary>
				/// Union of every child kind that can be a value-flow target. Eleven kind-name
				/// queries are joined in the order written.
				/// </summary>
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget> ValueFlowTargetCollection
				{
					get 
					{
					    // Each Concat argument is its own CastMgaChildren call on
					    // Impl.ChildObjects. The chain is built when the getter runs, and the LINQ
					    // concatenation yields items lazily as the caller enumerates.
					    return           DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ValueFlowTarget, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ValueFlowTarget").
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Metric, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Metric")).
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Parameter, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Parameter")).
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ValueFormula, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ValueFormula")).
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CustomFormula, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CustomFormula")).
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.SimpleFormula, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SimpleFormula")).
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Constant, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Constant")).
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ValueFlowTypeSpecification, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ValueFlowTypeSpecification")).
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Property, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Property")).
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CalculatedProperty, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CalculatedProperty")).
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ComplexityMetric, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ComplexityMetric"));
					}
				}
				/// <summary>
				/// Single-kind query for FileInput children. Its paired FileOutputCollection works
				/// the same way for the other direction.
				/// </summary>
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput> FileInputCollection
				{
					get 
					{
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.FileInput, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "FileInput");
					}
				}
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriver> RandomParameterDriverCollection
				{
					get 
					{
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.RandomParameterDriver, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "RandomParameterDriver");
					}
				}
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileOutput> FileOutputCollection
				{
					get 
					{
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.FileOutput, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "FileOutput");
					}
				}
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow> ValueFlowCollection
				{
					get 
					{
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ValueFlow, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ValueFlow");
					}
				}
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest> TopLevelSystemUnderTestCollection
				{
					get 
					{
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.TopLevelSystemUnderTest, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "TopLevelSystemUnderTest");
					}
				}
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraintBinding> MetricConstraintBindingCollection
				{
					get 
					{
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.MetricConstraintBinding, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "MetricConstraintBinding");
					}
				}
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MetricConstraint> MetricConstraintCollection
				{
					get 
					{
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.MetricConstraint, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "MetricConstraint");
					}
				}
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag> RequirementTagCollection
				{
					get 
					{
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.RequirementTag, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "RequirementTag");
					}
				}
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef> RequirementLinkRefCollection
				{
					get 
					{
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.RequirementLinkRef, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "RequirementLinkRef");
					}
				}
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarSimulationToMetric> CarSimulationToMetricCollection
				{
					get 
					{
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CarSimulationToMetric, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CarSimulationToMetric");
					}
				}
				/// <summary>
				/// Joins the base CarSimulation kind with its four variants. A caller who wants
				/// every simulation child should use this property and not the per-variant ones
				/// below.
				/// </summary>
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarSimulation> CarSimulationCollection
				{
					get 
					{
					    // The order is CarSimulation, ConstantSpeed, Acceleration, Steering,
					    // Braking. For example, one Braking child and one Steering child give
					    // Steering first, then Braking.
					    return           DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CarSimulation, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CarSimulation").
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarSimulation>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ConstantSpeed, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ConstantSpeed")).
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarSimulation>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Acceleration, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Acceleration")).
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarSimulation>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Steering, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Steering")).
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarSimulation>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Braking, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Braking"));
					}
				}
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef> ComponentRefCollection
				{
					get 
					{
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ComponentRef, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ComponentRef");
					}
				}
				/// <summary>
				/// DesignElement plus four related kinds. This is a subset of the kinds joined in
				/// DesignEntityCollection, leaving out the DesignEntity, ComponentRef and
				/// DesignContainer kind names.
				/// </summary>
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement> DesignElementCollection
				{
					get 
					{
					    return           DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.DesignElement, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "DesignElement").
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ComponentAssembly, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ComponentAssembly")).
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ComponentType, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ComponentType")).
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.TestComponent, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "TestComponent")).
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Component, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Component"));
					}
				}
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly> ComponentAssemblyCollection
				{
					get 
					{
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ComponentAssembly, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ComponentAssembly");
					}
				}
				/// <summary>
				/// ComponentType joined with TestComponent and Component, in that order.
				/// ComponentCollection below returns only the Component kind.
				/// </summary>
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType> ComponentTypeCollection
				{
					get 
					{
					    return           DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ComponentType, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ComponentType").
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.TestComponent, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "TestComponent")).
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Component, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Component"));
					}
				}
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component> ComponentCollection
				{
					get 
					{
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Component, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Component");
					}
				}
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer> DesignContainerCollection
				{
					get 
					{
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.DesignContainer, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "DesignContainer");
					}
				}
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> MetricCollection
				{
					get 
					{
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Metric, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Metric");
					}
				}
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> ParameterCollection
				{
					get 
					{
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Parameter, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Parameter");
					}
				}
				/// <summary>
				/// ValueFormula plus its CustomFormula and SimpleFormula variants. The single-kind
				/// properties that follow return each variant alone.
				/// </summary>
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula> ValueFormulaCollection
				{
					get 
					{
					    return           DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ValueFormula, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ValueFormula").
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CustomFormula, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CustomFormula")).
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.SimpleFormula, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SimpleFormula"));
					}
				}
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula> CustomFormulaCollection
				{
					get 
					{
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CustomFormula, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CustomFormula");
					}
				}
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleFormula> SimpleFormulaCollection
				{
					get 
					{
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.SimpleFormula, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SimpleFormula");
					}
				}
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constant> ConstantCollection
				{
					get 
					{
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Constant, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Constant");
					}
				}
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecificationCollection
				{
					get 
					{
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ValueFlowTypeSpecification, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ValueFlowTypeSpecification");
					}
				}
				/// <summary>
				/// Property joined with CalculatedProperty and ComplexityMetric, so a
				/// ComplexityMetric child also appears in CalculatedPropertyCollection and
				/// ComplexityMetricCollection.
				/// </summary>
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> PropertyCollection
				{
					get 
					{
					    return           DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Property, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Property").
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CalculatedProperty, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CalculatedProperty")).
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ComplexityMetric, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ComplexityMetric"));
					}
				}
				/// <summary>
				/// CalculatedProperty plus ComplexityMetric. It is narrower than PropertyCollection
				/// because it leaves out the plain Property kind.
				/// </summary>
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedPropertyCollection
				{
					get 
					{
					    return           DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CalculatedProperty, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CalculatedProperty").
		   Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ComplexityMetric, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ComplexityMetric"));
					}
				}
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetricCollection
				{
					get 
					{
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ComplexityMetric, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ComplexityMetric");
					}
				}
				/// <summary>
				/// The four per-variant simulation properties from here on each return one kind
				/// only, with the same items CarSimulationCollection gives for that kind.
				/// </summary>
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstantSpeed> ConstantSpeedCollection
				{
					get 
					{
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ConstantSpeed, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ConstantSpeed");
					}
				}
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Acceleration> AccelerationCollection
				{
					get 
					{
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Acceleration, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Acceleration");
					}
				}
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Steering> SteeringCollection
				{
					get 
					{
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Steering, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Steering");
					}
				}
				public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Braking> BrakingCollection
				{
					get 
					{
					    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Braking, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Braking");
					}
				}
			}						

						/// <summary>
						/// Lists all children in one untyped sequence. Each child's wrapper type is
						/// picked by its integer meta reference instead of by kind name.
						/// </summary>
						public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
			{
			    get
				{
					// Only meta references listed as keys in this table get a typed wrapper.
					// Exposing a further child kind through AllChildren means adding its meta
					// reference and class here, on top of any ChildrenClass property.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<global::GME.MGA.MgaObjects>(Impl.ChildObjects, new System.Collections.Generic.Dictionary<int, System.Type>(){
														{ 57249 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.WorkflowRef) },
														{ 59627 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent) },
														{ 57236 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint) },
														{ 57115 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap) },
														{ 60385 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput) },
														{ 56956 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriver) },
														{ 60365 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileOutput) },
														{ 57132 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow) },
														{ 57237 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest) },
														{ 57100 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraintBinding) },
														{ 56900 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.MetricConstraint) },
														{ 57117 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementTag) },
														{ 57227 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementLinkRef) },
														{ 59912 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarSimulationToMetric) },
														{ 59903 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarSimulation) },
														{ 57158 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef) },
														{ 58143 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly) },
														{ 57902 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component) },
														{ 58610 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer) },
														{ 57182 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric) },
														{ 57211 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter) },
														{ 56812 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula) },
														{ 56994 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula) },
														{ 56796 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant) },
														{ 57247 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification) },
														{ 57220 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property) },
														{ 57150 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric) },
														{ 59905 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstantSpeed) },
														{ 59900 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Acceleration) },
														{ 59906 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Steering) },
														{ 59901 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Braking) }
													} );
				}
			}

						/// <summary>
						/// The explicit cast to MgaModel throws if Impl is not a model, so these
						/// accessors rely on the test bench always wrapping a model object. Each
						/// call builds a new ChildrenClass.
						/// </summary>
						CarTestBench.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarTestBench.Children { get { return new CarTestBench.ChildrenClass((global::GME.MGA.MgaModel)this.Impl); } }
						/// <summary>
						/// The two other interface views build their own nested ChildrenClass types
						/// from the same casted model, so all three see the same children.
						/// </summary>
						TestBenchType.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.Children { get { return new TestBenchType.ChildrenClass((global::GME.MGA.MgaModel)this.Impl); } }
						RqtFulfillContext.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.Children { get { return new RqtFulfillContext.ChildrenClass((global::GME.MGA.MgaModel)this.Impl); } }
			
		 #endregion
										
		#region Reference and Set definition handling

			/// <summary>
			/// Objects that refer to this test bench, wrapped by meta reference. Only the single
			/// table entry, for TestBenchRef, maps to a typed wrapper.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy( (this.Impl as global::GME.MGA.MgaFCO)  , new System.Collections.Generic.Dictionary<int, System.Type>(){
														{ 57235 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchRef) }
													} ); } }
						/// <summary>
						/// Typed referrer queries. Each property repeats the lookup with its own
						/// table and narrows the result to one interface.
						/// </summary>
						public class ReferencedByClass
			{
				private global::GME.MGA.IMgaObject Impl;
				public ReferencedByClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
													public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchRef> TestBenchRef  
					{ 
						get 
						{
							// The Cast call narrows the element type lazily while enumerating. Any
							// element that does not implement the TestBenchRef interface throws an
							// InvalidCastException at that point, not when the property is read.
							return DRAVIRIO.GME.Common.Utils.CastReferencedBy((Impl as global::GME.MGA.MgaFCO)  , new System.Collections.Generic.Dictionary<int, System.Type>(){
														{ 57235 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchRef) }
													} ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchRef>(); 						}
					}
							}
			/// <summary>
			/// Each view gets a new referrer holder built from this.Impl, typed for its interface.
			/// </summary>
			CarTestBench.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarTestBench.ReferencedBy { get { return new CarTestBench.ReferencedByClass(this.Impl); } }
			TestBenchType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.ReferencedBy { get { return new TestBenchType.ReferencedByClass(this.Impl); } }
			RqtFulfillContext.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.ReferencedBy { get { return new RqtFulfillContext.ReferencedByClass(this.Impl); } }
						/// <summary>
						/// Members of this object viewed as a set. The type table is empty, so no
						/// meta reference maps to a wrapper type.
						/// </summary>
						public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet 
			{ 
				get 
				{
					// An empty dictionary is passed, so CastMembersOfSet gets no meta reference
					// with a mapped wrapper type for any member it finds.
					return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((this.Impl as global::GME.MGA.MgaFCO)  , new System.Collections.Generic.Dictionary<int, System.Type>(){
													} );
				}
			}
												/// <summary>
												/// Typed holder for set members. It stores only Impl
												/// and exposes no queries, matching the empty table
												/// above.
												/// </summary>
												public class MembersOfSetClass
			{
				private global::GME.MGA.IMgaObject Impl;
				public MembersOfSetClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
							}
			/// <summary>
			/// A new members holder is created on every access for each of the three interface
			/// views.
			/// </summary>
			CarTestBench.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarTestBench.MembersOfSet { get { return new CarTestBench.MembersOfSetClass(this.Impl); } }
			TestBenchType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType.MembersOfSet { get { return new TestBenchType.MembersOfSetClass(this.Impl); } }
			RqtFulfillContext.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RqtFulfillContext.MembersOfSet { get { return new RqtFulfillContext.MembersOfSetClass(this.Impl); } }
						
		#endregion
		/// <summary>
		/// Creates a new CarTestBench inside the given Testing container. The null passed as the
		/// second argument goes to CreateObject along with the parent.
		/// </summary>
		public static Interfaces.CarTestBench Create(Interfaces.Testing  parent) { return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CarTestBench> (parent , null); }
		/// <summary>
		/// Wraps an existing MGA object as a CarTestBench without checking its kind here, so the
		/// caller must pass an object of this kind.
		/// </summary>
		public static Interfaces.CarTestBench Cast(global::GME.MGA.IMgaObject subject) { return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CarTestBench>(subject); }

		#region DefaultRole
		
		/// <summary>
		/// Lists the roles this kind can take when it is created.
		/// </summary>
		public enum DefaultRole
		{
			/// <summary>
			/// The only member, value 0, so the default value of a DefaultRole variable is this
			/// role.
			/// </summary>
			CarTestBench = 0,
			};
			
		#endregion
	
	}
}
