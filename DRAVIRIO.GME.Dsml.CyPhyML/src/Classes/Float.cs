/*
 * Wraps an object from the GME MGA model (the Impl held by the Atom base class) as a typed Float.
 * It exposes that object through the Float interface and through the Real, Number, SimpleType,
 * TypeBase and ParamPropTarget interfaces that Float requires. Nothing is cached: every property
 * reads the underlying MgaFCO when it is accessed and returns a newly built wrapper, helper object
 * or query. Reverse-reference queries pass Utils.CastReferencedBy a dictionary from meta-reference
 * numbers to wrapper classes, which fixes the wrapper type built for each referring object.
 * Connection lists are always empty, and the parent container resolves only for one kind of
 * folder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME;
using GME.MGA;
using GME.MGA.Meta;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;


namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// Typed wrapper for a Float atom; most of its members are explicit interface implementations,
	/// so they are reachable only through a reference typed as the matching interface.
	/// </summary>
	public class Float : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float
	{
		#region ArcheType
		/// <summary>
		/// Returns null when the object has no archetype, that is, when ArcheType is null;
		/// otherwise it wraps the archetype as a Float. It assumes Impl is an MgaFCO, because the
		/// result of the "as" cast is dereferenced without a null check.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null) return Utils.CreateObject<Float>((Impl as MgaFCO).ArcheType as MgaObject);
				return null;
			}
		}
		/// <summary>
		/// Uses the same logic as the Float archetype getter but returns the result typed as Real;
		/// the six archetype getters all build a Float wrapper, so a change to one should be made
		/// in all of them.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null) return Utils.CreateObject<Float>((Impl as MgaFCO).ArcheType as MgaObject);
				return null;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null) return Utils.CreateObject<Float>((Impl as MgaFCO).ArcheType as MgaObject);
				return null;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null) return Utils.CreateObject<Float>((Impl as MgaFCO).ArcheType as MgaObject);
				return null;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null) return Utils.CreateObject<Float>((Impl as MgaFCO).ArcheType as MgaObject);
				return null;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null) return Utils.CreateObject<Float>((Impl as MgaFCO).ArcheType as MgaObject);
				return null;
			}
		}
		#endregion

		/// <summary>
		/// Has a single role value, Float, equal to 0.
		/// </summary>
		public enum DefaultRole
		{
			Float = 0
		}

		#region Creation
		/// <summary>
		/// Creates a new Float inside a DataTypes parent through Utils.CreateObject with null as
		/// the second argument; DataTypes is also the only container type that ParentContainer
		/// recognises.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DataTypes parent)
		{
			return Utils.CreateObject<Float>(parent, null);
		}

		/// <summary>
		/// Wraps an existing MGA object as a Float without creating anything new in the model.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float Cast(IMgaObject subject)
		{
			return Utils.CreateObject<Float>(subject);
		}
		#endregion
		
		#region Abstract Impl
		
		#region Association SrcConnections
		/// <summary>
		/// Each access returns a new SrcConnectionsClass around the same Impl; that class holds
		/// only the reference, so it offers no queries of its own.
		/// </summary>
		Float.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float.SrcConnections
		{
			get
			{
				return new SrcConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// The Real interface requires Real's own nested SrcConnectionsClass, so Float's helper
		/// cannot be reused here; the same applies to the other four interfaces below.
		/// </summary>
		Real.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real.SrcConnections
		{
			get
			{
				return new Real.SrcConnectionsClass(Impl);
			}
		}
		Number.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.SrcConnections
		{
			get
			{
				return new Number.SrcConnectionsClass(Impl);
			}
		}
		SimpleType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.SrcConnections
		{
			get
			{
				return new SimpleType.SrcConnectionsClass(Impl);
			}
		}
		TypeBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.SrcConnections
		{
			get
			{
				return new TypeBase.SrcConnectionsClass(Impl);
			}
		}
		ParamPropTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.SrcConnections
		{
			get
			{
				return new ParamPropTarget.SrcConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// Holds only the wrapped MGA object; it declares no query members.
		/// </summary>
		public class SrcConnectionsClass
		{
			private IMgaObject Impl = null;
			public SrcConnectionsClass(IMgaObject impl) {  Impl = impl; }
		}
		#endregion
		#region Association DstConnections
		/// <summary>
		/// Follows the same pattern as SrcConnections: each access builds a new helper, one per
		/// interface, around the same Impl.
		/// </summary>
		Float.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float.DstConnections
		{
			get
			{
				return new DstConnectionsClass(Impl);
			}
		}
		Real.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real.DstConnections
		{
			get
			{
				return new Real.DstConnectionsClass(Impl);
			}
		}
		Number.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.DstConnections
		{
			get
			{
				return new Number.DstConnectionsClass(Impl);
			}
		}
		SimpleType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.DstConnections
		{
			get
			{
				return new SimpleType.DstConnectionsClass(Impl);
			}
		}
		TypeBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.DstConnections
		{
			get
			{
				return new TypeBase.DstConnectionsClass(Impl);
			}
		}
		ParamPropTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.DstConnections
		{
			get
			{
				return new ParamPropTarget.DstConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// Holds only the wrapped MGA object; it declares no query members.
		/// </summary>
		public class DstConnectionsClass
		{
			private IMgaObject Impl = null;
			public DstConnectionsClass(IMgaObject impl) {  Impl = impl; }
		}
		#endregion
		#region Association Attributes
		/// <summary>
		/// Each access returns a new AttributesClass around Impl; the nested class declares no
		/// attribute accessors, so attribute values are not read through it.
		/// </summary>
		Float.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float.Attributes
		{
			get
			{
				return new AttributesClass(Impl);
			}
		}
		Real.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real.Attributes
		{
			get
			{
				return new Real.AttributesClass(Impl);
			}
		}
		Number.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.Attributes
		{
			get
			{
				return new Number.AttributesClass(Impl);
			}
		}
		SimpleType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.Attributes
		{
			get
			{
				return new SimpleType.AttributesClass(Impl);
			}
		}
		TypeBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.Attributes
		{
			get
			{
				return new TypeBase.AttributesClass(Impl);
			}
		}
		ParamPropTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.Attributes
		{
			get
			{
				return new ParamPropTarget.AttributesClass(Impl);
			}
		}
		/// <summary>
		/// Holds only the wrapped MGA object.
		/// </summary>
		public class AttributesClass
		{
			private IMgaObject Impl = null;
			public AttributesClass(IMgaObject impl) {  Impl = impl; }
		}
		#endregion
		#region Association ReferencedBy
		/// <summary>
		/// Lists the objects that refer to this Float. It builds a new dictionary of 18 meta
		/// references on every access, and that dictionary tells CastReferencedBy which wrapper
		/// class to create for each referring object. Any new kind of referring object must be
		/// added both here and as a filtered property in ReferencedByClass.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
		return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {{57253, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.value_component)},{57220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property)},{57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)},{57182, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric)},{57211, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter)},{57247, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification)},{57173, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force)},{57135, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad)},{57218, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad)},{57238, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation)},{57228, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation)},{57187, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment)},{57143, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter)},{57177, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter)},{59909, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter)},{57184, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter)},{57246, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypedField)},{57245, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef)}});
			}
		}
		/// <summary>
		/// Returns a helper whose properties filter the objects that refer to this Float by kind; a
		/// new helper is built on every access.
		/// </summary>
		Float.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float.ReferencedBy
		{
			get
			{
				return new ReferencedByClass(Impl);
			}
		}
		Real.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real.ReferencedBy
		{
			get
			{
				return new Real.ReferencedByClass(Impl);
			}
		}
		Number.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.ReferencedBy
		{
			get
			{
				return new Number.ReferencedByClass(Impl);
			}
		}
		SimpleType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.ReferencedBy
		{
			get
			{
				return new SimpleType.ReferencedByClass(Impl);
			}
		}
		TypeBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ReferencedBy
		{
			get
			{
				return new TypeBase.ReferencedByClass(Impl);
			}
		}
		ParamPropTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ReferencedBy
		{
			get
			{
				return new ParamPropTarget.ReferencedByClass(Impl);
			}
		}
		/// <summary>
		/// Each property passes CastReferencedBy a smaller dictionary of one or two meta
		/// references, then casts the results to the requested interface with LINQ Cast, which
		/// throws InvalidCastException if a wrapper does not implement it.
		/// </summary>
		public class ReferencedByClass
		{
			private IMgaObject Impl = null;
			public ReferencedByClass(IMgaObject impl) {  Impl = impl; }
			public virtual IEnumerable<Interfaces.value_component> value_component
			{
				// Matches meta reference 57253 only; it returns an empty sequence when no
				// referring object has that meta reference.
				get { return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {{ 57253, typeof(value_component)}}).Cast<Interfaces.value_component>(); }
			}

			public virtual IEnumerable<Interfaces.Property> Property
			{
				// Maps both 57220 (Property) and 57150 (ComplexityMetric), so ComplexityMetric
				// references count as properties. For example, a referrer with meta reference
				// 57150 appears in Property, CalculatedProperty and ComplexityMetric, while one
				// with 57220 appears only in Property.
				get { return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {{ 57220, typeof(Property)},{ 57150, typeof(ComplexityMetric)}}).Cast<Interfaces.Property>(); }
			}

			public virtual IEnumerable<Interfaces.CalculatedProperty> CalculatedProperty
			{
				// Uses only the ComplexityMetric entry, so any referrer returned here is wrapped
				// as a ComplexityMetric and then cast to CalculatedProperty.
				get { return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {{ 57150, typeof(ComplexityMetric)}}).Cast<Interfaces.CalculatedProperty>(); }
			}

			public virtual IEnumerable<Interfaces.ComplexityMetric> ComplexityMetric
			{
				get { return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {{ 57150, typeof(ComplexityMetric)}}).Cast<Interfaces.ComplexityMetric>(); }
			}

			public virtual IEnumerable<Interfaces.Metric> Metric
			{
				// Each property from here on maps exactly one meta reference to its own wrapper
				// class, matching one entry of the map in AllReferencedBy.
				get { return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {{ 57182, typeof(Metric)}}).Cast<Interfaces.Metric>(); }
			}

			public virtual IEnumerable<Interfaces.Parameter> Parameter
			{
				get { return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {{ 57211, typeof(Parameter)}}).Cast<Interfaces.Parameter>(); }
			}

			public virtual IEnumerable<Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecification
			{
				get { return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {{ 57247, typeof(ValueFlowTypeSpecification)}}).Cast<Interfaces.ValueFlowTypeSpecification>(); }
			}

			public virtual IEnumerable<Interfaces.Force> Force
			{
				get { return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {{ 57173, typeof(Force)}}).Cast<Interfaces.Force>(); }
			}

			public virtual IEnumerable<Interfaces.AccelerationLoad> AccelerationLoad
			{
				get { return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {{ 57135, typeof(AccelerationLoad)}}).Cast<Interfaces.AccelerationLoad>(); }
			}

			public virtual IEnumerable<Interfaces.PressureLoad> PressureLoad
			{
				get { return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {{ 57218, typeof(PressureLoad)}}).Cast<Interfaces.PressureLoad>(); }
			}

			public virtual IEnumerable<Interfaces.Translation> Translation
			{
				get { return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {{ 57238, typeof(Translation)}}).Cast<Interfaces.Translation>(); }
			}

			public virtual IEnumerable<Interfaces.Rotation> Rotation
			{
				get { return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {{ 57228, typeof(Rotation)}}).Cast<Interfaces.Rotation>(); }
			}

			public virtual IEnumerable<Interfaces.Moment> Moment
			{
				get { return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {{ 57187, typeof(Moment)}}).Cast<Interfaces.Moment>(); }
			}

			public virtual IEnumerable<Interfaces.CADParameter> CADParameter
			{
				get { return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {{ 57143, typeof(CADParameter)}}).Cast<Interfaces.CADParameter>(); }
			}

			public virtual IEnumerable<Interfaces.ManufacturingModelParameter> ManufacturingModelParameter
			{
				get { return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {{ 57177, typeof(ManufacturingModelParameter)}}).Cast<Interfaces.ManufacturingModelParameter>(); }
			}

			public virtual IEnumerable<Interfaces.CarParameter> CarParameter
			{
				// Its meta reference, 59909, lies outside the range of the other entries; it must
				// stay the same as the matching entry in AllReferencedBy, or the two queries will
				// disagree.
				get { return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {{ 59909, typeof(CarParameter)}}).Cast<Interfaces.CarParameter>(); }
			}

			public virtual IEnumerable<Interfaces.ModelicaParameter> ModelicaParameter
			{
				get { return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {{ 57184, typeof(ModelicaParameter)}}).Cast<Interfaces.ModelicaParameter>(); }
			}

			public virtual IEnumerable<Interfaces.TypedField> TypedField
			{
				get { return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {{ 57246, typeof(TypedField)}}).Cast<Interfaces.TypedField>(); }
			}

			public virtual IEnumerable<Interfaces.TypeRef> TypeRef
			{
				// TypedField and TypeRef use adjacent meta references, 57246 and 57245; swapping
				// them would wrap each referrer as the wrong class and make the Cast throw.
				get { return Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {{ 57245, typeof(TypeRef)}}).Cast<Interfaces.TypeRef>(); }
			}
			
		}
		#endregion
		#region Association MembersOfSet
		/// <summary>
		/// Passes CastMembersOfSet an empty dictionary, so no meta reference has a wrapper class
		/// assigned here.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
		return Utils.CastMembersOfSet(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() {});
			}
		}
		/// <summary>
		/// Each access returns a new MembersOfSetClass; the helper declares no member queries.
		/// </summary>
		Float.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass(Impl);
			}
		}
		Real.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real.MembersOfSet
		{
			get
			{
				return new Real.MembersOfSetClass(Impl);
			}
		}
		Number.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number.MembersOfSet
		{
			get
			{
				return new Number.MembersOfSetClass(Impl);
			}
		}
		SimpleType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType.MembersOfSet
		{
			get
			{
				return new SimpleType.MembersOfSetClass(Impl);
			}
		}
		TypeBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.MembersOfSet
		{
			get
			{
				return new TypeBase.MembersOfSetClass(Impl);
			}
		}
		ParamPropTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.MembersOfSet
		{
			get
			{
				return new ParamPropTarget.MembersOfSetClass(Impl);
			}
		}
		/// <summary>
		/// Holds only the wrapped MGA object.
		/// </summary>
		public class MembersOfSetClass
		{
			private IMgaObject Impl = null;
			public MembersOfSetClass(IMgaObject impl) {  Impl = impl; }
		}
		#endregion
		#endregion
		#region Non-Containment Common

		/// <summary>
		/// Overrides the Atom base class so that it always returns a new empty array; enumerating
		/// it yields nothing, whatever connections exist in the model.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
			}
		}

		/// <summary>
		/// Always returns an empty array, the same as AllSrcConnections.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
			}
		}

		/// <summary>
		/// Resolves the parent only through ParentFolder. It returns a DataTypes wrapper when that
		/// folder's meta reference is 19425, and null when there is no parent folder or the folder
		/// has any other meta reference.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				MgaObject _p = (Impl as MgaFCO).ParentFolder as MgaObject;
				// The null check must come before reading MetaBase, because reading MetaBase on a
				// missing parent folder would throw a NullReferenceException.
				if( _p != null && _p.MetaBase.MetaRef == 19425 )
				{
		return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DataTypes>(_p);
				}
				return null;
			}
		}
		#endregion
	}
}
