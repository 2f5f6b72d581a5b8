/*
 * Wraps a raw GME MGA object, held in the inherited Impl, as a typed ModelicaConnector and exposes
 * it through explicit implementations of the ModelicaConnector, DomainModelPort, Port and Feature
 * interfaces. Each accessor builds a new small helper object around the same Impl (connections,
 * attributes, children, referrers, set members), so nothing is cached and every read goes back to
 * the MGA object. Parent lookup, child typing and referrer typing work by matching numeric meta
 * references to wrapper classes. The static Create overloads make a new object inside a typed
 * parent through Utils.CreateObject, and Cast wraps an object that already exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME;
using GME.MGA;
using GME.MGA.Meta;
using Raw = GME.MGA;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// Typed wrapper whose members all read from or write to Impl; the class holds no fields of its
	/// own beyond what Model provides.
	/// </summary>
	public class ModelicaConnector : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector
	{
		#region Explicit Roles Properties Implementation

		#region RolePropertyImplementation for DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector
		/// <summary>
		/// Yields null when the raw FCO reports no archetype; otherwise it wraps the archetype as
		/// another ModelicaConnector. The same body is repeated for each interface's ArcheType
		/// below, and every one of them returns a ModelicaConnector wrapper.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector.ArcheType
		{
			get
			{
				// The null check keeps a missing archetype from being passed on to CreateObject.
				if ((Impl as Raw.MgaFCO).ArcheType == null) return null;
				return DRAVIRIO.GME.Common.Utils.CreateObject<ModelicaConnector>((Impl as Raw.MgaFCO).ArcheType as Raw.MgaObject);
			}
		}
		/// <summary>
		/// Goes through the explicit SrcConnections helper, so only PortComposition connections are
		/// returned, upcast to the common Connection interface; Cast is lazy, so the underlying
		/// query runs when the sequence is enumerated.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector)this).SrcConnections.PortCompositionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}
		/// <summary>
		/// A new helper is built on every access; it holds only Impl, so making it is cheap and
		/// never stale.
		/// </summary>
		ModelicaConnector.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector.SrcConnections
		{
			get { return new ModelicaConnector.SrcConnectionsClass(Impl); }
		}
		/// <summary>
		/// Mirror of AllSrcConnections for connections where this object is the destination, again
		/// limited to PortComposition.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector)this).DstConnections.PortCompositionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}
		ModelicaConnector.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector.DstConnections
		{
			get { return new ModelicaConnector.DstConnectionsClass(Impl); }
		}
		/// <summary>
		/// Checks the parent folder first and then the parent model, and the first matching meta
		/// reference wins. For example, an object whose parent model has MetaRef 58143 comes back
		/// as a ComponentAssembly wrapper. Any other parent, or none, yields null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get 
			{
				Raw.MgaObject parentObject = null;
				// Only a folder whose meta reference is 59899 is accepted, and it is wrapped as
				// Ports; any other folder, or a null ParentFolder, falls through to the model
				// checks.
				parentObject = (Impl as Raw.MgaFCO).ParentFolder as Raw.MgaObject;
				if (parentObject != null && parentObject.MetaBase.MetaRef == 59899)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<Ports>(parentObject);
				}
				// The same variable is reused for the parent model, so each check below repeats
				// the null guard before reading MetaBase.
				parentObject = (Impl as Raw.MgaFCO).ParentModel as Raw.MgaObject;
				if (parentObject != null && parentObject.MetaBase.MetaRef == 58440)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<Connector>(parentObject);
				}
				if (parentObject != null && parentObject.MetaBase.MetaRef == 58143)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<ComponentAssembly>(parentObject);
				}
				if (parentObject != null && parentObject.MetaBase.MetaRef == 59627)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<TestComponent>(parentObject);
				}
				if (parentObject != null && parentObject.MetaBase.MetaRef == 57902)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<Component>(parentObject);
				}
				if (parentObject != null && parentObject.MetaBase.MetaRef == 58610)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DesignContainer>(parentObject);
				}
				if (parentObject != null && parentObject.MetaBase.MetaRef == 58923)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<Environment>(parentObject);
				}
				if (parentObject != null && parentObject.MetaBase.MetaRef == 59186)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<ModelicaModel>(parentObject);
				}
				if (parentObject != null && parentObject.MetaBase.MetaRef == 58580)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<CyberModel>(parentObject);
				}
				// Reached when no branch matched, including a parent of a kind not listed above,
				// so callers must handle a null container.
				return null;
			}
		}
		ModelicaConnector.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector.Attributes
		{
			get { return new ModelicaConnector.AttributesClass(Impl); }
		}
		/// <summary>
		/// Casts Impl directly to MgaModel, unlike the other helpers that take IMgaObject, so this
		/// accessor throws if Impl is not a model; it uses the model constructor of ChildrenClass.
		/// </summary>
		ModelicaConnector.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector.Children
		{
			get { return new ModelicaConnector.ChildrenClass((Raw.MgaModel)Impl); }
		}
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
		{
			get
			{
				// Only children whose meta reference is 56910 or 57184 are mapped here, to
				// ModelicaRedeclare and ModelicaParameter respectively; the mapping is rebuilt on
				// each call.
				return DRAVIRIO.GME.Common.Utils.CastMgaChildren(Impl.ChildObjects, new Dictionary<int, Type>() {{56910, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaRedeclare)},{57184, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter)}});
			}
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// Referrers whose meta reference is 57217 are mapped to PortReference wrappers;
				// this is the same table that ReferencedByClass.PortReference uses.
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as Raw.MgaFCO, new Dictionary<int, Type>() {{57217, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference)}});
			}
		}
		ModelicaConnector.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector.ReferencedBy
		{
			get { return new ModelicaConnector.ReferencedByClass(Impl); }
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// The empty table means no set kind is mapped to a typed wrapper for this object.
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as Raw.MgaFCO, new Dictionary<int, Type>() {});
			}
		}
		ModelicaConnector.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector.MembersOfSet
		{
			get { return new ModelicaConnector.MembersOfSetClass(Impl); }
		}
		#endregion

		#region RolePropertyImplementation for DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort
		/// <summary>
		/// Same Impl, seen through the DomainModelPort interface; the helper types are
		/// DomainModelPort's nested classes rather than this class's.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.ArcheType
		{
			get
			{
				if ((Impl as Raw.MgaFCO).ArcheType == null) return null;
				return DRAVIRIO.GME.Common.Utils.CreateObject<ModelicaConnector>((Impl as Raw.MgaFCO).ArcheType as Raw.MgaObject);
			}
		}
		/// <summary>
		/// Each of these accessors returns a new DomainModelPort helper over the same Impl.
		/// </summary>
		DomainModelPort.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.SrcConnections
		{
			get { return new DomainModelPort.SrcConnectionsClass(Impl); }
		}
		DomainModelPort.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.DstConnections
		{
			get { return new DomainModelPort.DstConnectionsClass(Impl); }
		}
		DomainModelPort.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.Attributes
		{
			get { return new DomainModelPort.AttributesClass(Impl); }
		}
		DomainModelPort.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.ReferencedBy
		{
			get { return new DomainModelPort.ReferencedByClass(Impl); }
		}
		DomainModelPort.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.MembersOfSet
		{
			get { return new DomainModelPort.MembersOfSetClass(Impl); }
		}
		#endregion

		#region RolePropertyImplementation for DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port
		/// <summary>
		/// Port interface view; structured exactly like the DomainModelPort region above.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.ArcheType
		{
			get
			{
				if ((Impl as Raw.MgaFCO).ArcheType == null) return null;
				return DRAVIRIO.GME.Common.Utils.CreateObject<ModelicaConnector>((Impl as Raw.MgaFCO).ArcheType as Raw.MgaObject);
			}
		}
		Port.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.SrcConnections
		{
			get { return new Port.SrcConnectionsClass(Impl); }
		}
		Port.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.DstConnections
		{
			get { return new Port.DstConnectionsClass(Impl); }
		}
		Port.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.Attributes
		{
			get { return new Port.AttributesClass(Impl); }
		}
		Port.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.ReferencedBy
		{
			get { return new Port.ReferencedByClass(Impl); }
		}
		Port.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.MembersOfSet
		{
			get { return new Port.MembersOfSetClass(Impl); }
		}
		#endregion

		#region RolePropertyImplementation for DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature
		/// <summary>
		/// Feature interface view; its ArcheType also returns a ModelicaConnector wrapper.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType
		{
			get
			{
				if ((Impl as Raw.MgaFCO).ArcheType == null) return null;
				return DRAVIRIO.GME.Common.Utils.CreateObject<ModelicaConnector>((Impl as Raw.MgaFCO).ArcheType as Raw.MgaObject);
			}
		}
		Feature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections
		{
			get { return new Feature.SrcConnectionsClass(Impl); }
		}
		Feature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections
		{
			get { return new Feature.DstConnectionsClass(Impl); }
		}
		Feature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes
		{
			get { return new Feature.AttributesClass(Impl); }
		}
		Feature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy
		{
			get { return new Feature.ReferencedByClass(Impl); }
		}
		Feature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet
		{
			get { return new Feature.MembersOfSetClass(Impl); }
		}
		#endregion
		#endregion

		#region Static methods
		/// <summary>
		/// The Ports parent is the only overload that passes a null role string, so no role name is
		/// given to CreateObject for that kind of parent.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ports parent)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<ModelicaConnector>(parent as DRAVIRIO.GME.Common.Interfaces.Container, null);
		}
		/// <summary>
		/// The other overloads pass the enum member's name as the role, for example
		/// DefaultRole.ModelicaConnector becomes "ModelicaConnector"; DefaultRole has only that one
		/// member, so the default is the only choice.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector.DefaultRole.ModelicaConnector)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<ModelicaConnector>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector.DefaultRole.ModelicaConnector)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<ModelicaConnector>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector.DefaultRole.ModelicaConnector)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<ModelicaConnector>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector.DefaultRole.ModelicaConnector)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<ModelicaConnector>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector.DefaultRole.ModelicaConnector)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<ModelicaConnector>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Environment parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector.DefaultRole.ModelicaConnector)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<ModelicaConnector>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModel parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector.DefaultRole.ModelicaConnector)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<ModelicaConnector>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CyberModel parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector.DefaultRole.ModelicaConnector)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<ModelicaConnector>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}
		/// <summary>
		/// Wraps an existing raw object instead of creating one; nothing here checks that the
		/// subject's kind matches.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector Cast(Raw.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<ModelicaConnector>(subject);
		}
		#endregion
		#region Connections Classes
		/// <summary>
		/// Lightweight view of connections where the wrapped object is the source; it stores only
		/// the raw object.
		/// </summary>
		public class SrcConnectionsClass
		{
			private Raw.IMgaObject Impl;

			public SrcConnectionsClass(Raw.IMgaObject impl)
			{
				this.Impl = impl;
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
			{
				get
				{
					// Filters by the connection kind name "PortComposition", so the string must
					// match the meta name exactly for any result to appear.
					return DRAVIRIO.GME.Common.Utils.CastSrcConnections<PortComposition, Raw.MgaFCO>(Impl as Raw.MgaFCO, "PortComposition");
				}
			}
		}
		/// <summary>
		/// Counterpart of SrcConnectionsClass for connections that end at the wrapped object.
		/// </summary>
		public class DstConnectionsClass
		{
			private Raw.IMgaObject Impl;

			public DstConnectionsClass(Raw.IMgaObject impl)
			{
				this.Impl = impl;
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
			{
				get
				{
					// Same kind-name filter as the source side, but for connections where this
					// object is the destination.
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<PortComposition, Raw.MgaFCO>(Impl as Raw.MgaFCO, "PortComposition");
				}
			}
		}

		#endregion
		#region Attributes
		/// <summary>
		/// Each property reads or writes a string attribute by name directly on the MGA object, so
		/// a set is applied at once and a later get sees it; nothing is buffered in this class.
		/// </summary>
		public class AttributesClass
		{
			private Raw.IMgaObject Impl;

			public AttributesClass(Raw.IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// The attribute name passed to get and set must match the meta attribute exactly; the
			/// same holds for every property below.
			/// </summary>
			public string Locator
			{
				get
				{
					return (Impl as Raw.MgaFCO).get_StrAttrByName(@"Locator");
				}
				set
				{
					(Impl as Raw.MgaFCO).set_StrAttrByName(@"Locator", value);
				}
			}
			public string Class
			{
				get
				{
					return (Impl as Raw.MgaFCO).get_StrAttrByName(@"Class");
				}
				set
				{
					(Impl as Raw.MgaFCO).set_StrAttrByName(@"Class", value);
				}
			}
			/// <summary>
			/// The name is passed as the literal "ID", in the same way as the other attributes.
			/// </summary>
			public string ID
			{
				get
				{
					return (Impl as Raw.MgaFCO).get_StrAttrByName(@"ID");
				}
				set
				{
					(Impl as Raw.MgaFCO).set_StrAttrByName(@"ID", value);
				}
			}
			public string DefinitionNotes
			{
				get
				{
					return (Impl as Raw.MgaFCO).get_StrAttrByName(@"DefinitionNotes");
				}
				set
				{
					(Impl as Raw.MgaFCO).set_StrAttrByName(@"DefinitionNotes", value);
				}
			}
			public string InstanceNotes
			{
				get
				{
					return (Impl as Raw.MgaFCO).get_StrAttrByName(@"InstanceNotes");
				}
				set
				{
					(Impl as Raw.MgaFCO).set_StrAttrByName(@"InstanceNotes", value);
				}
			}
			/// <summary>
			/// Definition is stored separately from DefinitionNotes and InstanceNotes; each
			/// property maps to its own attribute name.
			/// </summary>
			public string Definition
			{
				get
				{
					return (Impl as Raw.MgaFCO).get_StrAttrByName(@"Definition");
				}
				set
				{
					(Impl as Raw.MgaFCO).set_StrAttrByName(@"Definition", value);
				}
			}
		}
		#endregion
		#region Children
		/// <summary>
		/// One of ImplFolder or ImplModel is set, depending on the constructor used, and the other
		/// stays null; both collections read Impl.ChildObjects, so they work for either parent
		/// kind.
		/// </summary>
		public class ChildrenClass
		{
			private Raw.IMgaObject Impl;
			private Raw.MgaFolder ImplFolder;
			private Raw.MgaModel ImplModel;

			public ChildrenClass(Raw.MgaFolder impl)
			{
				this.ImplFolder = impl;
				this.Impl = impl;
			}
			public ChildrenClass(Raw.MgaModel impl)
			{
				this.ImplModel = impl;
				this.Impl = impl;
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaRedeclare> ModelicaRedeclareCollection
			{
				get
				{
					// Children are filtered by the kind name "ModelicaRedeclare", unlike
					// AllChildren, which filters by meta reference.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<ModelicaRedeclare, Raw.MgaObjects>(Impl.ChildObjects, "ModelicaRedeclare");
				}
			}
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter> ModelicaParameterCollection
			{
				get
				{
					// Same pattern for ModelicaParameter children, also filtered by kind name.
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<ModelicaParameter, Raw.MgaObjects>(Impl.ChildObjects, "ModelicaParameter");
				}
			}
		}
		#endregion
		#region ReferencedBy
		/// <summary>
		/// Typed view of objects that refer to the wrapped object.
		/// </summary>
		public class ReferencedByClass
		{
			private Raw.IMgaObject Impl;

			public ReferencedByClass(Raw.IMgaObject impl)
			{
				this.Impl = impl;
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference> PortReference
			{
				get
				{
					// Uses the same meta reference table as AllReferencedBy, then casts each
					// result to the PortReference interface; an element that does not implement it
					// would throw while the sequence is being enumerated.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as Raw.MgaFCO, new Dictionary<int, Type>() {{57217, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference)}}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference>();
				}
			}
		}
		#endregion
		#region Set
		/// <summary>
		/// Holds only Impl and exposes no collections, which matches the empty table in
		/// AllMembersOfSet.
		/// </summary>
		public class MembersOfSetClass
		{
			private Raw.IMgaObject Impl;

			public MembersOfSetClass(Raw.IMgaObject impl)
			{
				this.Impl = impl;
			}

		}
		#endregion
		#region Permissions
		
				#region public enum
		/// <summary>
		/// Its member's name is turned into the role string by the Create overloads.
		/// </summary>
		public enum DefaultRole { ModelicaConnector };
		/// <summary>
		/// Gives, for each parent type, a single ModelicaConnector member with a fixed numeric
		/// value; several of these values are zero.
		/// </summary>
		public struct Roles 
		{
			public enum Component { ModelicaConnector = 57944 };
			public enum ComponentAssembly { ModelicaConnector = 58184 };
			public enum ComponentType { ModelicaConnector = 0 };
			public enum Connector { ModelicaConnector = 58469 };
			public enum CyberModel { ModelicaConnector = 58585 };
			public enum DesignContainer { ModelicaConnector = 58651 };
			public enum DesignElement { ModelicaConnector = 0 };
			public enum Environment { ModelicaConnector = 58926 };
			public enum ModelicaModel { ModelicaConnector = 59189 };
			public enum ModelicaModelType { ModelicaConnector = 0 };
			public enum TestComponent { ModelicaConnector = 59654 };
		}
			#endregion
		#endregion
	}
}
