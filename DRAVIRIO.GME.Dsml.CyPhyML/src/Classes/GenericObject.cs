/*
 * Wraps a GME MGA model object as a GenericObject that also serves as MF.GenericComplex and
 * MF.GenericNestable. Each interface's archetype, connection, attribute, children, referenced-by
 * and member views is an explicit implementation that builds that interface's own helper class
 * around the same inherited Impl. As a result, all three views act on one underlying object. The
 * Type and ID attributes are read and written directly on Impl. The static Create overloads add a
 * GenericObject under a GenericFeature, GenericArray or GenericObject parent by role name, and
 * Cast wraps an existing MGA object.
 */
using System.Collections.Generic;
using System.Linq;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common;

using MGA=GME.MGA;
using MF=DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public class GenericObject : DRAVIRIO.GME.Common.Classes.Model, MF.GenericObject
	{
		MF.GenericObject MF.GenericObject.ArcheType
		{
			get
			{
				// All three ArcheType implementations wrap the archetype as a GenericObject,
				// whichever interface is used, and return null when there is none. Impl must be an
				// MgaFCO or the access throws.
				if ((Impl as MGA.MgaFCO).ArcheType != null) return Utils.CreateObject<GenericObject>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
				return null;
			}

		}


		MF.GenericComplex MF.GenericComplex.ArcheType
		{
			get
			{
				if ((Impl as MGA.MgaFCO).ArcheType != null) return Utils.CreateObject<GenericObject>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
				return null;
			}

		}


		MF.GenericNestable MF.GenericNestable.ArcheType
		{
			get
			{
				if ((Impl as MGA.MgaFCO).ArcheType != null) return Utils.CreateObject<GenericObject>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
				return null;
			}

		}


		public override IEnumerable<Connection> AllSrcConnections
		{
			get
			{
				// A zero-length array is returned on every call, so no source connections are
				// listed.
				return new Connection[]{};
			}
		}

		/// <summary>
		/// Each interface gets its own helper type, so a caller going through MF.GenericComplex
		/// receives GenericComplex.SrcConnectionsClass rather than this class's nested one.
		/// </summary>
		GenericObject.SrcConnectionsClass MF.GenericObject.SrcConnections => new GenericObject.SrcConnectionsClass(Impl);

		GenericComplex.SrcConnectionsClass MF.GenericComplex.SrcConnections => new GenericComplex.SrcConnectionsClass(Impl);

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

		GenericObject.DstConnectionsClass MF.GenericObject.DstConnections => new GenericObject.DstConnectionsClass(Impl);

		GenericComplex.DstConnectionsClass MF.GenericComplex.DstConnections => new GenericComplex.DstConnectionsClass(Impl);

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
				// A parent with MetaRef 59018 becomes GenericFeature, 58998 becomes GenericArray
				// and 59028 becomes GenericObject. Any other kind, or no parent model, returns
				// null.
				if (parent != null && parent.MetaBase.MetaRef == 59018) return Utils.CreateObject<GenericFeature>(parent);
				if (parent != null && parent.MetaBase.MetaRef == 58998) return Utils.CreateObject<GenericArray>(parent);
				if (parent != null && parent.MetaBase.MetaRef == 59028) return Utils.CreateObject<GenericObject>(parent);
				return null;
			}
		}
		GenericObject.AttributesClass MF.GenericObject.Attributes => new GenericObject.AttributesClass(Impl);

		GenericComplex.AttributesClass MF.GenericComplex.Attributes => new GenericComplex.AttributesClass(Impl);

		GenericNestable.AttributesClass MF.GenericNestable.Attributes => new GenericNestable.AttributesClass(Impl);

		public class AttributesClass
		{
			MGA.IMgaObject Impl;

			public AttributesClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

			public string Type
			{
				get
				{
					// The direct cast throws InvalidCastException unless Impl is an MgaFCO. The
					// value is fetched from the model on each read.
					return ((MGA.MgaFCO)Impl).get_StrAttrByName("Type");
				}
				// The value is written straight into the model's Type attribute, and nothing is
				// buffered in this wrapper.
				set
				{
					((MGA.MgaFCO)Impl).set_StrAttrByName("Type", value);
				}
			}

			public string ID
			{
				get
				{
					return ((MGA.MgaFCO)Impl).get_StrAttrByName("ID");
				}
				set
				{
					((MGA.MgaFCO)Impl).set_StrAttrByName("ID", value);
				}
			}
		}


		/// <summary>
		/// Impl must be an MgaModel or this hard cast throws. All three Children views wrap that
		/// same model.
		/// </summary>
		GenericObject.ChildrenClass MF.GenericObject.Children => new GenericObject.ChildrenClass((MGA.MgaModel)Impl);

		GenericComplex.ChildrenClass MF.GenericComplex.Children => new GenericComplex.ChildrenClass((MGA.MgaModel)Impl);

		GenericNestable.ChildrenClass MF.GenericNestable.Children => new GenericNestable.ChildrenClass((MGA.MgaModel)Impl);

		public class ChildrenClass
		{
			MGA.IMgaObject Impl;
			MGA.MgaFolder ImplFolder;
			MGA.MgaModel ImplModel;
			/// <summary>
			/// Only one of ImplFolder or ImplModel is filled in, and the collections use Impl
			/// alone, so either constructor serves them.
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

            public IEnumerable<MF.GenericAttribute> GenericAttributeCollection => Utils.CastMgaChildren<GenericAttribute, MGA.MgaObjects>(Impl.ChildObjects, "GenericAttribute");
            /// <summary>
            /// GenericNestable children come first, then GenericArray, then GenericObject, each
            /// filtered by kind name and re-read from ChildObjects on every access.
            /// </summary>
            public IEnumerable<MF.GenericNestable> GenericNestableCollection => Utils.CastMgaChildren<GenericNestable, MGA.MgaObjects>(Impl.ChildObjects, "GenericNestable").Concat<MF.GenericNestable>(Utils.CastMgaChildren<GenericArray, MGA.MgaObjects>(Impl.ChildObjects, "GenericArray")).Concat<MF.GenericNestable>(Utils.CastMgaChildren<GenericObject, MGA.MgaObjects>(Impl.ChildObjects, "GenericObject"));
            public IEnumerable<MF.GenericArray> GenericArrayCollection => Utils.CastMgaChildren<GenericArray, MGA.MgaObjects>(Impl.ChildObjects, "GenericArray");
            public IEnumerable<MF.GenericObject> GenericObjectCollection => Utils.CastMgaChildren<GenericObject, MGA.MgaObjects>(Impl.ChildObjects, "GenericObject");
		}

		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
		{
			get
			{
				// MetaRef 56840 maps to GenericAttribute, 58998 to GenericArray and 59028 to
				// GenericObject. Children with any other MetaRef have no type in this table.
				return Utils.CastMgaChildren<MGA.MgaObjects>(Impl.ChildObjects, new Dictionary<int, System.Type> {{56840, typeof(GenericAttribute)}, {58998, typeof(GenericArray)}, {59028, typeof(GenericObject)}});
			}
		}

		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// With an empty type table, no referencing kind is mapped to a wrapper type, and
				// AllMembersOfSet does the same for set members.
				return Utils.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, System.Type> {});
			}
		}

		GenericObject.ReferencedByClass MF.GenericObject.ReferencedBy => new GenericObject.ReferencedByClass(Impl);

		GenericComplex.ReferencedByClass MF.GenericComplex.ReferencedBy => new GenericComplex.ReferencedByClass(Impl);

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

		GenericObject.MembersOfSetClass MF.GenericObject.MembersOfSet => new GenericObject.MembersOfSetClass(Impl);

		GenericComplex.MembersOfSetClass MF.GenericComplex.MembersOfSet => new GenericComplex.MembersOfSetClass(Impl);

		GenericNestable.MembersOfSetClass MF.GenericNestable.MembersOfSet => new GenericNestable.MembersOfSetClass(Impl);

		public class MembersOfSetClass
		{
			MGA.IMgaObject Impl;

			public MembersOfSetClass(MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}




		public enum DefaultRole { GenericObject };
		/// <summary>
		/// The role string is the enum name "GenericObject", the only DefaultRole value. The parent
		/// is passed through an as-cast to Container, so a parent that is not a Container arrives
		/// as null.
		/// </summary>
		public static MF.GenericObject Create(MF.GenericFeature parent, DefaultRole roleStr = DefaultRole.GenericObject) => Utils.CreateObject<GenericObject>(parent as Container, roleStr.ToString());

		/// <summary>
		/// Holds one nested enum per parent kind, each with a single GenericObject member carrying
		/// a number; the GenericNestable one is 0.
		/// </summary>
		public struct Roles
		{
			public enum GenericFeature { GenericObject = 59023 }
			public enum GenericArray { GenericObject = 59000 }
			public enum GenericNestable { GenericObject = 0 }
			public enum GenericObject { GenericObject = 59033 }
		}

		/// <summary>
		/// This overload and the next match the GenericFeature one and differ only in the parent
		/// type they accept, so the caller's static parent type selects the overload.
		/// </summary>
		public static MF.GenericObject Create(MF.GenericArray parent, DefaultRole roleStr = DefaultRole.GenericObject) => Utils.CreateObject<GenericObject>(parent as Container, roleStr.ToString());


		public static MF.GenericObject Create(MF.GenericObject parent, DefaultRole roleStr = DefaultRole.GenericObject) => Utils.CreateObject<GenericObject>(parent as Container, roleStr.ToString());

		/// <summary>
		/// The new modifier hides the base Cast, so callers get MF.GenericObject directly.
		/// </summary>
		public static new MF.GenericObject Cast(MGA.IMgaObject subject) => Utils.CreateObject<GenericObject>(subject);
	}
}
