/*
 * Wraps a GME folder as a typed DataTypes folder and exposes its data-type children by kind.
 * ChildrenClass answers each collection with one Utils.CastMgaChildren call per kind name over
 * Impl.ChildObjects. Broader collections concatenate the queries of every kind they include, so
 * one child can appear in several of them. AllChildren takes a separate route: a map from integer
 * keys to wrapper types that yields one mixed sequence. The static Create and Cast both go through
 * Utils.CreateObject.
 */
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using MGA = GME.MGA;

using iBase = DRAVIRIO.GME.Common.Interfaces.Base;
using iCast = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public class DataTypes : DRAVIRIO.GME.Common.Classes.Folder, iCast.DataTypes
	{
		#region Kind Overrides
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer { get { return Utils.CreateObject<DRAVIRIO.GME.Common.Classes.Folder>(((MGA.IMgaFolder)(base.Impl as MGA.MgaFolder)).ParentFolder as MGA.MgaObject); } }
		#endregion

		#region ChildrenClass
		public class ChildrenClass
		{
			private MGA.IMgaObject Impl;
			private MGA.MgaFolder ImplFolder;
			private MGA.MgaModel ImplModel;
			public ChildrenClass(MGA.MgaFolder impl)
			{
				this.ImplFolder = impl;
				this.Impl = impl;
			}
			public ChildrenClass(MGA.MgaModel impl)
			{
				this.ImplModel = impl;
				this.Impl = impl;
			}
			public IEnumerable<iCast.CompositeType> CompositeTypeCollection => Utils.CastMgaChildren<CompositeType, MGA.MgaObjects>(Impl.ChildObjects, "CompositeType");
			/// <summary>
			/// Ten kind queries are joined with Concat, so results come grouped by kind in the
			/// listed order, from SimpleType through Char, rather than in model order. For example,
			/// a folder holding one Integer and one Count yields both here, with the Integer's
			/// group first.
			/// </summary>
			public IEnumerable<iCast.SimpleType> SimpleTypeCollection => Utils.CastMgaChildren<SimpleType, MGA.MgaObjects>(Impl.ChildObjects, "SimpleType").Concat<iCast.SimpleType>(Utils.CastMgaChildren<Enum, MGA.MgaObjects>(Impl.ChildObjects, "Enum")).Concat<iCast.SimpleType>(Utils.CastMgaChildren<Boolean, MGA.MgaObjects>(Impl.ChildObjects, "Boolean")).Concat<iCast.SimpleType>(Utils.CastMgaChildren<Number, MGA.MgaObjects>(Impl.ChildObjects, "Number")).Concat<iCast.SimpleType>(Utils.CastMgaChildren<Integer, MGA.MgaObjects>(Impl.ChildObjects, "Integer")).Concat<iCast.SimpleType>(Utils.CastMgaChildren<Count, MGA.MgaObjects>(Impl.ChildObjects, "Count")).Concat<iCast.SimpleType>(Utils.CastMgaChildren<Real, MGA.MgaObjects>(Impl.ChildObjects, "Real")).Concat<iCast.SimpleType>(Utils.CastMgaChildren<Double, MGA.MgaObjects>(Impl.ChildObjects, "Double")).Concat<iCast.SimpleType>(Utils.CastMgaChildren<Float, MGA.MgaObjects>(Impl.ChildObjects, "Float")).Concat<iCast.SimpleType>(Utils.CastMgaChildren<Char, MGA.MgaObjects>(Impl.ChildObjects, "Char"));
			/// <summary>
			/// Container kinds are gathered the same way. Set is included here but is not part of
			/// OrderedContainerCollection below.
			/// </summary>
			public IEnumerable<iCast.ContainerType> ContainerTypeCollection => Utils.CastMgaChildren<ContainerType, MGA.MgaObjects>(Impl.ChildObjects, "ContainerType").Concat<iCast.ContainerType>(Utils.CastMgaChildren<OrderedContainer, MGA.MgaObjects>(Impl.ChildObjects, "OrderedContainer")).Concat<iCast.ContainerType>(Utils.CastMgaChildren<Vector, MGA.MgaObjects>(Impl.ChildObjects, "Vector")).Concat<iCast.ContainerType>(Utils.CastMgaChildren<Array, MGA.MgaObjects>(Impl.ChildObjects, "Array")).Concat<iCast.ContainerType>(Utils.CastMgaChildren<String, MGA.MgaObjects>(Impl.ChildObjects, "String")).Concat<iCast.ContainerType>(Utils.CastMgaChildren<Matrix, MGA.MgaObjects>(Impl.ChildObjects, "Matrix")).Concat<iCast.ContainerType>(Utils.CastMgaChildren<Set, MGA.MgaObjects>(Impl.ChildObjects, "Set"));
			/// <summary>
			/// Enum, Boolean, Double, Array, String and Char here resolve to the DSML wrapper
			/// classes of this namespace, not to System types, because members of the enclosing
			/// namespace are found before types imported by using directives.
			/// </summary>
			public IEnumerable<iCast.Enum> EnumCollection => Utils.CastMgaChildren<Enum, MGA.MgaObjects>(Impl.ChildObjects, "Enum");
			public IEnumerable<iCast.Boolean> BooleanCollection => Utils.CastMgaChildren<Boolean, MGA.MgaObjects>(Impl.ChildObjects, "Boolean");
			/// <summary>
			/// Adds Integer, Count, Real, Double and Float results after Number's own. A Count
			/// child therefore shows up in this collection, in IntegerCollection and in
			/// SimpleTypeCollection, as well as in CountCollection.
			/// </summary>
			public IEnumerable<iCast.Number> NumberCollection => Utils.CastMgaChildren<Number, MGA.MgaObjects>(Impl.ChildObjects, "Number").Concat<iCast.Number>(Utils.CastMgaChildren<Integer, MGA.MgaObjects>(Impl.ChildObjects, "Integer")).Concat<iCast.Number>(Utils.CastMgaChildren<Count, MGA.MgaObjects>(Impl.ChildObjects, "Count")).Concat<iCast.Number>(Utils.CastMgaChildren<Real, MGA.MgaObjects>(Impl.ChildObjects, "Real")).Concat<iCast.Number>(Utils.CastMgaChildren<Double, MGA.MgaObjects>(Impl.ChildObjects, "Double")).Concat<iCast.Number>(Utils.CastMgaChildren<Float, MGA.MgaObjects>(Impl.ChildObjects, "Float"));
			/// <summary>
			/// Integer results come first, followed by Count results.
			/// </summary>
			public IEnumerable<iCast.Integer> IntegerCollection => Utils.CastMgaChildren<Integer, MGA.MgaObjects>(Impl.ChildObjects, "Integer").Concat<iCast.Integer>(Utils.CastMgaChildren<Count, MGA.MgaObjects>(Impl.ChildObjects, "Count"));
			public IEnumerable<iCast.Count> CountCollection => Utils.CastMgaChildren<Count, MGA.MgaObjects>(Impl.ChildObjects, "Count");
			/// <summary>
			/// Real results are followed by Double and then Float results.
			/// </summary>
			public IEnumerable<iCast.Real> RealCollection => Utils.CastMgaChildren<Real, MGA.MgaObjects>(Impl.ChildObjects, "Real").Concat<iCast.Real>(Utils.CastMgaChildren<Double, MGA.MgaObjects>(Impl.ChildObjects, "Double")).Concat<iCast.Real>(Utils.CastMgaChildren<Float, MGA.MgaObjects>(Impl.ChildObjects, "Float"));
			public IEnumerable<iCast.Double> DoubleCollection => Utils.CastMgaChildren<Double, MGA.MgaObjects>(Impl.ChildObjects, "Double");
			public IEnumerable<iCast.Float> FloatCollection => Utils.CastMgaChildren<Float, MGA.MgaObjects>(Impl.ChildObjects, "Float");
			public IEnumerable<iCast.Char> CharCollection => Utils.CastMgaChildren<Char, MGA.MgaObjects>(Impl.ChildObjects, "Char");
			/// <summary>
			/// Vector, Array, String and Matrix results follow OrderedContainer's own, in that
			/// order.
			/// </summary>
			public IEnumerable<iCast.OrderedContainer> OrderedContainerCollection => Utils.CastMgaChildren<OrderedContainer, MGA.MgaObjects>(Impl.ChildObjects, "OrderedContainer").Concat<iCast.OrderedContainer>(Utils.CastMgaChildren<Vector, MGA.MgaObjects>(Impl.ChildObjects, "Vector")).Concat<iCast.OrderedContainer>(Utils.CastMgaChildren<Array, MGA.MgaObjects>(Impl.ChildObjects, "Array")).Concat<iCast.OrderedContainer>(Utils.CastMgaChildren<String, MGA.MgaObjects>(Impl.ChildObjects, "String")).Concat<iCast.OrderedContainer>(Utils.CastMgaChildren<Matrix, MGA.MgaObjects>(Impl.ChildObjects, "Matrix"));
			public IEnumerable<iCast.Vector> VectorCollection => Utils.CastMgaChildren<Vector, MGA.MgaObjects>(Impl.ChildObjects, "Vector");
			/// <summary>
			/// String results are appended after Array's own. A String child is thus returned here,
			/// in StringCollection, in OrderedContainerCollection and in ContainerTypeCollection.
			/// </summary>
			public IEnumerable<iCast.Array> ArrayCollection => Utils.CastMgaChildren<Array, MGA.MgaObjects>(Impl.ChildObjects, "Array").Concat<iCast.Array>(Utils.CastMgaChildren<String, MGA.MgaObjects>(Impl.ChildObjects, "String"));
			public IEnumerable<iCast.String> StringCollection => Utils.CastMgaChildren<String, MGA.MgaObjects>(Impl.ChildObjects, "String");
			public IEnumerable<iCast.Matrix> MatrixCollection => Utils.CastMgaChildren<Matrix, MGA.MgaObjects>(Impl.ChildObjects, "Matrix");
			public IEnumerable<iCast.Set> SetCollection => Utils.CastMgaChildren<Set, MGA.MgaObjects>(Impl.ChildObjects, "Set");
		}
		#endregion

		#region ChildrenAttribute
		DataTypes.ChildrenClass iCast.DataTypes.Children => new DataTypes.ChildrenClass((MGA.MgaFolder)this.Impl);
		#endregion

		#region AllChildren
		/// <summary>
		/// This key-to-type map is kept apart from the kind names used in ChildrenClass. A new
		/// child kind must be added in both places to appear both in the typed collections and in
		/// AllChildren.
		/// </summary>
		public override IEnumerable<iBase> AllChildren { get { return Utils.CastMgaChildren<MGA.MgaObjects>(base.Impl.ChildObjects, new Dictionary<int, System.Type>() { { 58426, typeof(CompositeType) }, { 58919, typeof(Enum) }, { 56764, typeof(Boolean) }, { 56863, typeof(Integer) }, { 56810, typeof(Count) }, { 56818, typeof(Double) }, { 56832, typeof(Float) }, { 56788, typeof(Char) }, { 59856, typeof(Vector) }, { 57277, typeof(Array) }, { 59329, typeof(String) }, { 59159, typeof(Matrix) }, { 59306, typeof(Set) } }); } }
		#endregion

		#region Creation and Casting
		/// <summary>
		/// The only creation path places DataTypes under a TypeSpecifications parent; the parameter
		/// type enforces this at compile time.
		/// </summary>
		public static iCast.DataTypes Create(iCast.TypeSpecifications parent)
		{
			return Utils.CreateObject<DataTypes>(parent);
		}
		public static iCast.DataTypes Cast(MGA.IMgaObject subject)
		{
			return Utils.CreateObject<DataTypes>(subject);
		}
		#endregion
	}
}
