/*
 * Wraps a GME model object of the named_unit kind in a typed class, so callers can read its
 * archetype, its parent folder, four string attributes and the objects that reference it. Every
 * accessor goes back to the MGA object held in base.Impl on each call, so the wrapper keeps no
 * copy of model state. The class answers the members of three interfaces, named_unit, unit and
 * ParamPropTarget, with the same bodies. Referrers are gathered by handing Utils.CastReferencedBy
 * a table from integer keys to wrapper classes, either the full table or a subset for one kind.
 * The connection views return nothing, and the set-member table has no entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME.MGA;
using DRAVIRIO.GME.Common;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// The explicit implementations of unit and ParamPropTarget members below compile only because
	/// the named_unit interface derives from those two interfaces; removing either base interface
	/// there breaks this class. The FCO base class supplies Impl, which every member here reads.
	/// </summary>
	public class named_unit: DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit
	{

		/// <summary>
		/// Reads ArcheType through the IMgaFCO view of Impl, returning null when the object has no
		/// archetype and otherwise wrapping the archetype as a new named_unit. ArcheType is read
		/// twice, once for the null test and once for the wrap, so nothing is cached between the
		/// two reads.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit.ArcheType
		{
			get { return ((global::GME.MGA.IMgaFCO)(base.Impl as global::GME.MGA.MgaFCO)).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<named_unit>(((global::GME.MGA.IMgaFCO)(base.Impl as global::GME.MGA.MgaFCO)).ArcheType as global::GME.MGA.MgaObject) : null; }
		}
	
		/// <summary>
		/// Same body as the named_unit version: the archetype is always wrapped as the named_unit
		/// class and returned through the unit interface, which it satisfies because named_unit
		/// derives from unit.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit.ArcheType
		{
			get { return ((global::GME.MGA.IMgaFCO)(base.Impl as global::GME.MGA.MgaFCO)).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<named_unit>(((global::GME.MGA.IMgaFCO)(base.Impl as global::GME.MGA.MgaFCO)).ArcheType as global::GME.MGA.MgaObject) : null; }
		}
	
		/// <summary>
		/// Third copy of the archetype lookup, for ParamPropTarget; a change to how the archetype
		/// is found must be made in all three bodies to keep them in step.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ArcheType
		{
			get { return ((global::GME.MGA.IMgaFCO)(base.Impl as global::GME.MGA.MgaFCO)).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<named_unit>(((global::GME.MGA.IMgaFCO)(base.Impl as global::GME.MGA.MgaFCO)).ArcheType as global::GME.MGA.MgaObject) : null; }
		}
	
		/// <summary>
		/// Returns a new empty sequence on every call, so enumerating it never touches the model
		/// and never yields a connection.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get { return  Enumerable.Empty<DRAVIRIO.GME.Common.Interfaces.Connection>(); }
		}

		/// <summary>
		/// Each of the three SrcConnections properties builds a fresh wrapper around the same Impl
		/// on every access. The unit and ParamPropTarget wrappers are nested classes of those
		/// classes, not of this one.
		/// </summary>
		named_unit.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit.SrcConnections { get { return new named_unit.SrcConnectionsClass(base.Impl); } }

		unit.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit.SrcConnections { get { return new unit.SrcConnectionsClass(base.Impl); } }

		ParamPropTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.SrcConnections { get { return new ParamPropTarget.SrcConnectionsClass(base.Impl); } }


		/// <summary>
		/// Stores only the MGA object and declares no accessors, which matches the empty
		/// AllSrcConnections above.
		/// </summary>
		public class SrcConnectionsClass
		{
			global::GME.MGA.IMgaObject Impl;
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}

		/// <summary>
		/// Like AllSrcConnections, this returns a new empty sequence each time and reads nothing
		/// from the model.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get { return  Enumerable.Empty<DRAVIRIO.GME.Common.Interfaces.Connection>(); }
		}

		/// <summary>
		/// A new DstConnectionsClass is made per access; two reads give distinct wrappers over one
		/// object, so compare the wrapped objects, not these wrappers.
		/// </summary>
		named_unit.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit.DstConnections { get { return new named_unit.DstConnectionsClass(base.Impl); } }

		unit.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit.DstConnections { get { return new unit.DstConnectionsClass(base.Impl); } }

		ParamPropTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.DstConnections { get { return new ParamPropTarget.DstConnectionsClass(base.Impl); } }


		/// <summary>
		/// Holds the MGA object and exposes no destination connection members.
		/// </summary>
		public class DstConnectionsClass
		{
			global::GME.MGA.IMgaObject Impl;
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}

		/// <summary>
		/// A new Units wrapper is created on every read, so two reads return distinct wrapper
		/// objects over the same folder.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			// The parent is wrapped as Units only when the parent folder's meta reference is
			// 19439; every other case, including a unit placed inside a model, yields null.
			get { var parentFolder = ((global::GME.MGA.IMgaFCO)((base.Impl as global::GME.MGA.MgaFCO)).ParentFolder as global::GME.MGA.MgaObject); if (parentFolder != null && parentFolder.MetaBase.MetaRef == 19439) { return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Units>(parentFolder); } return null; }
		}

		/// <summary>
		/// Each Attributes property returns a new AttributesClass over the shared Impl; since the
		/// attribute class reads and writes the model directly, values set through one wrapper are
		/// seen through any other.
		/// </summary>
		named_unit.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit.Attributes { get { return new named_unit.AttributesClass(base.Impl); } }

		unit.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit.Attributes { get { return new unit.AttributesClass(base.Impl); } }

		ParamPropTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.Attributes { get { return new ParamPropTarget.AttributesClass(base.Impl); } }


		/// <summary>
		/// Maps four string attributes onto MgaFCO string attribute calls, keyed by the literal
		/// attribute name. Impl is cast to MgaFCO on each get and set, so an Impl that is not an
		/// MgaFCO yields null from the cast and the call then throws NullReferenceException.
		/// </summary>
		public class AttributesClass
		{
			global::GME.MGA.IMgaObject Impl;
			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		

			/// <summary>
			/// Get and set go straight to the model on every access; nothing is held in the
			/// wrapper, so a value read after a set reflects the model at that moment.
			/// </summary>
			public  string Symbol
			{
				get 
				{
					// The name passed must match the attribute name exactly; the same pattern
					// repeats for URI, Abbreviation and FullName below.
					return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("Symbol");
				}
				// Writes the value to the model immediately; there is no local validation of the
				// string here.
				set 
				{
					(Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("Symbol", value);
				}
			}
		

			public  string URI
			{
				get 
				{
					return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("URI");
				}
				set 
				{
					(Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("URI", value);
				}
			}
		

			public  string Abbreviation
			{
				get 
				{
					return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("Abbreviation");
				}
				set 
				{
					(Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("Abbreviation", value);
				}
			}
		

			public  string FullName
			{
				get 
				{
					return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("FullName");
				}
				set 
				{
					(Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("FullName", value);
				}
			}
		}

		/// <summary>
		/// Gathers every referrer of this object by passing Utils.CastReferencedBy a table of all
		/// 31 referrer kinds; the table is rebuilt on each read.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// Each entry pairs an integer key with the wrapper class used for it. Keys must
				// stay unique: a dictionary initializer with a repeated key throws
				// ArgumentException at run time on the first read of this property. The per-kind
				// properties in ReferencedByClass reuse subsets of these same pairs, so adding or
				// changing an entry here usually needs the matching change there.
				return Utils.CastReferencedBy(base.Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57220 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property)},
  { 57150 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)},
  { 57182 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric)},
  { 57211 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter)},
  { 57247 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification)},
  { 57252 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit_component)},
  { 57196 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCOutput)},
  { 57205 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterNormal)},
  { 57202 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterLNormal)},
  { 57197 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterBeta)},
  { 57208 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterUniform)},
  { 57192 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Objective)},
  { 60224 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.IntermediateVariable)},
  { 57164 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignVariable)},
  { 57193 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.OptimizerConstraint)},
  { 38023 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModelParameter)},
  { 38093 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SPICEModelParameter)},
  { 57139 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AzimuthAngle)},
  { 57166 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ElevationAngle)},
  { 57173 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force)},
  { 57135 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad)},
  { 57218 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad)},
  { 57238 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation)},
  { 57228 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation)},
  { 57187 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment)},
  { 57143 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter)},
  { 57177 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter)},
  { 59909 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter)},
  { 57184 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter)},
  { 57251 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.reference_unit)},
  { 57250 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit_element)},
});
			}
		}

		/// <summary>
		/// Returns a fresh ReferencedByClass over Impl; the unit and ParamPropTarget variants below
		/// are nested classes of those classes.
		/// </summary>
		named_unit.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit.ReferencedBy { get { return new named_unit.ReferencedByClass(base.Impl); } }

		unit.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit.ReferencedBy { get { return new unit.ReferencedByClass(base.Impl); } }

		ParamPropTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ReferencedBy { get { return new ParamPropTarget.ReferencedByClass(base.Impl); } }


		/// <summary>
		/// Offers one property per referrer kind, each passing a subset of the AllReferencedBy
		/// table and casting the result to that kind's interface. Enumerable.Cast is lazy, so a
		/// class in a table that does not implement the target interface throws
		/// InvalidCastException only when the sequence is enumerated.
		/// </summary>
		public class ReferencedByClass
		{
			global::GME.MGA.IMgaObject Impl;
			public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		
			/// <summary>
			/// This table lists both Property and ComplexityMetric, so a ComplexityMetric referrer
			/// appears here as well as under CalculatedProperty and ComplexityMetric; both classes
			/// must implement the Property interface for the cast to succeed.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> Property
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57220 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property)},
  { 57150 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>();
				}
			}
			/// <summary>
			/// Uses only the ComplexityMetric key, so this sequence and the ComplexityMetric one
			/// below are built from identical tables.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedProperty
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57150 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>();
				}
			}
			/// <summary>
			/// Single-entry table; the result is the ComplexityMetric referrers cast to their own
			/// interface.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetric
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57150 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> Metric
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57182 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> Parameter
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57211 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecification
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57247 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit_component> unit_component
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57252 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit_component)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit_component>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutput> PCCOutput
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57196 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCOutput)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutput>();
				}
			}
			/// <summary>
			/// Joins the four distribution kinds, Normal, LNormal, Beta and Uniform, so each of
			/// them must implement PCCParameter; the four single-kind properties below each use one
			/// of these pairs.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter> PCCParameter
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57205 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterNormal)},
  { 57202 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterLNormal)},
  { 57197 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterBeta)},
  { 57208 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterUniform)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterNormal> PCCParameterNormal
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57205 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterNormal)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterNormal>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterLNormal> PCCParameterLNormal
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57202 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterLNormal)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterLNormal>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterBeta> PCCParameterBeta
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57197 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterBeta)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterBeta>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterUniform> PCCParameterUniform
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57208 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterUniform)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterUniform>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Objective> Objective
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57192 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Objective)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Objective>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariable> IntermediateVariable
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 60224 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.IntermediateVariable)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariable>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignVariable> DesignVariable
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57164 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignVariable)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignVariable>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OptimizerConstraint> OptimizerConstraint
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57193 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.OptimizerConstraint)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OptimizerConstraint>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModelParameter> EDAModelParameter
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 38023 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModelParameter)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModelParameter>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModelParameter> SPICEModelParameter
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 38093 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SPICEModelParameter)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModelParameter>();
				}
			}
			/// <summary>
			/// Joins AzimuthAngle and ElevationAngle under the ApproachAngles interface; each also
			/// has its own property below with a one-entry table.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApproachAngles> ApproachAngles
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57139 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AzimuthAngle)},
  { 57166 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ElevationAngle)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApproachAngles>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AzimuthAngle> AzimuthAngle
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57139 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AzimuthAngle)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AzimuthAngle>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ElevationAngle> ElevationAngle
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57166 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ElevationAngle)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ElevationAngle>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force> Force
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57173 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad> AccelerationLoad
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57135 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad> PressureLoad
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57218 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation> Translation
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57238 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation> Rotation
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57228 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment> Moment
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57187 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter> CADParameter
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57143 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter> ManufacturingModelParameter
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57177 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter> CarParameter
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 59909 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter> ModelicaParameter
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57184 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter>();
				}
			}
			/// <summary>
			/// Single-entry table for reference_unit referrers, with the same key as in
			/// AllReferencedBy.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.reference_unit> reference_unit
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57251 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.reference_unit)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.reference_unit>();
				}
			}
			/// <summary>
			/// Last per-kind property; its single key matches the derived_unit_element entry in
			/// AllReferencedBy, which is what keeps the union and the per-kind views consistent.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit_element> derived_unit_element
			{
				get {
					return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
  { 57250 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit_element)},
}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit_element>();
				}
			}
		}


		/// <summary>
		/// Passes Utils.CastMembersOfSet an empty table, so no member kind is mapped to a wrapper
		/// class for this object.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// The table is empty; any kind added here would need a matching accessor in
				// MembersOfSetClass.
				return Utils.CastMembersOfSet(base.Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type> { 
});
			}
		}

		/// <summary>
		/// Each MembersOfSet property returns a new wrapper over Impl on every access.
		/// </summary>
		named_unit.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit.MembersOfSet { get { return new named_unit.MembersOfSetClass(base.Impl); } }

		unit.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit.MembersOfSet { get { return new unit.MembersOfSetClass(base.Impl); } }

		ParamPropTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.MembersOfSet { get { return new ParamPropTarget.MembersOfSetClass(base.Impl); } }


		/// <summary>
		/// Stores the MGA object and declares no member accessors, in line with the empty table in
		/// AllMembersOfSet.
		/// </summary>
		public class MembersOfSetClass
		{
			global::GME.MGA.IMgaObject Impl;
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}

		
		/// <summary>
		/// Hides the base Cast with new, so a call through this class returns the named_unit
		/// interface. It wraps whatever object is passed without checking its kind here, and every
		/// call creates a new wrapper.
		/// </summary>
		new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit Cast(global::GME.MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<named_unit>(subject);
		}
	}
}
