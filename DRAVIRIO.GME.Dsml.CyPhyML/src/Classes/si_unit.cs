/*
 * Wraps one atom of a GME MGA model as a typed si_unit object, working through the COM object held
 * in the Impl member that it inherits. Accessors that touch the model query that object on each
 * access and cache nothing. The nested classes are thin views that are built fresh around the same
 * Impl, so they share the model object and no other state. Explicit members for named_unit, unit
 * and ParamPropTarget return those types' views of the same object. Instances come from Create,
 * which makes a new atom under a Units folder, or from Cast, which wraps an existing MGA object;
 * lookups map fixed meta reference numbers to wrapper classes.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using System.Linq;

	/// <summary>
	/// Implements the typed si_unit interface and, through it, the interfaces that interface
	/// extends. Each such interface needs its own explicit ArcheType, connection, attribute,
	/// referenced-by and set-member views further down.
	/// </summary>
	public class si_unit : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit
	{
		#region Explicit inheritnace support

		/// <summary>
		/// Returns the object this unit was derived from as another si_unit wrapper, or null when
		/// the object has none. Impl must be an MgaFCO: for any other object the 'as' cast gives
		/// null, and the property read that follows cannot succeed.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit.ArcheType
		{
			get
			{
				// The archetype is fetched once for the null test and again for wrapping. Both
				// reads go to the live COM object, and the wrapper is only built when an archetype
				// exists.
				if (((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<si_unit>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType as global::GME.MGA.MgaObject);
				else
					return null;
			}
		}

		/// <summary>
		/// Every base-interface ArcheType forwards to the si_unit version above. A caller using any
		/// interface therefore gets the same si_unit wrapper, upcast, or null.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit.ArcheType => ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit)this).ArcheType;

		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit.ArcheType => ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit)this).ArcheType;

		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ArcheType => ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit)this).ArcheType;

		#endregion

		#region AssociationClasses

		#region SrcConnections 

		/// <summary>
		/// Holds only the wrapped object and declares nothing beyond its constructor. A new
		/// instance is made on every access to SrcConnections, so no state outlives one call.
		/// </summary>
		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
		}
		/// <summary>
		/// Builds a new empty array on each call, so callers always get an empty sequence rather
		/// than null. No array instance is shared between callers.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] {  };
			}
		}
		/// <summary>
		/// Allocates a new view around the same Impl on each access. Two views obtained separately
		/// therefore see the same model object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit.SrcConnectionsClass(this.Impl);
			}
		}
		/// <summary>
		/// The base-interface views wrap this unit's own Impl in named_unit, unit and
		/// ParamPropTarget view classes. All of them address one model object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.named_unit.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit.SrcConnections => new named_unit.SrcConnectionsClass(Impl);

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit.SrcConnections => new unit.SrcConnectionsClass(Impl);

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.SrcConnections => new ParamPropTarget.SrcConnectionsClass(Impl);

		#endregion
		#region DstConnections 

		/// <summary>
		/// Like SrcConnectionsClass, it only stores the wrapped object and is rebuilt on each
		/// access to DstConnections.
		/// </summary>
		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
		}
		/// <summary>
		/// Returns a fresh empty array on each call, in the same way as AllSrcConnections.
		/// Enumerating it is always safe and yields nothing.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] {  };
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit.DstConnectionsClass(this.Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.named_unit.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit.DstConnections => new named_unit.DstConnectionsClass(Impl);

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit.DstConnections => new unit.DstConnectionsClass(Impl);

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.DstConnections => new ParamPropTarget.DstConnectionsClass(Impl);

		#endregion
		#region ParentContainer 

		/// <summary>
		/// Wraps the parent folder as a Units object, but only when the folder's meta reference
		/// equals the one fixed number tested here. Any other folder, or no folder at all, makes
		/// the property return null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// The 'as' cast turns a missing folder into null instead of failing, which is why
				// the next line tests for null before reading the folder's meta information.
				global::GME.MGA.MgaObject parent_folder = (((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ParentFolder as global::GME.MGA.MgaObject);
				// The null test must come first: the && short-circuits, so MetaBase is never read
				// on a null folder.
				if (parent_folder != null && (((global::GME.MGA.Meta.IMgaMetaBase)(((global::GME.MGA.IMgaObject)(parent_folder)).MetaBase)).MetaRef == 19439))
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Units>(parent_folder);
				
				// A unit placed in a model rather than in the units folder also yields null.
				return null;
			}
		}

		#endregion

		#region AttributesClass

		/// <summary>
		/// Each property reads or writes the named attribute on the MGA object at the moment it is
		/// accessed. A write is visible at once to every other wrapper of the same object. The
		/// string literals must match the attribute names of the model exactly.
		/// </summary>
		public class AttributesClass
		{
			/// <summary>
			/// The position of each member matters. The getter turns a stored item number into the
			/// member at that index, and the setter stores the member's integer value. Both match
			/// only while the members keep their default values 0 to 27 in this order. Reordering,
			/// inserting or giving explicit values would misread models that already exist.
			/// </summary>
			public enum si_unit_name_enum
			{
				metre,
				kilogram,
				second,
				ampere,
				kelvin,
				mole,
				candela,
				radian,
				steradian,
				hertz,
				newton,
				pascal,
				joule,
				watt,
				coulomb,
				volt,
				farad,
				ohm,
				siemens,
				weber,
				tesla,
				henry,
				lumen,
				lux,
				becquerel,
				gray,
				sievert,
				katal,
			}

			/// <summary>
			/// The model object that every attribute accessor below casts to MgaFCO. It is set once
			/// by the constructor and never changed.
			/// </summary>
			private global::GME.MGA.IMgaObject Impl;
			public AttributesClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
			/// <summary>
			/// The seven exponent properties all follow this pattern: a float attribute read and
			/// written by name, with no range check or rounding done here.
			/// </summary>
			public double time_exponent
			{
				get
				{ 
					return (double)((global::GME.MGA.MgaFCO)Impl).get_FloatAttrByName("time_exponent");
				}
				set
				{ 
					((global::GME.MGA.MgaFCO)Impl).set_FloatAttrByName("time_exponent", value);
				}
			}
			public double amount_of_substance_exponent
			{
				get
				{ 
					return (double)((global::GME.MGA.MgaFCO)Impl).get_FloatAttrByName("amount_of_substance_exponent");
				}
				set
				{ 
					((global::GME.MGA.MgaFCO)Impl).set_FloatAttrByName("amount_of_substance_exponent", value);
				}
			}
			/// <summary>
			/// Converts between the enumeration attribute's item number and si_unit_name_enum. For
			/// example, item number 2 reads as second, and assigning hertz stores 9.
			/// </summary>
			public DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit.AttributesClass.si_unit_name_enum si_unit_name
			{
				get
				{
					// Enum.GetValues returns the members sorted by their underlying value. With
					// default numbering that is declaration order, so index n is the member whose
					// value is n.
					var enumValues = System.Enum.GetValues(typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit.AttributesClass.si_unit_name_enum));
					// The item number comes back as a plain int and is used directly as an index
					// into the array above.
					int itemValue = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), "si_unit_name");
					// Array.GetValue throws IndexOutOfRangeException when the number is negative
					// or 28 or more. A model item with no matching member cannot be read through
					// this property.
					return (DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit.AttributesClass.si_unit_name_enum)enumValues.GetValue(itemValue);
				}
				set
				{
					// The cast to int gives the member's default value, which equals its position.
					// For example, katal is written as 27 and metre as 0.
					DRAVIRIO.GME.Common.Utils.SetEnumItem((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), "si_unit_name", (int)value);
				}
			}
			public double electric_current_exponent
			{
				get
				{ 
					return (double)((global::GME.MGA.MgaFCO)Impl).get_FloatAttrByName("electric_current_exponent");
				}
				set
				{ 
					((global::GME.MGA.MgaFCO)Impl).set_FloatAttrByName("electric_current_exponent", value);
				}
			}
			public double thermodynamic_temperature_exponent
			{
				get
				{ 
					return (double)((global::GME.MGA.MgaFCO)Impl).get_FloatAttrByName("thermodynamic_temperature_exponent");
				}
				set
				{ 
					((global::GME.MGA.MgaFCO)Impl).set_FloatAttrByName("thermodynamic_temperature_exponent", value);
				}
			}
			public double luminous_intensity_exponent
			{
				get
				{ 
					return (double)((global::GME.MGA.MgaFCO)Impl).get_FloatAttrByName("luminous_intensity_exponent");
				}
				set
				{ 
					((global::GME.MGA.MgaFCO)Impl).set_FloatAttrByName("luminous_intensity_exponent", value);
				}
			}
			public double mass_exponent
			{
				get
				{ 
					return (double)((global::GME.MGA.MgaFCO)Impl).get_FloatAttrByName("mass_exponent");
				}
				set
				{ 
					((global::GME.MGA.MgaFCO)Impl).set_FloatAttrByName("mass_exponent", value);
				}
			}
			public double length_exponent
			{
				get
				{ 
					return (double)((global::GME.MGA.MgaFCO)Impl).get_FloatAttrByName("length_exponent");
				}
				set
				{ 
					((global::GME.MGA.MgaFCO)Impl).set_FloatAttrByName("length_exponent", value);
				}
			}
			/// <summary>
			/// The four string properties below store text exactly as given. No trimming,
			/// validation or null substitution is done in this class.
			/// </summary>
			public string Symbol
			{
				get
				{ 
					return (string)((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("Symbol");
				}
				set
				{ 
					((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("Symbol", value);
				}
			}
			public string URI
			{
				get
				{ 
					return (string)((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("URI");
				}
				set
				{ 
					((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("URI", value);
				}
			}
			public string Abbreviation
			{
				get
				{ 
					return (string)((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("Abbreviation");
				}
				set
				{ 
					((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("Abbreviation", value);
				}
			}
			public string FullName
			{
				get
				{ 
					return (string)((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("FullName");
				}
				set
				{ 
					((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("FullName", value);
				}
			}
			
		}

		/// <summary>
		/// A new attribute view is made on each access. Views made at different times still write
		/// to the same model object, because each one holds only Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit.AttributesClass(this.Impl);
			}
		}
		/// <summary>
		/// The base-interface attribute views also wrap the same Impl. A value set through the
		/// named_unit or unit view is read back through the si_unit view.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.named_unit.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit.Attributes => new named_unit.AttributesClass(Impl);

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit.Attributes => new unit.AttributesClass(Impl);

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.Attributes => new ParamPropTarget.AttributesClass(Impl);

		#endregion

		#region ReferencedByClass

		/// <summary>
		/// Lists model objects that refer to this unit, grouped by the kind of referrer. Each
		/// property builds its own number-to-class map, passes it to CastReferencedBy and casts the
		/// result to the requested interface.
		/// </summary>
		public class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public ReferencedByClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
			/// <summary>
			/// Includes both the Property and the ComplexityMetric entries. A ComplexityMetric that
			/// refers to this unit therefore appears here as well as under CalculatedProperty and
			/// ComplexityMetric.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> Property 
			{
				get
				{
					// LINQ Cast is deferred. An element that does not implement the target
					// interface raises InvalidCastException only when the sequence is enumerated,
					// not when this getter returns.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property) },
							{ 57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>();
				}
			}
			/// <summary>
			/// Lists only the ComplexityMetric entry, so the result is exactly what the
			/// ComplexityMetric property below yields, typed as CalculatedProperty.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedProperty 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetric 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> Metric 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57182, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> Parameter 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57211, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecification 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57247, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit_component> unit_component 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57252, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit_component) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit_component>();
				}
			}
			/// <summary>
			/// The remaining properties each use a one-entry map, except PCCParameter and
			/// ApproachAngles. Those combine the entries of their narrower properties that follow
			/// them.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutput> PCCOutput 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57196, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCOutput) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutput>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter> PCCParameter 
			{
				get
				{
					// Collects four kinds of referrer in one sequence. Each kind is also available
					// alone through the PCCParameterNormal, LNormal, Beta and Uniform properties
					// below.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57205, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterNormal) },
							{ 57202, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterLNormal) },
							{ 57197, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterBeta) },
							{ 57208, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterUniform) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterNormal> PCCParameterNormal 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57205, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterNormal) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterNormal>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterLNormal> PCCParameterLNormal 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57202, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterLNormal) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterLNormal>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterBeta> PCCParameterBeta 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57197, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterBeta) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterBeta>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterUniform> PCCParameterUniform 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57208, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterUniform) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterUniform>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Objective> Objective 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57192, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Objective) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Objective>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariable> IntermediateVariable 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 60224, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.IntermediateVariable) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariable>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignVariable> DesignVariable 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57164, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignVariable) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignVariable>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OptimizerConstraint> OptimizerConstraint 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57193, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.OptimizerConstraint) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OptimizerConstraint>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModelParameter> EDAModelParameter 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 38023, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModelParameter) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModelParameter>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModelParameter> SPICEModelParameter 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 38093, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SPICEModelParameter) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModelParameter>();
				}
			}
			/// <summary>
			/// Combines the AzimuthAngle and ElevationAngle entries. Those two are also offered
			/// separately by the next two properties.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApproachAngles> ApproachAngles 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57139, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AzimuthAngle) },
							{ 57166, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ElevationAngle) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApproachAngles>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AzimuthAngle> AzimuthAngle 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57139, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AzimuthAngle) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AzimuthAngle>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ElevationAngle> ElevationAngle 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57166, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ElevationAngle) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ElevationAngle>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force> Force 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57173, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad> AccelerationLoad 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57135, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad> PressureLoad 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57218, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation> Translation 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57238, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation> Rotation 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57228, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment> Moment 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57187, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter> CADParameter 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter> ManufacturingModelParameter 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57177, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter> CarParameter 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 59909, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter> ModelicaParameter 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57184, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit_element> derived_unit_element 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57250, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit_element) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit_element>();
				}
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.reference_unit> reference_unit 
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
							{ 57251, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.reference_unit) },
							}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.reference_unit>();
				}
			}
			
		}

		/// <summary>
		/// Combines every referrer kind used by ReferencedByClass into one sequence of FCO, with no
		/// cast to a narrower interface. A new referrer kind has to be added both here and as a
		/// typed property for the two to stay in step.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// The map has 31 entries and no number appears twice. Every key used in the typed
				// properties above is present here.
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
						{ 57220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property) },
						{ 57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric) },
						{ 57182, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric) },
						{ 57211, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter) },
						{ 57247, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification) },
						{ 57252, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit_component) },
						{ 57196, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCOutput) },
						{ 57205, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterNormal) },
						{ 57202, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterLNormal) },
						{ 57197, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterBeta) },
						{ 57208, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterUniform) },
						{ 57192, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Objective) },
						{ 60224, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.IntermediateVariable) },
						{ 57164, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignVariable) },
						{ 57193, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.OptimizerConstraint) },
						{ 38023, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModelParameter) },
						{ 38093, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SPICEModelParameter) },
						{ 57139, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AzimuthAngle) },
						{ 57166, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ElevationAngle) },
						{ 57173, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force) },
						{ 57135, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad) },
						{ 57218, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad) },
						{ 57238, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation) },
						{ 57228, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation) },
						{ 57187, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment) },
						{ 57143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter) },
						{ 57177, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter) },
						{ 59909, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter) },
						{ 57184, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter) },
						{ 57250, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit_element) },
						{ 57251, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.reference_unit) },
				});
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit.ReferencedByClass(this.Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.named_unit.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit.ReferencedBy => new named_unit.ReferencedByClass(Impl);

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit.ReferencedBy => new unit.ReferencedByClass(Impl);

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ReferencedBy => new ParamPropTarget.ReferencedByClass(Impl);

		#endregion

		#region MembersOfSetClass

		/// <summary>
		/// Holds only the wrapped object. Like the connection views, it declares nothing beyond its
		/// constructor.
		/// </summary>
		public class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
		}

		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// The map passed here is empty, so no member kinds are listed for this atom.
				// Whatever is returned comes entirely from how CastMembersOfSet treats an empty
				// map.
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() { 
				});
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit.MembersOfSetClass(this.Impl);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.named_unit.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit.MembersOfSet => new named_unit.MembersOfSetClass(Impl);

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit.MembersOfSet => new unit.MembersOfSetClass(Impl);

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParamPropTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.MembersOfSet => new ParamPropTarget.MembersOfSetClass(Impl);

		#endregion
		#endregion

		#region DefaultRole
		/// <summary>
		/// This atom has a single role, numbered 0.
		/// </summary>
		public enum DefaultRole
		{
			si_unit = 0,
		}
		#endregion

		/// <summary>
		/// Hides the base Create with 'new static', so calls through si_unit return the typed
		/// interface. The parent parameter is typed as Units, so only a Units container can be
		/// passed here.
		/// </summary>
		public new static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Units parent)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit>(parent, null);
		}

		/// <summary>
		/// Wraps an existing MGA object without creating anything in the model. No check of the
		/// object's kind is made in this method.
		/// </summary>
		public new static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit Cast(global::GME.MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit>(subject);
		}
	}
}
