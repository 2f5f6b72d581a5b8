/*
 * Wraps one manufacturing-model object from the MGA model store in a typed view, so callers can
 * read its archetype, connections, parent container, attributes and children through the
 * ManufacturingModel, DomainModel and Feature interfaces. The interface accessors each build a
 * fresh helper class, such as SrcConnectionsClass or AttributesClass, around the same wrapped Impl
 * reference. Each helper reads or writes the store on every call and caches nothing. New instances
 * come from the static Create overloads, and existing store objects are wrapped through Cast; both
 * go through the shared CreateObject utility.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes {
	using System.Linq;
	using System.Collections.Generic;
	using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using MGA=global::GME.MGA;
	using MGAMETA=global::GME.MGA.Meta;

	/// <summary>
	/// The three interfaces are implemented explicitly, so ArcheType, SrcConnections and the like
	/// are reachable only through an interface-typed reference, while the public overrides serve
	/// callers holding the common base types.
	/// </summary>
	public class ManufacturingModel : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModel
	{
		#region Extended Interface Accessors
		/// <summary>
		/// Returns the archetype this object derives from, wrapped again as a ManufacturingModel,
		/// or null when it has none. Impl must be an MgaFCO, otherwise the as-cast gives null and
		/// reading ArcheType throws.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModel DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModel.ArcheType
		{
			get
			{
				if ((Impl as MGA.MgaFCO).ArcheType != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel>((MGA.MgaObject)(Impl as MGA.MgaFCO).ArcheType);
				}
				return null;
			}
		}
		/// <summary>
		/// Same lookup as the ManufacturingModel archetype; the ManufacturingModel wrapper it
		/// builds also satisfies DomainModel, so it can be returned unchanged.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.ArcheType
		{
			get
			{
				if ((Impl as MGA.MgaFCO).ArcheType != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel>((MGA.MgaObject)(Impl as MGA.MgaFCO).ArcheType);
				}
				return null;
			}
		}
		/// <summary>
		/// Same lookup again, returned through the Feature interface.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType
		{
			get
			{
				if ((Impl as MGA.MgaFCO).ArcheType != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel>((MGA.MgaObject)(Impl as MGA.MgaFCO).ArcheType);
				}
				return null;
			}
		}
		#endregion

		#region Source Connection Accessors
		/// <summary>
		/// Yields only UsesResource connections where this object is the source, each upcast to the
		/// common Connection type; connections of other kinds do not appear.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get { return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModel)this).SrcConnections.UsesResourceCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); }
		}
		/// <summary>
		/// Each read returns a new helper around the same Impl, so two reads give distinct objects
		/// that see the same connections.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModel.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel.SrcConnectionsClass(Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.SrcConnectionsClass(Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass(Impl); }
		}
		#endregion

		#region Destination Connection Accessors
		/// <summary>
		/// Mirror of AllSrcConnections for connections where this object is the destination.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get { return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModel)this).DstConnections.UsesResourceCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModel.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel.DstConnectionsClass(Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.DstConnectionsClass(Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass(Impl); }
		}
		#endregion

		#region Parent Accessors
		/// <summary>
		/// Resolves the containing model and wraps it in the matching typed class, or returns null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				var containerParentModel = (Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject;

				// The parent's meta reference is compared with four fixed ids, each paired with
				// the wrapper type to build. The ids differ, so at most one branch matches and the
				// order of the checks does not change the result.
				if (containerParentModel != null && containerParentModel.MetaBase.MetaRef == 58610)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(containerParentModel as MGA.MgaObject);
				}
				if (containerParentModel != null && containerParentModel.MetaBase.MetaRef == 58143)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(containerParentModel as MGA.MgaObject);
				}
				if (containerParentModel != null && containerParentModel.MetaBase.MetaRef == 59627)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(containerParentModel as MGA.MgaObject);
				}
				if (containerParentModel != null && containerParentModel.MetaBase.MetaRef == 57902)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(containerParentModel as MGA.MgaObject);
				}
				// Reached when there is no parent model, for example when the object sits in a
				// folder, or when the parent's id matches none of the four.
				return null;
			}
		}
		#endregion

		#region Attribute Accessors
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModel.Attributes
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel.AttributesClass(Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.Attributes
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.AttributesClass(Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass(Impl); }
		}
		#endregion

		#region Children Accessors
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModel.Children
		{
			// Impl is passed as MgaModel; if it is not one, the helper receives null and its
			// collection getters fail when they read ChildObjects.
			get { return new ChildrenClass(Impl as MGA.MgaModel); }
		}
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
		{
			// Unlike ChildrenClass, which filters by kind name, this maps two integer ids to
			// wrapper types, so one pass yields both parameter and metric children.
			get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MGA.MgaObjects>(Impl.ChildObjects, new Dictionary<int, System.Type>{{ 57177, typeof(ManufacturingModelParameter) },{ 56891, typeof(ManufacturingModelMetric) }}); }
		}
		#endregion

		#region Referenced By Accessors
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			// The type map is empty, so what this returns rests wholly on how CastReferencedBy
			// treats ids it cannot map.
			get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO,new Dictionary<int, System.Type>{}); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModel.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel.ReferencedByClass(Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.ReferencedByClass(Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass(Impl); }
		}
		#endregion

		#region Members of Sets Accessors
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			// Also passes an empty type map, here to CastMembersOfSet.
			get { return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MGA.MgaFCO,new Dictionary<int, System.Type>{}); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModel.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel.MembersOfSetClass(Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.MembersOfSetClass(Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass(Impl); }
		}
		#endregion

		/// <summary>
		/// Single-member enum whose name, not its value, becomes the role string in the
		/// DesignContainer and ComponentAssembly overloads of Create.
		/// </summary>
		public enum DefaultRole { ManufacturingModel };
		/// <summary>
		/// Creates a new child under parent. roleStr.ToString() gives the enum member name, so the
		/// default passes the role "ManufacturingModel".
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel.DefaultRole.ManufacturingModel)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel>(parent, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel.DefaultRole.ManufacturingModel)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel>(parent, roleStr.ToString());
		}
		/// <summary>
		/// Takes Roles.TestComponent. ToString ignores its numeric value 59650 and still yields
		/// "ManufacturingModel", so the role name is the same as for the other parent kinds.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel.Roles.TestComponent roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel.Roles.TestComponent.ManufacturingModel)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel>(parent, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel.Roles.Component roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel.Roles.Component.ManufacturingModel)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel>(parent, roleStr.ToString());
		}
		/// <summary>
		/// The new modifier hides any inherited Roles member. Each enum names the role under one
		/// parent kind, and Create uses only the member name.
		/// </summary>
		public new struct Roles
		{
			public enum Component { ManufacturingModel = 57940, };
			public enum ComponentAssembly { ManufacturingModel = 60088, };
			public enum ComponentType { ManufacturingModel = 0, };
			public enum DesignContainer { ManufacturingModel = 60420, };
			public enum DesignElement { ManufacturingModel = 0, };
			public enum TestComponent { ManufacturingModel = 59650, };
		}

		/// <summary>
		/// Wraps an existing store object without checking its kind here; new hides the base's
		/// static Cast so this one returns the ManufacturingModel interface.
		/// </summary>
		public new static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModel Cast(MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel>(subject);
		}
		public ManufacturingModel()
		{
		}

		/// <summary>
		/// Holds only the wrapped object; every property call queries the store afresh.
		/// </summary>
		public class SrcConnectionsClass
		{
			MGA.IMgaObject Impl;
			public SrcConnectionsClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection
			{
				// Selects source-side connections whose kind is "UsesResource" and wraps each as a
				// UsesResource; connections of other kinds are left out.
				get {	return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.UsesResource, MGA.MgaFCO>(Impl as MGA.MgaFCO, "UsesResource"); }
			}
		}

		public class DstConnectionsClass
		{
			MGA.IMgaObject Impl;
			public DstConnectionsClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection
			{
				// Same filter and wrapping, applied to destination-side connections.
				get {	return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.UsesResource, MGA.MgaFCO>(Impl as MGA.MgaFCO, "UsesResource"); }
			}
		}

		public class AttributesClass
		{
			MGA.IMgaObject Impl;
			public AttributesClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			/// <summary>
			/// Get and set go straight to the string attribute of this name on each access, so a
			/// value set here is seen at once by any other wrapper of the same object.
			/// </summary>
			public string FilePathWithinResource
			{
				get { return (Impl as MGA.MgaFCO).get_StrAttrByName("FilePathWithinResource"); }
				set { (Impl as MGA.MgaFCO).set_StrAttrByName("FilePathWithinResource",value); }
			}
			/// <summary>
			/// Same pass-through pattern, for the Notes attribute.
			/// </summary>
			public string Notes
			{
				get { return (Impl as MGA.MgaFCO).get_StrAttrByName("Notes"); }
				set { (Impl as MGA.MgaFCO).set_StrAttrByName("Notes",value); }
			}
			public string Author
			{
				get { return (Impl as MGA.MgaFCO).get_StrAttrByName("Author"); }
				set { (Impl as MGA.MgaFCO).set_StrAttrByName("Author",value); }
			}
		}

		/// <summary>
		/// The folder or model is kept in its typed field and also in Impl. Both collections read
		/// only Impl.ChildObjects, so either constructor serves them the same way.
		/// </summary>
		public class ChildrenClass
		{
			MGA.IMgaObject Impl;
			MGA.MgaFolder ImplFolder;
			MGA.MgaModel ImplModel;

			public ChildrenClass(MGA.MgaFolder impl) { ImplFolder = impl; Impl = impl; }
			public ChildrenClass(MGA.MgaModel impl) { ImplModel = impl; Impl = impl; }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter> ManufacturingModelParameterCollection
			{
				// Keeps only direct children whose kind name is "ManufacturingModelParameter";
				// metrics come from the next property.
				get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter, MGA.MgaObjects>(Impl.ChildObjects, "ManufacturingModelParameter"); }
			}
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelMetric> ManufacturingModelMetricCollection
			{
				// Keeps only direct children whose kind name is "ManufacturingModelMetric".
				get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelMetric, MGA.MgaObjects>(Impl.ChildObjects, "ManufacturingModelMetric"); }
			}
		}

		/// <summary>
		/// Holds the object but exposes no typed lists; callers needing referencing objects use
		/// AllReferencedBy.
		/// </summary>
		public class ReferencedByClass
		{
			MGA.IMgaObject Impl;
			public ReferencedByClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}

		/// <summary>
		/// Holds the object but exposes no typed lists; set membership is read through
		/// AllMembersOfSet.
		/// </summary>
		public class MembersOfSetClass
		{
			MGA.IMgaObject Impl;
			public MembersOfSetClass(MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}
	} // class ManufacturingModel
} // namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
