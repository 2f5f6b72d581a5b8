/*
 * Wraps one GME model object of the CyPhyML kind "unit" so callers can reach it through the typed
 * interfaces for unit and ParamPropTarget. Every view (attributes, referrers, set members,
 * connection holders) is a small nested class built fresh around the same Impl handle on each
 * property access, and it reads the model through that handle at call time. Nothing is cached, so
 * every read reflects the current model state. Referrer queries pass a map of integer keys to
 * wrapper classes into Utils helpers, then narrow the results to one interface with LINQ Cast.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using System.Linq;

	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;
	using DRAVIRIO.GME.Common.Classes;

	using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
	using MGA = global::GME.MGA;

	/// <summary>
	/// Implements both the unit and ParamPropTarget interfaces, so members the two interfaces share
	/// (ArcheType, SrcConnections, Attributes, ReferencedBy, MembersOfSet) are written twice as
	/// explicit implementations. Which one runs depends on the interface type of the reference the
	/// caller holds. Impl must be an MgaFCO, because every member casts it with as and then
	/// dereferences it, which throws NullReferenceException on any other object.
	/// </summary>
	public class unit : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit
	{
	  #pragma warning disable 414 // disable 'some' C# warnings

		#region ArcheType
		/// <summary>
		/// Returns null when the object has no archetype. It checks before calling
		/// Utils.CreateObject, so that helper is never handed a null.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit.ArcheType
		{
			get { return (Impl as MGA.MgaFCO).ArcheType == null ? null : Utils.CreateObject<unit>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject); }
		}
		#endregion
		#region ParamPropTargetArcheType
		/// <summary>
		/// Reached only through a ParamPropTarget-typed reference, yet it still builds a unit
		/// wrapper around the archetype. The archetype therefore keeps the same concrete class as
		/// this object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ArcheType
		{
			get { return (Impl as MGA.MgaFCO).ArcheType == null ? null : Utils.CreateObject<unit>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject); }
		}
		#endregion
		#region SrcConnections
		/// <summary>
		/// Always an empty array, allocated anew on each read, so enumerating source connections
		/// through the base class yields nothing for this kind.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections => new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
		/// <summary>
		/// Holds only the wrapped handle and exposes no connection lists, so its instances carry no
		/// data beyond Impl.
		/// </summary>
		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		/// <summary>
		/// Allocates a new holder per access, and two reads give distinct instances over the same
		/// Impl.
		/// </summary>
		unit.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit.SrcConnections
		{
			get { return new unit.SrcConnectionsClass(Impl); }
		}
		/// <summary>
		/// Returns the nested holder of the ParamPropTarget wrapper class rather than this class's
		/// own, matching the property type that interface declares.
		/// </summary>
		ParamPropTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.SrcConnections
		{
			get { return new ParamPropTarget.SrcConnectionsClass(Impl); }
		}
		#endregion
		#region DstConnections
		/// <summary>
		/// Always empty, for the same reason as AllSrcConnections, and allocated anew on each read.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections => new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		/// <summary>
		/// Like SrcConnections, each read wraps the same Impl in a new holder.
		/// </summary>
		unit.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit.DstConnections
		{
			get { return new unit.DstConnectionsClass(Impl); }
		}
		ParamPropTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.DstConnections
		{
			get { return new ParamPropTarget.DstConnectionsClass(Impl); }
		}
		#endregion

		#region AllReferenceds
#pragma warning disable 0109
		/// <summary>
		/// Yields a container only when the FCO sits directly in a folder. An FCO whose parent is a
		/// model or another object gets null here.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer { get {
				// The as cast leaves folder null when ParentFolder is null or is not an MgaObject.
				// The following check depends on that before it touches MetaBase.
				var folder = (Impl as MGA.MgaFCO).ParentFolder as MGA.MgaObject;
				// The folder's meta reference must equal this one fixed number for it to be
				// wrapped as Classes.Units. Any other folder kind falls through to null.
				if (folder != null && folder.MetaBase.MetaRef == 19439)
					return Utils.CreateObject<Classes.Units>(folder);
				// Reached both for a missing parent folder and for a folder of a different kind;
				// callers cannot tell these cases apart.
				return null;
		} }
		#endregion

		#region Attributes

		/// <summary>
		/// Gives string-typed access to the four named attributes. Each get and set goes straight
		/// to StrAttrByName on the live object, so a write is visible to every other wrapper over
		/// the same Impl.
		/// </summary>
		public class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}

			/// <summary>
			/// The attribute name string must match the metamodel's attribute name exactly;
			/// renaming it here breaks the lookup, not just this property's name.
			/// </summary>
			public System.String Symbol
			{
				get { return (Impl as MGA.MgaFCO).StrAttrByName["Symbol"]; }
				set { (Impl as MGA.MgaFCO).StrAttrByName["Symbol"] = value; }
			}

			public System.String URI
			{
				get { return (Impl as MGA.MgaFCO).StrAttrByName["URI"]; }
				set { (Impl as MGA.MgaFCO).StrAttrByName["URI"] = value; }
			}

			public System.String Abbreviation
			{
				get { return (Impl as MGA.MgaFCO).StrAttrByName["Abbreviation"]; }
				set { (Impl as MGA.MgaFCO).StrAttrByName["Abbreviation"] = value; }
			}

			public System.String FullName
			{
				get { return (Impl as MGA.MgaFCO).StrAttrByName["FullName"]; }
				set { (Impl as MGA.MgaFCO).StrAttrByName["FullName"] = value; }
			}
		}
		
		/// <summary>
		/// Each read allocates a new AttributesClass, but all instances share Impl, so values stay
		/// consistent across them.
		/// </summary>
		unit.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit.Attributes => new unit.AttributesClass(Impl);
		/// <summary>
		/// Returns the ParamPropTarget wrapper's attribute class over the same handle, and its
		/// members are defined by that class, not by the unit one above.
		/// </summary>
		ParamPropTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.Attributes => new ParamPropTarget.AttributesClass(Impl);

		#endregion

#pragma warning disable 0109

		#region References

		/// <summary>
		/// Gathers every FCO that references this unit, with a fresh dictionary per read. The map
		/// has 30 entries and is the union of all keys used by the typed lists in ReferencedByClass
		/// below. Adding a referrer kind means adding its key both here and in a matching
		/// ReferencedByClass property.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type>
			{
				{ 57220, typeof(Classes.Property) }, { 57150, typeof(Classes.ComplexityMetric) }, { 57182, typeof(Classes.Metric) }, { 57211, typeof(Classes.Parameter) },
				{ 57247, typeof(Classes.ValueFlowTypeSpecification) }, { 57252, typeof(Classes.unit_component) }, { 57196, typeof(Classes.PCCOutput) },
				{ 57205, typeof(Classes.PCCParameterNormal) }, { 57202, typeof(Classes.PCCParameterLNormal) }, { 57197, typeof(Classes.PCCParameterBeta) },
				{ 57208, typeof(Classes.PCCParameterUniform) }, { 57192, typeof(Classes.Objective) }, { 60224, typeof(Classes.IntermediateVariable) },
				{ 57164, typeof(Classes.DesignVariable) }, { 57193, typeof(Classes.OptimizerConstraint) }, { 38023, typeof(Classes.EDAModelParameter) },
				{ 38093, typeof(Classes.SPICEModelParameter) }, { 57139, typeof(Classes.AzimuthAngle) }, { 57166, typeof(Classes.ElevationAngle) },
				{ 57173, typeof(Classes.Force) }, { 57135, typeof(Classes.AccelerationLoad) }, { 57218, typeof(Classes.PressureLoad) },
				{ 57238, typeof(Classes.Translation) }, { 57228, typeof(Classes.Rotation) }, { 57187, typeof(Classes.Moment) },
				{ 57143, typeof(Classes.CADParameter) }, { 57177, typeof(Classes.ManufacturingModelParameter) }, { 59909, typeof(Classes.CarParameter) },
				{ 57184, typeof(Classes.ModelicaParameter) }, { 57251, typeof(Classes.reference_unit) }
			});
		/// <summary>
		/// One property per referrer interface. Each property rebuilds its own key map and
		/// re-queries the model on every access, so enumerating several lists means several
		/// separate queries.
		/// </summary>
		public class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}

			/// <summary>
			/// Includes the ComplexityMetric key alongside Property, so complexity metrics also
			/// show up in this list. For example, one Property referrer and one ComplexityMetric
			/// referrer give two items here and one item in ComplexityMetric.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<Interfaces.Property> Property => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57220, typeof(Classes.Property) }, { 57150, typeof(Classes.ComplexityMetric) } }).Cast<Interfaces.Property>();
			/// <summary>
			/// Uses only the ComplexityMetric key, so it returns exactly the ComplexityMetric list
			/// below, typed through the CalculatedProperty interface.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<Interfaces.CalculatedProperty> CalculatedProperty => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57150, typeof(Classes.ComplexityMetric) } }).Cast<Interfaces.CalculatedProperty>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.ComplexityMetric> ComplexityMetric => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57150, typeof(Classes.ComplexityMetric) } }).Cast<Interfaces.ComplexityMetric>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.Metric> Metric => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57182, typeof(Classes.Metric) } }).Cast<Interfaces.Metric>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.Parameter> Parameter => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57211, typeof(Classes.Parameter) } }).Cast<Interfaces.Parameter>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecification => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57247, typeof(Classes.ValueFlowTypeSpecification) } }).Cast<Interfaces.ValueFlowTypeSpecification>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.unit_component> unit_component => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57252, typeof(Classes.unit_component) } }).Cast<Interfaces.unit_component>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.PCCOutput> PCCOutput => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57196, typeof(Classes.PCCOutput) } }).Cast<Interfaces.PCCOutput>();
			/// <summary>
			/// Merges the four PCC parameter variants (Normal, LNormal, Beta, Uniform) into one
			/// list. Enumerable.Cast is lazy, so an element not implementing PCCParameter would
			/// throw InvalidCastException only during enumeration.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<Interfaces.PCCParameter> PCCParameter => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57205, typeof(Classes.PCCParameterNormal) }, { 57202, typeof(Classes.PCCParameterLNormal) }, { 57197, typeof(Classes.PCCParameterBeta) }, { 57208, typeof(Classes.PCCParameterUniform) } }).Cast<Interfaces.PCCParameter>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.PCCParameterNormal> PCCParameterNormal => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57205, typeof(Classes.PCCParameterNormal) } }).Cast<Interfaces.PCCParameterNormal>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.PCCParameterLNormal> PCCParameterLNormal => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57202, typeof(Classes.PCCParameterLNormal) } }).Cast<Interfaces.PCCParameterLNormal>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.PCCParameterBeta> PCCParameterBeta => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57197, typeof(Classes.PCCParameterBeta) } }).Cast<Interfaces.PCCParameterBeta>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.PCCParameterUniform> PCCParameterUniform => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57208, typeof(Classes.PCCParameterUniform) } }).Cast<Interfaces.PCCParameterUniform>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.Objective> Objective => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57192, typeof(Classes.Objective) } }).Cast<Interfaces.Objective>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.IntermediateVariable> IntermediateVariable => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 60224, typeof(Classes.IntermediateVariable) } }).Cast<Interfaces.IntermediateVariable>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.DesignVariable> DesignVariable => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57164, typeof(Classes.DesignVariable) } }).Cast<Interfaces.DesignVariable>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.OptimizerConstraint> OptimizerConstraint => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57193, typeof(Classes.OptimizerConstraint) } }).Cast<Interfaces.OptimizerConstraint>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.EDAModelParameter> EDAModelParameter => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 38023, typeof(Classes.EDAModelParameter) } }).Cast<Interfaces.EDAModelParameter>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.SPICEModelParameter> SPICEModelParameter => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 38093, typeof(Classes.SPICEModelParameter) } }).Cast<Interfaces.SPICEModelParameter>();
			/// <summary>
			/// Combines the azimuth and elevation keys, so its result is the concatenation, in
			/// whatever order Utils returns, of the two lists below.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<Interfaces.ApproachAngles> ApproachAngles => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57139, typeof(Classes.AzimuthAngle) }, { 57166, typeof(Classes.ElevationAngle) } }).Cast<Interfaces.ApproachAngles>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.AzimuthAngle> AzimuthAngle => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57139, typeof(Classes.AzimuthAngle) } }).Cast<Interfaces.AzimuthAngle>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.ElevationAngle> ElevationAngle => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57166, typeof(Classes.ElevationAngle) } }).Cast<Interfaces.ElevationAngle>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.Force> Force => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57173, typeof(Classes.Force) } }).Cast<Interfaces.Force>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.AccelerationLoad> AccelerationLoad => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57135, typeof(Classes.AccelerationLoad) } }).Cast<Interfaces.AccelerationLoad>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.PressureLoad> PressureLoad => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57218, typeof(Classes.PressureLoad) } }).Cast<Interfaces.PressureLoad>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.Translation> Translation => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57238, typeof(Classes.Translation) } }).Cast<Interfaces.Translation>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.Rotation> Rotation => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57228, typeof(Classes.Rotation) } }).Cast<Interfaces.Rotation>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.Moment> Moment => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57187, typeof(Classes.Moment) } }).Cast<Interfaces.Moment>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.CADParameter> CADParameter => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57143, typeof(Classes.CADParameter) } }).Cast<Interfaces.CADParameter>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.ManufacturingModelParameter> ManufacturingModelParameter => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57177, typeof(Classes.ManufacturingModelParameter) } }).Cast<Interfaces.ManufacturingModelParameter>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.CarParameter> CarParameter => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 59909, typeof(Classes.CarParameter) } }).Cast<Interfaces.CarParameter>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.ModelicaParameter> ModelicaParameter => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57184, typeof(Classes.ModelicaParameter) } }).Cast<Interfaces.ModelicaParameter>();
			public virtual System.Collections.Generic.IEnumerable<Interfaces.reference_unit> reference_unit => Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, Type> { { 57251, typeof(Classes.reference_unit) } }).Cast<Interfaces.reference_unit>();
		}

		/// <summary>
		/// Explicit implementation for the unit interface, with a new holder per access.
		/// </summary>
		ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit.ReferencedBy
		{
			get { return new ReferencedByClass(Impl); }
		}
		/// <summary>
		/// Returns the ParamPropTarget wrapper's ReferencedByClass, whose lists come from that
		/// class, not from the one above.
		/// </summary>
		ParamPropTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ReferencedBy
		{
			get { return new ParamPropTarget.ReferencedByClass(Impl); }
		}
		#endregion

		#region SetMembersOfSet
		#endregion

		#region AllMembersOfSet
#pragma warning disable 0109
		/// <summary>
		/// Passes an empty key map, so no member kind is listed for this object's set membership.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet => Utils.CastMembersOfSet(Impl as MGA.MgaFCO,
			new Dictionary<int, Type>());

		/// <summary>
		/// Keeps only the handle and defines no typed member lists, matching the empty map above.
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
		/// Like the other views, each read wraps the same Impl in a new instance.
		/// </summary>
		MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit.MembersOfSet
		{
			get { return new MembersOfSetClass(Impl); }
		}
		/// <summary>
		/// Through a ParamPropTarget reference the holder comes from that wrapper class instead.
		/// </summary>
		ParamPropTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.MembersOfSet
		{
			get { return new ParamPropTarget.MembersOfSetClass(Impl); }
		}
		#endregion

		#region Functions

		/// <summary>
		/// Static entry point for turning a raw MGA handle into the unit interface. The new
		/// modifier lets it sit alongside any Cast inherited from FCO, so unit.Cast returns the
		/// narrower type.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit Cast(MGA.IMgaObject subject)
		{
			// No type check happens here; whatever subject is passed is handed to
			// Utils.CreateObject to be wrapped as unit.
			return Utils.CreateObject<unit>(subject);
		}

		#endregion
	}
}
