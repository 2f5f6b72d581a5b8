/*
 * Wraps an MGA reference object as a typed CalculatedProperty, so callers can read its archetype,
 * connections, attributes, parent container and referred object without calling MGA directly.
 * Every member works off the single Impl object that comes from the base Reference class. Each
 * accessor builds a small nested helper around that same Impl, and the helper reads or writes MGA
 * on every access without holding any other state. Raw MGA results are turned into wrapper classes
 * through DRAVIRIO.GME.Common.Utils, with integer meta references choosing the wrapper type.
 * Explicit interface implementations let one object answer as Property, HasDefInTypeLibrary,
 * ValueFlowTarget, Feature or HasDescriptionAndGUID, and each view returns that interface's own
 * helper type.
 */
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using MGA = GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// Derives from the common Reference wrapper and implements the CalculatedProperty interface,
	/// which also requires the members of the interfaces implemented explicitly below. Every
	/// interface member here is implemented explicitly, so a caller must hold the object through
	/// the matching interface type to reach it.
	/// </summary>
	public class CalculatedProperty : DRAVIRIO.GME.Common.Classes.Reference, Interfaces.CalculatedProperty
	{
		/// <summary>
		/// Hides the base Cast with `new`, so a call through this class builds a CalculatedProperty
		/// wrapper around the given MGA object rather than a plain Reference.
		/// </summary>
		new public static Interfaces.CalculatedProperty Cast(MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<CalculatedProperty>(subject);
		}

		#region Archetypes

		/// <summary>
		/// Gives null when the underlying FCO has no archetype. Otherwise it wraps the archetype as
		/// a CalculatedProperty. ArcheType is read twice, once for the test and once for the wrap,
		/// so each call makes two MGA property reads.
		/// </summary>
		Interfaces.CalculatedProperty Interfaces.CalculatedProperty.ArcheType
		{
			get { return (Impl as MGA.MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<CalculatedProperty>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject); }
		}

		/// <summary>
		/// Same lookup as the CalculatedProperty view. Every ArcheType view in this region builds a
		/// CalculatedProperty wrapper, whatever interface type it is returned as.
		/// </summary>
		Interfaces.Property Interfaces.Property.ArcheType
		{
			get { return (Impl as MGA.MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<CalculatedProperty>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject); }
		}

		Interfaces.HasDefInTypeLibrary Interfaces.HasDefInTypeLibrary.ArcheType
		{
			get { return (Impl as MGA.MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<CalculatedProperty>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject); }
		}

		Interfaces.ValueFlowTarget Interfaces.ValueFlowTarget.ArcheType
		{
			get { return (Impl as MGA.MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<CalculatedProperty>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject); }
		}

		Interfaces.Feature Interfaces.Feature.ArcheType
		{
			get { return (Impl as MGA.MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<CalculatedProperty>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject); }
		}

		Interfaces.HasDescriptionAndGUID Interfaces.HasDescriptionAndGUID.ArcheType
		{
			get { return (Impl as MGA.MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<CalculatedProperty>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject); }
		}
		#endregion

		#region Connections
		#region Source connections

		/// <summary>
		/// Joins three source-connection kinds into one sequence, in the order
		/// PropertyConstraintBinding, CADMetricPortMap, ValueFlow. Callers that iterate see
		/// connections grouped by kind in that order, not in model order.
		/// </summary>
		override public IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				// Starting from an empty sequence lets every kind be appended the same way. Each
				// cast to Interfaces.CalculatedProperty selects the explicit SrcConnections below,
				// so a fresh SrcConnectionsClass is built for every term. Each collection property
				// is read while the chain is built, and Concat itself waits until the result is
				// enumerated.
				return Enumerable.Empty<DRAVIRIO.GME.Common.Interfaces.Connection>()
						.Concat<DRAVIRIO.GME.Common.Interfaces.Connection>(((Interfaces.CalculatedProperty)this).SrcConnections.PropertyConstraintBindingCollection)
						.Concat<DRAVIRIO.GME.Common.Interfaces.Connection>(((Interfaces.CalculatedProperty)this).SrcConnections.CADMetricPortMapCollection)
						.Concat<DRAVIRIO.GME.Common.Interfaces.Connection>(((Interfaces.CalculatedProperty)this).SrcConnections.ValueFlowCollection);
			}
		}

		/// <summary>
		/// Returns a new helper on every access. This view exposes the three kinds that
		/// AllSrcConnections combines.
		/// </summary>
		SrcConnectionsClass Interfaces.CalculatedProperty.SrcConnections
		{
			get
			{
				return new SrcConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// Through the Property view the caller gets Property's own helper class around the same
		/// Impl. Which connection collections it lists is set by that class, not by this one.
		/// </summary>
		Classes.Property.SrcConnectionsClass Interfaces.Property.SrcConnections
		{
			get
			{
				return new Classes.Property.SrcConnectionsClass(Impl);
			}
		}

		Classes.HasDefInTypeLibrary.SrcConnectionsClass Interfaces.HasDefInTypeLibrary.SrcConnections
		{
			get
			{
				return new Classes.HasDefInTypeLibrary.SrcConnectionsClass(Impl);
			}
		}

		Classes.ValueFlowTarget.SrcConnectionsClass Interfaces.ValueFlowTarget.SrcConnections
		{
			get
			{
				return new Classes.ValueFlowTarget.SrcConnectionsClass(Impl);
			}
		}

		Classes.Feature.SrcConnectionsClass Interfaces.Feature.SrcConnections
		{
			get
			{
				return new Classes.Feature.SrcConnectionsClass(Impl);
			}
		}

		Classes.HasDescriptionAndGUID.SrcConnectionsClass Interfaces.HasDescriptionAndGUID.SrcConnections
		{
			get
			{
				return new Classes.HasDescriptionAndGUID.SrcConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// Hides any base SrcConnectionsClass. Each collection filters the FCO's source connections
		/// by a connection kind name and wraps each result in the matching class.
		/// </summary>
		new public class SrcConnectionsClass
		{
			/// <summary>
			/// Kept as the raw MGA object. Each collection converts it with `as MGA.MgaFCO`, so an
			/// object that is not an FCO reaches the utility as null.
			/// </summary>
			MGA.IMgaObject Impl;
			public SrcConnectionsClass(MGA.IMgaObject impl) { Impl = impl; }

			/// <summary>
			/// The string argument is the connection kind to select, and the first type argument is
			/// the wrapper built for each match.
			/// </summary>
			virtual public IEnumerable<Interfaces.PropertyConstraintBinding> PropertyConstraintBindingCollection { get { return DRAVIRIO.GME.Common.Utils.CastSrcConnections<Classes.PropertyConstraintBinding, MGA.MgaFCO>(Impl as MGA.MgaFCO, "PropertyConstraintBinding"); } }
			virtual public IEnumerable<Interfaces.CADMetricPortMap> CADMetricPortMapCollection { get { return DRAVIRIO.GME.Common.Utils.CastSrcConnections<Classes.CADMetricPortMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "CADMetricPortMap"); } }
			/// <summary>
			/// ValueFlow also appears among the destination connections, so one ValueFlow kind is
			/// counted on both sides when both are gathered.
			/// </summary>
			virtual public IEnumerable<Interfaces.ValueFlow> ValueFlowCollection { get { return DRAVIRIO.GME.Common.Utils.CastSrcConnections<Classes.ValueFlow, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ValueFlow"); } }
		}
		#endregion
		#region Destination connections

		/// <summary>
		/// Joins ten destination-connection kinds in a fixed order, from EDAModelParameterMap
		/// through ModelicaParameterPortMap and ending with ValueFlow. The result is grouped by
		/// kind in that order.
		/// </summary>
		override public IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				// As with the source side, every term builds its own DstConnectionsClass through
				// the explicit interface property, and enumeration is deferred by Concat.
				return Enumerable.Empty<DRAVIRIO.GME.Common.Interfaces.Connection>()
						.Concat<DRAVIRIO.GME.Common.Interfaces.Connection>(((Interfaces.CalculatedProperty)this).DstConnections.EDAModelParameterMapCollection)
						.Concat<DRAVIRIO.GME.Common.Interfaces.Connection>(((Interfaces.CalculatedProperty)this).DstConnections.SPICEModelParameterMapCollection)
						.Concat<DRAVIRIO.GME.Common.Interfaces.Connection>(((Interfaces.CalculatedProperty)this).DstConnections.SystemCParameterPortMapCollection)
						.Concat<DRAVIRIO.GME.Common.Interfaces.Connection>(((Interfaces.CalculatedProperty)this).DstConnections.CADParameterPortMapCollection)
						.Concat<DRAVIRIO.GME.Common.Interfaces.Connection>(((Interfaces.CalculatedProperty)this).DstConnections.GenericParameterPortMapCollection)
						.Concat<DRAVIRIO.GME.Common.Interfaces.Connection>(((Interfaces.CalculatedProperty)this).DstConnections.SimulinkParameterPortMapCollection)
						.Concat<DRAVIRIO.GME.Common.Interfaces.Connection>(((Interfaces.CalculatedProperty)this).DstConnections.ManufacturingParameterPortMapCollection)
						.Concat<DRAVIRIO.GME.Common.Interfaces.Connection>(((Interfaces.CalculatedProperty)this).DstConnections.CarParameterPortMapCollection)
						.Concat<DRAVIRIO.GME.Common.Interfaces.Connection>(((Interfaces.CalculatedProperty)this).DstConnections.ModelicaParameterPortMapCollection)
						.Concat<DRAVIRIO.GME.Common.Interfaces.Connection>(((Interfaces.CalculatedProperty)this).DstConnections.ValueFlowCollection);
			}
		}

		/// <summary>
		/// Returns a new helper on every access. It exposes the ten kinds that AllDstConnections
		/// joins.
		/// </summary>
		DstConnectionsClass Interfaces.CalculatedProperty.DstConnections
		{
			get
			{
				return new DstConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// The Property view returns Property's destination helper around the same Impl, so it may
		/// list fewer kinds than this class's own helper.
		/// </summary>
		Classes.Property.DstConnectionsClass Interfaces.Property.DstConnections
		{
			get
			{
				return new Classes.Property.DstConnectionsClass(Impl);
			}
		}

		Classes.HasDefInTypeLibrary.DstConnectionsClass Interfaces.HasDefInTypeLibrary.DstConnections
		{
			get
			{
				return new Classes.HasDefInTypeLibrary.DstConnectionsClass(Impl);
			}
		}

		Classes.ValueFlowTarget.DstConnectionsClass Interfaces.ValueFlowTarget.DstConnections
		{
			get
			{
				return new Classes.ValueFlowTarget.DstConnectionsClass(Impl);
			}
		}

		Classes.Feature.DstConnectionsClass Interfaces.Feature.DstConnections
		{
			get
			{
				return new Classes.Feature.DstConnectionsClass(Impl);
			}
		}

		Classes.HasDescriptionAndGUID.DstConnectionsClass Interfaces.HasDescriptionAndGUID.DstConnections
		{
			get
			{
				return new Classes.HasDescriptionAndGUID.DstConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// Holds only the MGA object. Each property selects the destination connections of one kind
		/// by name and wraps each result in the class named as the first type argument.
		/// </summary>
		new public class DstConnectionsClass
		{
			MGA.IMgaObject Impl;
			public DstConnectionsClass(MGA.IMgaObject impl) { Impl = impl; }

			/// <summary>
			/// Adding a destination kind means adding a property here and a matching Concat term in
			/// AllDstConnections. Otherwise that kind is left out of the combined list.
			/// </summary>
			virtual public IEnumerable<Interfaces.EDAModelParameterMap> EDAModelParameterMapCollection { get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<Classes.EDAModelParameterMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "EDAModelParameterMap"); } }
			virtual public IEnumerable<Interfaces.SPICEModelParameterMap> SPICEModelParameterMapCollection { get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<Classes.SPICEModelParameterMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "SPICEModelParameterMap"); } }
			virtual public IEnumerable<Interfaces.SystemCParameterPortMap> SystemCParameterPortMapCollection { get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<Classes.SystemCParameterPortMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "SystemCParameterPortMap"); } }
			virtual public IEnumerable<Interfaces.CADParameterPortMap> CADParameterPortMapCollection { get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<Classes.CADParameterPortMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "CADParameterPortMap"); } }
			virtual public IEnumerable<Interfaces.GenericParameterPortMap> GenericParameterPortMapCollection { get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<Classes.GenericParameterPortMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "GenericParameterPortMap"); } }
			virtual public IEnumerable<Interfaces.SimulinkParameterPortMap> SimulinkParameterPortMapCollection { get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<Classes.SimulinkParameterPortMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "SimulinkParameterPortMap"); } }
			virtual public IEnumerable<Interfaces.ManufacturingParameterPortMap> ManufacturingParameterPortMapCollection { get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<Classes.ManufacturingParameterPortMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ManufacturingParameterPortMap"); } }
			virtual public IEnumerable<Interfaces.CarParameterPortMap> CarParameterPortMapCollection { get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<Classes.CarParameterPortMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "CarParameterPortMap"); } }
			virtual public IEnumerable<Interfaces.ModelicaParameterPortMap> ModelicaParameterPortMapCollection { get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<Classes.ModelicaParameterPortMap, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ModelicaParameterPortMap"); } }
			virtual public IEnumerable<Interfaces.ValueFlow> ValueFlowCollection { get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<Classes.ValueFlow, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ValueFlow"); } }
		}
		#endregion
		#endregion
		#region Attributes
		/// <summary>
		/// Returns the containing model as a typed wrapper, picked by the model's MetaRef. The
		/// checks run in order and the first equal value wins. For example, a parent whose MetaRef
		/// is 58143 comes back as a ComponentAssembly. A parent that is not an MgaModel, or whose
		/// MetaRef matches none of the twelve values, gives null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// `as` turns a parent that is missing or not an MgaModel into null. Each test
				// below checks for null before reading MetaBase.
				MGA.MgaModel model = (Impl as MGA.MgaFCO).ParentModel as MGA.MgaModel;
				// Each branch compares the same MetaRef again. New container kinds need their own
				// branch placed before the final null return.
				if(model != null && model.MetaBase.MetaRef == 58440)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Connector>(model);
				}
				if(model != null && model.MetaBase.MetaRef == 58143)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.ComponentAssembly>(model);
				}
				if(model != null && model.MetaBase.MetaRef == 59627)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.TestComponent>(model);
				}
				if(model != null && model.MetaBase.MetaRef == 57902)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Component>(model);
				}
				if(model != null && model.MetaBase.MetaRef == 58610)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.DesignContainer>(model);
				}
				if(model != null && model.MetaBase.MetaRef == 59050)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.KinematicTestBench>(model);
				}
				if(model != null && model.MetaBase.MetaRef == 57780)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CFDTestBench>(model);
				}
				if(model != null && model.MetaBase.MetaRef == 57416)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.BlastTestBench>(model);
				}
				if(model != null && model.MetaBase.MetaRef == 57294)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.BallisticTestBench>(model);
				}
				if(model != null && model.MetaBase.MetaRef == 59904)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CarTestBench>(model);
				}
				if(model != null && model.MetaBase.MetaRef == 57542)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CADTestBench>(model);
				}
				if(model != null && model.MetaBase.MetaRef == 59358)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.TestBench>(model);
				}
				// Reached when there is no parent model or no listed MetaRef matches, so callers
				// must handle null.
				return null;
			}
		}

		/// <summary>
		/// Each Attributes view wraps the same Impl in a different helper class. Only this class's
		/// own helper exposes the full set of attributes listed below.
		/// </summary>
		CalculatedProperty.AttributesClass Interfaces.CalculatedProperty.Attributes { get { return new CalculatedProperty.AttributesClass(Impl); } }
		Classes.Property.AttributesClass Interfaces.Property.Attributes { get { return new Classes.Property.AttributesClass(Impl); } }
		Classes.HasDefInTypeLibrary.AttributesClass Interfaces.HasDefInTypeLibrary.Attributes { get { return new Classes.HasDefInTypeLibrary.AttributesClass(Impl); } }
		Classes.ValueFlowTarget.AttributesClass Interfaces.ValueFlowTarget.Attributes { get { return new Classes.ValueFlowTarget.AttributesClass(Impl); } }
		Classes.Feature.AttributesClass Interfaces.Feature.Attributes { get { return new Classes.Feature.AttributesClass(Impl); } }
		Classes.HasDescriptionAndGUID.AttributesClass Interfaces.HasDescriptionAndGUID.Attributes { get { return new Classes.HasDescriptionAndGUID.AttributesClass(Impl); } }


		/// <summary>
		/// Maps named MGA attributes to typed properties. Every getter and setter goes straight to
		/// the FCO. The direct `(MGA.MgaFCO)` casts throw InvalidCastException if Impl is not an
		/// FCO, unlike the `as` casts used elsewhere in this file.
		/// </summary>
		public new class AttributesClass
		{
			MGA.IMgaObject Impl;
			public AttributesClass(MGA.IMgaObject impl) { Impl = impl; }

			public bool IsCurrent
			{
				// Reads the attribute by name. A name that differs from the metamodel's attribute
				// name is not caught here and shows up only when MGA is called.
				get { return ((MGA.MgaFCO)Impl).BoolAttrByName[@"IsCurrent"]; }
				set { ((MGA.MgaFCO)Impl).set_BoolAttrByName(@"IsCurrent", value); }
			}

			/// <summary>
			/// A plain string attribute. No parsing or validation happens here, so any text passes
			/// through unchanged.
			/// </summary>
			public string Value
			{
				get { return ((MGA.MgaFCO)Impl).StrAttrByName[@"Value"]; }
				set { ((MGA.MgaFCO)Impl).set_StrAttrByName(@"Value", value); }
			}

			public string DefaultValue
			{
				get { return ((MGA.MgaFCO)Impl).StrAttrByName[@"DefaultValue"]; }
				set { ((MGA.MgaFCO)Impl).set_StrAttrByName(@"DefaultValue", value); }
			}


			#region Enum ComputationType
			/// <summary>
			/// Members are matched to MGA enum items by position: Addition is 0, Minimum is 5 and
			/// Custom is 7. Reordering or inserting members changes which item each value stands
			/// for.
			/// </summary>
			public enum ComputationType_enum { Addition, Multiplication, ArithmeticMean, GeometricMean, Maximum, Minimum, None, Custom, };
			public ComputationType_enum ComputationType
			{
				get
				{
					// Enum.GetValues returns the members in ascending value order. Because the
					// values here are the default 0 to 7, position m holds the member whose value
					// is m.
					System.Array enumValues = System.Enum.GetValues(typeof(CalculatedProperty.AttributesClass.ComputationType_enum));
					// The item's index in the attribute's enum list, as given by the utility.
					int m = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as MGA.MgaFCO, @"ComputationType");
					// Index 2 gives ArithmeticMean. An index outside 0 to 7 makes Array.GetValue
					// throw IndexOutOfRangeException instead of returning a value.
					return (CalculatedProperty.AttributesClass.ComputationType_enum) enumValues.GetValue(m);
				}
				set
				{
					// Writes the member's numeric value as the item index. For example, Maximum is
					// written as 4, which matches the position the getter reads back.
					DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as MGA.MgaFCO, @"ComputationType", (int) value);
				}
			}
			#endregion


			public string Tolerance
			{
				get { return ((MGA.MgaFCO)Impl).StrAttrByName[@"Tolerance"]; }
				set { ((MGA.MgaFCO)Impl).set_StrAttrByName(@"Tolerance", value); }
			}

			public bool IsProminent
			{
				get { return ((MGA.MgaFCO)Impl).BoolAttrByName[@"IsProminent"]; }
				set { ((MGA.MgaFCO)Impl).set_BoolAttrByName(@"IsProminent", value); }
			}

			public bool Disable
			{
				get { return ((MGA.MgaFCO)Impl).BoolAttrByName[@"Disable"]; }
				set { ((MGA.MgaFCO)Impl).set_BoolAttrByName(@"Disable", value); }
			}

			public string ID
			{
				get { return ((MGA.MgaFCO)Impl).StrAttrByName[@"ID"]; }
				set { ((MGA.MgaFCO)Impl).set_StrAttrByName(@"ID", value); }
			}


			#region Enum DataType
			/// <summary>
			/// Same positional rule as ComputationType: Float is 0, Integer 1, Boolean 2 and String
			/// 3.
			/// </summary>
			public enum DataType_enum { Float, Integer, Boolean, String, };
			public DataType_enum DataType
			{
				get
				{
					System.Array enumValues = System.Enum.GetValues(typeof(CalculatedProperty.AttributesClass.DataType_enum));
					// An index of 3 gives String. An index above 3 or below 0 makes GetValue
					// throw.
					int m = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as MGA.MgaFCO, @"DataType");
					return (CalculatedProperty.AttributesClass.DataType_enum) enumValues.GetValue(m);
				}
				set
				{
					// Writes the numeric value as the item index. For example, Boolean is written
					// as 2.
					DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as MGA.MgaFCO, @"DataType", (int) value);
				}
			}
			#endregion


			public string Dimension
			{
				get { return ((MGA.MgaFCO)Impl).StrAttrByName[@"Dimension"]; }
				set { ((MGA.MgaFCO)Impl).set_StrAttrByName(@"Dimension", value); }
			}

			public string Type
			{
				get { return ((MGA.MgaFCO)Impl).StrAttrByName[@"Type"]; }
				set { ((MGA.MgaFCO)Impl).set_StrAttrByName(@"Type", value); }
			}

			public string ManagedGUID
			{
				get { return ((MGA.MgaFCO)Impl).StrAttrByName[@"ManagedGUID"]; }
				set { ((MGA.MgaFCO)Impl).set_StrAttrByName(@"ManagedGUID", value); }
			}

			public string Description
			{
				get { return ((MGA.MgaFCO)Impl).StrAttrByName[@"Description"]; }
				set { ((MGA.MgaFCO)Impl).set_StrAttrByName(@"Description", value); }
			}

		}
		#endregion
		#region Associations
		#region References

		/// <summary>
		/// Wraps whatever this reference points to. The map lists seventeen meta references, each
		/// paired with the wrapper class to build when the target has that MetaRef.
		/// </summary>
		public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
		{
			get
			{
				// The dictionary is built again on every call. Adding a referable kind means
				// adding its MetaRef and class here as well as in the ReferredClass properties
				// that should accept it.
				return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, Type>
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
		/// Both Referred views return a new helper around the same Impl. The Property view uses
		/// Property's own ReferredClass.
		/// </summary>
		CalculatedProperty.ReferredClass Interfaces.CalculatedProperty.Referred { get { return new CalculatedProperty.ReferredClass(Impl); } }
		Classes.Property.ReferredClass Interfaces.Property.Referred { get { return new Classes.Property.ReferredClass(Impl); } }

		/// <summary>
		/// Each getter passes a map of the meta references it accepts, plus a name, to
		/// CastReferred, then applies `as` to the expected interface. A wrapper that does not
		/// implement that interface comes back as null.
		/// </summary>
		new public class ReferredClass
		{
			MGA.IMgaObject Impl;
			public ReferredClass(MGA.IMgaObject impl) { Impl = impl; }

			/// <summary>
			/// Accepts the same seventeen meta references as AllReferred, so any target that
			/// AllReferred can wrap is offered here too.
			/// </summary>
			virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget ParamPropTarget
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, Type>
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
				},"ParamPropTarget") as Interfaces.ParamPropTarget; }
				// Every setter in this class passes the value to SetReferred unchanged. Assigning
				// through one property retargets the single reference that all the other
				// properties read.
				set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MGA.MgaReference, value); }
			}

			/// <summary>
			/// Accepts the fourteen non-unit kinds. A reference whose target has MetaRef 57051 is
			/// left out of this map.
			/// </summary>
			virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase TypeBase
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, Type>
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
				},"TypeBase") as Interfaces.TypeBase; }
				set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MGA.MgaReference, value); }
			}

			/// <summary>
			/// A one-entry map: only a target with MetaRef 59892 is listed here.
			/// </summary>
			virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit measure_with_unit
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, Type>
				{
					{ 59892, typeof(Classes.measure_with_unit) },
				},"measure_with_unit") as Interfaces.measure_with_unit; }
				set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MGA.MgaReference, value); }
			}

			/// <summary>
			/// Accepts five kinds: Vector, Array, String, Matrix and Set.
			/// </summary>
			virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType ContainerType
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, Type>
				{
					{ 59856, typeof(Classes.Vector) },
					{ 57277, typeof(Classes.Array) },
					{ 59329, typeof(Classes.String) },
					{ 59159, typeof(Classes.Matrix) },
					{ 59306, typeof(Classes.Set) },
				},"ContainerType") as Interfaces.ContainerType; }
				set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MGA.MgaReference, value); }
			}

			/// <summary>
			/// The same as ContainerType minus Set, so a Set target (59306) is not listed in this
			/// map.
			/// </summary>
			virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer OrderedContainer
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, Type>
				{
					{ 59856, typeof(Classes.Vector) },
					{ 57277, typeof(Classes.Array) },
					{ 59329, typeof(Classes.String) },
					{ 59159, typeof(Classes.Matrix) },
				},"OrderedContainer") as Interfaces.OrderedContainer; }
				set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MGA.MgaReference, value); }
			}

			virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector Vector
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, Type>
				{
					{ 59856, typeof(Classes.Vector) },
				},"Vector") as Interfaces.Vector; }
				set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MGA.MgaReference, value); }
			}

			/// <summary>
			/// The map also includes String's MetaRef 59329, so a String target is offered through
			/// Array as well as through String.
			/// </summary>
			virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array Array
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, Type>
				{
					{ 57277, typeof(Classes.Array) },
					{ 59329, typeof(Classes.String) },
				},"Array") as Interfaces.Array; }
				set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MGA.MgaReference, value); }
			}

			virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String String
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, Type>
				{
					{ 59329, typeof(Classes.String) },
				},"String") as Interfaces.String; }
				set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MGA.MgaReference, value); }
			}

			virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix Matrix
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, Type>
				{
					{ 59159, typeof(Classes.Matrix) },
				},"Matrix") as Interfaces.Matrix; }
				set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MGA.MgaReference, value); }
			}

			virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set Set
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, Type>
				{
					{ 59306, typeof(Classes.Set) },
				},"Set") as Interfaces.Set; }
				set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MGA.MgaReference, value); }
			}

			virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType CompositeType
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, Type>
				{
					{ 58426, typeof(Classes.CompositeType) },
				},"CompositeType") as Interfaces.CompositeType; }
				set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MGA.MgaReference, value); }
			}

			/// <summary>
			/// Covers seven kinds, Enum, Boolean, Char and the four numeric kinds, and none of the
			/// container or unit kinds.
			/// </summary>
			virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType SimpleType
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, Type>
				{
					{ 58919, typeof(Classes.Enum) },
					{ 56764, typeof(Classes.Boolean) },
					{ 56863, typeof(Classes.Integer) },
					{ 56810, typeof(Classes.Count) },
					{ 56818, typeof(Classes.Double) },
					{ 56832, typeof(Classes.Float) },
					{ 56788, typeof(Classes.Char) },
				},"SimpleType") as Interfaces.SimpleType; }
				set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MGA.MgaReference, value); }
			}

			virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum Enum
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, Type>
				{
					{ 58919, typeof(Classes.Enum) },
				},"Enum") as Interfaces.Enum; }
				set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MGA.MgaReference, value); }
			}

			virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean Boolean
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, Type>
				{
					{ 56764, typeof(Classes.Boolean) },
				},"Boolean") as Interfaces.Boolean; }
				set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MGA.MgaReference, value); }
			}

			/// <summary>
			/// Accepts four numeric kinds. A target with MetaRef 56810 is built as a Count and
			/// returned as a Number.
			/// </summary>
			virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number Number
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, Type>
				{
					{ 56863, typeof(Classes.Integer) },
					{ 56810, typeof(Classes.Count) },
					{ 56818, typeof(Classes.Double) },
					{ 56832, typeof(Classes.Float) },
				},"Number") as Interfaces.Number; }
				set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MGA.MgaReference, value); }
			}

			/// <summary>
			/// Count's MetaRef is listed here as well, so a Count target is offered through Integer
			/// as well as through Count.
			/// </summary>
			virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer Integer
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, Type>
				{
					{ 56863, typeof(Classes.Integer) },
					{ 56810, typeof(Classes.Count) },
				},"Integer") as Interfaces.Integer; }
				set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MGA.MgaReference, value); }
			}

			virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count Count
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, Type>
				{
					{ 56810, typeof(Classes.Count) },
				},"Count") as Interfaces.Count; }
				set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MGA.MgaReference, value); }
			}

			/// <summary>
			/// Only the two floating kinds, Double (56818) and Float (56832), are listed.
			/// </summary>
			virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real Real
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, Type>
				{
					{ 56818, typeof(Classes.Double) },
					{ 56832, typeof(Classes.Float) },
				},"Real") as Interfaces.Real; }
				set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MGA.MgaReference, value); }
			}

			virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double Double
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, Type>
				{
					{ 56818, typeof(Classes.Double) },
				},"Double") as Interfaces.Double; }
				set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MGA.MgaReference, value); }
			}

			virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float Float
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, Type>
				{
					{ 56832, typeof(Classes.Float) },
				},"Float") as Interfaces.Float; }
				set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MGA.MgaReference, value); }
			}

			virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char Char
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, Type>
				{
					{ 56788, typeof(Classes.Char) },
				},"Char") as Interfaces.Char; }
				set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MGA.MgaReference, value); }
			}

			/// <summary>
			/// Groups all three unit kinds. named_unit below lists only two of them, without
			/// derived_unit.
			/// </summary>
			virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit unit
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, Type>
				{
					{ 59888, typeof(Classes.derived_unit) },
					{ 57051, typeof(Classes.si_unit) },
					{ 59884, typeof(Classes.conversion_based_unit) },
				},"unit") as Interfaces.unit; }
				set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MGA.MgaReference, value); }
			}

			virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit derived_unit
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, Type>
				{
					{ 59888, typeof(Classes.derived_unit) },
				},"derived_unit") as Interfaces.derived_unit; }
				set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MGA.MgaReference, value); }
			}

			/// <summary>
			/// Lists si_unit and conversion_based_unit. A derived_unit target is not in this map.
			/// </summary>
			virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit named_unit
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, Type>
				{
					{ 57051, typeof(Classes.si_unit) },
					{ 59884, typeof(Classes.conversion_based_unit) },
				},"named_unit") as Interfaces.named_unit; }
				set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MGA.MgaReference, value); }
			}

			virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit si_unit
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, Type>
				{
					{ 57051, typeof(Classes.si_unit) },
				},"si_unit") as Interfaces.si_unit; }
				set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MGA.MgaReference, value); }
			}

			virtual public DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit conversion_based_unit
			{
				get { return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference, new System.Collections.Generic.Dictionary<int, Type>
				{
					{ 59884, typeof(Classes.conversion_based_unit) },
				},"conversion_based_unit") as Interfaces.conversion_based_unit; }
				set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MGA.MgaReference, value); }
			}
		}

		#endregion
		#region ReferencedBy

		/// <summary>
		/// The map passed here is empty, so no meta reference is paired with a wrapper type for
		/// objects that refer to this one.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, Type>
				{
				});
			}
		}

		/// <summary>
		/// Each ReferencedBy view returns a new helper around the same Impl. This class's own
		/// helper has no members beyond the stored object.
		/// </summary>
		CalculatedProperty.ReferencedByClass Interfaces.CalculatedProperty.ReferencedBy { get { return new CalculatedProperty.ReferencedByClass(Impl); } }
		Classes.Property.ReferencedByClass Interfaces.Property.ReferencedBy { get { return new Classes.Property.ReferencedByClass(Impl); } }
		Classes.HasDefInTypeLibrary.ReferencedByClass Interfaces.HasDefInTypeLibrary.ReferencedBy { get { return new Classes.HasDefInTypeLibrary.ReferencedByClass(Impl); } }
		Classes.ValueFlowTarget.ReferencedByClass Interfaces.ValueFlowTarget.ReferencedBy { get { return new Classes.ValueFlowTarget.ReferencedByClass(Impl); } }
		Classes.Feature.ReferencedByClass Interfaces.Feature.ReferencedBy { get { return new Classes.Feature.ReferencedByClass(Impl); } }
		Classes.HasDescriptionAndGUID.ReferencedByClass Interfaces.HasDescriptionAndGUID.ReferencedBy { get { return new Classes.HasDescriptionAndGUID.ReferencedByClass(Impl); } }

		/// <summary>
		/// Holds only the MGA object and offers no typed collections.
		/// </summary>
		new public class ReferencedByClass
		{
			MGA.IMgaObject Impl;
			public ReferencedByClass(MGA.IMgaObject impl) { Impl = impl; }

		}
		#endregion
		#region MembersOfSet

		/// <summary>
		/// As with AllReferencedBy, the type map is empty, so no meta reference is paired with a
		/// wrapper type for sets that contain this object.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, Type>
				{
				});
			}
		}

		/// <summary>
		/// Each MembersOfSet view wraps the same Impl. Only the interface chosen by the caller
		/// decides which helper class comes back.
		/// </summary>
		CalculatedProperty.MembersOfSetClass Interfaces.CalculatedProperty.MembersOfSet { get { return new CalculatedProperty.MembersOfSetClass(Impl); } }
		Classes.Property.MembersOfSetClass Interfaces.Property.MembersOfSet { get { return new Classes.Property.MembersOfSetClass(Impl); } }
		Classes.HasDefInTypeLibrary.MembersOfSetClass Interfaces.HasDefInTypeLibrary.MembersOfSet { get { return new Classes.HasDefInTypeLibrary.MembersOfSetClass(Impl); } }
		Classes.ValueFlowTarget.MembersOfSetClass Interfaces.ValueFlowTarget.MembersOfSet { get { return new Classes.ValueFlowTarget.MembersOfSetClass(Impl); } }
		Classes.Feature.MembersOfSetClass Interfaces.Feature.MembersOfSet { get { return new Classes.Feature.MembersOfSetClass(Impl); } }
		Classes.HasDescriptionAndGUID.MembersOfSetClass Interfaces.HasDescriptionAndGUID.MembersOfSet { get { return new Classes.HasDescriptionAndGUID.MembersOfSetClass(Impl); } }

		/// <summary>
		/// Like ReferencedByClass, it stores the MGA object and defines no typed members.
		/// </summary>
		new public class MembersOfSetClass
		{
			MGA.IMgaObject Impl;
			public MembersOfSetClass(MGA.IMgaObject impl) { Impl = impl; }

		}
		#endregion
		#endregion
	}
}
