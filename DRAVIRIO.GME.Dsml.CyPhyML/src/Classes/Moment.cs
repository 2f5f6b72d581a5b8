/*
 * Wraps a GME object of the Moment kind in a typed class. The object lives inside a ForceLoad
 * parent, carries three float attributes that are read and written by name, and acts as a
 * reference whose target can be read back as one of several wrapper classes. Each view property
 * builds a fresh helper object around the same Impl and reads or writes straight through to the
 * MGA object, so nothing is cached between calls. Instances come from Create, which adds a new
 * child under a ForceLoad in a named role, or from Cast, which wraps an existing object; both go
 * through Utils.CreateObject. The parent and the referred target are turned back into wrappers by
 * matching the MetaRef of their meta object against fixed numbers.
 */
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using GME.MGA.Meta;
using System;
using System.Linq;
using GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{

	#region Enum Declarations

	public partial class Moment : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment
	{
		#region Enum Declarations
		/// <summary>
		/// Create turns the chosen member into a string with ToString, so each member here must be
		/// spelled exactly like the containment role it stands for.
		/// </summary>
		public enum DefaultRole
		{
			/// <summary>
			/// The only member, and so the default for Create; its name yields the role string
			/// "Moment".
			/// </summary>
			Moment,
		}

		/// <summary>
		/// Struct with no fields, used only to group role enums under the kind of parent they
		/// belong to.
		/// </summary>
		public struct Roles
		{
			/// <summary>
			/// Roles this kind can fill inside a ForceLoad parent.
			/// </summary>
			public enum ForceLoad
			{
				/// <summary>
				/// Explicit fixed value, not an index, so reordering or adding members would not
				/// change it.
				/// </summary>
				Moment = 58973,
			}
		}
		#endregion Enum Declarations
	}
	#endregion Enum Declarations

	#region Meta

	public partial class Moment : DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment
	{
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through a variable of the
		/// Moment interface type, not through the class itself.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment.ArcheType
		{
			get
			{
				// Precondition: Impl must be an MgaFCO; otherwise the as-cast yields null and the
				// member access throws NullReferenceException.
				if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null)
				{
					// ArcheType is read a second time rather than stored, and the result is
					// wrapped as a Moment with no MetaRef check in this getter.
					return DRAVIRIO.GME.Common.Utils.CreateObject<Moment>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
				}
				// An object without an archetype gives null, not an empty wrapper.
				return null;
			}
		}
	}
	#endregion Meta

	#region Classes
	public partial class Moment : DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment
	{
		/// <summary>
		/// Returns a new empty array on each call, so callers get a non-null sequence that holds
		/// nothing.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
			}
		}
		/// <summary>
		/// Holder for the source-connection view; it stores the object but exposes no typed
		/// members.
		/// </summary>
		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{ Impl = impl; }
		}
		/// <summary>
		/// A new holder is built on each access, so two reads give two distinct objects sharing one
		/// Impl; compare the underlying objects, not the holders.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment.SrcConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// Same as AllSrcConnections: a new empty array on each call.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
			}
		}
		/// <summary>
		/// Holder for the destination-connection view, shaped like SrcConnectionsClass.
		/// </summary>
		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{ Impl = impl; }
		}
		/// <summary>
		/// A fresh holder per read, around the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment.DstConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// Looks up the containing model and wraps it as a ForceLoad when its kind matches; any
		/// other parent, or none, gives null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// The as-cast keeps a missing parent model as null, which the test below handles
				// before anything else is read.
				var parentObject = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
				// Order matters: the null test runs first, so MetaBase is never read on a missing
				// parent. The kind test compares the parent's MetaRef with one fixed number, and a
				// parent with any other MetaRef falls through to null.
				if (parentObject != null && (parentObject.MetaBase as global::GME.MGA.Meta.IMgaMetaBase).MetaRef == 58971)
				{
					// this object is contained in the role 'Moment' of parent object of type 'ForceLoad'
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoad>(parentObject);
				}
				// Null covers both no parent model and a parent of another kind, so callers cannot
				// tell the two apart from this value.
				return null;
			}
		}
		#region Attributes
		/// <summary>
		/// Typed view of the three float attributes; every property reads or writes the MGA
		/// attribute on each call.
		/// </summary>
		public class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{ Impl = impl; }
			/// <summary>
			/// Attribute names are plain strings, so a spelling mismatch with the metamodel only
			/// shows up at run time.
			/// </summary>
			public double YDirectionValue
			{
				get
				{
					// Reads the current value on every call, so a value set through another
					// wrapper of the same object is seen at once.
					return (Impl as global::GME.MGA.MgaFCO).get_FloatAttrByName("YDirectionValue");
				}
				// Writes straight to the model object; nothing here range-checks the value, so NaN
				// or infinity is passed on as given.
				set
				{
					(Impl as global::GME.MGA.MgaFCO).set_FloatAttrByName("YDirectionValue", value);
				}
			}

			/// <summary>
			/// Same pattern as YDirectionValue, for the Z component.
			/// </summary>
			public double ZDirectionValue
			{
				get
				{
					return (Impl as global::GME.MGA.MgaFCO).get_FloatAttrByName("ZDirectionValue");
				}
				set
				{
					(Impl as global::GME.MGA.MgaFCO).set_FloatAttrByName("ZDirectionValue", value);
				}
			}

			/// <summary>
			/// Same pattern, for the X component; the three components are read and written
			/// independently, with no call that sets them together.
			/// </summary>
			public double XDirectionValue
			{
				get
				{
					return (Impl as global::GME.MGA.MgaFCO).get_FloatAttrByName("XDirectionValue");
				}
				set
				{
					(Impl as global::GME.MGA.MgaFCO).set_FloatAttrByName("XDirectionValue", value);
				}
			}

		}
		/// <summary>
		/// A new AttributesClass per read; it holds only Impl, so building it costs little.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment.AttributesClass(Impl);
			}
		}
		#endregion //Attributes
		/// <summary>
		/// Resolves the reference target as a plain FCO using the widest map of target kinds; the
		/// dictionary is rebuilt on every read.
		/// </summary>
		public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
		{
			get
			{
				// Keys are MetaRef numbers of the kinds this reference may point to, each paired
				// with the wrapper class to build. The 17 entries match those of
				// ReferredClass.ParamPropTarget. Precondition: Impl must be an MgaReference, or
				// the as-cast passes null.
				return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
				{
					{ 59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) },
					{ 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
					{ 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
					{ 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
					{ 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
					{ 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) },
					{ 58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType) },
					{ 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) },
					{ 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) },
					{ 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
					{ 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
					{ 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
					{ 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
					{ 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) },
					{ 59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) },
					{ 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) },
					{ 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) },
				});
			}
		}
		/// <summary>
		/// Typed views of the single reference target: each getter reads the same target through a
		/// map narrowed to one family of kinds, and each setter repoints the same reference.
		/// </summary>
		public class ReferredClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public ReferredClass(global::GME.MGA.IMgaObject impl)
			{ Impl = impl; }

			/// <summary>
			/// The getter map lists all 17 target kinds and passes the property name as the last
			/// argument to CastReferred. The trailing as-cast yields null instead of throwing when
			/// the returned object does not implement ParamPropTarget.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget ParamPropTarget
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) },
						{ 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
						{ 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
						{ 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
						{ 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
						{ 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) },
						{ 58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType) },
						{ 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) },
						{ 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) },
						{ 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
						{ 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
						{ 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
						{ 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
						{ 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) },
						{ 59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) },
						{ 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) },
						{ 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) },
					}, "ParamPropTarget") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget;
				}
				set
				{
					// Every setter in this class calls SetReferred on the same reference, so
					// assigning through any property replaces the one target; for example, setting
					// Vector and then Integer leaves only the Integer target.
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			/// <summary>
			/// The 14 kinds of ParamPropTarget without the three unit kinds: measure_with_unit, the
			/// containers, CompositeType and the simple types.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase TypeBase
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) },
						{ 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
						{ 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
						{ 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
						{ 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
						{ 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) },
						{ 58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType) },
						{ 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) },
						{ 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) },
						{ 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
						{ 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
						{ 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
						{ 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
						{ 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) },
					}, "TypeBase") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			/// <summary>
			/// Narrowest map of the unit-related views: only measure_with_unit.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit measure_with_unit
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 59892, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) },
					}, "measure_with_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			/// <summary>
			/// Five container kinds: Vector, Array, String, Matrix and Set.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType ContainerType
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
						{ 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
						{ 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
						{ 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
						{ 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) },
					}, "ContainerType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			/// <summary>
			/// ContainerType's map without Set, leaving four kinds.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer OrderedContainer
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
						{ 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
						{ 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
						{ 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
					}, "OrderedContainer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector Vector
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 59856, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
					}, "Vector") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			/// <summary>
			/// Two kinds, Array and String, so a String target also reads back through this
			/// property.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array Array
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 57277, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
						{ 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
					}, "Array") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String String
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 59329, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
					}, "String") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix Matrix
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 59159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
					}, "Matrix") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set Set
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 59306, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) },
					}, "Set") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType CompositeType
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 58426, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType) },
					}, "CompositeType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			/// <summary>
			/// Seven kinds: Enum, Boolean, the four numeric kinds and Char.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType SimpleType
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) },
						{ 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) },
						{ 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
						{ 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
						{ 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
						{ 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
						{ 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) },
					}, "SimpleType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum Enum
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 58919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) },
					}, "Enum") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean Boolean
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 56764, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) },
					}, "Boolean") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			/// <summary>
			/// Four numeric kinds, which split further below into Integer (Integer, Count) and Real
			/// (Double, Float).
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number Number
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
						{ 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
						{ 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
						{ 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
					}, "Number") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			/// <summary>
			/// Integer and Count, so a Count target also reads back through this property.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer Integer
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 56863, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
						{ 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
					}, "Integer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count Count
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 56810, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
					}, "Count") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			/// <summary>
			/// Double and Float only.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real Real
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
						{ 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
					}, "Real") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double Double
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 56818, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
					}, "Double") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float Float
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 56832, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
					}, "Float") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char Char
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 56788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) },
					}, "Char") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			/// <summary>
			/// The three unit kinds; named_unit below drops derived_unit.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit unit
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) },
						{ 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) },
						{ 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) },
					}, "unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit derived_unit
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) },
					}, "derived_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			/// <summary>
			/// si_unit and conversion_based_unit only.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit named_unit
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) },
						{ 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) },
					}, "named_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit si_unit
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) },
					}, "si_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit conversion_based_unit
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) },
					}, "conversion_based_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}
		}
		/// <summary>
		/// A new ReferredClass per read, around the same Impl; the lookup happens in its
		/// properties, not in this getter.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment.Referred 
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment.ReferredClass(Impl);
			}
		}

		/// <summary>
		/// FCOs that refer to this object, resolved with an empty kind map passed to
		/// CastReferencedBy.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
				{
				});
			}
		}
		/// <summary>
		/// Holder with no typed members, only the stored object.
		/// </summary>
		public class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{ Impl = impl; }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment.ReferencedBy 
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment.ReferencedByClass(Impl);
			}
		}

		/// <summary>
		/// Sets that contain this object, resolved with an empty kind map passed to
		/// CastMembersOfSet.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
				{
				});
			}
		}
		/// <summary>
		/// Holder like ReferencedByClass, with no typed members.
		/// </summary>
		public class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{ Impl = impl; }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment.MembersOfSet 
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment.MembersOfSetClass(Impl);
			}
		}
	}
	#endregion //Classes

	public partial class Moment
	{
		/// <summary>
		/// Creates a new child of this kind inside the given ForceLoad. The role defaults to
		/// DefaultRole.Moment and is passed as its name string.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoad parent, DefaultRole roleStr = DefaultRole.Moment)
		{
			// The role is looked up by string, so the enum member name is what links this call to
			// the metamodel.
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment>(parent, roleStr.ToString());
		}
		/// <summary>
		/// Wraps an existing MGA object as a Moment; this method makes no kind check before the
		/// wrapper is built.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment Cast(global::GME.MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment>(subject);
		}
	}
}
