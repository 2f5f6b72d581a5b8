/*
 * Wraps an MGA model object, held in Impl, as a typed ComplexityMetric so that callers can reach
 * its archetype, typed connections, parent container, stored attributes and referred object
 * through C# members instead of raw MGA calls. Each accessor builds a small helper object around
 * the same Impl every time it is read. Those helpers do the lookups through Common.Utils, so no
 * state is kept between calls apart from Impl itself. Maps from integers to wrapper types decide
 * which class a referred object is wrapped in, and a chain of MetaRef tests does the same for the
 * parent. New objects come from the static Create overloads, one for each accepted parent kind,
 * and existing MGA objects come in through Cast.
 */
using System.Collections.Generic;
using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML
{
	 namespace Interfaces
	 {
	 }

	 namespace Classes
	 {
	 	/// <summary>
	 	/// Inherits the common Reference wrapper, which supplies Impl and the virtual members
	 	/// overridden here. Every interface-specific member is implemented explicitly, so callers
	 	/// reach those members only through a reference typed as one of the listed interfaces, not
	 	/// through a Classes.ComplexityMetric variable.
	 	/// </summary>
	 	public class ComplexityMetric : DRAVIRIO.GME.Common.Classes.Reference, Interfaces.ComplexityMetric, DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, Interfaces.CalculatedProperty, Interfaces.Property, Interfaces.HasDefInTypeLibrary, Interfaces.ValueFlowTarget, Interfaces.Feature, Interfaces.HasDescriptionAndGUID
	 	{
 			/// <summary>
 			/// Returns the archetype of the underlying FCO, wrapped again as ComplexityMetric, or
 			/// null when the object has no archetype. The same body is repeated for each of the
 			/// seven interfaces that declare ArcheType, so a change here has to be made in all
 			/// seven copies.
 			/// </summary>
 			Interfaces.ComplexityMetric Interfaces.ComplexityMetric.ArcheType
 			{ 
 				get
 				{
 					// The archetype is read twice, once for the null test and once to wrap it. It
 					// is wrapped as ComplexityMetric here without any check of its kind.
 					if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) return Common.Utils.CreateObject<ComplexityMetric>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
 					else return null;
 				}
 			}
 			/// <summary>
 			/// Same archetype lookup, exposed through the CalculatedProperty interface.
 			/// </summary>
 			Interfaces.CalculatedProperty Interfaces.CalculatedProperty.ArcheType
 			{ 
 				get
 				{
 					if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) return Common.Utils.CreateObject<ComplexityMetric>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
 					else return null;
 				}
 			}
 			/// <summary>
 			/// Same archetype lookup for the Property interface.
 			/// </summary>
 			Interfaces.Property Interfaces.Property.ArcheType
 			{ 
 				get
 				{
 					if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) return Common.Utils.CreateObject<ComplexityMetric>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
 					else return null;
 				}
 			}
 			/// <summary>
 			/// Same archetype lookup for HasDefInTypeLibrary.
 			/// </summary>
 			Interfaces.HasDefInTypeLibrary Interfaces.HasDefInTypeLibrary.ArcheType
 			{ 
 				get
 				{
 					if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) return Common.Utils.CreateObject<ComplexityMetric>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
 					else return null;
 				}
 			}
 			/// <summary>
 			/// Same archetype lookup for ValueFlowTarget.
 			/// </summary>
 			Interfaces.ValueFlowTarget Interfaces.ValueFlowTarget.ArcheType
 			{ 
 				get
 				{
 					if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) return Common.Utils.CreateObject<ComplexityMetric>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
 					else return null;
 				}
 			}
 			/// <summary>
 			/// Same archetype lookup for Feature.
 			/// </summary>
 			Interfaces.Feature Interfaces.Feature.ArcheType
 			{ 
 				get
 				{
 					if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) return Common.Utils.CreateObject<ComplexityMetric>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
 					else return null;
 				}
 			}
 			/// <summary>
 			/// Same archetype lookup for HasDescriptionAndGUID, the last of the seven copies.
 			/// </summary>
 			Interfaces.HasDescriptionAndGUID Interfaces.HasDescriptionAndGUID.ArcheType
 			{ 
 				get
 				{
 					if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) return Common.Utils.CreateObject<ComplexityMetric>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
 					else return null;
 				}
 			}
 		
 			/// <summary>
 			/// Joins three typed source-connection lists into one sequence of common Connection
 			/// objects, in the order PropertyConstraintBinding, CADMetricPortMap, then ValueFlow.
 			/// Concat defers its work until the result is enumerated. A new kind added to
 			/// SrcConnectionsClass only appears here if it is also appended to this chain.
 			/// </summary>
 			public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
 			{
 				get
 				{
 					// The cast to the interface is required because SrcConnections is implemented
 					// explicitly and so is not visible on the class type. Each cast-and-access
 					// builds a separate SrcConnectionsClass around the same Impl.
 					return (((Interfaces.ComplexityMetric)this).SrcConnections.PropertyConstraintBindingCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).
 						Concat((((Interfaces.ComplexityMetric)this).SrcConnections.CADMetricPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())).
 						Concat((((Interfaces.ComplexityMetric)this).SrcConnections.ValueFlowCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()));
 				}
 			}
			/// <summary>
			/// Creates a new helper around Impl on each access. The helper stores only Impl, so
			/// there is nothing to invalidate when the model changes.
			/// </summary>
			Classes.ComplexityMetric.SrcConnectionsClass Interfaces.ComplexityMetric.SrcConnections => new Classes.ComplexityMetric.SrcConnectionsClass(Impl);
 			/// <summary>
 			/// Each of the other interfaces gets its own SrcConnectionsClass type, built the same
 			/// way from the same Impl.
 			/// </summary>
 			Classes.CalculatedProperty.SrcConnectionsClass Interfaces.CalculatedProperty.SrcConnections => new Classes.CalculatedProperty.SrcConnectionsClass(Impl);
 			Classes.Property.SrcConnectionsClass Interfaces.Property.SrcConnections => new Classes.Property.SrcConnectionsClass(Impl);
 			Classes.HasDefInTypeLibrary.SrcConnectionsClass Interfaces.HasDefInTypeLibrary.SrcConnections => new Classes.HasDefInTypeLibrary.SrcConnectionsClass(Impl);
 			Classes.ValueFlowTarget.SrcConnectionsClass Interfaces.ValueFlowTarget.SrcConnections => new Classes.ValueFlowTarget.SrcConnectionsClass(Impl);
 			Classes.Feature.SrcConnectionsClass Interfaces.Feature.SrcConnections => new Classes.Feature.SrcConnectionsClass(Impl);
 			Classes.HasDescriptionAndGUID.SrcConnectionsClass Interfaces.HasDescriptionAndGUID.SrcConnections => new Classes.HasDescriptionAndGUID.SrcConnectionsClass(Impl);
 			
			/// <summary>
			/// Concatenates ten destination-connection lists in a fixed order, from
			/// EDAModelParameterMap through ModelicaParameterPortMap and ending with ValueFlow, and
			/// exposes them as common Connection objects. As with AllSrcConnections, a kind added
			/// to DstConnectionsClass must also be appended to this chain to be included.
			/// </summary>
			public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
 			{
 				get
 				{
 					// The explicit-interface cast is repeated for every link in the chain, so ten
 					// DstConnectionsClass helpers are created each time this getter runs.
 					return (((Interfaces.ComplexityMetric)this).DstConnections.EDAModelParameterMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).
 						Concat((((Interfaces.ComplexityMetric)this).DstConnections.SPICEModelParameterMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())).
 						Concat((((Interfaces.ComplexityMetric)this).DstConnections.SystemCParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())).
 						Concat((((Interfaces.ComplexityMetric)this).DstConnections.CADParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())).
 						Concat((((Interfaces.ComplexityMetric)this).DstConnections.GenericParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())).
 						Concat((((Interfaces.ComplexityMetric)this).DstConnections.SimulinkParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())).
 						Concat((((Interfaces.ComplexityMetric)this).DstConnections.ManufacturingParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())).
 						Concat((((Interfaces.ComplexityMetric)this).DstConnections.CarParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())).
 						Concat((((Interfaces.ComplexityMetric)this).DstConnections.ModelicaParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())).
 						Concat((((Interfaces.ComplexityMetric)this).DstConnections.ValueFlowCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()));
 				}
 			}
			/// <summary>
			/// Fresh helper over Impl per access, as with SrcConnections.
			/// </summary>
			Classes.ComplexityMetric.DstConnectionsClass Interfaces.ComplexityMetric.DstConnections => new Classes.ComplexityMetric.DstConnectionsClass(Impl);
 			/// <summary>
 			/// The remaining interfaces each get their own DstConnectionsClass type, all built from
 			/// the same Impl.
 			/// </summary>
 			Classes.CalculatedProperty.DstConnectionsClass Interfaces.CalculatedProperty.DstConnections => new Classes.CalculatedProperty.DstConnectionsClass(Impl);
 			Classes.Property.DstConnectionsClass Interfaces.Property.DstConnections => new Classes.Property.DstConnectionsClass(Impl);
 			Classes.HasDefInTypeLibrary.DstConnectionsClass Interfaces.HasDefInTypeLibrary.DstConnections => new Classes.HasDefInTypeLibrary.DstConnectionsClass(Impl);
 			Classes.ValueFlowTarget.DstConnectionsClass Interfaces.ValueFlowTarget.DstConnections => new Classes.ValueFlowTarget.DstConnectionsClass(Impl);
 			Classes.Feature.DstConnectionsClass Interfaces.Feature.DstConnections => new Classes.Feature.DstConnectionsClass(Impl);
 			Classes.HasDescriptionAndGUID.DstConnectionsClass Interfaces.HasDescriptionAndGUID.DstConnections => new Classes.HasDescriptionAndGUID.DstConnectionsClass(Impl);
 			
			/// <summary>
			/// Wraps the parent model in the class chosen by its MetaRef number. The numbers are
			/// tested one after another, so the first match wins. When the object has no parent
			/// model, or the parent's MetaRef matches none of the twelve listed numbers, the result
			/// is null rather than an exception.
			/// </summary>
			public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
 			{
 				get
 				{
 					// ParentModel is read once and kept in parent2 so that every test below
 					// inspects the same object. The cast to MgaObject gives access to MetaBase.
 					global::GME.MGA.MgaObject parent2 = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
 					// Each test repeats the null check, so a null parent falls through all twelve
 					// tests and reaches the final return null.
 					if (parent2 != null && parent2.MetaBase.MetaRef == 58440) return Common.Utils.CreateObject<Classes.Connector>(parent2);
					if (parent2 != null && parent2.MetaBase.MetaRef == 58143) return Common.Utils.CreateObject<Classes.ComponentAssembly>(parent2);
					if (parent2 != null && parent2.MetaBase.MetaRef == 59627) return Common.Utils.CreateObject<Classes.TestComponent>(parent2);
					// Example: a parent whose MetaBase.MetaRef is 57902 fails the three tests
					// above and is returned wrapped as Classes.Component here.
					if (parent2 != null && parent2.MetaBase.MetaRef == 57902) return Common.Utils.CreateObject<Classes.Component>(parent2);
					if (parent2 != null && parent2.MetaBase.MetaRef == 58610) return Common.Utils.CreateObject<Classes.DesignContainer>(parent2);
					if (parent2 != null && parent2.MetaBase.MetaRef == 59050) return Common.Utils.CreateObject<Classes.KinematicTestBench>(parent2);
					if (parent2 != null && parent2.MetaBase.MetaRef == 57780) return Common.Utils.CreateObject<Classes.CFDTestBench>(parent2);
					if (parent2 != null && parent2.MetaBase.MetaRef == 57416) return Common.Utils.CreateObject<Classes.BlastTestBench>(parent2);
					if (parent2 != null && parent2.MetaBase.MetaRef == 57294) return Common.Utils.CreateObject<Classes.BallisticTestBench>(parent2);
					if (parent2 != null && parent2.MetaBase.MetaRef == 59904) return Common.Utils.CreateObject<Classes.CarTestBench>(parent2);
					if (parent2 != null && parent2.MetaBase.MetaRef == 57542) return Common.Utils.CreateObject<Classes.CADTestBench>(parent2);
					// Last of the twelve parent kinds. These are the same twelve kinds that the
					// Create overloads below accept as parents.
					if (parent2 != null && parent2.MetaBase.MetaRef == 59358) return Common.Utils.CreateObject<Classes.TestBench>(parent2);
 					// Reached for a missing parent or for any parent kind not listed above.
 					return null;
 				}
 			}
 			
			/// <summary>
			/// Each access creates a new AttributesClass over Impl. Its reads and writes go
			/// straight to the model object, so the helper holds nothing that would need saving.
			/// </summary>
			Classes.ComplexityMetric.AttributesClass Interfaces.ComplexityMetric.Attributes => new Classes.ComplexityMetric.AttributesClass(Impl);
 			/// <summary>
 			/// The other interfaces get their own AttributesClass types over the same Impl, so they
 			/// read and write the same stored attributes.
 			/// </summary>
 			Classes.CalculatedProperty.AttributesClass Interfaces.CalculatedProperty.Attributes => new Classes.CalculatedProperty.AttributesClass(Impl);
 			Classes.Property.AttributesClass Interfaces.Property.Attributes => new Classes.Property.AttributesClass(Impl);
 			Classes.HasDefInTypeLibrary.AttributesClass Interfaces.HasDefInTypeLibrary.Attributes => new Classes.HasDefInTypeLibrary.AttributesClass(Impl);
 			Classes.ValueFlowTarget.AttributesClass Interfaces.ValueFlowTarget.Attributes => new Classes.ValueFlowTarget.AttributesClass(Impl);
 			Classes.Feature.AttributesClass Interfaces.Feature.Attributes => new Classes.Feature.AttributesClass(Impl);
 			Classes.HasDescriptionAndGUID.AttributesClass Interfaces.HasDescriptionAndGUID.Attributes => new Classes.HasDescriptionAndGUID.AttributesClass(Impl);
 			
			/// <summary>
			/// Returns whatever this reference points to, wrapped by Common.Utils.CastReferred
			/// using a map of integer keys to wrapper classes. The map's seventeen entries are the
			/// same ones used by ReferredClass.ParamPropTarget, so the two must be kept in step
			/// when a referable kind is added.
			/// </summary>
			public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
			{
				get
				{
					// A new dictionary is built on every read. This call passes no kind name,
					// unlike the getters in ReferredClass.
					return Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, System.Type>
					{
						{ 59892, typeof(Classes.measure_with_unit) },
						{ 59856, typeof(Classes.Vector) },
						{ 57277, typeof(Classes.Array) },
						{ 59329, typeof(Classes.String) },
						{ 59159, typeof(Classes.Matrix) },
						{ 59306, typeof(Classes.Set) },
						{ 58426, typeof(Classes.CompositeType) },
						{ 58919, typeof(Classes.Enum) },
						{ 56764, typeof(Classes.Boolean) },
						{ 56863, typeof(Classes.Integer) },
						{ 56810, typeof(Classes.Count) },
						{ 56818, typeof(Classes.Double) },
						{ 56832, typeof(Classes.Float) },
						{ 56788, typeof(Classes.Char) },
						{ 59888, typeof(Classes.derived_unit) },
						{ 57051, typeof(Classes.si_unit) },
						{ 59884, typeof(Classes.conversion_based_unit) },
					});
				}
			}
 			/// <summary>
 			/// Only three of the interfaces get a Referred member in this class. Each one wraps the
 			/// same Impl in its own ReferredClass type.
 			/// </summary>
 			Classes.ComplexityMetric.ReferredClass Interfaces.ComplexityMetric.Referred => new Classes.ComplexityMetric.ReferredClass(Impl);
 			Classes.CalculatedProperty.ReferredClass Interfaces.CalculatedProperty.Referred => new Classes.CalculatedProperty.ReferredClass(Impl);
 			Classes.Property.ReferredClass Interfaces.Property.Referred => new Classes.Property.ReferredClass(Impl);
 			
			/// <summary>
			/// Passes CastReferencedBy an empty map, so no wrapper classes are listed for objects
			/// that refer to this one.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
 			{
				get
				{
					// The Impl is cast to MgaFCO here rather than MgaReference, as the lookup is
					// about objects pointing at this one.
					return Common.Utils.CastReferencedBy((Impl as global::GME.MGA.MgaFCO), new Dictionary<int, System.Type>
					{
					});
				}
			}
		 	/// <summary>
		 	/// Each ReferencedBy view is a new helper over Impl; the ComplexityMetric one exposes
		 	/// no members.
		 	/// </summary>
		 	Classes.ComplexityMetric.ReferencedByClass Interfaces.ComplexityMetric.ReferencedBy => new Classes.ComplexityMetric.ReferencedByClass(Impl);
 			Classes.CalculatedProperty.ReferencedByClass Interfaces.CalculatedProperty.ReferencedBy => new Classes.CalculatedProperty.ReferencedByClass(Impl);
 			Classes.Property.ReferencedByClass Interfaces.Property.ReferencedBy => new Classes.Property.ReferencedByClass(Impl);
 			Classes.HasDefInTypeLibrary.ReferencedByClass Interfaces.HasDefInTypeLibrary.ReferencedBy => new Classes.HasDefInTypeLibrary.ReferencedByClass(Impl);
 			Classes.ValueFlowTarget.ReferencedByClass Interfaces.ValueFlowTarget.ReferencedBy => new Classes.ValueFlowTarget.ReferencedByClass(Impl);
 			Classes.Feature.ReferencedByClass Interfaces.Feature.ReferencedBy => new Classes.Feature.ReferencedByClass(Impl);
 			Classes.HasDescriptionAndGUID.ReferencedByClass Interfaces.HasDescriptionAndGUID.ReferencedBy => new Classes.HasDescriptionAndGUID.ReferencedByClass(Impl);
 			
			/// <summary>
			/// Like AllReferencedBy, this passes an empty map, this time to CastMembersOfSet.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
 			{
				get
				{
					return Common.Utils.CastMembersOfSet((Impl as global::GME.MGA.MgaFCO), new Dictionary<int, System.Type>
					{
					});
				}
			}
		 	/// <summary>
		 	/// Each MembersOfSet view is a new helper over Impl; the ComplexityMetric one exposes
		 	/// no members.
		 	/// </summary>
		 	Classes.ComplexityMetric.MembersOfSetClass Interfaces.ComplexityMetric.MembersOfSet => new Classes.ComplexityMetric.MembersOfSetClass(Impl);
 			Classes.CalculatedProperty.MembersOfSetClass Interfaces.CalculatedProperty.MembersOfSet => new Classes.CalculatedProperty.MembersOfSetClass(Impl);
 			Classes.Property.MembersOfSetClass Interfaces.Property.MembersOfSet => new Classes.Property.MembersOfSetClass(Impl);
 			Classes.HasDefInTypeLibrary.MembersOfSetClass Interfaces.HasDefInTypeLibrary.MembersOfSet => new Classes.HasDefInTypeLibrary.MembersOfSetClass(Impl);
 			Classes.ValueFlowTarget.MembersOfSetClass Interfaces.ValueFlowTarget.MembersOfSet => new Classes.ValueFlowTarget.MembersOfSetClass(Impl);
 			Classes.Feature.MembersOfSetClass Interfaces.Feature.MembersOfSet => new Classes.Feature.MembersOfSetClass(Impl);
 			Classes.HasDescriptionAndGUID.MembersOfSetClass Interfaces.HasDescriptionAndGUID.MembersOfSet => new Classes.HasDescriptionAndGUID.MembersOfSetClass(Impl);
 			
			/// <summary>
			/// Creates a new ComplexityMetric inside the given Connector. The role passed is the
			/// text of the DefaultRole member, which is ComplexityMetric unless the caller passes
			/// another member. All twelve overloads share the same body and differ only in parent
			/// type, so the set of allowed parents is fixed by which overloads exist.
			/// </summary>
			public static Interfaces.ComplexityMetric Create( Interfaces.Connector parent, DefaultRole roleStr = DefaultRole.ComplexityMetric )
			{
				// roleStr.ToString() yields the enum member's name; for example,
				// DefaultRole.ComplexityMetric gives "ComplexityMetric". Renaming that member
				// would change the role string handed to CreateObject.
				return Common.Utils.CreateObject<ComplexityMetric>(parent, roleStr.ToString() ?? "");
			}
 			/// <summary>
 			/// Same creation path for a ComponentAssembly parent.
 			/// </summary>
 			public static Interfaces.ComplexityMetric Create( Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.ComplexityMetric )
			{
				return Common.Utils.CreateObject<ComplexityMetric>(parent, roleStr.ToString() ?? "");
			}
 			/// <summary>
 			/// Same creation path for a TestComponent parent.
 			/// </summary>
 			public static Interfaces.ComplexityMetric Create( Interfaces.TestComponent parent, DefaultRole roleStr = DefaultRole.ComplexityMetric )
			{
				return Common.Utils.CreateObject<ComplexityMetric>(parent, roleStr.ToString() ?? "");
			}
 			/// <summary>
 			/// Same creation path for a Component parent.
 			/// </summary>
 			public static Interfaces.ComplexityMetric Create( Interfaces.Component parent, DefaultRole roleStr = DefaultRole.ComplexityMetric )
			{
				return Common.Utils.CreateObject<ComplexityMetric>(parent, roleStr.ToString() ?? "");
			}
 			/// <summary>
 			/// Same creation path for a DesignContainer parent.
 			/// </summary>
 			public static Interfaces.ComplexityMetric Create( Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.ComplexityMetric )
			{
				return Common.Utils.CreateObject<ComplexityMetric>(parent, roleStr.ToString() ?? "");
			}
 			/// <summary>
 			/// Same creation path for a KinematicTestBench parent.
 			/// </summary>
 			public static Interfaces.ComplexityMetric Create( Interfaces.KinematicTestBench parent, DefaultRole roleStr = DefaultRole.ComplexityMetric )
			{
				return Common.Utils.CreateObject<ComplexityMetric>(parent, roleStr.ToString() ?? "");
			}
 			/// <summary>
 			/// Same creation path for a CFDTestBench parent.
 			/// </summary>
 			public static Interfaces.ComplexityMetric Create( Interfaces.CFDTestBench parent, DefaultRole roleStr = DefaultRole.ComplexityMetric )
			{
				return Common.Utils.CreateObject<ComplexityMetric>(parent, roleStr.ToString() ?? "");
			}
 			/// <summary>
 			/// Same creation path for a BlastTestBench parent.
 			/// </summary>
 			public static Interfaces.ComplexityMetric Create( Interfaces.BlastTestBench parent, DefaultRole roleStr = DefaultRole.ComplexityMetric )
			{
				return Common.Utils.CreateObject<ComplexityMetric>(parent, roleStr.ToString() ?? "");
			}
 			/// <summary>
 			/// Same creation path for a BallisticTestBench parent.
 			/// </summary>
 			public static Interfaces.ComplexityMetric Create( Interfaces.BallisticTestBench parent, DefaultRole roleStr = DefaultRole.ComplexityMetric )
			{
				return Common.Utils.CreateObject<ComplexityMetric>(parent, roleStr.ToString() ?? "");
			}
 			/// <summary>
 			/// Same creation path for a CarTestBench parent.
 			/// </summary>
 			public static Interfaces.ComplexityMetric Create( Interfaces.CarTestBench parent, DefaultRole roleStr = DefaultRole.ComplexityMetric )
			{
				return Common.Utils.CreateObject<ComplexityMetric>(parent, roleStr.ToString() ?? "");
			}
 			/// <summary>
 			/// Same creation path for a CADTestBench parent.
 			/// </summary>
 			public static Interfaces.ComplexityMetric Create( Interfaces.CADTestBench parent, DefaultRole roleStr = DefaultRole.ComplexityMetric )
			{
				return Common.Utils.CreateObject<ComplexityMetric>(parent, roleStr.ToString() ?? "");
			}
 			/// <summary>
 			/// Same creation path for a TestBench parent, the last of the twelve overloads.
 			/// </summary>
 			public static Interfaces.ComplexityMetric Create( Interfaces.TestBench parent, DefaultRole roleStr = DefaultRole.ComplexityMetric )
			{
				return Common.Utils.CreateObject<ComplexityMetric>(parent, roleStr.ToString() ?? "");
			}
 			/// <summary>
 			/// Wraps an existing MGA object as ComplexityMetric without creating anything in the
 			/// model. Any check of the subject's kind is left to CreateObject.
 			/// </summary>
 			public static Interfaces.ComplexityMetric Cast(global::GME.MGA.IMgaObject subject)
			{
				return Common.Utils.CreateObject<ComplexityMetric>(subject);
			}
			/// <summary>
			/// Lists this object's connections through CastSrcConnections, with one property per
			/// connection kind, each filtered by a kind-name string.
			/// </summary>
			public class SrcConnectionsClass
			{
				/// <summary>
				/// Held as IMgaObject and cast to MgaFCO at each use. If Impl is not an MgaFCO, the
				/// as-cast yields null, and that null is what reaches Common.Utils.
				/// </summary>
				private global::GME.MGA.IMgaObject Impl;
				/// <summary>
				/// The wrapped object is taken as given; the constructor does not check it.
				/// </summary>
				public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
				{
					Impl = impl;
				}
 				/// <summary>
 				/// The string argument names the connection kind to select and must match that
 				/// kind's name in the model exactly. The first generic argument picks the wrapper
 				/// class for each result.
 				/// </summary>
 				public virtual System.Collections.Generic.IEnumerable<Interfaces.PropertyConstraintBinding> PropertyConstraintBindingCollection =>
       				Common.Utils.CastSrcConnections<Classes.PropertyConstraintBinding, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "PropertyConstraintBinding");
				/// <summary>
				/// Same pattern for CADMetricPortMap connections.
				/// </summary>
				public virtual System.Collections.Generic.IEnumerable<Interfaces.CADMetricPortMap> CADMetricPortMapCollection =>
       				Common.Utils.CastSrcConnections<Classes.CADMetricPortMap, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "CADMetricPortMap");
				/// <summary>
				/// Same pattern for ValueFlow, the third source kind gathered by AllSrcConnections.
				/// </summary>
				public virtual System.Collections.Generic.IEnumerable<Interfaces.ValueFlow> ValueFlowCollection =>
       				Common.Utils.CastSrcConnections<Classes.ValueFlow, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ValueFlow");
			}
			/// <summary>
			/// Destination-side counterpart of SrcConnectionsClass, with ten connection kinds, each
			/// selected by its name string through CastDstConnections.
			/// </summary>
			public class DstConnectionsClass
			{
				/// <summary>
				/// Same IMgaObject-to-MgaFCO cast on each use as in SrcConnectionsClass.
				/// </summary>
				private global::GME.MGA.IMgaObject Impl;
				public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
				{
					Impl = impl;
				}
 				/// <summary>
 				/// Each property runs its own CastDstConnections call when read, so reading it
 				/// twice makes two calls.
 				/// </summary>
 				public virtual System.Collections.Generic.IEnumerable<Interfaces.EDAModelParameterMap> EDAModelParameterMapCollection =>
       				Common.Utils.CastDstConnections<Classes.EDAModelParameterMap, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "EDAModelParameterMap");
				/// <summary>
				/// Same pattern for SPICEModelParameterMap.
				/// </summary>
				public virtual System.Collections.Generic.IEnumerable<Interfaces.SPICEModelParameterMap> SPICEModelParameterMapCollection =>
       				Common.Utils.CastDstConnections<Classes.SPICEModelParameterMap, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "SPICEModelParameterMap");
				/// <summary>
				/// Same pattern for SystemCParameterPortMap.
				/// </summary>
				public virtual System.Collections.Generic.IEnumerable<Interfaces.SystemCParameterPortMap> SystemCParameterPortMapCollection =>
       				Common.Utils.CastDstConnections<Classes.SystemCParameterPortMap, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "SystemCParameterPortMap");
				/// <summary>
				/// Same pattern for CADParameterPortMap.
				/// </summary>
				public virtual System.Collections.Generic.IEnumerable<Interfaces.CADParameterPortMap> CADParameterPortMapCollection =>
       				Common.Utils.CastDstConnections<Classes.CADParameterPortMap, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "CADParameterPortMap");
				/// <summary>
				/// Same pattern for GenericParameterPortMap.
				/// </summary>
				public virtual System.Collections.Generic.IEnumerable<Interfaces.GenericParameterPortMap> GenericParameterPortMapCollection =>
       				Common.Utils.CastDstConnections<Classes.GenericParameterPortMap, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "GenericParameterPortMap");
				/// <summary>
				/// Same pattern for SimulinkParameterPortMap.
				/// </summary>
				public virtual System.Collections.Generic.IEnumerable<Interfaces.SimulinkParameterPortMap> SimulinkParameterPortMapCollection =>
       				Common.Utils.CastDstConnections<Classes.SimulinkParameterPortMap, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "SimulinkParameterPortMap");
				/// <summary>
				/// Same pattern for ManufacturingParameterPortMap.
				/// </summary>
				public virtual System.Collections.Generic.IEnumerable<Interfaces.ManufacturingParameterPortMap> ManufacturingParameterPortMapCollection =>
       				Common.Utils.CastDstConnections<Classes.ManufacturingParameterPortMap, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ManufacturingParameterPortMap");
				/// <summary>
				/// Same pattern for CarParameterPortMap.
				/// </summary>
				public virtual System.Collections.Generic.IEnumerable<Interfaces.CarParameterPortMap> CarParameterPortMapCollection =>
       				Common.Utils.CastDstConnections<Classes.CarParameterPortMap, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "CarParameterPortMap");
				/// <summary>
				/// Same pattern for ModelicaParameterPortMap.
				/// </summary>
				public virtual System.Collections.Generic.IEnumerable<Interfaces.ModelicaParameterPortMap> ModelicaParameterPortMapCollection =>
       				Common.Utils.CastDstConnections<Classes.ModelicaParameterPortMap, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ModelicaParameterPortMap");
				/// <summary>
				/// ValueFlow is listed here as well as in SrcConnectionsClass; the two differ only
				/// in calling CastDstConnections instead of CastSrcConnections.
				/// </summary>
				public virtual System.Collections.Generic.IEnumerable<Interfaces.ValueFlow> ValueFlowCollection =>
       				Common.Utils.CastDstConnections<Classes.ValueFlow, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ValueFlow");
			}
			/// <summary>
			/// Maps each stored attribute of the FCO to a typed property. The string key, not the
			/// property name, selects the attribute: a property can be renamed freely, but a
			/// changed key reads or writes a different attribute.
			/// </summary>
			public class AttributesClass
			{
				private global::GME.MGA.IMgaObject Impl;
				public AttributesClass(global::GME.MGA.IMgaObject impl)
				{
					Impl = impl;
				}
#pragma warning disable 0109
 				/// <summary>
 				/// Boolean attributes go through BoolAttrByName. Reads and writes take effect on
 				/// the model at once, with no local copy.
 				/// </summary>
 				public new bool IsCurrent
				{
					get { return (this.Impl as global::GME.MGA.MgaFCO).BoolAttrByName["IsCurrent"]; }
					set { (this.Impl as global::GME.MGA.MgaFCO).BoolAttrByName["IsCurrent"] = value; }
				}
 				/// <summary>
 				/// Value is kept as a string even though DataType can report Float, Integer or
 				/// Boolean, so any parsing is left to callers.
 				/// </summary>
 				public new string Value
				{
					get { return (this.Impl as global::GME.MGA.MgaFCO).StrAttrByName["Value"]; }
					set { (this.Impl as global::GME.MGA.MgaFCO).StrAttrByName["Value"] = value; }
				}
 				/// <summary>
 				/// DefaultValue is also a plain string, stored separately from Value.
 				/// </summary>
 				public new string DefaultValue
				{
					get { return (this.Impl as global::GME.MGA.MgaFCO).StrAttrByName["DefaultValue"]; }
					set { (this.Impl as global::GME.MGA.MgaFCO).StrAttrByName["DefaultValue"] = value; }
				}
 				/// <summary>
 				/// Converts between the stored enumeration item and ComputationType_enum by
 				/// position, not by name.
 				/// </summary>
 				public new ComputationType_enum ComputationType
				{
					get { 
						// Enum.GetValues returns the members sorted by underlying value, which
						// here is declaration order, because no member has an explicit number.
						System.Array values = System.Enum.GetValues(typeof(ComputationType_enum));
						int intValue = Common.Utils.GetEnumItemNumber(Impl as global::GME.MGA.MgaFCO, "ComputationType"); 
						// GetValue picks the member at the returned index: index 2 gives
						// ArithmeticMean and index 7 gives Custom. An index of 8 or more, or a
						// negative one, makes Array.GetValue throw IndexOutOfRangeException.
						return (ComputationType_enum)values.GetValue(intValue);
					}
					// Writes (int)value, for example 1 for Multiplication. This equals the
					// member's position only while no member has an explicit number, and that is
					// what keeps the setter consistent with the getter.
					set { Common.Utils.SetEnumItem(Impl as global::GME.MGA.MgaFCO, "ComputationType", (int)value); }
				}
 				/// <summary>
 				/// Tolerance is stored as free text, like Value.
 				/// </summary>
 				public new string Tolerance
				{
					get { return (this.Impl as global::GME.MGA.MgaFCO).StrAttrByName["Tolerance"]; }
					set { (this.Impl as global::GME.MGA.MgaFCO).StrAttrByName["Tolerance"] = value; }
				}
 				/// <summary>
 				/// IsProminent, like Disable below, is stored as a boolean attribute.
 				/// </summary>
 				public new bool IsProminent
				{
					get { return (this.Impl as global::GME.MGA.MgaFCO).BoolAttrByName["IsProminent"]; }
					set { (this.Impl as global::GME.MGA.MgaFCO).BoolAttrByName["IsProminent"] = value; }
				}
 				public new bool Disable
				{
					get { return (this.Impl as global::GME.MGA.MgaFCO).BoolAttrByName["Disable"]; }
					set { (this.Impl as global::GME.MGA.MgaFCO).BoolAttrByName["Disable"] = value; }
				}
 				/// <summary>
 				/// ID is a string attribute with no format imposed here.
 				/// </summary>
 				public new string ID
				{
					get { return (this.Impl as global::GME.MGA.MgaFCO).StrAttrByName["ID"]; }
					set { (this.Impl as global::GME.MGA.MgaFCO).StrAttrByName["ID"] = value; }
				}
 				/// <summary>
 				/// Same position-based mapping as ComputationType. Index 0 gives Float and index 3
 				/// gives String, and the setter writes 2 for Boolean. Any index outside 0 to 3
 				/// throws from GetValue.
 				/// </summary>
 				public new DataType_enum DataType
				{
					get { 
						System.Array values = System.Enum.GetValues(typeof(DataType_enum));
						int intValue = Common.Utils.GetEnumItemNumber(Impl as global::GME.MGA.MgaFCO, "DataType"); 
						return (DataType_enum)values.GetValue(intValue);
					}
					set { Common.Utils.SetEnumItem(Impl as global::GME.MGA.MgaFCO, "DataType", (int)value); }
				}
 				/// <summary>
 				/// Dimension and Type below are plain string attributes.
 				/// </summary>
 				public new string Dimension
				{
					get { return (this.Impl as global::GME.MGA.MgaFCO).StrAttrByName["Dimension"]; }
					set { (this.Impl as global::GME.MGA.MgaFCO).StrAttrByName["Dimension"] = value; }
				}
 				public new string Type
				{
					get { return (this.Impl as global::GME.MGA.MgaFCO).StrAttrByName["Type"]; }
					set { (this.Impl as global::GME.MGA.MgaFCO).StrAttrByName["Type"] = value; }
				}
 				/// <summary>
 				/// ManagedGUID is read and written as plain text; no GUID format is checked here.
 				/// </summary>
 				public new string ManagedGUID
				{
					get { return (this.Impl as global::GME.MGA.MgaFCO).StrAttrByName["ManagedGUID"]; }
					set { (this.Impl as global::GME.MGA.MgaFCO).StrAttrByName["ManagedGUID"] = value; }
				}
 				/// <summary>
 				/// Description is the last of the stored attributes mapped by this class.
 				/// </summary>
 				public new string Description
				{
					get { return (this.Impl as global::GME.MGA.MgaFCO).StrAttrByName["Description"]; }
					set { (this.Impl as global::GME.MGA.MgaFCO).StrAttrByName["Description"] = value; }
				}
		#pragma warning restore 0109
 				/// <summary>
 				/// Both directions of ComputationType convert by position, so the order of these
 				/// members is what ties each name to a stored item. Reordering them changes what
 				/// existing models read back.
 				/// </summary>
 				public enum ComputationType_enum
 				{
 					Addition,
 					Multiplication,
 					ArithmeticMean,
 					GeometricMean,
 					Maximum,
 					Minimum,
 					None,
 					Custom,
 				}
				/// <summary>
				/// Same rule for DataType: the member order decides which stored item each name
				/// stands for.
				/// </summary>
				public enum DataType_enum
 				{
 					Float,
 					Integer,
 					Boolean,
 					String,
 				}

			}
			/// <summary>
			/// Typed views of the object this reference points to, one property per target kind.
			/// Each getter passes CastReferred a map limited to that kind's wrapper classes, plus
			/// the kind's name, then applies an as-cast: if the returned object is not of that
			/// interface, the caller gets null rather than an exception. Every setter hands the new
			/// target to SetReferred unchanged.
			/// </summary>
			public class ReferredClass
			{
				/// <summary>
				/// Same IMgaObject field as the other helpers; here it is cast to MgaReference at
				/// each use.
				/// </summary>
				private global::GME.MGA.IMgaObject Impl;
				public ReferredClass(global::GME.MGA.IMgaObject impl)
				{
					Impl = impl;
				}
 				/// <summary>
 				/// Widest view: its map has the same seventeen entries as AllReferred, covering the
 				/// value types and the three unit classes.
 				/// </summary>
 				public virtual Interfaces.ParamPropTarget ParamPropTarget
				{ 
					get
					{
						return Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, System.Type>
						{
							{ 59892, typeof(Classes.measure_with_unit) },
							{ 59856, typeof(Classes.Vector) },
							{ 57277, typeof(Classes.Array) },
							{ 59329, typeof(Classes.String) },
							{ 59159, typeof(Classes.Matrix) },
							{ 59306, typeof(Classes.Set) },
							{ 58426, typeof(Classes.CompositeType) },
							{ 58919, typeof(Classes.Enum) },
							{ 56764, typeof(Classes.Boolean) },
							{ 56863, typeof(Classes.Integer) },
							{ 56810, typeof(Classes.Count) },
							{ 56818, typeof(Classes.Double) },
							{ 56832, typeof(Classes.Float) },
							{ 56788, typeof(Classes.Char) },
							{ 59888, typeof(Classes.derived_unit) },
							{ 57051, typeof(Classes.si_unit) },
							{ 59884, typeof(Classes.conversion_based_unit) },
						}, "ParamPropTarget") as Interfaces.ParamPropTarget;
					}
		 			// Passes the value straight to SetReferred. The getter's map plays no part
		 			// when assigning.
		 			set
		 			{
		 				Common.Utils.SetReferred((Impl as global::GME.MGA.MgaReference), value);
		 			}
		 		}
 				/// <summary>
 				/// Fourteen entries: the ParamPropTarget map without the three unit classes.
 				/// </summary>
 				public virtual Interfaces.TypeBase TypeBase
				{ 
					get
					{
						return Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, System.Type>
						{
							{ 59892, typeof(Classes.measure_with_unit) },
							{ 59856, typeof(Classes.Vector) },
							{ 57277, typeof(Classes.Array) },
							{ 59329, typeof(Classes.String) },
							{ 59159, typeof(Classes.Matrix) },
							{ 59306, typeof(Classes.Set) },
							{ 58426, typeof(Classes.CompositeType) },
							{ 58919, typeof(Classes.Enum) },
							{ 56764, typeof(Classes.Boolean) },
							{ 56863, typeof(Classes.Integer) },
							{ 56810, typeof(Classes.Count) },
							{ 56818, typeof(Classes.Double) },
							{ 56832, typeof(Classes.Float) },
							{ 56788, typeof(Classes.Char) },
						}, "TypeBase") as Interfaces.TypeBase;
					}
		 			set
		 			{
		 				Common.Utils.SetReferred((Impl as global::GME.MGA.MgaReference), value);
		 			}
		 		}
 				/// <summary>
 				/// Only measure_with_unit qualifies. It also appears in TypeBase and
 				/// ParamPropTarget, so such a target is visible through all three.
 				/// </summary>
 				public virtual Interfaces.measure_with_unit measure_with_unit
				{ 
					get
					{
						return Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, System.Type>
						{
							{ 59892, typeof(Classes.measure_with_unit) },
						}, "measure_with_unit") as Interfaces.measure_with_unit;
					}
		 			set
		 			{
		 				Common.Utils.SetReferred((Impl as global::GME.MGA.MgaReference), value);
		 			}
		 		}
 				/// <summary>
 				/// Five container classes. String is among them, so a String target also reads
 				/// through OrderedContainer, Array and String below.
 				/// </summary>
 				public virtual Interfaces.ContainerType ContainerType
				{ 
					get
					{
						return Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, System.Type>
						{
							{ 59856, typeof(Classes.Vector) },
							{ 57277, typeof(Classes.Array) },
							{ 59329, typeof(Classes.String) },
							{ 59159, typeof(Classes.Matrix) },
							{ 59306, typeof(Classes.Set) },
						}, "ContainerType") as Interfaces.ContainerType;
					}
		 			set
		 			{
		 				Common.Utils.SetReferred((Impl as global::GME.MGA.MgaReference), value);
		 			}
		 		}
 				/// <summary>
 				/// The ContainerType map without Set.
 				/// </summary>
 				public virtual Interfaces.OrderedContainer OrderedContainer
				{ 
					get
					{
						return Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, System.Type>
						{
							{ 59856, typeof(Classes.Vector) },
							{ 57277, typeof(Classes.Array) },
							{ 59329, typeof(Classes.String) },
							{ 59159, typeof(Classes.Matrix) },
						}, "OrderedContainer") as Interfaces.OrderedContainer;
					}
		 			set
		 			{
		 				Common.Utils.SetReferred((Impl as global::GME.MGA.MgaReference), value);
		 			}
		 		}
 				/// <summary>
 				/// Only Vector qualifies.
 				/// </summary>
 				public virtual Interfaces.Vector Vector
				{ 
					get
					{
						return Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, System.Type>
						{
							{ 59856, typeof(Classes.Vector) },
						}, "Vector") as Interfaces.Vector;
					}
		 			set
		 			{
		 				Common.Utils.SetReferred((Impl as global::GME.MGA.MgaReference), value);
		 			}
		 		}
 				/// <summary>
 				/// Includes String, so a reference to a String target is visible through both Array
 				/// and String.
 				/// </summary>
 				public virtual Interfaces.Array Array
				{ 
					get
					{
						return Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, System.Type>
						{
							{ 57277, typeof(Classes.Array) },
							{ 59329, typeof(Classes.String) },
						}, "Array") as Interfaces.Array;
					}
		 			set
		 			{
		 				Common.Utils.SetReferred((Impl as global::GME.MGA.MgaReference), value);
		 			}
		 		}
 				/// <summary>
 				/// Only String qualifies.
 				/// </summary>
 				public virtual Interfaces.String String
				{ 
					get
					{
						return Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, System.Type>
						{
							{ 59329, typeof(Classes.String) },
						}, "String") as Interfaces.String;
					}
		 			set
		 			{
		 				Common.Utils.SetReferred((Impl as global::GME.MGA.MgaReference), value);
		 			}
		 		}
 				/// <summary>
 				/// Only Matrix qualifies.
 				/// </summary>
 				public virtual Interfaces.Matrix Matrix
				{ 
					get
					{
						return Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, System.Type>
						{
							{ 59159, typeof(Classes.Matrix) },
						}, "Matrix") as Interfaces.Matrix;
					}
		 			set
		 			{
		 				Common.Utils.SetReferred((Impl as global::GME.MGA.MgaReference), value);
		 			}
		 		}
 				/// <summary>
 				/// Only Set qualifies; it is outside OrderedContainer.
 				/// </summary>
 				public virtual Interfaces.Set Set
				{ 
					get
					{
						return Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, System.Type>
						{
							{ 59306, typeof(Classes.Set) },
						}, "Set") as Interfaces.Set;
					}
		 			set
		 			{
		 				Common.Utils.SetReferred((Impl as global::GME.MGA.MgaReference), value);
		 			}
		 		}
 				/// <summary>
 				/// Only CompositeType qualifies; it appears in TypeBase but in no container view.
 				/// </summary>
 				public virtual Interfaces.CompositeType CompositeType
				{ 
					get
					{
						return Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, System.Type>
						{
							{ 58426, typeof(Classes.CompositeType) },
						}, "CompositeType") as Interfaces.CompositeType;
					}
		 			set
		 			{
		 				Common.Utils.SetReferred((Impl as global::GME.MGA.MgaReference), value);
		 			}
		 		}
 				/// <summary>
 				/// Seven scalar classes, from Enum to Char. The views below split this group
 				/// further.
 				/// </summary>
 				public virtual Interfaces.SimpleType SimpleType
				{ 
					get
					{
						return Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, System.Type>
						{
							{ 58919, typeof(Classes.Enum) },
							{ 56764, typeof(Classes.Boolean) },
							{ 56863, typeof(Classes.Integer) },
							{ 56810, typeof(Classes.Count) },
							{ 56818, typeof(Classes.Double) },
							{ 56832, typeof(Classes.Float) },
							{ 56788, typeof(Classes.Char) },
						}, "SimpleType") as Interfaces.SimpleType;
					}
		 			set
		 			{
		 				Common.Utils.SetReferred((Impl as global::GME.MGA.MgaReference), value);
		 			}
		 		}
 				/// <summary>
 				/// Only Enum qualifies.
 				/// </summary>
 				public virtual Interfaces.Enum Enum
				{ 
					get
					{
						return Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, System.Type>
						{
							{ 58919, typeof(Classes.Enum) },
						}, "Enum") as Interfaces.Enum;
					}
		 			set
		 			{
		 				Common.Utils.SetReferred((Impl as global::GME.MGA.MgaReference), value);
		 			}
		 		}
 				/// <summary>
 				/// Only Boolean qualifies.
 				/// </summary>
 				public virtual Interfaces.Boolean Boolean
				{ 
					get
					{
						return Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, System.Type>
						{
							{ 56764, typeof(Classes.Boolean) },
						}, "Boolean") as Interfaces.Boolean;
					}
		 			set
		 			{
		 				Common.Utils.SetReferred((Impl as global::GME.MGA.MgaReference), value);
		 			}
		 		}
 				/// <summary>
 				/// Integer, Count, Double and Float. The Integer and Real views below split this
 				/// group in two.
 				/// </summary>
 				public virtual Interfaces.Number Number
				{ 
					get
					{
						return Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, System.Type>
						{
							{ 56863, typeof(Classes.Integer) },
							{ 56810, typeof(Classes.Count) },
							{ 56818, typeof(Classes.Double) },
							{ 56832, typeof(Classes.Float) },
						}, "Number") as Interfaces.Number;
					}
		 			set
		 			{
		 				Common.Utils.SetReferred((Impl as global::GME.MGA.MgaReference), value);
		 			}
		 		}
 				/// <summary>
 				/// Count is included, so a Count target reads as Integer as well as Count.
 				/// </summary>
 				public virtual Interfaces.Integer Integer
				{ 
					get
					{
						return Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, System.Type>
						{
							{ 56863, typeof(Classes.Integer) },
							{ 56810, typeof(Classes.Count) },
						}, "Integer") as Interfaces.Integer;
					}
		 			set
		 			{
		 				Common.Utils.SetReferred((Impl as global::GME.MGA.MgaReference), value);
		 			}
		 		}
 				/// <summary>
 				/// Only Count qualifies.
 				/// </summary>
 				public virtual Interfaces.Count Count
				{ 
					get
					{
						return Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, System.Type>
						{
							{ 56810, typeof(Classes.Count) },
						}, "Count") as Interfaces.Count;
					}
		 			set
		 			{
		 				Common.Utils.SetReferred((Impl as global::GME.MGA.MgaReference), value);
		 			}
		 		}
 				/// <summary>
 				/// Double and Float only.
 				/// </summary>
 				public virtual Interfaces.Real Real
				{ 
					get
					{
						return Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, System.Type>
						{
							{ 56818, typeof(Classes.Double) },
							{ 56832, typeof(Classes.Float) },
						}, "Real") as Interfaces.Real;
					}
		 			set
		 			{
		 				Common.Utils.SetReferred((Impl as global::GME.MGA.MgaReference), value);
		 			}
		 		}
 				/// <summary>
 				/// Only Double qualifies.
 				/// </summary>
 				public virtual Interfaces.Double Double
				{ 
					get
					{
						return Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, System.Type>
						{
							{ 56818, typeof(Classes.Double) },
						}, "Double") as Interfaces.Double;
					}
		 			set
		 			{
		 				Common.Utils.SetReferred((Impl as global::GME.MGA.MgaReference), value);
		 			}
		 		}
 				/// <summary>
 				/// Only Float qualifies.
 				/// </summary>
 				public virtual Interfaces.Float Float
				{ 
					get
					{
						return Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, System.Type>
						{
							{ 56832, typeof(Classes.Float) },
						}, "Float") as Interfaces.Float;
					}
		 			set
		 			{
		 				Common.Utils.SetReferred((Impl as global::GME.MGA.MgaReference), value);
		 			}
		 		}
 				/// <summary>
 				/// Only Char qualifies; it is in SimpleType but not in Number.
 				/// </summary>
 				public virtual Interfaces.Char Char
				{ 
					get
					{
						return Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, System.Type>
						{
							{ 56788, typeof(Classes.Char) },
						}, "Char") as Interfaces.Char;
					}
		 			set
		 			{
		 				Common.Utils.SetReferred((Impl as global::GME.MGA.MgaReference), value);
		 			}
		 		}
 				/// <summary>
 				/// Three unit classes. named_unit below keeps two of them and leaves out
 				/// derived_unit.
 				/// </summary>
 				public virtual Interfaces.unit unit
				{ 
					get
					{
						return Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, System.Type>
						{
							{ 59888, typeof(Classes.derived_unit) },
							{ 57051, typeof(Classes.si_unit) },
							{ 59884, typeof(Classes.conversion_based_unit) },
						}, "unit") as Interfaces.unit;
					}
		 			set
		 			{
		 				Common.Utils.SetReferred((Impl as global::GME.MGA.MgaReference), value);
		 			}
		 		}
 				/// <summary>
 				/// Only derived_unit qualifies.
 				/// </summary>
 				public virtual Interfaces.derived_unit derived_unit
				{ 
					get
					{
						return Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, System.Type>
						{
							{ 59888, typeof(Classes.derived_unit) },
						}, "derived_unit") as Interfaces.derived_unit;
					}
		 			set
		 			{
		 				Common.Utils.SetReferred((Impl as global::GME.MGA.MgaReference), value);
		 			}
		 		}
 				/// <summary>
 				/// si_unit and conversion_based_unit, so a target of either kind reads through
 				/// unit, named_unit and its own view.
 				/// </summary>
 				public virtual Interfaces.named_unit named_unit
				{ 
					get
					{
						return Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, System.Type>
						{
							{ 57051, typeof(Classes.si_unit) },
							{ 59884, typeof(Classes.conversion_based_unit) },
						}, "named_unit") as Interfaces.named_unit;
					}
		 			set
		 			{
		 				Common.Utils.SetReferred((Impl as global::GME.MGA.MgaReference), value);
		 			}
		 		}
 				/// <summary>
 				/// Only si_unit qualifies.
 				/// </summary>
 				public virtual Interfaces.si_unit si_unit
				{ 
					get
					{
						return Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, System.Type>
						{
							{ 57051, typeof(Classes.si_unit) },
						}, "si_unit") as Interfaces.si_unit;
					}
		 			set
		 			{
		 				Common.Utils.SetReferred((Impl as global::GME.MGA.MgaReference), value);
		 			}
		 		}
 				/// <summary>
 				/// Only conversion_based_unit qualifies; it is the last view and follows the same
 				/// getter and setter pattern as the rest.
 				/// </summary>
 				public virtual Interfaces.conversion_based_unit conversion_based_unit
				{ 
					get
					{
						return Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, System.Type>
						{
							{ 59884, typeof(Classes.conversion_based_unit) },
						}, "conversion_based_unit") as Interfaces.conversion_based_unit;
					}
		 			set
		 			{
		 				Common.Utils.SetReferred((Impl as global::GME.MGA.MgaReference), value);
		 			}
		 		}
 			}
 			/// <summary>
 			/// Holds Impl but exposes no members, in line with the empty map in AllReferencedBy.
 			/// </summary>
 			public class ReferencedByClass
			{
				private global::GME.MGA.IMgaObject Impl;
				public ReferencedByClass(global::GME.MGA.IMgaObject impl)
				{
					Impl = impl;
				}
			}
 			/// <summary>
 			/// Holds Impl but exposes no members, in line with the empty map in AllMembersOfSet.
 			/// </summary>
 			public class MembersOfSetClass
			{
				private global::GME.MGA.IMgaObject Impl;
				public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
				{
					Impl = impl;
				}
		 	}
 			/// <summary>
 			/// The name of its single member is what Create passes as the role text.
 			/// </summary>
 			public enum DefaultRole
 			{
				ComplexityMetric,
			}
 			/// <summary>
 			/// Groups one enum per container kind. Each enum's only member, ComplexityMetric,
 			/// carries a fixed integer.
 			/// </summary>
 			public struct Roles
 			{
				public enum BallisticTestBench {ComplexityMetric = 57299, }
 				public enum BlastTestBench {ComplexityMetric = 57421, }
 				public enum CADTestBench {ComplexityMetric = 57555, }
 				/// <summary>
 				/// Like ComponentType, DesignElement and TestBenchType below, this enum's member is
 				/// 0, while the other kinds carry nonzero numbers.
 				/// </summary>
 				public enum CADTestBenchType {ComplexityMetric = 0, }
 				public enum CFDTestBench {ComplexityMetric = 57787, }
 				public enum CarTestBench {ComplexityMetric = 59925, }
 				public enum Component {ComplexityMetric = 57918, }
 				public enum ComponentAssembly {ComplexityMetric = 58156, }
 				public enum ComponentType {ComplexityMetric = 0, }
 				public enum Connector {ComplexityMetric = 58450, }
 				public enum DesignContainer {ComplexityMetric = 58621, }
 				public enum DesignElement {ComplexityMetric = 0, }
 				public enum KinematicTestBench {ComplexityMetric = 59056, }
 				public enum TestBench {ComplexityMetric = 59364, }
 				public enum TestBenchType {ComplexityMetric = 0, }
 				public enum TestComponent {ComplexityMetric = 59637, }
 			}
 		}
	}
}
