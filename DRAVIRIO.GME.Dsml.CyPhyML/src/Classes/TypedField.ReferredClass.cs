/*
 * Gives typed access to what a TypedField reference points at. Each property getter hands
 * Utils.CastReferred three things: the wrapped object viewed as an MgaReference, a freshly built
 * table from integer keys to concrete CyPhyML classes, and the property's name. It then narrows
 * the result with an as-cast, so a result that is not of the property's type becomes null. The
 * tables nest: a broad property such as TypeBase lists all fourteen concrete classes, while a leaf
 * such as Vector lists one. Every setter forwards the value to Utils.SetReferred in the same way,
 * so a target can be set through any property.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;

using GME.MGA;
using GME.MGA.Meta;

using FCO = DRAVIRIO.GME.Common.Interfaces.FCO;

using CyPhy = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using CyPhyClasses = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public partial class TypedField
	{
public class ReferredClass {
			/// <summary>
			/// Handle passed to the constructor and never reassigned; when it is not an
			/// MgaReference, every "Impl as MgaReference" below yields null.
			/// </summary>
			IMgaObject Impl = null;

			public ReferredClass(IMgaObject impl)
			{
				Impl = impl;
			}

			/// <summary>
			/// Broadest view: its table holds all fourteen concrete classes, the same entries
			/// AllReferred in TypedField uses, but here the result is narrowed to CyPhy.TypeBase.
			/// </summary>
			public virtual CyPhy.TypeBase TypeBase
			{
				// Example: the String entry, key 59329, appears in this table and also in
				// ContainerType, OrderedContainer, Array and String, so five of these getters hand
				// CastReferred a table that lists it.
				get { return Utils.CastReferred((Impl as MgaReference), new Dictionary<int, Type> {	
			{ 59892, typeof(CyPhyClasses.measure_with_unit) },
			{ 59856, typeof(CyPhyClasses.Vector) },
			{ 57277, typeof(CyPhyClasses.Array) },
			{ 59329, typeof(CyPhyClasses.String) },
			{ 59159, typeof(CyPhyClasses.Matrix) },
			{ 59306, typeof(CyPhyClasses.Set) },
			{ 58426, typeof(CyPhyClasses.CompositeType) },
			{ 58919, typeof(CyPhyClasses.Enum) },
			{ 56764, typeof(CyPhyClasses.Boolean) },
			{ 56863, typeof(CyPhyClasses.Integer) },
			{ 56810, typeof(CyPhyClasses.Count) },
			{ 56818, typeof(CyPhyClasses.Double) },
			{ 56832, typeof(CyPhyClasses.Float) },
			{ 56788, typeof(CyPhyClasses.Char) }		}, "TypeBase") as CyPhy.TypeBase; }
				// The value goes straight to Utils.SetReferred; the class table above is only used
				// when reading.
				set {Utils.SetReferred(Impl as MgaReference, value);}
			}
			/// <summary>
			/// Single-entry table; key 59892 also appears in the TypeBase table with the same
			/// class, and every key shared between tables maps to the same class in each.
			/// </summary>
			public virtual CyPhy.measure_with_unit measure_with_unit
			{
				get { return Utils.CastReferred((Impl as MgaReference), new Dictionary<int, Type> {	
			{ 59892, typeof(CyPhyClasses.measure_with_unit) }		}, "measure_with_unit") as CyPhy.measure_with_unit; }
				set {Utils.SetReferred(Impl as MgaReference, value);}
			}
			/// <summary>
			/// Lists the five container classes: Vector, Array, String, Matrix and Set.
			/// </summary>
			public virtual CyPhy.ContainerType ContainerType
			{
				get { return Utils.CastReferred((Impl as MgaReference), new Dictionary<int, Type> {	
			{ 59856, typeof(CyPhyClasses.Vector) },
			{ 57277, typeof(CyPhyClasses.Array) },
			{ 59329, typeof(CyPhyClasses.String) },
			{ 59159, typeof(CyPhyClasses.Matrix) },
			{ 59306, typeof(CyPhyClasses.Set) }		}, "ContainerType") as CyPhy.ContainerType; }
				set {Utils.SetReferred(Impl as MgaReference, value);}
			}
			/// <summary>
			/// Same entries as ContainerType minus Set, so a Set target is listed for ContainerType
			/// but not here.
			/// </summary>
			public virtual CyPhy.OrderedContainer OrderedContainer
			{
				get { return Utils.CastReferred((Impl as MgaReference), new Dictionary<int, Type> {	
			{ 59856, typeof(CyPhyClasses.Vector) },
			{ 57277, typeof(CyPhyClasses.Array) },
			{ 59329, typeof(CyPhyClasses.String) },
			{ 59159, typeof(CyPhyClasses.Matrix) }		}, "OrderedContainer") as CyPhy.OrderedContainer; }
				set {Utils.SetReferred(Impl as MgaReference, value);}
			}
			public virtual CyPhy.Vector Vector
			{
				get { return Utils.CastReferred((Impl as MgaReference), new Dictionary<int, Type> {	
			{ 59856, typeof(CyPhyClasses.Vector) }		}, "Vector") as CyPhy.Vector; }
				set {Utils.SetReferred(Impl as MgaReference, value);}
			}
			/// <summary>
			/// Lists String as well as Array, so a String target is also looked up through this
			/// table.
			/// </summary>
			public virtual CyPhy.Array Array
			{
				get { return Utils.CastReferred((Impl as MgaReference), new Dictionary<int, Type> {	
			{ 57277, typeof(CyPhyClasses.Array) },
			{ 59329, typeof(CyPhyClasses.String) }		}, "Array") as CyPhy.Array; }
				set {Utils.SetReferred(Impl as MgaReference, value);}
			}
			public virtual CyPhy.String String
			{
				get { return Utils.CastReferred((Impl as MgaReference), new Dictionary<int, Type> {	
			{ 59329, typeof(CyPhyClasses.String) }		}, "String") as CyPhy.String; }
				set {Utils.SetReferred(Impl as MgaReference, value);}
			}
			public virtual CyPhy.Matrix Matrix
			{
				get { return Utils.CastReferred((Impl as MgaReference), new Dictionary<int, Type> {	
			{ 59159, typeof(CyPhyClasses.Matrix) }		}, "Matrix") as CyPhy.Matrix; }
				set {Utils.SetReferred(Impl as MgaReference, value);}
			}
			public virtual CyPhy.Set Set
			{
				get { return Utils.CastReferred((Impl as MgaReference), new Dictionary<int, Type> {	
			{ 59306, typeof(CyPhyClasses.Set) }		}, "Set") as CyPhy.Set; }
				set {Utils.SetReferred(Impl as MgaReference, value);}
			}
			public virtual CyPhy.CompositeType CompositeType
			{
				get { return Utils.CastReferred((Impl as MgaReference), new Dictionary<int, Type> {	
			{ 58426, typeof(CyPhyClasses.CompositeType) }		}, "CompositeType") as CyPhy.CompositeType; }
				set {Utils.SetReferred(Impl as MgaReference, value);}
			}
			/// <summary>
			/// Lists seven classes: Enum, Boolean, Char and the four numeric ones that Number below
			/// keeps.
			/// </summary>
			public virtual CyPhy.SimpleType SimpleType
			{
				get { return Utils.CastReferred((Impl as MgaReference), new Dictionary<int, Type> {	
			{ 58919, typeof(CyPhyClasses.Enum) },
			{ 56764, typeof(CyPhyClasses.Boolean) },
			{ 56863, typeof(CyPhyClasses.Integer) },
			{ 56810, typeof(CyPhyClasses.Count) },
			{ 56818, typeof(CyPhyClasses.Double) },
			{ 56832, typeof(CyPhyClasses.Float) },
			{ 56788, typeof(CyPhyClasses.Char) }		}, "SimpleType") as CyPhy.SimpleType; }
				set {Utils.SetReferred(Impl as MgaReference, value);}
			}
			public virtual CyPhy.Enum Enum
			{
				get { return Utils.CastReferred((Impl as MgaReference), new Dictionary<int, Type> {	
			{ 58919, typeof(CyPhyClasses.Enum) }		}, "Enum") as CyPhy.Enum; }
				set {Utils.SetReferred(Impl as MgaReference, value);}
			}
			public virtual CyPhy.Boolean Boolean
			{
				get { return Utils.CastReferred((Impl as MgaReference), new Dictionary<int, Type> {	
			{ 56764, typeof(CyPhyClasses.Boolean) }		}, "Boolean") as CyPhy.Boolean; }
				set {Utils.SetReferred(Impl as MgaReference, value);}
			}
			public virtual CyPhy.Number Number
			{
				get { return Utils.CastReferred((Impl as MgaReference), new Dictionary<int, Type> {	
			{ 56863, typeof(CyPhyClasses.Integer) },
			{ 56810, typeof(CyPhyClasses.Count) },
			{ 56818, typeof(CyPhyClasses.Double) },
			{ 56832, typeof(CyPhyClasses.Float) }		}, "Number") as CyPhy.Number; }
				set {Utils.SetReferred(Impl as MgaReference, value);}
			}
			/// <summary>
			/// Count is listed under Integer too, so a Count target is looked up here as well; this
			/// is the same nesting Array has with String.
			/// </summary>
			public virtual CyPhy.Integer Integer
			{
				get { return Utils.CastReferred((Impl as MgaReference), new Dictionary<int, Type> {	
			{ 56863, typeof(CyPhyClasses.Integer) },
			{ 56810, typeof(CyPhyClasses.Count) }		}, "Integer") as CyPhy.Integer; }
				set {Utils.SetReferred(Impl as MgaReference, value);}
			}
			public virtual CyPhy.Count Count
			{
				get { return Utils.CastReferred((Impl as MgaReference), new Dictionary<int, Type> {	
			{ 56810, typeof(CyPhyClasses.Count) }		}, "Count") as CyPhy.Count; }
				set {Utils.SetReferred(Impl as MgaReference, value);}
			}
			/// <summary>
			/// Covers Double and Float only; Integer and Count sit under Integer instead.
			/// </summary>
			public virtual CyPhy.Real Real
			{
				get { return Utils.CastReferred((Impl as MgaReference), new Dictionary<int, Type> {	
			{ 56818, typeof(CyPhyClasses.Double) },
			{ 56832, typeof(CyPhyClasses.Float) }		}, "Real") as CyPhy.Real; }
				set {Utils.SetReferred(Impl as MgaReference, value);}
			}
			public virtual CyPhy.Double Double
			{
				get { return Utils.CastReferred((Impl as MgaReference), new Dictionary<int, Type> {	
			{ 56818, typeof(CyPhyClasses.Double) }		}, "Double") as CyPhy.Double; }
				set {Utils.SetReferred(Impl as MgaReference, value);}
			}
			public virtual CyPhy.Float Float
			{
				get { return Utils.CastReferred((Impl as MgaReference), new Dictionary<int, Type> {	
			{ 56832, typeof(CyPhyClasses.Float) }		}, "Float") as CyPhy.Float; }
				set {Utils.SetReferred(Impl as MgaReference, value);}
			}
			/// <summary>
			/// Last leaf view; like the others, it rebuilds its one-entry table on every read.
			/// </summary>
			public virtual CyPhy.Char Char
			{
				get { return Utils.CastReferred((Impl as MgaReference), new Dictionary<int, Type> {	
			{ 56788, typeof(CyPhyClasses.Char) }		}, "Char") as CyPhy.Char; }
				set {Utils.SetReferred(Impl as MgaReference, value);}
			}
		}
	}
}
