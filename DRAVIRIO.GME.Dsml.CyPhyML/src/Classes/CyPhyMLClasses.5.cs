/*
 * Wraps GME model objects in typed classes of two kinds. One is a model with string attributes,
 * parameter and port children, and UsesResource connections. The other is an atom whose only typed
 * connections are SimulinkParameterPortMap connections on the source side, held inside a
 * SimulinkModel. Each wrapper holds an Impl object and answers queries by calling on it at the
 * time of the query. It builds a new helper (SrcConnections, DstConnections, Attributes, Children,
 * ReferencedBy, MembersOfSet) around that same Impl on each access, so no results are kept between
 * calls. Explicit interface members let one object answer to several interfaces, and
 * Utils.CreateObject turns parents, archetypes and new objects back into wrappers. Numeric meta
 * references choose the wrapper class for a parent or child, and static Create overloads add a new
 * object to a container under a role name taken from an enum.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Collections;

using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;

using GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	#region GenericDomainModel
	/// <summary>
	/// Implements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel
	/// </summary>
	public class GenericDomainModel : DRAVIRIO.GME.Common.Classes.Model , DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel
	{
		/// <summary>
		/// Returns null when the underlying FCO has no archetype; otherwise the archetype is
		/// wrapped as a GenericDomainModel, the same wrapper class as this object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel.ArcheType => ((global::GME.MGA.IMgaFCO) (Impl as MgaFCO)).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<GenericDomainModel>(((global::GME.MGA.IMgaFCO) (Impl as MgaFCO)).ArcheType as MgaObject) : null;
		/// <summary>
		/// The DomainModel view of the archetype uses the same null check and also builds a
		/// GenericDomainModel wrapper, so all three ArcheType members give the same kind of object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.ArcheType => ((global::GME.MGA.IMgaFCO) (Impl as MgaFCO)).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<GenericDomainModel>(((global::GME.MGA.IMgaFCO) (Impl as MgaFCO)).ArcheType as MgaObject) : null;
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType => ((global::GME.MGA.IMgaFCO) (Impl as MgaFCO)).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<GenericDomainModel>(((global::GME.MGA.IMgaFCO) (Impl as MgaFCO)).ArcheType as MgaObject) : null;

		#region SrcConnections
		/// <summary>
		/// Gets DRAVIRIO.GME.Common.Interfaces.Connection IEnumerable
		/// </summary>
		/// <value></value>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel)this).SrcConnections.UsesResourceCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); } }

		/// <summary>
		/// Each access builds a new helper around the same Impl, so nothing is kept between calls
		/// and two reads may give different helper instances.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModel.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModel.SrcConnectionsClass(this.Impl); } }
		/// <summary>
		/// The DomainModel and Feature views get helper classes of their own types, built from the
		/// same Impl, instead of this class's helper.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.SrcConnectionsClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass(this.Impl); } }
		#endregion

		#region DstConnections
		/// <summary>
		/// Gets DRAVIRIO.GME.Common.Interfaces.Connection IEnumerable
		/// </summary>
		/// <value></value>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel)this).DstConnections.UsesResourceCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); } }

		/// <summary>
		/// Mirrors SrcConnections: a new helper over Impl whose only typed collection is
		/// UsesResource connections, read through CastDstConnections instead.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModel.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModel.DstConnectionsClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.DstConnectionsClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass(this.Impl); } }
		#endregion

		#region ParentContainer
		/// <summary>
		/// Returns the Container this GenericDomainModel is contained in.
		/// </summary>
		/// <returns>DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Container</returns>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			// Tests the parent model's meta reference against four numbers in turn and wraps the
			// parent in the class paired with the first match. For example, a parent whose MetaRef
			// is 58143 comes back as a ComponentAssembly wrapper. The four numbers differ, so at
			// most one test can match.
			get
			{
				// ParentModel is converted with as, so p is null when ParentModel gives null or
				// something that is not an MgaObject; each test below checks p before reading
				// MetaBase.
				var p = ((IMgaFCO)(this.Impl as MgaFCO)).ParentModel as MgaObject;
				if(p!=null && p.MetaBase.MetaRef == 58610)
				return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(p);
				if(p!=null && p.MetaBase.MetaRef == 58143)
				return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(p);
				if(p!=null && p.MetaBase.MetaRef == 59627)
				return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(p);
				if(p!=null && p.MetaBase.MetaRef == 57902)
				return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(p);
				// A parent whose meta reference matches none of the four numbers, or no parent at
				// all, gives null rather than a general container wrapper.
				return null;
			}
		}
		#endregion

		#region Attributes
		/// <summary>
		/// Attribute reads and writes go straight to the model object through a new helper on each
		/// access; the helper keeps no copy of the values.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModel.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModel.AttributesClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.AttributesClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass(this.Impl); } }
		#endregion

		#region Children
		/// <summary>
		/// Children casts Impl to MgaModel, so it uses the helper's model constructor; the cast
		/// fails with an exception if Impl is not an MgaModel.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModel.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel.Children { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModel.ChildrenClass((MgaModel) this.Impl); } }
		/// <summary>
		/// Returns all children of DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel.
		/// </summary>
		/// <value></value>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
		{
			get
			{
				// Passes a map from meta reference number to wrapper type for the two child kinds,
				// parameters and ports. The map is built anew on each read.
				return Impl.ChildObjects.CastMgaChildren(new Dictionary<int, Type>()
				{
					{ 34872, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelParameter) },
					{ 59013, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort) },
				}
				);
			}
		}

		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// This member is virtual and passes an empty type map to CastReferencedBy, so no
				// reference kind is listed for it.
				return ((IMgaFCO)(Impl as MgaFCO)).CastReferencedBy(new Dictionary<int, Type>()
				{
				}
				);
			}
		}

		/// <summary>
		/// Three views, each with its own helper type, all built from the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModel.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModel.ReferencedByClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.ReferencedByClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass(this.Impl); } }

		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// Like AllReferencedBy, this passes an empty type map, here to CastMembersOfSet.
				return ((IMgaFCO)(Impl as MgaFCO)).CastMembersOfSet(new Dictionary<int, Type>()
				{
				}
				);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModel.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModel.MembersOfSetClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.MembersOfSetClass(this.Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass(this.Impl); } }
		#endregion

		/// <summary>
		/// The only value's name is the role string that the DesignContainer and ComponentAssembly
		/// Create overloads pass on: DefaultRole.GenericDomainModel.ToString() gives
		/// "GenericDomainModel".
		/// </summary>
		public enum DefaultRole { GenericDomainModel };
		/// <summary>
		/// Per-container role enums. Create uses a value's name, not its number, so
		/// Roles.Component.GenericDomainModel, numbered 34890, still becomes the role string
		/// "GenericDomainModel".
		/// </summary>
		public struct Roles
		{
			/// <summary>
			/// ComponentType and DesignElement carry no explicit numbers, and no Create overload
			/// here takes them.
			/// </summary>
			public enum ComponentType
			{
				GenericDomainModel,
			};
			public enum DesignElement
			{
				GenericDomainModel,
			};
			public enum Component
			{
				GenericDomainModel = 34890,
			};
			public enum TestComponent
			{
				GenericDomainModel = 34983,
			};
			/// <summary>
			/// DesignContainer and ComponentAssembly roles are listed too, but their Create
			/// overloads take DefaultRole instead; both enums give the same name, so the role
			/// string is unchanged.
			/// </summary>
			public enum DesignContainer
			{
				GenericDomainModel = 60419,
			};
			public enum ComponentAssembly
			{
				GenericDomainModel = 60087,
			};
		};

		/// <summary>
		/// Lists connections of kind UsesResource on the source side, as CastSrcConnections selects
		/// them; Impl is its only state.
		/// </summary>
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;

			public SrcConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}

			/// <summary>
			/// Gets an enumerable collection of DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource objects that are target for this <i>GenericDomainModel</i>.
			/// </summary>
			/// <value>Enumerator on collection of DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource</value>

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection
			{
				get
				{
					// as MgaFCO yields null when Impl is not an MgaFCO, and the extension method
					// then receives null. Connections are selected by the kind name string
					// "UsesResource".
					return ((this.Impl as MgaFCO).CastSrcConnections<UsesResource, MgaFCO>("UsesResource"));
				}
			}
		}

		public class DstConnectionsClass
		{
			private IMgaObject Impl;

			public DstConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}

			/// <summary>
			/// Gets an enumerable collection of DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource objects that are source for this <i>GenericDomainModel</i>.
			/// </summary>
			/// <value>Enumerator on collection of DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource</value>

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection
			{
				get
				{
					// Same as the source side, but through CastDstConnections.
					return ((this.Impl as MgaFCO).CastDstConnections<UsesResource, MgaFCO>("UsesResource"));
				}
			}
		}

		/// <summary>
		/// Each property maps one-to-one to a string attribute, passing the attribute's name as a
		/// string. A property can be renamed safely only if its string argument stays the same.
		/// Nothing is cached, so a get after a set reads the value back from the model object.
		/// </summary>
		public class AttributesClass
		{
			private IMgaObject Impl;

			public AttributesClass(IMgaObject impl)
			{
				this.Impl = impl;
			}

			/// <value>System.String</value>
			public string Domain { set { ((IMgaFCO)(MgaFCO)Impl).set_StrAttrByName("Domain", value); } get { return ((IMgaFCO)(MgaFCO)Impl).get_StrAttrByName("Domain"); } }

			/// <value>System.String</value>
			public string Type { set { ((IMgaFCO)(MgaFCO)Impl).set_StrAttrByName("Type", value); } get { return ((IMgaFCO)(MgaFCO)Impl).get_StrAttrByName("Type"); } }

			/// <value>System.String</value>
			public string GenericAttribute3 { set { ((IMgaFCO)(MgaFCO)Impl).set_StrAttrByName("GenericAttribute3", value); } get { return ((IMgaFCO)(MgaFCO)Impl).get_StrAttrByName("GenericAttribute3"); } }

			/// <value>System.String</value>
			public string GenericAttribute4 { set { ((IMgaFCO)(MgaFCO)Impl).set_StrAttrByName("GenericAttribute4", value); } get { return ((IMgaFCO)(MgaFCO)Impl).get_StrAttrByName("GenericAttribute4"); } }

			/// <value>System.String</value>
			public string GenericAttribute7 { set { ((IMgaFCO)(MgaFCO)Impl).set_StrAttrByName("GenericAttribute7", value); } get { return ((IMgaFCO)(MgaFCO)Impl).get_StrAttrByName("GenericAttribute7"); } }

			/// <value>System.String</value>
			public string GenericAttribute1 { set { ((IMgaFCO)(MgaFCO)Impl).set_StrAttrByName("GenericAttribute1", value); } get { return ((IMgaFCO)(MgaFCO)Impl).get_StrAttrByName("GenericAttribute1"); } }

			/// <value>System.String</value>
			public string GenericAttribute5 { set { ((IMgaFCO)(MgaFCO)Impl).set_StrAttrByName("GenericAttribute5", value); } get { return ((IMgaFCO)(MgaFCO)Impl).get_StrAttrByName("GenericAttribute5"); } }

			/// <value>System.String</value>
			public string GenericAttribute2 { set { ((IMgaFCO)(MgaFCO)Impl).set_StrAttrByName("GenericAttribute2", value); } get { return ((IMgaFCO)(MgaFCO)Impl).get_StrAttrByName("GenericAttribute2"); } }

			/// <value>System.String</value>
			public string GenericAttribute0 { set { ((IMgaFCO)(MgaFCO)Impl).set_StrAttrByName("GenericAttribute0", value); } get { return ((IMgaFCO)(MgaFCO)Impl).get_StrAttrByName("GenericAttribute0"); } }

			/// <value>System.String</value>
			public string GenericAttribute6 { set { ((IMgaFCO)(MgaFCO)Impl).set_StrAttrByName("GenericAttribute6", value); } get { return ((IMgaFCO)(MgaFCO)Impl).get_StrAttrByName("GenericAttribute6"); } }

			/// <value>System.String</value>
			public string FilePathWithinResource { set { ((IMgaFCO)(MgaFCO)Impl).set_StrAttrByName("FilePathWithinResource", value); } get { return ((IMgaFCO)(MgaFCO)Impl).get_StrAttrByName("FilePathWithinResource"); } }

			/// <value>System.String</value>
			public string Notes { set { ((IMgaFCO)(MgaFCO)Impl).set_StrAttrByName("Notes", value); } get { return ((IMgaFCO)(MgaFCO)Impl).get_StrAttrByName("Notes"); } }

			/// <value>System.String</value>
			public string Author { set { ((IMgaFCO)(MgaFCO)Impl).set_StrAttrByName("Author", value); } get { return ((IMgaFCO)(MgaFCO)Impl).get_StrAttrByName("Author"); } }
		}

		/// <summary>
		/// Can wrap either a folder or a model. The constructor used sets one of ImplFolder and
		/// ImplModel and leaves the other null, while Impl is set in both cases.
		/// </summary>
		public class ChildrenClass
		{
			/// <summary>
			/// Both collections read Impl only, so they work whichever constructor was used.
			/// </summary>
			private IMgaObject Impl;
			private MgaFolder ImplFolder;
			private MgaModel ImplModel;

			public ChildrenClass(MgaFolder impl)
			{
				this.ImplFolder = impl;
				this.Impl = impl;
			}

			/// <summary>
			/// This is the constructor the Children property above calls.
			/// </summary>
			public ChildrenClass(MgaModel impl)
			{
				this.ImplModel = impl;
				this.Impl = impl;
			}

			/// <summary>
			/// Gets an enumerable collection of DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelParameter objects contained in <i>GenericDomainModel</i>.
			/// </summary>
			/// <value>Enumerator on collection of DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelParameter</value>

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelParameter> GenericDomainModelParameterCollection
			{
				get
				{
					// Filters Impl's children by the kind name "GenericDomainModelParameter" and
					// returns them as GenericDomainModelParameter wrappers.
					return (Impl.ChildObjects.CastMgaChildren<GenericDomainModelParameter, MgaObjects>("GenericDomainModelParameter"));
				}
			}
			/// <summary>
			/// Gets an enumerable collection of DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort objects contained in <i>GenericDomainModel</i>.
			/// </summary>
			/// <value>Enumerator on collection of DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort</value>

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort> GenericDomainModelPortCollection
			{
				get
				{
					// Same filtering for the kind name "GenericDomainModelPort".
					return (Impl.ChildObjects.CastMgaChildren<GenericDomainModelPort, MgaObjects>("GenericDomainModelPort"));
				}
			}
		}

		/// <summary>
		/// Holds Impl only and exposes no collections, so this class's typed ReferencedBy view
		/// offers nothing to enumerate; AllReferencedBy is the member that queries the model.
		/// </summary>
		public class ReferencedByClass
		{
			private IMgaObject Impl;

			public ReferencedByClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		/// <summary>
		/// Like ReferencedByClass, it stores Impl and has no other members.
		/// </summary>
		public class MembersOfSetClass
		{
			private IMgaObject Impl;

			public MembersOfSetClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		/// <summary>
		/// Creates an DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel object in a DesignContainer container.
		/// </summary>
		/// <param name = "parent">The DesignContainer container to create DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel object in.</param>
		/// <param name = "roleStr">Role name to instantiate DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel object in DesignContainer container.</param>
		/// <returns>Created DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel object.</returns>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, GenericDomainModel.DefaultRole roleStr = GenericDomainModel.DefaultRole.GenericDomainModel)
		{
			// The enum's name, "GenericDomainModel", is passed to CreateObject as the role, with
			// the DesignContainer as parent.
			return DRAVIRIO.GME.Common.Utils.CreateObject<GenericDomainModel>(parent, roleStr.ToString());
		}
		/// <summary>
		/// Creates an DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel object in a ComponentAssembly container.
		/// </summary>
		/// <param name = "parent">The ComponentAssembly container to create DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel object in.</param>
		/// <param name = "roleStr">Role name to instantiate DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel object in ComponentAssembly container.</param>
		/// <returns>Created DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel object.</returns>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, GenericDomainModel.DefaultRole roleStr = GenericDomainModel.DefaultRole.GenericDomainModel)
		{
			// Same role string as the DesignContainer overload, here for a ComponentAssembly
			// parent.
			return DRAVIRIO.GME.Common.Utils.CreateObject<GenericDomainModel>(parent, roleStr.ToString());
		}
		/// <summary>
		/// Creates an DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel object in a TestComponent container.
		/// </summary>
		/// <param name = "parent">The TestComponent container to create DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel object in.</param>
		/// <param name = "roleStr">Role name to instantiate DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel object in TestComponent container.</param>
		/// <returns>Created DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel object.</returns>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent, GenericDomainModel.Roles.TestComponent roleStr = GenericDomainModel.Roles.TestComponent.GenericDomainModel)
		{
			// Roles.TestComponent.GenericDomainModel is numbered 34983, but ToString gives its
			// name, so the role string is again "GenericDomainModel". A value cast from a number
			// that no member has would give that number's digits instead.
			return DRAVIRIO.GME.Common.Utils.CreateObject<GenericDomainModel>(parent, roleStr.ToString());
		}
		/// <summary>
		/// Creates an DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel object in a Component container.
		/// </summary>
		/// <param name = "parent">The Component container to create DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel object in.</param>
		/// <param name = "roleStr">Role name to instantiate DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel object in Component container.</param>
		/// <returns>Created DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel object.</returns>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, GenericDomainModel.Roles.Component roleStr = GenericDomainModel.Roles.Component.GenericDomainModel)
		{
			// Same as the TestComponent overload: the number 34890 is dropped and only the name
			// reaches CreateObject.
			return DRAVIRIO.GME.Common.Utils.CreateObject<GenericDomainModel>(parent, roleStr.ToString());
		}

		/// <summary>
		/// Casts the passed IMgaObject object to a DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel object.
		/// </summary>
		/// <param name = "subject">IMgaObject object to be casted.</param>
		/// <returns>Cast DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel object.</returns>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel Cast(IMgaObject subject)
		{
			// Builds a wrapper around subject only; nothing is added to the model.
			return DRAVIRIO.GME.Common.Utils.CreateObject<GenericDomainModel>(subject);
		}
	}
	#endregion

	#region SimulinkParameter
	/// <summary>
	/// Implements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameter
	/// </summary>
	public class SimulinkParameter : DRAVIRIO.GME.Common.Classes.Atom , DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameter
	{
		/// <summary>
		/// Returns null when there is no archetype; otherwise it returns a SimulinkParameter
		/// wrapper for the archetype.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameter DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameter.ArcheType => ((global::GME.MGA.IMgaFCO) (Impl as MgaFCO)).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<SimulinkParameter>(((global::GME.MGA.IMgaFCO) (Impl as MgaFCO)).ArcheType as MgaObject) : null;

		#region SrcConnections
		/// <summary>
		/// Gets DRAVIRIO.GME.Common.Interfaces.Connection IEnumerable
		/// </summary>
		/// <value></value>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameter)this).SrcConnections.SimulinkParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); } }

		/// <summary>
		/// A new helper on each access; its only collection is SimulinkParameterPortMap
		/// connections.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkParameter.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameter.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkParameter.SrcConnectionsClass(this.Impl); } }
		#endregion

		#region DstConnections
		/// <summary>
		/// Gets DRAVIRIO.GME.Common.Interfaces.Connection IEnumerable
		/// </summary>
		/// <value></value>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[0]; } }

		/// <summary>
		/// This Dst helper has no collections, in line with AllDstConnections returning a new empty
		/// array without calling on Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkParameter.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameter.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkParameter.DstConnectionsClass(this.Impl); } }
		#endregion

		#region ParentContainer
		/// <summary>
		/// Returns the Container this SimulinkParameter is contained in.
		/// </summary>
		/// <returns>DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Container</returns>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				var p = ((IMgaFCO)(this.Impl as MgaFCO)).ParentModel as MgaObject;
				// Only one parent kind is recognised: a parent whose MetaRef is 60234 is wrapped
				// as SimulinkModel.
				if(p!=null && p.MetaBase.MetaRef == 60234)
				return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkModel>(p);
				// Any other parent kind, or a null p, gives null.
				return null;
			}
		}
		#endregion

		#region Attributes
		/// <summary>
		/// This class's attributes helper has no properties, so the view gives access to no values.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkParameter.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameter.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkParameter.AttributesClass(this.Impl); } }
		#endregion

		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// Passes an empty type map, as GenericDomainModel does.
				return ((IMgaFCO)(Impl as MgaFCO)).CastReferencedBy(new Dictionary<int, Type>()
				{
				}
				);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkParameter.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameter.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkParameter.ReferencedByClass(this.Impl); } }

		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return ((IMgaFCO)(Impl as MgaFCO)).CastMembersOfSet(new Dictionary<int, Type>()
				{
				}
				);
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkParameter.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameter.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkParameter.MembersOfSetClass(this.Impl); } }

		/// <summary>
		/// The role name "SimulinkParameter" from this enum is what Create passes.
		/// </summary>
		public enum DefaultRole { SimulinkParameter };
		public struct Roles
		{
			public enum SimulinkModel
			{
				/// <summary>
				/// This value is numbered 60240, but Create takes DefaultRole, and both names are
				/// "SimulinkParameter", so the role string is the same either way.
				/// </summary>
				SimulinkParameter = 60240,
			};
		};

		/// <summary>
		/// Mirrors the other class's source helper, but for SimulinkParameterPortMap connections.
		/// </summary>
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;

			public SrcConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}

			/// <summary>
			/// Gets an enumerable collection of DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap objects that are target for this <i>SimulinkParameter</i>.
			/// </summary>
			/// <value>Enumerator on collection of DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap</value>

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap> SimulinkParameterPortMapCollection
			{
				get
				{
					// Connections are selected by the kind name string "SimulinkParameterPortMap";
					// if Impl is not an MgaFCO, the extension method receives null.
					return ((this.Impl as MgaFCO).CastSrcConnections<SimulinkParameterPortMap, MgaFCO>("SimulinkParameterPortMap"));
				}
			}
		}

		/// <summary>
		/// No members besides Impl, so there is no typed destination collection.
		/// </summary>
		public class DstConnectionsClass
		{
			private IMgaObject Impl;

			public DstConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		/// <summary>
		/// Has no attribute properties; it stores Impl only.
		/// </summary>
		public class AttributesClass
		{
			private IMgaObject Impl;

			public AttributesClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		/// <summary>
		/// Holds Impl only, like the other empty helpers.
		/// </summary>
		public class ReferencedByClass
		{
			private IMgaObject Impl;

			public ReferencedByClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		/// <summary>
		/// Holds Impl only; there are no set-membership collections here.
		/// </summary>
		public class MembersOfSetClass
		{
			private IMgaObject Impl;

			public MembersOfSetClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		/// <summary>
		/// Creates an DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameter object in a SimulinkModel container.
		/// </summary>
		/// <param name = "parent">The SimulinkModel container to create DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameter object in.</param>
		/// <param name = "roleStr">Role name to instantiate DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameter object in SimulinkModel container.</param>
		/// <returns>Created DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameter object.</returns>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameter Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkModel parent, SimulinkParameter.DefaultRole roleStr = SimulinkParameter.DefaultRole.SimulinkParameter)
		{
			// Adds a new object under the role name "SimulinkParameter" in the given SimulinkModel
			// and returns its wrapper.
			return DRAVIRIO.GME.Common.Utils.CreateObject<SimulinkParameter>(parent, roleStr.ToString());
		}

		/// <summary>
		/// Casts the passed IMgaObject object to a DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameter object.
		/// </summary>
		/// <param name = "subject">IMgaObject object to be casted.</param>
		/// <returns>Cast DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameter object.</returns>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameter Cast(IMgaObject subject)
		{
			// Wraps subject as a SimulinkParameter without adding anything to the model.
			return DRAVIRIO.GME.Common.Utils.CreateObject<SimulinkParameter>(subject);
		}
	}
	#endregion
}
