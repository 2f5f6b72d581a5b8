/*
 * Wraps a GME MGA model object as a typed optimizer that also answers to the MDAODriver and Driver
 * interfaces. Each interface member builds a new wrapper around the same underlying Impl. The
 * wrappers keep no state of their own, so every read or write goes straight to the MGA object.
 * Attribute access, child listing and parent lookup all go through the shared Utils helpers. The
 * static Create and Cast methods are the entry points for making a new optimizer or wrapping an
 * existing one.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;
	using CyPhy = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using MGA = global::GME.MGA;
	public partial class Optimizer : Common.Classes.Model, CyPhy.Optimizer, CyPhy.MDAODriver, CyPhy.Driver
	{
		/// <summary>
		/// Role names for Create. Create passes on the member's name, such as "Optimizer", and not
		/// its number.
		/// </summary>
		public enum DefaultRole
		{
			Optimizer = 0,
		}
		public struct Roles
		{
			/// <summary>
			/// Role table keyed by containing kind; this optimizer has an entry only for
			/// ParametricExploration.
			/// </summary>
			public enum ParametricExploration
			{
				Optimizer = 59256,
			}
		}

		#region Interface

		CyPhy.Optimizer CyPhy.Optimizer.ArcheType
		{
			get
			{
				// Gives null when the MGA object has no archetype. Otherwise it gives a fresh
				// Optimizer wrapper around the archetype, so two reads return two distinct wrapper
				// objects over one MGA object.
				return ((Impl as MGA.MgaFCO).ArcheType != null) ? Utils.CreateObject<Optimizer>(((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject)) : null;
			}
		}
		/// <summary>
		/// Same archetype lookup as above, returned through the MDAODriver interface. The wrapper
		/// is still an Optimizer.
		/// </summary>
		CyPhy.MDAODriver CyPhy.MDAODriver.ArcheType
		{
			get
			{
				return ((Impl as MGA.MgaFCO).ArcheType != null) ? Utils.CreateObject<Optimizer>(((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject)) : null;
			}
		}
		/// <summary>
		/// Same archetype lookup again, seen through the Driver interface.
		/// </summary>
		CyPhy.Driver CyPhy.Driver.ArcheType
		{
			get
			{
				return ((Impl as MGA.MgaFCO).ArcheType != null) ? Utils.CreateObject<Optimizer>(((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject)) : null;
			}
		}

		/// <summary>
		/// Returns a new empty array on each read, so enumerating the optimizer's source
		/// connections yields nothing.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Connection> AllSrcConnections
		{
			get
			{
				return new Connection[] {};
			}
		}

		/// <summary>
		/// Each read wraps the same Impl in a new object. The three SrcConnections views differ
		/// only in the nested class that each interface expects.
		/// </summary>
		Optimizer.SrcConnectionsClass CyPhy.Optimizer.SrcConnections
		{
			get
			{
				return new Optimizer.SrcConnectionsClass(this.Impl);
			}
		}
		MDAODriver.SrcConnectionsClass CyPhy.MDAODriver.SrcConnections
		{
			get
			{
				return new MDAODriver.SrcConnectionsClass(this.Impl);
			}
		}
		Driver.SrcConnectionsClass CyPhy.Driver.SrcConnections
		{
			get
			{
				return new Driver.SrcConnectionsClass(this.Impl);
			}
		}

		/// <summary>
		/// Like AllSrcConnections, this returns a new empty array every time.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Connection> AllDstConnections
		{
			get
			{
				return new Connection[] {};
			}
		}

		Optimizer.DstConnectionsClass CyPhy.Optimizer.DstConnections
		{
			get
			{
				return new Optimizer.DstConnectionsClass(this.Impl);
			}
		}
		MDAODriver.DstConnectionsClass CyPhy.MDAODriver.DstConnections
		{
			get
			{
				return new MDAODriver.DstConnectionsClass(this.Impl);
			}
		}
		Driver.DstConnectionsClass CyPhy.Driver.DstConnections
		{
			get
			{
				return new Driver.DstConnectionsClass(this.Impl);
			}
		}

		/// <summary>
		/// Only a parent model whose meta reference equals 59252 is wrapped, and it is wrapped as a
		/// ParametricExploration. Any other parent, or no parent, gives null rather than an
		/// exception.
		/// </summary>
		public override Container ParentContainer
		{
			get
			{
				var modelParent = (Impl as MGA.MgaFCO).ParentModel;

				if (modelParent != null && modelParent.MetaBase.MetaRef == 59252) return Utils.CreateObject<Classes.ParametricExploration>(modelParent);

				return null;
			}
		}

		Optimizer.AttributesClass CyPhy.Optimizer.Attributes
		{
			get
			{
				return new Optimizer.AttributesClass(Impl);
			}
		}
		MDAODriver.AttributesClass CyPhy.MDAODriver.Attributes
		{
			get
			{
				return new MDAODriver.AttributesClass(Impl);
			}
		}
		Driver.AttributesClass CyPhy.Driver.Attributes
		{
			get
			{
				return new Driver.AttributesClass(Impl);
			}
		}

		/// <summary>
		/// The as-cast gives the argument the static type MgaModel, so the model constructor
		/// overload is chosen. If Impl is not a model, that constructor receives null.
		/// </summary>
		Optimizer.ChildrenClass CyPhy.Optimizer.Children
		{
			get
			{
				return new Optimizer.ChildrenClass((this.Impl as MGA.MgaModel));
			}
		}
		MDAODriver.ChildrenClass CyPhy.MDAODriver.Children
		{
			get
			{
				return new MDAODriver.ChildrenClass((this.Impl as MGA.MgaModel));
			}
		}
		Driver.ChildrenClass CyPhy.Driver.Children
		{
			get
			{
				return new Driver.ChildrenClass((this.Impl as MGA.MgaModel));
			}
		}

		public override System.Collections.Generic.IEnumerable<Base> AllChildren
		{
			get
			{
				// The map ties child meta references to wrapper classes. It covers the four child
				// kinds that ChildrenClass also lists one kind at a time by name.
				return Utils.CastMgaChildren<MGA.MgaObjects>(Impl.ChildObjects, new Dictionary<int, Type>()
				{
					{57164, typeof(DesignVariable)},
					{57192, typeof(Objective)},
					{60224, typeof(IntermediateVariable)},
					{57193, typeof(OptimizerConstraint)}
				});
			}
		}

		public virtual System.Collections.Generic.IEnumerable<FCO> AllReferencedBy
		{
			get
			{
				return Utils.CastReferencedBy(this.Impl as MGA.MgaFCO, new Dictionary<int, Type>()
				{
				});
			}
		}

		Optimizer.ReferencedByClass CyPhy.Optimizer.ReferencedBy
		{
			get
			{
				return new Optimizer.ReferencedByClass(Impl);
			}
		}
		MDAODriver.ReferencedByClass CyPhy.MDAODriver.ReferencedBy
		{
			get
			{
				return new MDAODriver.ReferencedByClass(Impl);
			}
		}
		Driver.ReferencedByClass CyPhy.Driver.ReferencedBy
		{
			get
			{
				return new Driver.ReferencedByClass(Impl);
			}
		}

		public virtual System.Collections.Generic.IEnumerable<FCO> AllMembersOfSet
		{
			get
			{
				return Utils.CastMembersOfSet(this.Impl as MGA.MgaFCO, new Dictionary<int, Type>()
				{
				});
			}
		}

		Optimizer.MembersOfSetClass CyPhy.Optimizer.MembersOfSet
		{
			get
			{
				return new Optimizer.MembersOfSetClass(Impl);
			}
		}
		MDAODriver.MembersOfSetClass CyPhy.MDAODriver.MembersOfSet
		{
			get
			{
				return new MDAODriver.MembersOfSetClass(Impl);
			}
		}
		Driver.MembersOfSetClass CyPhy.Driver.MembersOfSet
		{
			get
			{
				return new Driver.MembersOfSetClass(Impl);
			}
		}

		#endregion

		#region Static

		/// <summary>
		/// The enum value's name, "Optimizer" by default, is passed as the role string. Renaming a
		/// DefaultRole member therefore changes the role that is requested under the parent.
		/// </summary>
		public static CyPhy.Optimizer Create(CyPhy.ParametricExploration parent, DefaultRole roleStr = DefaultRole.Optimizer)
		{
			return Utils.CreateObject<Optimizer>(parent, roleStr.ToString());
		}

		/// <summary>
		/// Hides the base Cast with new, so callers get the Optimizer interface type directly.
		/// </summary>
		public static new CyPhy.Optimizer Cast(MGA.IMgaObject subject)
		{
			return Utils.CreateObject<Optimizer>(subject);
		}

		#endregion

		#region Ports

		/// <summary>
		/// Stores the MGA object only; this class exposes no connection members.
		/// </summary>
		public class SrcConnectionsClass
		{
			private MGA.IMgaObject Impl;

			public SrcConnectionsClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		public class DstConnectionsClass
		{
			private MGA.IMgaObject Impl;

			public DstConnectionsClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		public class AttributesClass
		{
			private MGA.IMgaObject Impl;

			public AttributesClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// Values must stay 0, 1, … in order. The getter uses the stored item number as an
			/// index into GetValues, while the setter writes the numeric value.
			/// </summary>
			public enum OptimizationFunction_enum
			{
				COBYLA = 0,
				Custom = 1,
			}

			public AttributesClass.OptimizationFunction_enum OptimizationFunction
			{
				get
				{
					// GetValues returns the members sorted by value. Item number 0 therefore maps
					// to COBYLA and 1 maps to Custom. A number outside 0..1 makes GetValue throw
					// IndexOutOfRangeException.
					System.Array enumValues = System.Enum.GetValues(typeof(AttributesClass.OptimizationFunction_enum));
					int val = Utils.GetEnumItemNumber((Impl as MGA.MgaFCO), "OptimizationFunction");
					return (AttributesClass.OptimizationFunction_enum)enumValues.GetValue(val);
				}
				set
				{
					// Writes the member's numeric value; for example, Custom sends 1. This matches
					// the index the getter reads back only while the values run 0, 1 without gaps.
					Utils.SetEnumItem((Impl as MGA.MgaFCO), "OptimizationFunction", (int)value);
				}
			}

			/// <summary>
			/// A plain string attribute, read and written by name on the MGA object with no
			/// checking here.
			/// </summary>
			public string CustomOptimizer
			{
				get
				{
					return ((MGA.IMgaFCO)Impl).get_StrAttrByName("CustomOptimizer");
				}
				set
				{
					((MGA.IMgaFCO)Impl).set_StrAttrByName("CustomOptimizer", value);
				}
			}

			public string Code
			{
				get
				{
					return ((MGA.IMgaFCO)Impl).get_StrAttrByName("Code");
				}
				set
				{
					((MGA.IMgaFCO)Impl).set_StrAttrByName("Code", value);
				}
			}
		}
		public class ChildrenClass
		{
			private MGA.IMgaObject Impl;
			private MGA.MgaFolder ImplFolder;
			private MGA.MgaModel ImplModel;

			/// <summary>
			/// Both constructors set Impl, which the collection getters read. The typed field
			/// records which kind of parent was given.
			/// </summary>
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

			/// <summary>
			/// Filters Impl.ChildObjects by the kind name given as a string. The children are
			/// fetched again on every access, so the result follows the current model.
			/// </summary>
			public System.Collections.Generic.IEnumerable<CyPhy.DesignVariable> DesignVariableCollection
			{
				get
				{
					return Utils.CastMgaChildren<DesignVariable, MGA.MgaObjects>(this.Impl.ChildObjects, "DesignVariable");
				}
			}
			public System.Collections.Generic.IEnumerable<CyPhy.Objective> ObjectiveCollection
			{
				get
				{
					return Utils.CastMgaChildren<Objective, MGA.MgaObjects>(this.Impl.ChildObjects, "Objective");
				}
			}
			public System.Collections.Generic.IEnumerable<CyPhy.IntermediateVariable> IntermediateVariableCollection
			{
				get
				{
					return Utils.CastMgaChildren<IntermediateVariable, MGA.MgaObjects>(this.Impl.ChildObjects, "IntermediateVariable");
				}
			}
			public System.Collections.Generic.IEnumerable<CyPhy.OptimizerConstraint> OptimizerConstraintCollection
			{
				get
				{
					return Utils.CastMgaChildren<OptimizerConstraint, MGA.MgaObjects>(this.Impl.ChildObjects, "OptimizerConstraint");
				}
			}
		}
		/// <summary>
		/// Holds Impl only; the outer class's AllReferencedBy is where referrers are enumerated.
		/// </summary>
		public class ReferencedByClass
		{
			private MGA.IMgaObject Impl;

			public ReferencedByClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		public class MembersOfSetClass
		{
			private MGA.IMgaObject Impl;

			public MembersOfSetClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		#endregion
	}
}
