/*
 * Wraps a GME MGA reference object as a typed Force in the CyPhyML model API, keeping no data
 * itself and reading or writing through the Impl handle inherited from the common Reference base.
 * Float attributes go through AttributesClass. The possible target of the reference goes through
 * ReferredClass, whose getters hand Common.Utils.CastReferred a table from meta ids to wrapper
 * classes. Every nested helper is built fresh on each access and shares only Impl, so helpers
 * carry no state between calls. ParentContainer, ArcheType and Cast turn raw MGA objects back into
 * wrappers through Common.Utils.CreateObject, and Create makes a new Force inside a ForceLoad.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Collections;

	using global::GME.MGA;
	using global::GME.MGA.Meta;

	using DRAVIRIO.GME.Common.Interfaces;
	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Classes;
	using Common = DRAVIRIO.GME.Common;

	/// <summary>
	/// The typed members (ArcheType, SrcConnections, DstConnections, Attributes, Referred,
	/// ReferencedBy, MembersOfSet) are explicit interface implementations. They are reachable only
	/// through an Interfaces.Force reference, while the All* members stay public on the class.
	/// </summary>
	public class Force : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force
	{
		/// <summary>
		/// Yields null when the MGA object reports no archetype; otherwise the archetype is wrapped
		/// as a Force. If Impl is not an MgaFCO, the as-cast gives null and reading ArcheType
		/// throws NullReferenceException.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force.ArcheType => (this.Impl as MgaFCO).ArcheType != null ? Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force>((this.Impl as MgaFCO).ArcheType as MgaObject) : null;

		/// <summary>
		/// Returns a new empty array on every call, so enumerating source connections of a Force
		/// yields no items here.
		/// </summary>
		public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections => new Common.Interfaces.Connection[] { };


		#region Src Connections

		/// <summary>
		/// Holds only the MGA handle and declares no connection members, so an instance offers
		/// nothing beyond being constructed.
		/// </summary>
		public class SrcConnectionsClass { 
			private IMgaObject Impl;

			public SrcConnectionsClass(IMgaObject impl) {
				this.Impl = impl;
			}
		}

		/// <summary>
		/// Each read constructs a new helper, so two reads give distinct objects that share the
		/// same Impl.
		/// </summary>
		SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force.SrcConnections => new SrcConnectionsClass(this.Impl);

		#endregion


		/// <summary>
		/// Like AllSrcConnections, this returns a fresh empty array on every call, so no
		/// destination connections are reported.
		/// </summary>
		public override IEnumerable<Common.Interfaces.Connection> AllDstConnections => new Common.Interfaces.Connection[] { };


		#region Dst Connections

		/// <summary>
		/// Mirrors SrcConnectionsClass: it stores the handle and exposes no members.
		/// </summary>
		public class DstConnectionsClass { 
			private IMgaObject Impl;

			public DstConnectionsClass(IMgaObject impl) {
				this.Impl = impl;
			}
		}

		/// <summary>
		/// A new helper is built per access, over the same Impl.
		/// </summary>
		DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force.DstConnections => new DstConnectionsClass(this.Impl);

		#endregion


		/// <summary>
		/// Only a parent model whose meta reference is 58971 is returned, wrapped as a ForceLoad. A
		/// parent model with any other meta reference also yields null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// A Force whose parent is a folder still
				// returns null.
				var parentModel = (this.Impl as MgaFCO).ParentModel as MgaObject;
				// The null test must stay first: && short-circuits, so MetaBase is never read from
				// a missing parent model.
				if (parentModel != null && parentModel.MetaBase.MetaRef == 58971)
				{
					// CreateObject wraps the same MGA parent as a ForceLoad, so the result is a
					// view over the model, not a copy.
					return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoad>(parentModel);
				}

				// Reached both when there is no parent model and when the meta reference differs
				// from 58971.
				return null;
			}
		}

		/// <summary>
		/// Create turns this enum into the MGA role name with ToString, so the member name itself
		/// is the role string; renaming Force changes the role Create asks for.
		/// </summary>
		public enum DefaultRole
		{
			Force,
		}


		public struct Roles
		{
			/// <summary>
			/// Groups numeric values by the container kind ForceLoad.
			/// </summary>
			public enum ForceLoad 
			{
				/// <summary>
				/// Create passes the role by its DefaultRole name, not by this number.
				/// </summary>
				Force = 58972,
			}
		}

		/// <summary>
		/// Each read builds a new AttributesClass over the current Impl; nothing is cached between
		/// reads.
		/// </summary>
		Classes.Force.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force.Attributes => new Classes.Force.AttributesClass(this.Impl);

		/// <summary>
		/// Every getter and setter goes to the MGA object at the time of the call, so this class
		/// holds no attribute values of its own.
		/// </summary>
		public class AttributesClass {

			private IMgaObject Impl;

			public AttributesClass(IMgaObject impl) {
				this.Impl = impl;
			}

			/// <summary>
			/// Each accessor casts Impl to MgaFCO, so an Impl of any other type throws
			/// InvalidCastException. The string literal is the attribute lookup key and must keep
			/// matching the name used by the model.
			/// </summary>
			public double XDirectionValue {
				get {
					return ((IMgaFCO) (MgaFCO) this.Impl).get_FloatAttrByName("XDirectionValue");
				}
				set {
					((IMgaFCO) (MgaFCO) this.Impl).set_FloatAttrByName("XDirectionValue", value);
				}
			}
			/// <summary>
			/// Looked up by name like XDirectionValue, so where it is declared among the three
			/// properties has no effect.
			/// </summary>
			public double ZDirectionValue {
				get {
					return ((IMgaFCO) (MgaFCO) this.Impl).get_FloatAttrByName("ZDirectionValue");
				}
				set {
					((IMgaFCO) (MgaFCO) this.Impl).set_FloatAttrByName("ZDirectionValue", value);
				}
			}
			/// <summary>
			/// Same pattern as the other two direction values: read and written as a double under
			/// its literal name.
			/// </summary>
			public double YDirectionValue {
				get {
					return ((IMgaFCO) (MgaFCO) this.Impl).get_FloatAttrByName("YDirectionValue");
				}
				set {
					((IMgaFCO) (MgaFCO) this.Impl).set_FloatAttrByName("YDirectionValue", value);
				}
			}

		}


		/// <summary>
		/// Returns a fresh ReferredClass bound to the same handle on each access.
		/// </summary>
		Classes.Force.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force.Referred => new Classes.Force.ReferredClass(this.Impl);

		/// <summary>
		/// Each getter passes CastReferred the meta ids its interface type admits, plus its own
		/// property name. Broader types list more ids: Number lists four (Integer, Count, Double,
		/// Float), while Integer lists two, because Count is also accepted as an Integer. Every
		/// setter ignores which property it belongs to and calls SetReferred. A value that is not a
		/// Common.Interfaces.FCO makes the explicit cast throw InvalidCastException before
		/// SetReferred runs.
		/// </summary>
		public class ReferredClass {

			private IMgaObject Impl;

			public ReferredClass(IMgaObject impl) {
				this.Impl = impl;
			}

			/// <summary>
			/// The widest table, with 17 entries: the same set AllReferred uses. A new Dictionary
			/// is allocated on every read.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget ParamPropTarget { get => Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type>{{59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit)}, {59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)}, {57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)}, {59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)}, {59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)}, {59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set)}, {58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType)}, {58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum)}, {56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean)}, {56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)}, {56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)}, {56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)}, {56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)}, {56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char)}, {59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)}, {57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}, {59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}}, "ParamPropTarget") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget; set => Common.Utils.SetReferred(this.Impl as MgaReference, (Common.Interfaces.FCO)value); }
			/// <summary>
			/// The ParamPropTarget table without the three unit kinds (derived_unit, si_unit,
			/// conversion_based_unit), leaving 14 entries.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase TypeBase { get => Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type>{{59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit)}, {59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)}, {57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)}, {59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)}, {59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)}, {59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set)}, {58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType)}, {58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum)}, {56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean)}, {56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)}, {56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)}, {56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)}, {56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)}, {56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char)}}, "TypeBase") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase; set => Common.Utils.SetReferred(this.Impl as MgaReference, (Common.Interfaces.FCO)value); }
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit measure_with_unit { get => Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type>{{59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit)}}, "measure_with_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit; set => Common.Utils.SetReferred(this.Impl as MgaReference, (Common.Interfaces.FCO)value); }
			/// <summary>
			/// Five container kinds. OrderedContainer below drops Set from this list, leaving four.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType ContainerType { get => Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type>{{59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)}, {57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)}, {59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)}, {59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)}, {59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set)}}, "ContainerType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType; set => Common.Utils.SetReferred(this.Impl as MgaReference, (Common.Interfaces.FCO)value); }
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer OrderedContainer { get => Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type>{{59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)}, {57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)}, {59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)}, {59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)}}, "OrderedContainer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer; set => Common.Utils.SetReferred(this.Impl as MgaReference, (Common.Interfaces.FCO)value); }
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector Vector { get => Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type>{{59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)}}, "Vector") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector; set => Common.Utils.SetReferred(this.Impl as MgaReference, (Common.Interfaces.FCO)value); }
			/// <summary>
			/// String's id is listed here as well as Vector's sibling Array, so a reference to a
			/// String target is also returned when read as Array.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array Array { get => Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type>{{57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)}, {59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)}}, "Array") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array; set => Common.Utils.SetReferred(this.Impl as MgaReference, (Common.Interfaces.FCO)value); }
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String String { get => Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type>{{59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)}}, "String") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String; set => Common.Utils.SetReferred(this.Impl as MgaReference, (Common.Interfaces.FCO)value); }
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix Matrix { get => Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type>{{59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)}}, "Matrix") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix; set => Common.Utils.SetReferred(this.Impl as MgaReference, (Common.Interfaces.FCO)value); }
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set Set { get => Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type>{{59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set)}}, "Set") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set; set => Common.Utils.SetReferred(this.Impl as MgaReference, (Common.Interfaces.FCO)value); }
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType CompositeType { get => Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type>{{58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType)}}, "CompositeType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType; set => Common.Utils.SetReferred(this.Impl as MgaReference, (Common.Interfaces.FCO)value); }
			/// <summary>
			/// Seven entries: Enum, Boolean, Char and the four numeric kinds that Number also
			/// lists.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType SimpleType { get => Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type>{{58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum)}, {56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean)}, {56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)}, {56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)}, {56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)}, {56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)}, {56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char)}}, "SimpleType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType; set => Common.Utils.SetReferred(this.Impl as MgaReference, (Common.Interfaces.FCO)value); }
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum Enum { get => Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type>{{58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum)}}, "Enum") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum; set => Common.Utils.SetReferred(this.Impl as MgaReference, (Common.Interfaces.FCO)value); }
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean Boolean { get => Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type>{{56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean)}}, "Boolean") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean; set => Common.Utils.SetReferred(this.Impl as MgaReference, (Common.Interfaces.FCO)value); }
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number Number { get => Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type>{{56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)}, {56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)}, {56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)}, {56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)}}, "Number") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number; set => Common.Utils.SetReferred(this.Impl as MgaReference, (Common.Interfaces.FCO)value); }
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer Integer { get => Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type>{{56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)}, {56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)}}, "Integer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer; set => Common.Utils.SetReferred(this.Impl as MgaReference, (Common.Interfaces.FCO)value); }
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count Count { get => Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type>{{56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)}}, "Count") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count; set => Common.Utils.SetReferred(this.Impl as MgaReference, (Common.Interfaces.FCO)value); }
			/// <summary>
			/// Two entries, Double and Float; Integer and Count are not part of Real.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real Real { get => Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type>{{56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)}, {56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)}}, "Real") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real; set => Common.Utils.SetReferred(this.Impl as MgaReference, (Common.Interfaces.FCO)value); }
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double Double { get => Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type>{{56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)}}, "Double") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double; set => Common.Utils.SetReferred(this.Impl as MgaReference, (Common.Interfaces.FCO)value); }
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float Float { get => Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type>{{56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)}}, "Float") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float; set => Common.Utils.SetReferred(this.Impl as MgaReference, (Common.Interfaces.FCO)value); }
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char Char { get => Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type>{{56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char)}}, "Char") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char; set => Common.Utils.SetReferred(this.Impl as MgaReference, (Common.Interfaces.FCO)value); }
			/// <summary>
			/// Three entries. named_unit below keeps only si_unit and conversion_based_unit, and
			/// derived_unit stands alone.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit unit { get => Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type>{{59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)}, {57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}, {59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}}, "unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit; set => Common.Utils.SetReferred(this.Impl as MgaReference, (Common.Interfaces.FCO)value); }
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit derived_unit { get => Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type>{{59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)}}, "derived_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit; set => Common.Utils.SetReferred(this.Impl as MgaReference, (Common.Interfaces.FCO)value); }
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit named_unit { get => Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type>{{57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}, {59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}}, "named_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit; set => Common.Utils.SetReferred(this.Impl as MgaReference, (Common.Interfaces.FCO)value); }
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit si_unit { get => Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type>{{57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}}, "si_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit; set => Common.Utils.SetReferred(this.Impl as MgaReference, (Common.Interfaces.FCO)value); }
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit conversion_based_unit { get => Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type>{{59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}}, "conversion_based_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit; set => Common.Utils.SetReferred(this.Impl as MgaReference, (Common.Interfaces.FCO)value); }

		}

		/// <summary>
		/// Uses the same 17-entry table as ParamPropTarget but passes no property name argument,
		/// unlike the ReferredClass getters.
		/// </summary>
		public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred => Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type>{{59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit)}, {59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)}, {57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)}, {59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)}, {59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)}, {59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set)}, {58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType)}, {58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum)}, {56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean)}, {56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)}, {56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)}, {56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)}, {56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)}, {56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char)}, {59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)}, {57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}, {59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}}); 

		#region ReferencedBy

		/// <summary>
		/// A new helper is built over Impl on every access.
		/// </summary>
		Classes.Force.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force.ReferencedBy => new Classes.Force.ReferencedByClass(this.Impl);

		/// <summary>
		/// Stores the handle only and exposes no typed referencing members.
		/// </summary>
		public class ReferencedByClass {
			private IMgaObject Impl;

			public ReferencedByClass(IMgaObject impl) {
				this.Impl = impl;
			}

		}

		/// <summary>
		/// Passes an empty type table, so no meta id has a wrapper class listed for it in this
		/// call.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy=> Common.Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<Int32, Type>{}); 

		#endregion

		#region MembersOfSet

		/// <summary>
		/// Built afresh on each access, sharing Impl with every other helper.
		/// </summary>
		Classes.Force.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force.MembersOfSet => new Classes.Force.MembersOfSetClass(this.Impl);

		/// <summary>
		/// Like ReferencedByClass, it keeps the handle and declares no members.
		/// </summary>
		public class MembersOfSetClass {
			private IMgaObject Impl;

			public MembersOfSetClass(IMgaObject impl) {
				this.Impl = impl;
			}

		}

		/// <summary>
		/// Also passes an empty type table to the common helper.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet=> Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<Int32, Type>{}); 

		#endregion

		/// <summary>
		/// Creates the object as a child of the specified parent.
		/// </summary>
		/// <param name="parent">The parent object.</param>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoad parent, Classes.Force.DefaultRole roleStr = Classes.Force.DefaultRole.Force)
		{
			// With the default argument, roleStr.ToString() gives "Force", which CreateObject uses
			// as the role name under the parent. If the parent does not implement
			// Common.Interfaces.Container, the explicit cast throws InvalidCastException.
			return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force>((Common.Interfaces.Container)parent, roleStr.ToString());
		}

		/// <summary>
		/// Hides the base class Cast with new, so calling through Force returns a Force wrapper. No
		/// meta type check is made here before wrapping the subject.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force Cast(IMgaObject subject) {
			return Common.Utils.CreateObject<Force>(subject);
		}

	}
}
