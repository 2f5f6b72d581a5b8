/*
 * Wraps a GME MGA model object as a GenericNestable and exposes its archetype, parent, children
 * and relation views through the MF.GenericNestable interface. Every member reads the inherited
 * Impl on each access, so nothing is cached, and each interface property builds a fresh helper
 * around Impl. Parent and child lookups choose the wrapper type from the object's MetaBase.MetaRef
 * number. The typed child collections filter Impl.ChildObjects by kind name.
 */
using System.Collections.Generic;
using System.Linq;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common;

using MGA=GME.MGA;
using MF=DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public class GenericNestable : DRAVIRIO.GME.Common.Classes.Model, MF.GenericNestable
	{
		MF.GenericNestable MF.GenericNestable.ArcheType
		{
			get
			{
				// Impl must be an MgaFCO, because otherwise the as-cast gives null and reading
				// ArcheType throws. An instance with no archetype yields null.
				if ((Impl as MGA.MgaFCO).ArcheType != null) return Utils.CreateObject<GenericNestable>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
				return null;
			}

		}


		public override IEnumerable<Connection> AllSrcConnections
		{
			get
			{
				// A new zero-length array is returned on every call, so enumerating source
				// connections yields nothing.
				return new Connection[]{};
			}
		}

		GenericNestable.SrcConnectionsClass MF.GenericNestable.SrcConnections => new GenericNestable.SrcConnectionsClass(Impl);

		public class SrcConnectionsClass
		{
			MGA.IMgaObject Impl;

			public SrcConnectionsClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}



		public override IEnumerable<Connection> AllDstConnections
		{
			get
			{
				return new Connection[]{};
			}
		}

		GenericNestable.DstConnectionsClass MF.GenericNestable.DstConnections => new GenericNestable.DstConnectionsClass(Impl);

		public class DstConnectionsClass
		{
			MGA.IMgaObject Impl;

			public DstConnectionsClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}



		public override Container ParentContainer
		{
			get
			{
				MGA.MgaObject parent = (Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject;
				// The wrapper type comes from the parent's MetaRef: 59018 gives GenericFeature,
				// 58998 gives GenericArray and 59028 gives GenericObject. Any other kind, or no
				// parent model, yields null.
				if (parent != null && parent.MetaBase.MetaRef == 59018) return Utils.CreateObject<GenericFeature>(parent);
				if (parent != null && parent.MetaBase.MetaRef == 58998) return Utils.CreateObject<GenericArray>(parent);
				if (parent != null && parent.MetaBase.MetaRef == 59028) return Utils.CreateObject<GenericObject>(parent);
				return null;
			}
		}
		GenericNestable.AttributesClass MF.GenericNestable.Attributes => new GenericNestable.AttributesClass(Impl);

		public class AttributesClass
		{
			MGA.IMgaObject Impl;

			public AttributesClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}


		/// <summary>
		/// The hard cast requires Impl to be an MgaModel, and any other object throws
		/// InvalidCastException here.
		/// </summary>
		GenericNestable.ChildrenClass MF.GenericNestable.Children => new GenericNestable.ChildrenClass((MGA.MgaModel)Impl);

		public class ChildrenClass
		{
			MGA.IMgaObject Impl;
			MGA.MgaFolder ImplFolder;
			MGA.MgaModel ImplModel;
			/// <summary>
			/// Only one of ImplFolder or ImplModel gets set. The collections read through Impl
			/// alone, so they behave the same for either constructor.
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
            /// The result is GenericNestable children first, then GenericArray, then GenericObject,
            /// all typed as MF.GenericNestable.
            /// </summary>
            public IEnumerable<MF.GenericNestable> GenericNestableCollection => Utils.CastMgaChildren<GenericNestable, MGA.MgaObjects>(Impl.ChildObjects, "GenericNestable").Concat<MF.GenericNestable>(Utils.CastMgaChildren<GenericArray, MGA.MgaObjects>(Impl.ChildObjects, "GenericArray")).Concat<MF.GenericNestable>(Utils.CastMgaChildren<GenericObject, MGA.MgaObjects>(Impl.ChildObjects, "GenericObject"));
            public IEnumerable<MF.GenericArray> GenericArrayCollection => Utils.CastMgaChildren<GenericArray, MGA.MgaObjects>(Impl.ChildObjects, "GenericArray");
            public IEnumerable<MF.GenericObject> GenericObjectCollection => Utils.CastMgaChildren<GenericObject, MGA.MgaObjects>(Impl.ChildObjects, "GenericObject");
		}

		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
		{
			get
			{
				// Only MetaRef 58998 and 59028 are mapped, so children of any other kind have no
				// type in this table.
				return Utils.CastMgaChildren<MGA.MgaObjects>(Impl.ChildObjects, new Dictionary<int, System.Type> {{58998, typeof(GenericArray)}, {59028, typeof(GenericObject)}});
			}
		}

		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, System.Type> {});
			}
		}

		GenericNestable.ReferencedByClass MF.GenericNestable.ReferencedBy => new GenericNestable.ReferencedByClass(Impl);

		public class ReferencedByClass
		{
			MGA.IMgaObject Impl;

			public ReferencedByClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}



		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return Utils.CastMembersOfSet(Impl as MGA.MgaFCO, new Dictionary<int, System.Type> {});
			}
		}

		GenericNestable.MembersOfSetClass MF.GenericNestable.MembersOfSet => new GenericNestable.MembersOfSetClass(Impl);

		public class MembersOfSetClass
		{
			MGA.IMgaObject Impl;

			public MembersOfSetClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}






		/// <summary>
		/// The new modifier hides the base Cast, so callers get MF.GenericNestable without casting.
		/// </summary>
		public static new MF.GenericNestable Cast(MGA.IMgaObject subject) => Utils.CreateObject<GenericNestable>(subject);
	}
}
