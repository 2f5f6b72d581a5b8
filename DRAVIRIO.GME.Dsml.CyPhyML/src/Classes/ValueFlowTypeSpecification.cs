/*
 * Wraps a GME reference object of the ValueFlowTypeSpecification kind in typed accessors that all
 * read and write through the one Impl COM object inherited from Reference. Explicit interface
 * properties hand out small nested helper classes for connections, attributes, referred targets,
 * referencing objects and set membership. Each helper captures that same Impl and queries the
 * model when its members are read, and nothing is cached between calls. Numeric MetaRef values
 * decide every wrapper class chosen: the parent's MetaRef picks the container type, and
 * MetaRef-to-Type maps passed to Utils pick the class for a referred target. Static Create
 * overloads add a new instance under one of ten container kinds, and Cast wraps an existing
 * object.
 */
using GME;
using GME.MGA;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using GME.MGA.Meta;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// Implements both the ValueFlowTypeSpecification and ValueFlowTarget interfaces, so several
	/// members appear twice as explicit implementations, one per interface. Those members can only
	/// be reached through a cast to the matching interface, not through a variable of this class
	/// type.
	/// </summary>
	public class ValueFlowTypeSpecification : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification
	{
		/// <summary>
		/// Reads ArcheType from the COM object twice, once for the null test and once to wrap it. A
		/// null archetype gives null. Any other archetype is always wrapped as a
		/// ValueFlowTypeSpecification, whatever its own kind.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification.ArcheType
		{
			get
			{
				return ((Impl as MgaFCO).ArcheType == null ? null : Utils.CreateObject<ValueFlowTypeSpecification>((Impl as MgaFCO).ArcheType as MgaObject));
			}
		}
		/// <summary>
		/// The ValueFlowTarget view builds the same ValueFlowTypeSpecification wrapper as the
		/// property above, so both interfaces report the same archetype object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.ArcheType
		{
			get
			{
				return ((Impl as MgaFCO).ArcheType == null ? null : Utils.CreateObject<ValueFlowTypeSpecification>((Impl as MgaFCO).ArcheType as MgaObject));
			}
		}
		#region Connection 
		/// <summary>
		/// Joins the per-kind source connection collections into one sequence: all CADMetricPortMap
		/// connections first, then all ValueFlow connections. The per-kind getters run when this
		/// property is read, but Concat and Cast only walk them when the result is enumerated. A
		/// kind added to SrcConnectionsClass is not included here unless it is also added to this
		/// chain.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
		  get
		  {
				// SrcConnections is an explicit interface implementation, so the cast to the
				// interface is the only way to reach it from inside the class. The Cast to the
				// common Connection interface lets the two differently typed collections be
				// concatenated.
				return 
					((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification).SrcConnections.CADMetricPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
					((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification).SrcConnections.ValueFlowCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()))
				;
		  }
		}
		/// <summary>
		/// Each read builds a new SrcConnectionsClass around the shared Impl. The helper keeps no
		/// state of its own beyond that reference.
		/// </summary>
		ValueFlowTypeSpecification.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification.SrcConnections
		{
			get
			{
				 return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification.SrcConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// Groups typed source-connection queries by connection kind. Every property hands the same
		/// Impl to Utils together with one kind name.
		/// </summary>
		public class SrcConnectionsClass 
		{
			/// <summary>
			/// The same COM object as the outer wrapper's Impl. The helper holds no reference to
			/// the outer wrapper itself.
			/// </summary>
			IMgaObject Impl;
			/// <summary>
			/// Takes the COM object as is, with no check of its kind. The properties below cast it
			/// to MgaFCO, and a null from that cast is what Utils then receives.
			/// </summary>
			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
			
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap> CADMetricPortMapCollection
			{
			  get
			  {
				// The string "CADMetricPortMap" and the generic argument Classes.CADMetricPortMap
				// name the same connection kind, so they must be changed together.
				return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADMetricPortMap, MgaFCO>(Impl as MgaFCO, "CADMetricPortMap");
			  }
			}
			
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow> ValueFlowCollection
			{
			  get
			  {
				// ValueFlow is the only kind that appears in both the source and the destination
				// helpers. A single object can therefore show up in AllSrcConnections and
				// AllDstConnections through different edges.
				return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow, MgaFCO>(Impl as MgaFCO, "ValueFlow");
			  }
			}
		}
		/// <summary>
		/// This returns the helper type declared by the ValueFlowTarget class, not this file's
		/// SrcConnectionsClass. Its collections come from that class, although it is built over the
		/// same Impl.
		/// </summary>
		ValueFlowTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.SrcConnections
		{
			get
			{
				 return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTarget.SrcConnectionsClass(Impl);
			}
		}
		
		/// <summary>
		/// Concatenates ten destination kinds in this fixed order: EDA, SPICE, SystemC, CAD,
		/// Generic, Simulink, Manufacturing, Car and Modelica parameter maps, then ValueFlow.
		/// Example: with one SPICEModelParameterMap and two ValueFlow connections and nothing else,
		/// enumeration yields the SPICE map first and then both ValueFlows, because every kind in
		/// between contributes nothing.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
		  get
		  {
				// Every link reads DstConnections anew through the interface cast, so this one
				// expression builds ten separate DstConnectionsClass helpers over the same Impl.
				return 
					((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification).DstConnections.EDAModelParameterMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
					((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification).DstConnections.SPICEModelParameterMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())).Concat(
					((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification).DstConnections.SystemCParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())).Concat(
					((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification).DstConnections.CADParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())).Concat(
					((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification).DstConnections.GenericParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())).Concat(
					((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification).DstConnections.SimulinkParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())).Concat(
					((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification).DstConnections.ManufacturingParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())).Concat(
					((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification).DstConnections.CarParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())).Concat(
					((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification).DstConnections.ModelicaParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())).Concat(
					((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification).DstConnections.ValueFlowCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()))
				;
		  }
		}
		/// <summary>
		/// Each read builds a new DstConnectionsClass, which holds only the Impl reference.
		/// </summary>
		ValueFlowTypeSpecification.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification.DstConnections
		{
			get
			{
				 return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification.DstConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// Holds one typed query per destination connection kind. Each property pairs a kind-name
		/// string with the matching Classes type and the matching interface type, and all three
		/// must agree.
		/// </summary>
		public class DstConnectionsClass 
		{
			IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
			
			/// <summary>
			/// As with every property in this helper, the kind string is passed literally. Renaming
			/// the connection kind in the model means changing this string, the generic argument
			/// and the AllDstConnections chain.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModelParameterMap> EDAModelParameterMapCollection
			{
			  get
			  {
				return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModelParameterMap, MgaFCO>(Impl as MgaFCO, "EDAModelParameterMap");
			  }
			}
			
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModelParameterMap> SPICEModelParameterMapCollection
			{
			  get
			  {
				return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SPICEModelParameterMap, MgaFCO>(Impl as MgaFCO, "SPICEModelParameterMap");
			  }
			}
			
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCParameterPortMap> SystemCParameterPortMapCollection
			{
			  get
			  {
				return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCParameterPortMap, MgaFCO>(Impl as MgaFCO, "SystemCParameterPortMap");
			  }
			}
			
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameterPortMap> CADParameterPortMapCollection
			{
			  get
			  {
				return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameterPortMap, MgaFCO>(Impl as MgaFCO, "CADParameterPortMap");
			  }
			}
			
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap> GenericParameterPortMapCollection
			{
			  get
			  {
				return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap, MgaFCO>(Impl as MgaFCO, "GenericParameterPortMap");
			  }
			}
			
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap> SimulinkParameterPortMapCollection
			{
			  get
			  {
				return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkParameterPortMap, MgaFCO>(Impl as MgaFCO, "SimulinkParameterPortMap");
			  }
			}
			
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingParameterPortMap> ManufacturingParameterPortMapCollection
			{
			  get
			  {
				return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingParameterPortMap, MgaFCO>(Impl as MgaFCO, "ManufacturingParameterPortMap");
			  }
			}
			
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameterPortMap> CarParameterPortMapCollection
			{
			  get
			  {
				return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameterPortMap, MgaFCO>(Impl as MgaFCO, "CarParameterPortMap");
			  }
			}
			
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap> ModelicaParameterPortMapCollection
			{
			  get
			  {
				return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameterPortMap, MgaFCO>(Impl as MgaFCO, "ModelicaParameterPortMap");
			  }
			}
			
			/// <summary>
			/// Same kind name as the source-side ValueFlowCollection. Only the direction differs,
			/// since this one goes through CastDstConnections.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow> ValueFlowCollection
			{
			  get
			  {
				return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow, MgaFCO>(Impl as MgaFCO, "ValueFlow");
			  }
			}
		}
		/// <summary>
		/// Hands out the ValueFlowTarget class's own destination helper over the same Impl. What it
		/// can list is defined there, not in this file.
		/// </summary>
		ValueFlowTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.DstConnections
		{
			get
			{
				 return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTarget.DstConnectionsClass(Impl);
			}
		}
		#endregion //Connection

		#region Containment
		/// <summary>
		/// Maps the parent model to a typed container wrapper by comparing its meta object's
		/// MetaRef against ten fixed values. The checks run in order and the first match wins.
		/// Example: a parent whose MetaRef is 58143 passes the first seven checks without a match
		/// and is wrapped as ComponentAssembly. Adding a new parent kind needs a line here and a
		/// matching Create overload below.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// ParentModel is null when the object sits directly in a folder. In that case
				// every model != null test below fails and the property returns null. Impl must be
				// an MgaFCO, because otherwise the as-cast yields null and reading ParentModel
				// throws.
				var model = (Impl as MgaFCO).ParentModel as MgaObject;
				// Each line reads model.MetaBase.MetaRef again rather than storing it once. The
				// values compared are plain integers tied to the metamodel, so they must be
				// updated whenever the metamodel's MetaRef numbers change.
				if (model != null && model.MetaBase.MetaRef == 59050) return Utils.CreateObject<KinematicTestBench>(model);
				if (model != null && model.MetaBase.MetaRef == 57780) return Utils.CreateObject<CFDTestBench>(model);
				if (model != null && model.MetaBase.MetaRef == 57416) return Utils.CreateObject<BlastTestBench>(model);
				if (model != null && model.MetaBase.MetaRef == 57294) return Utils.CreateObject<BallisticTestBench>(model);
				if (model != null && model.MetaBase.MetaRef == 59904) return Utils.CreateObject<CarTestBench>(model);
				if (model != null && model.MetaBase.MetaRef == 57542) return Utils.CreateObject<CADTestBench>(model);
				if (model != null && model.MetaBase.MetaRef == 59358) return Utils.CreateObject<TestBench>(model);
				if (model != null && model.MetaBase.MetaRef == 58143) return Utils.CreateObject<ComponentAssembly>(model);
				if (model != null && model.MetaBase.MetaRef == 59627) return Utils.CreateObject<TestComponent>(model);
				// A parent that is a folder, or a model of any kind not listed above, yields null.
				if (model != null && model.MetaBase.MetaRef == 57902) return Utils.CreateObject<Component>(model);return null;
			}
		}
		#endregion //Containment
		#region Attribute
		/// <summary>
		/// Each read builds a new AttributesClass over the shared Impl.
		/// </summary>
		ValueFlowTypeSpecification.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification.Attributes
		{
			get
			{
				 return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification.AttributesClass(Impl);
			}
		}
		/// <summary>
		/// Gives typed access to the object's attributes. Reads and writes go straight to the COM
		/// object, with no local copy.
		/// </summary>
		public class AttributesClass
		{
			/// <summary>
			/// The same COM object as the outer wrapper's Impl. Cast to MgaFCO on every attribute
			/// access.
			/// </summary>
			IMgaObject Impl;
			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}
			#region Property Value
			/// <summary>
			/// Backed by the string attribute named "Value". A read after a write returns whatever
			/// the model now holds for that attribute, since this class stores nothing itself.
			/// </summary>
			public string Value
			{
				get
				{
					return (Impl as MgaFCO).StrAttrByName["Value"];
				}
				set
				{
					(Impl as MgaFCO).StrAttrByName["Value"] = value;
				}
			}
			#endregion
		}
		/// <summary>
		/// The ValueFlowTarget view returns that class's attribute helper, so its attribute set is
		/// defined there, not by AttributesClass above.
		/// </summary>
		ValueFlowTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.Attributes
		{
			get
			{
				 return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTarget.AttributesClass(Impl);
			}
		}
		#endregion // Attribute
		#region Reference / Referred
		/// <summary>
		/// Resolves the reference target into a wrapper picked by the target's MetaRef from a map
		/// of seventeen entries: measure_with_unit, the container types, CompositeType, the simple
		/// types and the three unit classes. Unlike ReferredClass, it passes no role name and
		/// returns the common FCO interface with no further cast.
		/// </summary>
		public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
		{
			get
			{
				// The dictionary is built anew on every read. Example: a target whose MetaRef is
				// 56818 maps to Classes.Double.
				return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>() { { 59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) }, { 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) }, { 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) }, { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) }, { 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) }, { 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) }, { 58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType) }, { 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) }, { 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) }, { 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) }, { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) }, { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) }, { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) }, { 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) }, { 59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) }, { 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) }, { 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) } });
			}
		}

		/// <summary>
		/// Each read builds a new ReferredClass over the shared Impl.
		/// </summary>
		ValueFlowTypeSpecification.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification.Referred
		{
			get
			{
				 return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification.ReferredClass(Impl);
			}
		}
		/// <summary>
		/// Offers one property per type the reference may point to. Each getter passes Utils a map
		/// restricted to the MetaRefs of that type and its subtypes, plus the type name as a
		/// string, and then applies an as-cast. If the wrapper produced does not implement the
		/// requested interface, the as-cast yields null rather than throwing.
		/// </summary>
		public class ReferredClass 
		{
			/// <summary>
			/// The same COM object as the outer wrapper's Impl. It is cast to MgaReference on every
			/// get and set.
			/// </summary>
			IMgaObject Impl;
			public ReferredClass(IMgaObject impl)
			{
				Impl = impl;
			}
			
			/// <summary>
			/// Uses the same seventeen-entry map as AllReferred, but adds the name
			/// "ParamPropTarget" and narrows the result to the ParamPropTarget interface.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget ParamPropTarget
			{
				get
				{
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>() { { 59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) }, { 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) }, { 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) }, { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) }, { 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) }, { 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) }, { 58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType) }, { 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) }, { 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) }, { 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) }, { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) }, { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) }, { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) }, { 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) }, { 59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) }, { 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) }, { 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) } }, "ParamPropTarget") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget;
				}
				set
				{
					// Every setter in this class is identical. The only type check is the
					// compile-time type of the property. The explicit cast to FCO lets a null
					// value through and throws InvalidCastException for a value that does not
					// implement FCO.
					Utils.SetReferred(Impl as MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}
			
			/// <summary>
			/// Same as the ParamPropTarget map minus the three unit classes, which leaves fourteen
			/// entries. A reference to a derived_unit therefore cannot be resolved through this
			/// property.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase TypeBase
			{
				get
				{
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>() { { 59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) }, { 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) }, { 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) }, { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) }, { 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) }, { 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) }, { 58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType) }, { 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) }, { 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) }, { 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) }, { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) }, { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) }, { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) }, { 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) } }, "TypeBase") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit measure_with_unit
			{
				get
				{
					// A single-entry map, 59892, so only a measure_with_unit target can be
					// returned here.
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>() { { 59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) } }, "measure_with_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType ContainerType
			{
				get
				{
					// Lists five container classes: Vector, Array, String, Matrix and Set.
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>() { { 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) }, { 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) }, { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) }, { 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) }, { 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) } }, "ContainerType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer OrderedContainer
			{
				get
				{
					// The same as ContainerType's map without Set, which leaves four entries.
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>() { { 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) }, { 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) }, { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) }, { 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) } }, "OrderedContainer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector Vector
			{
				get
				{
					// A single entry, so this returns a Vector only when the target's MetaRef is
					// 59856.
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>() { { 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) } }, "Vector") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array Array
			{
				get
				{
					// Also lists 59329, the String class. A reference to a String target is
					// therefore returned through this Array property as well as through String.
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>() { { 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) }, { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) } }, "Array") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String String
			{
				get
				{
					// A single entry, 59329.
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>() { { 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) } }, "String") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix Matrix
			{
				get
				{
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>() { { 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) } }, "Matrix") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set Set
			{
				get
				{
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>() { { 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) } }, "Set") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType CompositeType
			{
				get
				{
					// A single entry, 58426, for CompositeType.
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>() { { 58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType) } }, "CompositeType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType SimpleType
			{
				get
				{
					// Seven simple-type classes: Enum, Boolean, Integer, Count, Double, Float and
					// Char.
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>() { { 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) }, { 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) }, { 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) }, { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) }, { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) }, { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) }, { 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) } }, "SimpleType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum Enum
			{
				get
				{
					// A single entry, 58919.
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>() { { 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) } }, "Enum") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean Boolean
			{
				get
				{
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>() { { 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) } }, "Boolean") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number Number
			{
				get
				{
					// Four numeric classes: Integer, Count, Double and Float. Enum, Boolean and
					// Char from SimpleType are left out.
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>() { { 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) }, { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) }, { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) }, { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) } }, "Number") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer Integer
			{
				get
				{
					// Integer and Count, so a Count target is also returned through this Integer
					// property.
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>() { { 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) }, { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) } }, "Integer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count Count
			{
				get
				{
					// A single entry, 56810.
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>() { { 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) } }, "Count") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real Real
			{
				get
				{
					// Double and Float, so either one is returned through Real.
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>() { { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) }, { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) } }, "Real") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double Double
			{
				get
				{
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>() { { 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) } }, "Double") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float Float
			{
				get
				{
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>() { { 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) } }, "Float") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char Char
			{
				get
				{
					// A single entry, 56788, for Char.
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>() { { 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) } }, "Char") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit unit
			{
				get
				{
					// All three unit classes: derived_unit, si_unit and conversion_based_unit.
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>() { { 59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) }, { 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) }, { 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) } }, "unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit derived_unit
			{
				get
				{
					// A single entry, 59888.
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>() { { 59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) } }, "derived_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit named_unit
			{
				get
				{
					// si_unit and conversion_based_unit only. A derived_unit target is not part of
					// named_unit's map.
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>() { { 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) }, { 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) } }, "named_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit si_unit
			{
				get
				{
					// A single entry, 57051.
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>() { { 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) } }, "si_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit conversion_based_unit
			{
				get
				{
					// A single entry, 59884.
					return Utils.CastReferred(Impl as MgaReference, new Dictionary<int, Type>() { { 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) } }, "conversion_based_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit;
				}
				set
				{
					Utils.SetReferred(Impl as MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value);
				}
			}
		}
		#endregion
		#region ReferencedBy
		/// <summary>
		/// Each read builds a new, empty ReferencedByClass over the shared Impl.
		/// </summary>
		ValueFlowTypeSpecification.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification.ReferencedBy
		{
			get
			{
				 return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification.ReferencedByClass(Impl);
			}
		}
		/// <summary>
		/// Returns the ValueFlowTarget class's helper, whose members are defined there.
		/// </summary>
		ValueFlowTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.ReferencedBy
		{
			get
			{
				 return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTarget.ReferencedByClass(Impl);
			}
		}
		/// <summary>
		/// Passes an empty MetaRef-to-Type map to Utils, so no kind-specific wrapper is mapped for
		/// objects that refer to this one.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy {
			get
			{
				return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() { });
			}
		}
		
		/// <summary>
		/// Holds only the Impl reference and declares no typed members.
		/// </summary>
		public class ReferencedByClass 
		{
			IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		#endregion
		#region MembersOfSet
		/// <summary>
		/// Like AllReferencedBy, calls Utils with an empty type map.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet {
			get
			{
				return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>() { });
			}
		}
		
		/// <summary>
		/// Each read builds a new, member-less MembersOfSetClass.
		/// </summary>
		ValueFlowTypeSpecification.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification.MembersOfSet
		{
			get
			{
				 return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification.MembersOfSetClass(Impl);
			}
		}
		/// <summary>
		/// Holds only the Impl reference and adds no typed members.
		/// </summary>
		public class MembersOfSetClass 
		{
			IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		/// <summary>
		/// Returns the ValueFlowTarget class's set helper over the same Impl.
		/// </summary>
		ValueFlowTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTarget.MembersOfSet
		{
			get
			{
				 return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTarget.MembersOfSetClass(Impl);
			}
		}
		#endregion
		#region Create
		/// <summary>
		/// One overload per parent kind, covering the same ten kinds that ParentContainer
		/// recognises, so only those containers can be passed in. Every overload makes the same
		/// call and differs only in the compile-time parent type.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification.DefaultRole.ValueFlowTypeSpecification )
		{
			// The role is passed by enum name. DefaultRole.ValueFlowTypeSpecification.ToString()
			// gives the string "ValueFlowTypeSpecification". If parent does not implement
			// Container, the as-cast hands null to Utils.
			return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification.DefaultRole.ValueFlowTypeSpecification )
		{
			return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastTestBench parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification.DefaultRole.ValueFlowTypeSpecification )
		{
			return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification.DefaultRole.ValueFlowTypeSpecification )
		{
			return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarTestBench parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification.DefaultRole.ValueFlowTypeSpecification )
		{
			return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification.DefaultRole.ValueFlowTypeSpecification )
		{
			return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification.DefaultRole.ValueFlowTypeSpecification )
		{
			return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification.DefaultRole.ValueFlowTypeSpecification )
		{
			return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification.DefaultRole.ValueFlowTypeSpecification )
		{
			return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification.DefaultRole.ValueFlowTypeSpecification )
		{
			return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}
		/// <summary>
		/// The new modifier hides Reference.Cast. The object is wrapped as this class without any
		/// check of its kind here.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification Cast(IMgaObject subject)
		{
			return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification>(subject);
		}
		#endregion
		#region DefaultRole
		/// <summary>
		/// The single member's name is the role string used by every Create overload, so renaming
		/// it changes the role requested from the model.
		/// </summary>
		public enum DefaultRole
		{
			ValueFlowTypeSpecification ,
		}
		#endregion
		/// <summary>
		/// Pairs each container kind with a number under the member name
		/// ValueFlowTypeSpecification. No code in this class reads these values.
		/// </summary>
		public struct Roles
		{
			public enum BallisticTestBench
			{
				ValueFlowTypeSpecification  = 57329,
			}
			public enum BlastTestBench
			{
				ValueFlowTypeSpecification  = 57445,
			}
			public enum CADTestBench
			{
				ValueFlowTypeSpecification  = 57612,
			}
			public enum CADTestBenchType
			{
				/// <summary>
				/// CADTestBenchType, ComponentType, DesignElement and TestBenchType hold 0. None of
				/// these four is among the parent kinds handled by ParentContainer or Create.
				/// </summary>
				ValueFlowTypeSpecification  = 0,
			}
			public enum CFDTestBench
			{
				ValueFlowTypeSpecification  = 57812,
			}
			public enum CarTestBench
			{
				ValueFlowTypeSpecification  = 59949,
			}
			public enum Component
			{
				ValueFlowTypeSpecification  = 57966,
			}
			public enum ComponentAssembly
			{
				ValueFlowTypeSpecification  = 58206,
			}
			public enum ComponentType
			{
				ValueFlowTypeSpecification  = 0,
			}
			public enum DesignElement
			{
				ValueFlowTypeSpecification  = 0,
			}
			public enum KinematicTestBench
			{
				ValueFlowTypeSpecification  = 59083,
			}
			public enum TestBench
			{
				ValueFlowTypeSpecification  = 59401,
			}
			public enum TestBenchType
			{
				ValueFlowTypeSpecification  = 0,
			}
			public enum TestComponent
			{
				ValueFlowTypeSpecification  = 59671,
			}
		}
	}
}
