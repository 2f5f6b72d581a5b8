/*
 * Wraps a GME MGA model object as a typed ParametricTestBench whose attribute class exposes no
 * properties. Each member builds a fresh wrapper around the shared Impl, so all state lives in the
 * MGA object. Children are listed in two ways: all together through a map from meta reference to
 * wrapper class, or one kind at a time by kind name. The parent resolves only to a
 * ParametricExploration, and Cast is the static entry point for wrapping an existing MGA object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;
	using CyPhy = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using MGA = global::GME.MGA;

	public partial class ParametricTestBench : Common.Classes.Model, CyPhy.ParametricTestBench
	{
		#region Interface

		CyPhy.ParametricTestBench CyPhy.ParametricTestBench.ArcheType
		{
			get
			{
				// Gives null when there is no archetype. Otherwise it gives a new
				// ParametricTestBench wrapper around the archetype, not a cached one.
				return ((Impl as MGA.MgaFCO).ArcheType != null) ? Utils.CreateObject<ParametricTestBench>(((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject)) : null;
			}
		}

		public override System.Collections.Generic.IEnumerable<Connection> AllSrcConnections
		{
			get
			{
				// Always a new empty array, so the test bench reports no source connections
				// through this property.
				return new Connection[] {};
			}
		}

		ParametricTestBench.SrcConnectionsClass CyPhy.ParametricTestBench.SrcConnections
		{
			get
			{
				return new ParametricTestBench.SrcConnectionsClass(this.Impl);
			}
		}

		public override System.Collections.Generic.IEnumerable<Connection> AllDstConnections
		{
			get
			{
				// Likewise empty for destination connections.
				return new Connection[] {};
			}
		}

		ParametricTestBench.DstConnectionsClass CyPhy.ParametricTestBench.DstConnections
		{
			get
			{
				return new ParametricTestBench.DstConnectionsClass(this.Impl);
			}
		}

		public override Container ParentContainer
		{
			get
			{
				// Only a parent whose meta reference is 59252 is wrapped as a
				// ParametricExploration. Any other parent, or none, gives null.
				var modelParent = (Impl as MGA.MgaFCO).ParentModel;

				if (modelParent != null && modelParent.MetaBase.MetaRef == 59252) return Utils.CreateObject<Classes.ParametricExploration>(modelParent);

				return null;
			}
		}

		ParametricTestBench.AttributesClass CyPhy.ParametricTestBench.Attributes
		{
			get
			{
				return new ParametricTestBench.AttributesClass(Impl);
			}
		}

		ParametricTestBench.ChildrenClass CyPhy.ParametricTestBench.Children
		{
			get
			{
				// The cast to MgaModel selects the model constructor overload. A non-model Impl
				// reaches that constructor as null.
				return new ParametricTestBench.ChildrenClass((this.Impl as MGA.MgaModel));
			}
		}

		public override System.Collections.Generic.IEnumerable<Base> AllChildren
		{
			get
			{
				// Maps child meta references to the five wrapper classes that ChildrenClass also
				// exposes as separate typed collections.
				return Utils.CastMgaChildren<MGA.MgaObjects>(Impl.ChildObjects, new Dictionary<int, Type>()
				{
					{57182, typeof(Metric)},
					{57211, typeof(Parameter)},
					{60365, typeof(FileOutput)},
					{60478, typeof(CopyFiles)},
					{60385, typeof(FileInput)}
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

		ParametricTestBench.ReferencedByClass CyPhy.ParametricTestBench.ReferencedBy
		{
			get
			{
				return new ParametricTestBench.ReferencedByClass(Impl);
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

		ParametricTestBench.MembersOfSetClass CyPhy.ParametricTestBench.MembersOfSet
		{
			get
			{
				return new ParametricTestBench.MembersOfSetClass(Impl);
			}
		}

		#endregion

		#region Static

		/// <summary>
		/// Hides the base Cast with new, so the result is already typed as the ParametricTestBench
		/// interface.
		/// </summary>
		public static new CyPhy.ParametricTestBench Cast(MGA.IMgaObject subject)
		{
			return Utils.CreateObject<ParametricTestBench>(subject);
		}

		#endregion

		#region Ports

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
		/// <summary>
		/// Holds Impl only; this class exposes no attribute properties.
		/// </summary>
		public class AttributesClass
		{
			private MGA.IMgaObject Impl;

			public AttributesClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		public class ChildrenClass
		{
			private MGA.IMgaObject Impl;
			private MGA.MgaFolder ImplFolder;
			private MGA.MgaModel ImplModel;

			/// <summary>
			/// Both constructors set Impl, which every collection getter reads. The typed fields
			/// keep the folder or model form of the same object.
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
			/// Each collection filters the current ChildObjects by kind name on every read. Adding
			/// or removing children in the model shows up on the next access.
			/// </summary>
			public System.Collections.Generic.IEnumerable<CyPhy.Metric> MetricCollection
			{
				get
				{
					return Utils.CastMgaChildren<Metric, MGA.MgaObjects>(this.Impl.ChildObjects, "Metric");
				}
			}
			public System.Collections.Generic.IEnumerable<CyPhy.Parameter> ParameterCollection
			{
				get
				{
					return Utils.CastMgaChildren<Parameter, MGA.MgaObjects>(this.Impl.ChildObjects, "Parameter");
				}
			}
			public System.Collections.Generic.IEnumerable<CyPhy.FileOutput> FileOutputCollection
			{
				get
				{
					return Utils.CastMgaChildren<FileOutput, MGA.MgaObjects>(this.Impl.ChildObjects, "FileOutput");
				}
			}
			public System.Collections.Generic.IEnumerable<CyPhy.CopyFiles> CopyFilesCollection
			{
				get
				{
					return Utils.CastMgaChildren<CopyFiles, MGA.MgaObjects>(this.Impl.ChildObjects, "CopyFiles");
				}
			}
			public System.Collections.Generic.IEnumerable<CyPhy.FileInput> FileInputCollection
			{
				get
				{
					return Utils.CastMgaChildren<FileInput, MGA.MgaObjects>(this.Impl.ChildObjects, "FileInput");
				}
			}
		}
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
