/*
 * Wraps a GME model object of the EDAModel kind so that it can be used as an EDAModel,
 * SchematicModel, DomainModel or Feature. Every member reads from or writes to the wrapped MgaFCO
 * held in Impl. Helper classes for attributes, children and connections are built fresh on each
 * property access and keep only a reference to Impl, so they always see the model's current state.
 * Static Create overloads build a new object inside a parent container, and Cast wraps an object
 * that already exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME.MGA;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// Implements four interfaces, mostly through explicit implementations, so each interface's
	/// members are reached by casting the object to that interface.
	/// </summary>
	public class EDAModel : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModel
	{
		/// <summary>
		/// Returns null when the object has no archetype, as for a plain object that is not an
		/// instance or subtype. Otherwise the archetype is wrapped again as an EDAModel.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModel DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModel.ArcheType
		{
			get { return ((MgaFCO)Impl).ArcheType != null ? Utils.CreateObject<EDAModel>(((MgaFCO)Impl).ArcheType) : null; }
		}
		/// <summary>
		/// Gives the same result as the EDAModel archetype above, typed for SchematicModel. The
		/// same holds for the DomainModel and Feature versions below.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel.ArcheType
		{
			get { return ((MgaFCO)Impl).ArcheType != null ? Utils.CreateObject<EDAModel>(((MgaFCO)Impl).ArcheType) : null; }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.ArcheType
		{
			get { return ((MgaFCO)Impl).ArcheType != null ? Utils.CreateObject<EDAModel>(((MgaFCO)Impl).ArcheType) : null; }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType
		{
			get { return ((MgaFCO)Impl).ArcheType != null ? Utils.CreateObject<EDAModel>(((MgaFCO)Impl).ArcheType) : null; }
		}

		/// <summary>
		/// Joins the CAD2EDATransform and UsesResource source connections, in that order, into one
		/// lazy sequence. The connections are read from Impl when the result is enumerated, not
		/// when the property is read.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get {
			return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModel)this).SrcConnections.CAD2EDATransformCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModel)this).SrcConnections.UsesResourceCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()); } }

		/// <summary>
		/// Sorts this object's source connections by kind. Each collection filters the connections
		/// by the kind name passed to Utils.CastSrcConnections.
		/// </summary>
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;

			public SrcConnectionsClass(IMgaObject impl)
			{
				 this.Impl = impl;
			}

			/// <summary>
			/// Matching is done on the kind name string "CAD2EDATransform", so renaming that kind
			/// in the metamodel would leave this collection empty or wrong.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CAD2EDATransform> CAD2EDATransformCollection { get { return Utils.CastSrcConnections<CAD2EDATransform, MgaFCO>(Impl as MgaFCO, "CAD2EDATransform").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CAD2EDATransform>(); } }

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection { get { return Utils.CastSrcConnections<UsesResource, MgaFCO>(Impl as MgaFCO, "UsesResource").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource>(); } }

		}

		/// <summary>
		/// Builds a new wrapper on every access. The wrapper holds no cached state, so two reads
		/// are independent and both reflect the live model.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModel.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel.SrcConnectionsClass(Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.SrcConnectionsClass(Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.SrcConnectionsClass(Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass(Impl); }
		}

		/// <summary>
		/// Only UsesResource is taken as a destination connection here, while CAD2EDATransform
		/// appears only on the source side above.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get {
			return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModel)this).DstConnections.UsesResourceCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); } }

		public class DstConnectionsClass
		{
			private IMgaObject Impl;

			public DstConnectionsClass(IMgaObject impl)
			{
				 this.Impl = impl;
			}

			/// <summary>
			/// Same kind-name filtering as the source side, but done through
			/// Utils.CastDstConnections.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection { get { return Utils.CastDstConnections<UsesResource, MgaFCO>(Impl as MgaFCO, "UsesResource").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource>(); } }

		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModel.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel.DstConnectionsClass(Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.DstConnectionsClass(Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.DstConnectionsClass(Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass(Impl); }
		}


		/// <summary>
		/// Looks up the parent model's meta reference and wraps the parent in the matching
		/// container class. The four known kinds are tested in a fixed order, and the first match
		/// wins.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// The "as" cast yields null when ParentModel is null, so each test below checks
				// for null before it reads MetaBase.
				var parent = ((MgaFCO)Impl).ParentModel as MgaObject;

				if (parent != null && parent.MetaBase.MetaRef == 59627) //TestComponent
				{
					return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(parent);
				}

				if (parent != null && parent.MetaBase.MetaRef == 57902) //Component
				{
					return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parent);
				}

				if (parent != null && parent.MetaBase.MetaRef == 58610) //DesignContainer
				{
					return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(parent);
				}

				if (parent != null && parent.MetaBase.MetaRef == 58143) //ComponentAssembly
				{
					return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parent);
				}

				// Reached when the parent is null or its meta reference matches none of the four
				// kinds listed above.
				return null;
			}
		}

		/// <summary>
		/// Typed access to the model's attributes by name. Each getter reads from Impl on every
		/// call, and each setter writes to Impl straight away with no buffering.
		/// </summary>
		public class AttributesClass
		{
			IMgaObject Impl;

			public AttributesClass(IMgaObject impl)
			{
				 this.Impl = impl;
			}

			#region Attribute 'DeviceSet'

			/// <summary>
			/// String attribute, read and written with get_StrAttrByName and set_StrAttrByName
			/// under the name "DeviceSet". The other string attributes below follow the same
			/// pattern with their own names.
			/// </summary>
			public string DeviceSet
			{
				get { return ((MgaFCO)Impl).get_StrAttrByName("DeviceSet"); }
				set { ((MgaFCO)Impl).set_StrAttrByName("DeviceSet", value); }
			}

			#endregion

			#region Attribute 'Device'

			public string Device
			{
				get { return ((MgaFCO)Impl).get_StrAttrByName("Device"); }
				set { ((MgaFCO)Impl).set_StrAttrByName("Device", value); }
			}

			#endregion

			#region Attribute 'Library'

			public string Library
			{
				get { return ((MgaFCO)Impl).get_StrAttrByName("Library"); }
				set { ((MgaFCO)Impl).set_StrAttrByName("Library", value); }
			}

			#endregion

			#region Attribute 'Package'

			public string Package
			{
				get { return ((MgaFCO)Impl).get_StrAttrByName("Package"); }
				set { ((MgaFCO)Impl).set_StrAttrByName("Package", value); }
			}

			#endregion

			#region Attribute 'HasMultiLayerFootprint'

			/// <summary>
			/// The only boolean attribute here, so it goes through get_BoolAttrByName and
			/// set_BoolAttrByName instead of the string accessors.
			/// </summary>
			public bool HasMultiLayerFootprint
			{
				get { return ((MgaFCO)Impl).get_BoolAttrByName("HasMultiLayerFootprint"); }
				set { ((MgaFCO)Impl).set_BoolAttrByName("HasMultiLayerFootprint", value); }
			}

			#endregion

			#region Attribute 'FilePathWithinResource'

			public string FilePathWithinResource
			{
				get { return ((MgaFCO)Impl).get_StrAttrByName("FilePathWithinResource"); }
				set { ((MgaFCO)Impl).set_StrAttrByName("FilePathWithinResource", value); }
			}

			#endregion



			#region Attribute 'Notes'

			public string Notes
			{
				get { return ((MgaFCO)Impl).get_StrAttrByName("Notes"); }
				set { ((MgaFCO)Impl).set_StrAttrByName("Notes", value); }
			}

			#endregion


			#region Attribute 'Author'

			public string Author
			{
				get { return ((MgaFCO)Impl).get_StrAttrByName("Author"); }
				set { ((MgaFCO)Impl).set_StrAttrByName("Author", value); }
			}

			#endregion
		}

		/// <summary>
		/// A new AttributesClass of the matching nested type is built for each interface. All of
		/// them wrap the same Impl, so a value written through one is seen through the others.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModel.Attributes
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel.AttributesClass(Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel.Attributes
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.AttributesClass(Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.Attributes
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.AttributesClass(Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass(Impl); }
		}

		/// <summary>
		/// Lists child objects by kind. It can wrap either a folder or a model, and whichever of
		/// ImplFolder or ImplModel was not passed to the constructor stays null.
		/// </summary>
		public class ChildrenClass
		{
			IMgaObject Impl;
			MgaFolder ImplFolder;
			MgaModel ImplModel;

			/// <summary>
			/// Only Impl is used by the collections below, so both constructors lead to the same
			/// behaviour for them.
			/// </summary>
			public ChildrenClass(MgaFolder impl)
			{
				 this.Impl = impl; ImplFolder = impl;
			}

			public ChildrenClass(MgaModel impl)
			{
				 this.Impl = impl; ImplModel = impl;
			}

			/// <summary>
			/// Filters Impl.ChildObjects by the kind name "SchematicModelPort" and wraps each
			/// match. The sequence is rebuilt on each access.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort> SchematicModelPortCollection
			{
				get { return Utils.CastMgaChildren<SchematicModelPort, MgaObjects>(Impl.ChildObjects, "SchematicModelPort").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort>(); }
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModelParameter> EDAModelParameterCollection
			{
				get { return Utils.CastMgaChildren<EDAModelParameter, MgaObjects>(Impl.ChildObjects, "EDAModelParameter").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModelParameter>(); }
			}

		}

		/// <summary>
		/// Casts Impl to MgaModel, so this throws InvalidCastException if the wrapped object is not
		/// a model. Only the EDAModel and SchematicModel interfaces expose Children.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModel.Children
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel.ChildrenClass((MgaModel)Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel.Children
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.ChildrenClass((MgaModel)Impl); }
		}

		/// <summary>
		/// The dictionary maps meta reference ids to wrapper types for the two child kinds shown. A
		/// child is wrapped according to its meta reference through this map.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
		{
			get
			{
				 return Utils.CastMgaChildren<MgaObjects>(Impl.ChildObjects,
					 new Dictionary<Int32, Type> {
						{34993, typeof(SchematicModelPort)},
						{38023, typeof(EDAModelParameter)}}).Cast<DRAVIRIO.GME.Common.Interfaces.Base>();
			}
		}

		/// <summary>
		/// Passes an empty id-to-type map to Utils.CastReferencedBy. What is returned therefore
		/// depends wholly on how that helper treats an empty map.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get { return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<Int32, Type>()).Cast<DRAVIRIO.GME.Common.Interfaces.FCO>(); }
		}

		/// <summary>
		/// Holds only the wrapped object and offers no typed collections. It exists so that each
		/// interface's ReferencedBy property has a value to return.
		/// </summary>
		public class ReferencedByClass
		{
			IMgaObject Impl;

			public ReferencedByClass(IMgaObject impl)
			{
				 this.Impl = impl;
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModel.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel.ReferencedByClass(Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.ReferencedByClass(Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.ReferencedByClass(Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass(Impl); }
		}

		/// <summary>
		/// Same pattern as AllReferencedBy, with an empty type map passed to
		/// Utils.CastMembersOfSet.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get { return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<Int32, Type>()).Cast<DRAVIRIO.GME.Common.Interfaces.FCO>(); }
		}

		public class MembersOfSetClass
		{
			IMgaObject Impl;

			public MembersOfSetClass(IMgaObject impl)
			{
				 this.Impl = impl;
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModel.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel.MembersOfSetClass(Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel.MembersOfSetClass(Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.MembersOfSetClass(Impl); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass(Impl); }
		}

		/// <summary>
		/// Role enum for parents that have no role of their own in Roles. Create passes its name,
		/// "EDAModel", as the role string.
		/// </summary>
		public enum DefaultRole
		{
			EDAModel,
		}
		/// <summary>
		/// Per-parent role enums. Create uses only ToString() on them, so the role passed on is
		/// always the name "EDAModel" and the numeric values are never sent to Utils.CreateObject.
		/// </summary>
		public struct Roles
		{
			public enum TestComponent { EDAModel = 40214 }
			public enum Component { EDAModel = 38723 }
			public enum DesignElement { EDAModel = 0 }
			public enum ComponentType { EDAModel = 0 }
			public enum DesignContainer { EDAModel = 60416 }
			public enum ComponentAssembly { EDAModel = 60084 }
		}



		/// <summary>
		/// Creates a new EDAModel inside a TestComponent through Utils.CreateObject, using the role
		/// name taken from the enum, and returns the wrapper.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent, Roles.TestComponent roleStr = Roles.TestComponent.EDAModel)
		{
			return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel>(parent, roleStr.ToString());
		}

		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, Roles.Component roleStr = Roles.Component.EDAModel)
		{
			return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel>(parent, roleStr.ToString());
		}

		/// <summary>
		/// The DesignContainer and ComponentAssembly overloads take DefaultRole instead of a Roles
		/// enum. Because Create passes only the enum name, the role string is still "EDAModel".
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.EDAModel)
		{
			return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel>(parent, roleStr.ToString());
		}

		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.EDAModel)
		{
			return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel>(parent, roleStr.ToString());
		}

		/// <summary>
		/// Wraps an existing object by calling Utils.CreateObject. No check of the object's kind
		/// takes place in this method.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModel Cast(IMgaObject subject)
		{
			return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel>(subject);
		}
	}
}
