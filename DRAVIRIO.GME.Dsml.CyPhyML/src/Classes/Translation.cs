/*
 * Wraps one GME reference object, held in the inherited Impl, as a typed Translation node of the
 * CyPhyML language. It exposes the node's archetype, its parent, three direction attributes and
 * the object it refers to. Each nested helper class (attributes, referred, referenced-by, set
 * membership, connections) is built fresh on every property read around the same Impl. These
 * helpers hold no state of their own, so every read or write goes straight to the underlying MGA
 * object. Getters that return a wrapper pass a table of meta reference numbers to wrapper classes,
 * rebuilt on each call, to the shared Utils helpers. New instances come from Create under a
 * DisplacementConstraint parent; existing MGA objects are wrapped by Cast.
 */
using System.Linq;
using System.Collections.Generic;
using System;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using GME;
using GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{

	/// <summary>
	/// Inherits Impl handling from the common Reference base and implements the CyPhyML Translation
	/// interface. Several members below are explicit interface implementations, so they can be
	/// reached only through a variable typed as that interface, not through this class.
	/// </summary>
	public class Translation : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation
	{
		/// <summary>
		/// Reads the MGA archetype of the same FCO and wraps it in a new Translation. A Translation
		/// whose FCO has no archetype yields null.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation.ArcheType
		{
			get
			{
				// The cast to MgaFCO assumes Impl is an FCO; an Impl of any other kind raises
				// InvalidCastException here, before the null check runs.
				if (((MgaFCO)Impl).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation>((MgaObject)((MgaFCO)Impl).ArcheType);
				return null;
			}
		}

		#region Connections

		/// <summary>
		/// Returns a new empty array on each read, so callers that enumerate the source connections
		/// of a Translation get zero items.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				DRAVIRIO.GME.Common.Interfaces.Connection[] connections = {  };
				return connections;
			}
		}

		/// <summary>
		/// Each read creates a new SrcConnectionsClass around the current Impl; that class carries
		/// nothing beyond the reference.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation.SrcConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// Keeps the MGA object passed to its constructor as its only state.
		/// </summary>
		public class SrcConnectionsClass
		{
			IMgaObject Impl;

			public SrcConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		/// <summary>
		/// Like AllSrcConnections, yields a fresh zero-length array, so destination connections
		/// enumerate as empty.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				DRAVIRIO.GME.Common.Interfaces.Connection[] connections = {  };
				return connections;
			}
		}

		/// <summary>
		/// Built anew on each read around Impl, mirroring SrcConnections.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation.DstConnectionsClass(Impl);
			}
		}

		public class DstConnectionsClass
		{
			IMgaObject Impl;

			public DstConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		/// <summary>
		/// Resolves the enclosing model and wraps it only when that model's meta reference number
		/// is 58911, the one value this getter pairs with the DisplacementConstraint wrapper.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				MgaObject mgaModel = ((MgaFCO)Impl).ParentModel as MgaObject;
				// The null-conditional makes the left side a nullable int. With no parent model it
				// is null, the comparison is false and the getter returns null. A parent of any
				// other meta type also falls through to null.
				if (mgaModel?.MetaBase.MetaRef == 58911)
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DisplacementConstraint>(mgaModel);
				return null;
			}
		}
		#endregion

		#region Attributes

		/// <summary>
		/// Creates a new AttributesClass on each read. Because it keeps only Impl, an instance held
		/// across edits still sees the current stored values.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation.AttributesClass(Impl);
			}
		}

		/// <summary>
		/// Typed access to the Translation's attributes. Each call reads or writes the MGA object
		/// by attribute name, with no caching.
		/// </summary>
		public class AttributesClass
		{
			IMgaObject Impl;

			public AttributesClass(IMgaObject impl)
			{
				this.Impl = impl;
			}

			/// <summary>
			/// Member order matters: the getter and setter below use the position (SCALAR 0, FIXED
			/// 1, FREE 2) as the stored item number. Reordering the members changes which stored
			/// item each name maps to. The Y and Z enums follow the same rule.
			/// </summary>
			public enum XDirection_enum
			{
				SCALAR,
				FIXED,
				FREE
			};

			public enum YDirection_enum
			{
				SCALAR,
				FIXED,
				FREE
			};

			public enum ZDirection_enum
			{
				SCALAR,
				FIXED,
				FREE
			};

			public XDirection_enum XDirection
			{
				get
				{
					// Enum.GetValues returns the members sorted by underlying value, which for
					// this implicitly numbered enum equals declaration order.
					System.Array valueList = System.Enum.GetValues(typeof(XDirection_enum));

					Int32 num = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber((MgaFCO)Impl, "XDirection");
					// Indexes the value list by the stored item number; for example, a stored
					// number 1 gives valueList[1], which is FIXED. A number outside 0 to 2 makes
					// Array.GetValue throw IndexOutOfRangeException.
					return (XDirection_enum)valueList.GetValue(num);
				}
				set
				{
					// Writes the enum's integer value as the item number. For example, FREE writes
					// 2, which the getter maps back to FREE.
					DRAVIRIO.GME.Common.Utils.SetEnumItem((MgaFCO)Impl, "XDirection", (Int32)value);
				}
			}
			/// <summary>
			/// The number paired with XDirection, stored as the float attribute XDirectionValue. No
			/// code here ties its value to the XDirection setting.
			/// </summary>
			public double XDirectionValue
			{
				get
				{
					return ((MgaFCO)Impl).get_FloatAttrByName("XDirectionValue");
				}
				set
				{
					((MgaFCO)Impl).set_FloatAttrByName("XDirectionValue", value);
				}
			}
			/// <summary>
			/// Same scheme as XDirection, using the YDirection attribute and the order of
			/// YDirection_enum.
			/// </summary>
			public YDirection_enum YDirection
			{
				get
				{
					System.Array valueList = System.Enum.GetValues(typeof(YDirection_enum));

					Int32 num = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber((MgaFCO)Impl, "YDirection");
					return (YDirection_enum)valueList.GetValue(num);
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetEnumItem((MgaFCO)Impl, "YDirection", (Int32)value);
				}
			}
			/// <summary>
			/// Float attribute YDirectionValue, read and written directly with no range check.
			/// </summary>
			public double YDirectionValue
			{
				get
				{
					return ((MgaFCO)Impl).get_FloatAttrByName("YDirectionValue");
				}
				set
				{
					((MgaFCO)Impl).set_FloatAttrByName("YDirectionValue", value);
				}
			}
			/// <summary>
			/// Same scheme as XDirection, using the ZDirection attribute and the order of
			/// ZDirection_enum.
			/// </summary>
			public ZDirection_enum ZDirection
			{
				get
				{
					System.Array valueList = System.Enum.GetValues(typeof(ZDirection_enum));

					Int32 num = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber((MgaFCO)Impl, "ZDirection");
					return (ZDirection_enum)valueList.GetValue(num);
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetEnumItem((MgaFCO)Impl, "ZDirection", (Int32)value);
				}
			}
			/// <summary>
			/// Float attribute ZDirectionValue, read and written directly with no range check.
			/// </summary>
			public double ZDirectionValue
			{
				get
				{
					return ((MgaFCO)Impl).get_FloatAttrByName("ZDirectionValue");
				}
				set
				{
					((MgaFCO)Impl).set_FloatAttrByName("ZDirectionValue", value);
				}
			}
		}

		#endregion

		#region Referred

		/// <summary>
		/// Hands the reference to CastReferred with a 17-entry table that covers every target class
		/// listed in any of the ReferredClass getters below.
		/// </summary>
		public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
		{
			get
			{
				// `as` yields null when Impl is not an MgaReference, and that null is passed on to
				// CastReferred unchanged.
				MgaReference reference = Impl as MgaReference;
				// The table is rebuilt on every read. Each key must appear only once, because a
				// duplicate key in a collection initializer throws ArgumentException at run time.
				Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	{59892,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit)},
																			{59856,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)},
																			{57277,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)},
																			{59329,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)},
																			{59159,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)},
																			{59306,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set)},
																			{58426,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType)},
																			{58919,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum)},
																			{56764,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean)},
																			{56863,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)},
																			{56810,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)},
																			{56818,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)},
																			{56832,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)},
																			{56788,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char)},
																			{59888,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)},
																			{57051,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)},
																			{59884,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}};
				// Uses a direct cast, unlike the ReferredClass getters, which use as. A result
				// that is not an FCO therefore raises InvalidCastException instead of returning
				// null.
				return (DRAVIRIO.GME.Common.Interfaces.FCO)DRAVIRIO.GME.Common.Utils.CastReferred(reference, map);
			}
		}

		/// <summary>
		/// Each read returns a new ReferredClass over the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation.Referred
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation.ReferredClass(Impl);
			}
		}

		/// <summary>
		/// Typed views of the single reference target, one property per interface the target may
		/// implement. Each getter narrows the table to the classes listed for that interface, so
		/// one number appears in several tables. For example, 56810, mapped to Count, is listed
		/// under ParamPropTarget, TypeBase, SimpleType, Number, Integer and Count.
		/// </summary>
		public class ReferredClass
		{
			IMgaObject Impl;

			public ReferredClass(IMgaObject impl)
			{
				this.Impl = impl;
			}

			/// <summary>
			/// Its table matches AllReferred's 17 entries. The third argument passes the requested
			/// kind's name to CastReferred.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget ParamPropTarget
			{
				get
				{
					MgaReference reference = Impl as MgaReference;
					Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	{59892,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit)},
																			{59856,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)},
																			{57277,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)},
																			{59329,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)},
																			{59159,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)},
																			{59306,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set)},
																			{58426,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType)},
																			{58919,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum)},
																			{56764,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean)},
																			{56863,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)},
																			{56810,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)},
																			{56818,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)},
																			{56832,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)},
																			{56788,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char)},
																			{59888,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)},
																			{57051,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)},
																			{59884,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}};
					// `as` turns any result that does not implement ParamPropTarget into null
					// instead of throwing.
					return DRAVIRIO.GME.Common.Utils.CastReferred(reference, map, "ParamPropTarget") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget;
				}
				set
				{
					// Every setter in this class passes its value to the same SetReferred call. No
					// check is made in this class beyond the property's declared type, which
					// limits what a caller can assign at compile time.
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// The 14 value-type entries: AllReferred's table without the three unit classes.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase TypeBase
			{
				get
				{
					MgaReference reference = Impl as MgaReference;
					Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	{59892,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit)},
																			{59856,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)},
																			{57277,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)},
																			{59329,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)},
																			{59159,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)},
																			{59306,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set)},
																			{58426,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType)},
																			{58919,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum)},
																			{56764,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean)},
																			{56863,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)},
																			{56810,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)},
																			{56818,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)},
																			{56832,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)},
																			{56788,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char)}};
					return DRAVIRIO.GME.Common.Utils.CastReferred(reference, map, "TypeBase") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// Single-entry table; only a target numbered 59892 maps to measure_with_unit.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit measure_with_unit
			{
				get
				{
					MgaReference reference = Impl as MgaReference;
					Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	{59892,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit)}};
					return DRAVIRIO.GME.Common.Utils.CastReferred(reference, map, "measure_with_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// Five container classes: Vector, Array, String, Matrix and Set.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType ContainerType
			{
				get
				{
					MgaReference reference = Impl as MgaReference;
					Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	{59856,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)},
																			{57277,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)},
																			{59329,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)},
																			{59159,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)},
																			{59306,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set)}};
					return DRAVIRIO.GME.Common.Utils.CastReferred(reference, map, "ContainerType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// The container table minus Set, leaving four entries.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer OrderedContainer
			{
				get
				{
					MgaReference reference = Impl as MgaReference;
					Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	{59856,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)},
																			{57277,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)},
																			{59329,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)},
																			{59159,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)}};
					return DRAVIRIO.GME.Common.Utils.CastReferred(reference, map, "OrderedContainer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// Single entry for Vector.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector Vector
			{
				get
				{
					MgaReference reference = Impl as MgaReference;
					Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	{59856,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector)}};
					return DRAVIRIO.GME.Common.Utils.CastReferred(reference, map, "Vector") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// Two entries: besides Array, a String target is accepted here too, so String is
			/// listed under both the Array and the String properties.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array Array
			{
				get
				{
					MgaReference reference = Impl as MgaReference;
					Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	{57277,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array)},
																			{59329,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)}};
					return DRAVIRIO.GME.Common.Utils.CastReferred(reference, map, "Array") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// Single entry for String.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String String
			{
				get
				{
					MgaReference reference = Impl as MgaReference;
					Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	{59329,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String)}};
					return DRAVIRIO.GME.Common.Utils.CastReferred(reference, map, "String") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// Single entry for Matrix.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix Matrix
			{
				get
				{
					MgaReference reference = Impl as MgaReference;
					Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	{59159,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix)}};
					return DRAVIRIO.GME.Common.Utils.CastReferred(reference, map, "Matrix") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// Single entry for Set.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set Set
			{
				get
				{
					MgaReference reference = Impl as MgaReference;
					Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	{59306,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set)}};
					return DRAVIRIO.GME.Common.Utils.CastReferred(reference, map, "Set") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// Single entry for CompositeType.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType CompositeType
			{
				get
				{
					MgaReference reference = Impl as MgaReference;
					Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	{58426,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType)}};
					return DRAVIRIO.GME.Common.Utils.CastReferred(reference, map, "CompositeType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// Seven entries: Enum, Boolean, Char and the four number classes Integer, Count,
			/// Double and Float.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType SimpleType
			{
				get
				{
					MgaReference reference = Impl as MgaReference;
					Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	{58919,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum)},
																			{56764,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean)},
																			{56863,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)},
																			{56810,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)},
																			{56818,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)},
																			{56832,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)},
																			{56788,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char)}};
					return DRAVIRIO.GME.Common.Utils.CastReferred(reference, map, "SimpleType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// Single entry for Enum.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum Enum
			{
				get
				{
					MgaReference reference = Impl as MgaReference;
					Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	{58919,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum)}};
					return DRAVIRIO.GME.Common.Utils.CastReferred(reference, map, "Enum") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// Single entry for Boolean.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean Boolean
			{
				get
				{
					MgaReference reference = Impl as MgaReference;
					Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	{56764,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean)}};
					return DRAVIRIO.GME.Common.Utils.CastReferred(reference, map, "Boolean") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// Four entries: Integer, Count, Double and Float.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number Number
			{
				get
				{
					MgaReference reference = Impl as MgaReference;
					Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	{56863,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)},
																			{56810,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)},
																			{56818,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)},
																			{56832,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)}};
					return DRAVIRIO.GME.Common.Utils.CastReferred(reference, map, "Number") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// Two entries, Integer and Count, so a Count target is also listed as Integer.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer Integer
			{
				get
				{
					MgaReference reference = Impl as MgaReference;
					Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	{56863,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer)},
																			{56810,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)}};
					return DRAVIRIO.GME.Common.Utils.CastReferred(reference, map, "Integer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// Single entry for Count.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count Count
			{
				get
				{
					MgaReference reference = Impl as MgaReference;
					Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	{56810,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count)}};
					return DRAVIRIO.GME.Common.Utils.CastReferred(reference, map, "Count") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// Two entries, Double and Float; Integer and Count are not listed here.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real Real
			{
				get
				{
					MgaReference reference = Impl as MgaReference;
					Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	{56818,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)},
																			{56832,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)}};
					return DRAVIRIO.GME.Common.Utils.CastReferred(reference, map, "Real") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// Single entry for Double.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double Double
			{
				get
				{
					MgaReference reference = Impl as MgaReference;
					Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	{56818,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double)}};
					return DRAVIRIO.GME.Common.Utils.CastReferred(reference, map, "Double") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// Single entry for Float.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float Float
			{
				get
				{
					MgaReference reference = Impl as MgaReference;
					Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	{56832,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float)}};
					return DRAVIRIO.GME.Common.Utils.CastReferred(reference, map, "Float") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// Single entry for Char.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char Char
			{
				get
				{
					MgaReference reference = Impl as MgaReference;
					Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	{56788,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char)}};
					return DRAVIRIO.GME.Common.Utils.CastReferred(reference, map, "Char") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// The three unit classes: derived_unit, si_unit and conversion_based_unit.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit unit
			{
				get
				{
					MgaReference reference = Impl as MgaReference;
					Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	{59888,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)},
																			{57051,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)},
																			{59884,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}};
					return DRAVIRIO.GME.Common.Utils.CastReferred(reference, map, "unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// Single entry for derived_unit, which is absent from the named_unit table.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit derived_unit
			{
				get
				{
					MgaReference reference = Impl as MgaReference;
					Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	{59888,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)}};
					return DRAVIRIO.GME.Common.Utils.CastReferred(reference, map, "derived_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// Only si_unit and conversion_based_unit; derived_unit is left out.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit named_unit
			{
				get
				{
					MgaReference reference = Impl as MgaReference;
					Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	{57051,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)},
																			{59884,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}};
					return DRAVIRIO.GME.Common.Utils.CastReferred(reference, map, "named_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// Single entry for si_unit.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit si_unit
			{
				get
				{
					MgaReference reference = Impl as MgaReference;
					Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	{57051,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}};
					return DRAVIRIO.GME.Common.Utils.CastReferred(reference, map, "si_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// Single entry for conversion_based_unit.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit conversion_based_unit
			{
				get
				{
					MgaReference reference = Impl as MgaReference;
					Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	{59884,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}};
					return DRAVIRIO.GME.Common.Utils.CastReferred(reference, map, "conversion_based_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
				}
			}
		}

		#endregion

		#region Pointers

		/// <summary>
		/// Passes the FCO and an empty type table to CastReferencedBy; what is returned depends
		/// entirely on that helper.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// `as` gives null when Impl is not an MgaFCO, and that null reaches the helper
				// unchanged.
				MgaFCO fco = Impl as MgaFCO;
				Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	};
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(fco, map);
			}
		}

		/// <summary>
		/// Creates a new ReferencedByClass on each read, holding only Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation.ReferencedByClass(Impl);
			}
		}

		public class ReferencedByClass
		{
			IMgaObject Impl;

			public ReferencedByClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		#endregion

		#region Sets

		/// <summary>
		/// Same pattern as AllReferencedBy: passes the FCO and an empty table to CastMembersOfSet.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				MgaFCO fco = Impl as MgaFCO;
				Dictionary<Int32, Type> map = new Dictionary<Int32, Type>{	};
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(fco, map);
			}
		}

		/// <summary>
		/// Creates a new MembersOfSetClass over Impl on each read.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation.MembersOfSetClass(Impl);
			}
		}

		public class MembersOfSetClass
		{
			IMgaObject Impl;

			public MembersOfSetClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		#endregion
		/// <summary>
		/// Create turns this member into its role name with ToString, so the single member
		/// Translation becomes the string "Translation". Renaming the member changes the role name
		/// that is passed on.
		/// </summary>
		public enum DefaultRole { Translation };
		/// <summary>
		/// Role numbers grouped by parent kind. Create passes the role by name and does not read
		/// these values.
		/// </summary>
		public struct Roles
		{
			public enum DisplacementConstraint
			{
				/// <summary>
				/// The number paired with the Translation role inside a DisplacementConstraint
				/// parent.
				/// </summary>
				Translation = 58913,
			};
		}

		/// <summary>
		/// Creates a new Translation inside the given DisplacementConstraint under the role named
		/// by roleStr, which defaults to the only member of DefaultRole.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DisplacementConstraint parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation.DefaultRole.Translation)
		{
			// The parent is cast directly to the common Container interface, so a parent that does
			// not implement it raises InvalidCastException.
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
		}
		/// <summary>
		/// Wraps an existing MGA object as a Translation; this method checks no meta type before
		/// wrapping.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation>(subject);
		}
	}
}
