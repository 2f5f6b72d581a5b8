/*
 * Wraps MGA model objects of two driver kinds as typed objects that implement both their own
 * interface and the shared Driver interface. Nothing is cached beyond the wrapped Impl object.
 * Each property reads the live MGA object when called: archetype, parent, attributes and children
 * are looked up there and wrapped on the spot. Explicit interface properties build a new nested
 * helper (attributes, children and the like) around the same Impl on every access, and the helpers
 * read or write through that Impl in turn. Wrapper instances come from the static Cast, and for
 * PCCDriver also from Create, both of which hand the work to Utils.CreateObject.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System.Linq;
	using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using Utils = DRAVIRIO.GME.Common.Utils;
	
	#region Meta Data

	/// <summary>
	/// Model wrapper whose known child kinds are DesignVariable and Objective and whose only
	/// attribute is the string Code. Every member reads from Impl when called.
	/// </summary>
	public class MDAODriver : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MDAODriver
	{
		/// <summary>
		/// Casts Impl to MgaFCO with "as" and reads its ArcheType. When there is none the result is
		/// null; otherwise the archetype object is wrapped as an MDAODriver through
		/// Utils.CreateObject.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MDAODriver DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MDAODriver.ArcheType
		{
			get
			{
				if ((((global::GME.MGA.IMgaFCO)((Impl) as global::GME.MGA.MgaFCO))).ArcheType != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MDAODriver>((global::GME.MGA.IMgaObject)(((((global::GME.MGA.IMgaFCO)((Impl) as global::GME.MGA.MgaFCO))).ArcheType) as global::GME.MGA.MgaObject));
				}
				else
				{
					return null;
				}
			}
		}
		/// <summary>
		/// Same archetype lookup as the MDAODriver-typed property, exposed through the shared
		/// Driver interface; a non-null result is still built as an MDAODriver wrapper.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver.ArcheType
		{
			get
			{
				if ((((global::GME.MGA.IMgaFCO)((Impl) as global::GME.MGA.MgaFCO))).ArcheType != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MDAODriver>((global::GME.MGA.IMgaObject)(((((global::GME.MGA.IMgaFCO)((Impl) as global::GME.MGA.MgaFCO))).ArcheType) as global::GME.MGA.MgaObject));
				}
				else
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Returns a new empty array on every call and does not query Impl for connections, so
		/// callers enumerating it get no items for this kind.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[]{}; } }
		/// <summary>
		/// Each access builds a fresh helper over the same Impl, so two reads give distinct helper
		/// objects that still see the same underlying model.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MDAODriver.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MDAODriver.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MDAODriver.SrcConnectionsClass(Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Driver.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Driver.SrcConnectionsClass(Impl); } }

		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[]{}; } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MDAODriver.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MDAODriver.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MDAODriver.DstConnectionsClass(Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Driver.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Driver.DstConnectionsClass(Impl); } }

		/// <summary>
		/// Resolves the parent by reading ParentModel from the FCO, rather than a folder, and wraps
		/// it only when its kind matches.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				global::GME.MGA.MgaObject parentModel = ((((global::GME.MGA.IMgaFCO)((Impl) as global::GME.MGA.MgaFCO)).ParentModel) as global::GME.MGA.MgaObject);
				// Only a parent model whose meta reference equals the fixed ID 59252 is wrapped,
				// as a ParametricExploration. A parent of any other kind, or an object with no
				// parent model, yields null.
				if (parentModel != null && ((global::GME.MGA.Meta.IMgaMetaBase)((global::GME.MGA.IMgaObject)parentModel).MetaBase).MetaRef == 59252)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.ParametricExploration>((global::GME.MGA.IMgaObject)parentModel);
				}
				
				return null;
			}
		}

		/// <summary>
		/// Both interface views return a helper built around the same Impl, so attribute reads and
		/// writes through either one reach the same MGA object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MDAODriver.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MDAODriver.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MDAODriver.AttributesClass(Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Driver.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Driver.AttributesClass(Impl); } }


		/// <summary>
		/// The direct cast to MgaModel means Impl must be an MGA model here; any other object
		/// throws InvalidCastException when this property is read, not when the wrapper is made.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MDAODriver.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MDAODriver.Children { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MDAODriver.ChildrenClass((global::GME.MGA.MgaModel)Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Driver.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver.Children { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Driver.ChildrenClass((global::GME.MGA.MgaModel)Impl); } }

		
		/// <summary>
		/// Passes a map from meta ID to wrapper type so that each child is wrapped by its kind:
		/// 57164 is mapped to DesignVariable and 57192 to Objective. ChildObjects is re-read on
		/// every call.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get { return Utils.CastMgaChildren(this.Impl.ChildObjects, new System.Collections.Generic.Dictionary<int/*MetaFCO*/, System.Type>{{57164, typeof(Classes.DesignVariable)}, {57192, typeof(Classes.Objective)}}); } }
		
		/// <summary>
		/// The type map passed here is empty, so no referencing kind is given a wrapper type by
		/// this class; the result depends only on how CastReferencedBy treats unmapped IDs.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new System.Collections.Generic.Dictionary<int/*MetaFCO*/, System.Type>{}); } }

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MDAODriver.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MDAODriver.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MDAODriver.ReferencedByClass(Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Driver.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Driver.ReferencedByClass(Impl); } }
		

		/// <summary>
		/// Same pattern as AllReferencedBy: an empty meta-ID map is handed to CastMembersOfSet for
		/// this FCO.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return Utils.CastMembersOfSet((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new System.Collections.Generic.Dictionary<int/*MetaFCO*/, System.Type>{}); } }

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MDAODriver.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MDAODriver.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MDAODriver.MembersOfSetClass(Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Driver.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Driver.MembersOfSetClass(Impl); } }
		

		/// <summary>
		/// Holds the wrapped object for typed source-connection access; this kind declares no
		/// connection members on it.
		/// </summary>
		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		/// <summary>
		/// Counterpart of SrcConnectionsClass for destination connections; it likewise only stores
		/// Impl.
		/// </summary>
		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		/// <summary>
		/// Typed access to the MGA attributes of this driver, with each value read and written by
		/// attribute name on every call.
		/// </summary>
		public class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

			/// <summary>
			/// Reads and writes the attribute named "Code" as a string. The direct cast to MgaFCO
			/// throws InvalidCastException if Impl is not an FCO. The getter casts whatever
			/// get_StrAttrByName returns to string.
			/// </summary>
			public string Code
			{
				get
				{
					return (string)((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("Code");
				}
				set
				{
					((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("Code", value);
				}
			}
		}

		/// <summary>
		/// Can be built from a folder or a model. The matching field is set and the other stays
		/// null, while Impl always holds whichever was given. The collection properties only use
		/// Impl.ChildObjects, so both constructors work the same way for them.
		/// </summary>
		public class ChildrenClass
		{
			private global::GME.MGA.IMgaObject Impl;
			private global::GME.MGA.MgaFolder ImplFolder;
			private global::GME.MGA.MgaModel ImplModel;

            public ChildrenClass(global::GME.MGA.MgaFolder impl)
            {
                this.ImplFolder = impl;
                this.Impl = impl;
			}

            public ChildrenClass(global::GME.MGA.MgaModel impl)
            {
                this.ImplModel = impl;
                this.Impl = impl;
			}

			/// <summary>
			/// Each collection filters the current ChildObjects by a kind name and wraps the
			/// matches as the given class. The list is fetched again on every read, so it reflects
			/// children added or removed since the last call.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignVariable> DesignVariableCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignVariable, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "DesignVariable"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Objective> ObjectiveCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Objective, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Objective"); } }
		}
		public class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		public class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		#region Static Functions
		/// <summary>
		/// Wraps an existing MGA object as an MDAODriver; Utils.CreateObject does the construction,
		/// and this method adds no kind check of its own.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MDAODriver Cast(global::GME.MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.MDAODriver>(subject);
		}
		#endregion

		}
	/// <summary>
	/// Model wrapper for the PCC driver kind. Its children are an output kind and four parameter
	/// kinds, and it has two enumeration attributes selecting the method settings.
	/// </summary>
	public class PCCDriver : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCDriver
	{
		/// <summary>
		/// Same archetype lookup as MDAODriver, but a non-null archetype is wrapped as a PCCDriver.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCDriver DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCDriver.ArcheType
		{
			get
			{
				if ((((global::GME.MGA.IMgaFCO)((Impl) as global::GME.MGA.MgaFCO))).ArcheType != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCDriver>((global::GME.MGA.IMgaObject)(((((global::GME.MGA.IMgaFCO)((Impl) as global::GME.MGA.MgaFCO))).ArcheType) as global::GME.MGA.MgaObject));
				}
				else
				{
					return null;
				}
			}
		}
		/// <summary>
		/// Driver-interface view of the archetype; it yields a PCCDriver wrapper or null.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver.ArcheType
		{
			get
			{
				if ((((global::GME.MGA.IMgaFCO)((Impl) as global::GME.MGA.MgaFCO))).ArcheType != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCDriver>((global::GME.MGA.IMgaObject)(((((global::GME.MGA.IMgaFCO)((Impl) as global::GME.MGA.MgaFCO))).ArcheType) as global::GME.MGA.MgaObject));
				}
				else
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Fixed empty result, a new array per call; no connection lookup is done on Impl.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[]{}; } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCDriver.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCDriver.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCDriver.SrcConnectionsClass(Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Driver.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Driver.SrcConnectionsClass(Impl); } }

		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[]{}; } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCDriver.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCDriver.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCDriver.DstConnectionsClass(Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Driver.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Driver.DstConnectionsClass(Impl); } }

		/// <summary>
		/// Same parent rule as MDAODriver: only a ParentModel with meta reference 59252 gives a
		/// ParametricExploration wrapper, and anything else gives null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				global::GME.MGA.MgaObject parentModel = ((((global::GME.MGA.IMgaFCO)((Impl) as global::GME.MGA.MgaFCO)).ParentModel) as global::GME.MGA.MgaObject);
				if (parentModel != null && ((global::GME.MGA.Meta.IMgaMetaBase)((global::GME.MGA.IMgaObject)parentModel).MetaBase).MetaRef == 59252)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.ParametricExploration>((global::GME.MGA.IMgaObject)parentModel);
				}
				
				return null;
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCDriver.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCDriver.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCDriver.AttributesClass(Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Driver.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Driver.AttributesClass(Impl); } }


		/// <summary>
		/// Requires Impl to be an MgaModel, because the direct cast throws InvalidCastException for
		/// other MGA objects.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCDriver.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCDriver.Children { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCDriver.ChildrenClass((global::GME.MGA.MgaModel)Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Driver.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver.Children { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Driver.ChildrenClass((global::GME.MGA.MgaModel)Impl); } }

		
		/// <summary>
		/// Maps five meta IDs to wrapper types, one for PCCOutput and one for each of the four
		/// parameter distributions. The plain PCCParameter kind has no entry in this map.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get { return Utils.CastMgaChildren(this.Impl.ChildObjects, new System.Collections.Generic.Dictionary<int/*MetaFCO*/, System.Type>{{57196, typeof(Classes.PCCOutput)}, {57205, typeof(Classes.PCCParameterNormal)}, {57202, typeof(Classes.PCCParameterLNormal)}, {57197, typeof(Classes.PCCParameterBeta)}, {57208, typeof(Classes.PCCParameterUniform)}}); } }
		
		/// <summary>
		/// An empty map is passed, so this class assigns no wrapper type to objects that reference
		/// it.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new System.Collections.Generic.Dictionary<int/*MetaFCO*/, System.Type>{}); } }

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCDriver.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCDriver.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCDriver.ReferencedByClass(Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Driver.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Driver.ReferencedByClass(Impl); } }
		

		/// <summary>
		/// Set members are resolved through CastMembersOfSet with no kind-to-type entries supplied
		/// here.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return Utils.CastMembersOfSet((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new System.Collections.Generic.Dictionary<int/*MetaFCO*/, System.Type>{}); } }

		DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCDriver.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCDriver.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCDriver.MembersOfSetClass(Impl); } }
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Driver.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Driver.MembersOfSetClass(Impl); } }
		

		/// <summary>
		/// Stores Impl only; no source-connection members are declared for this kind.
		/// </summary>
		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		/// <summary>
		/// Stores Impl only; no destination-connection members are declared for this kind.
		/// </summary>
		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		/// <summary>
		/// Typed access to the enumeration attributes of the PCC driver, each read and written by
		/// attribute name.
		/// </summary>
		public class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

			/// <summary>
			/// Members carry the explicit values 0 to 3 in declaration order, which lets the
			/// property below use an item index as the enum value.
			/// </summary>
			public enum PCC_SA_Methods_enum
			{
				None = 0,	//None
				Sobol_method__SA_SOBOL_ = 1,	//Sobol method (SA_SOBOL)
				FAST_method__SA_FAST_ = 2,	//FAST method (SA_FAST)
				EFAST_method__SA_EFAST_ = 3,	//EFAST method (SA_EFAST)
			}
			/// <summary>
			/// Enum.GetValues returns the members sorted by value, and these run 0..3 without gaps,
			/// so index and value coincide. Example: item number 2 from the model gives values[2],
			/// which is FAST_method__SA_FAST_. An item number outside 0..3 makes GetValue throw
			/// IndexOutOfRangeException.
			/// </summary>
			public PCC_SA_Methods_enum PCC_SA_Methods
			{
				get
				{
					global::System.Array values = System.Enum.GetValues(typeof(PCC_SA_Methods_enum));
					int itemNr = Utils.GetEnumItemNumber((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO, "PCC_SA_Methods");
					return (PCC_SA_Methods_enum)values.GetValue(itemNr);

				}
				// Writes the enum's integer value back as the item number. This round-trips with
				// the getter only while member values stay equal to their index.
				set
				{    Utils.SetEnumItem((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO, "PCC_SA_Methods", (int)value); }
			}


			/// <summary>
			/// Values 0 to 5 in declaration order, gapless, as the index-based getter below needs.
			/// </summary>
			public enum PCC_UP_Methods_enum
			{
				Monte_Carlo_Simulation__UP_MCS_ = 0,	//Monte Carlo Simulation (UP_MCS)
				Taylor_Series_Approximation__UP_TS_ = 1,	//Taylor Series Approximation (UP_TS)
				Most_Probable_Point_Method__UP_MPP_ = 2,	//Most Probable Point Method (UP_MPP)
				Full_Factorial_Numerical_Integration__UP_FFNI_ = 3,	//Full Factorial Numerical Integration (UP_FFNI)
				Univariate_Dimension_Reduction_Method__UP_UDR_ = 4,	//Univariate Dimension Reduction Method (UP_UDR)
				Polynomial_Chaos_Expansion__UP_PCE_ = 5,	//Polynomial Chaos Expansion (UP_PCE)
			}
			/// <summary>
			/// Same index lookup as PCC_SA_Methods. Example: item number 5 gives values[5], which
			/// is Polynomial_Chaos_Expansion__UP_PCE_. Adding a member with a value out of sequence
			/// would shift this mapping.
			/// </summary>
			public PCC_UP_Methods_enum PCC_UP_Methods
			{
				get
				{
					global::System.Array values = System.Enum.GetValues(typeof(PCC_UP_Methods_enum));
					int itemNr = Utils.GetEnumItemNumber((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO, "PCC_UP_Methods");
					return (PCC_UP_Methods_enum)values.GetValue(itemNr);

				}
				// Stores (int)value as the item number, mirroring the getter's index-equals-value
				// rule.
				set
				{    Utils.SetEnumItem((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO, "PCC_UP_Methods", (int)value); }
			}
		}

		/// <summary>
		/// Built from a folder or a model, with Impl always set. Each collection property re-reads
		/// Impl.ChildObjects when called.
		/// </summary>
		public class ChildrenClass
		{
			private global::GME.MGA.IMgaObject Impl;
			private global::GME.MGA.MgaFolder ImplFolder;
			private global::GME.MGA.MgaModel ImplModel;

            public ChildrenClass(global::GME.MGA.MgaFolder impl)
            {
                this.ImplFolder = impl;
                this.Impl = impl;
			}

            public ChildrenClass(global::GME.MGA.MgaModel impl)
            {
                this.ImplModel = impl;
                this.Impl = impl;
			}

			/// <summary>
			/// Joins five kind-name queries in a fixed order: plain PCCParameter, then Normal,
			/// LNormal, Beta and Uniform. ChildObjects is fetched once per query, and Concat
			/// neither reorders nor removes duplicates, so a caller sees parameters grouped by kind
			/// in that order.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter> PCCParameterCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameter, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "PCCParameter").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter>(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterNormal, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "PCCParameterNormal")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter>(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterLNormal, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "PCCParameterLNormal")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter>(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterBeta, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "PCCParameterBeta")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter>(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterUniform, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "PCCParameterUniform")); } }
			/// <summary>
			/// Matches children by the kind name "PCCOutput" only.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutput> PCCOutputCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCOutput, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "PCCOutput"); } }
			/// <summary>
			/// The single-distribution collections below each filter by one kind name; their union
			/// is what PCCParameterCollection returns after its plain PCCParameter items.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterNormal> PCCParameterNormalCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterNormal, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "PCCParameterNormal"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterLNormal> PCCParameterLNormalCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterLNormal, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "PCCParameterLNormal"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterBeta> PCCParameterBetaCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterBeta, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "PCCParameterBeta"); } }
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterUniform> PCCParameterUniformCollection { get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterUniform, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "PCCParameterUniform"); } }
		}
		public class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		public class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		#region Static Functions
		/// <summary>
		/// The only member's name is turned into the role string by ToString in Create, so renaming
		/// it changes the role name that is sent.
		/// </summary>
		public enum DefaultRole
		{
			PCCDriver,
		};

		/// <summary>
		/// Numeric role IDs keyed by parent kind; under a ParametricExploration the PCCDriver role
		/// has the ID 59257.
		/// </summary>
		public struct Roles
		{
			public enum ParametricExploration
			{
				PCCDriver = 59257,
			}
		};

		/// <summary>
		/// Creates a new PCCDriver inside the given ParametricExploration, which is cast to
		/// Container. With the default argument the role string passed is "PCCDriver".
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCDriver Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExploration parent, PCCDriver.DefaultRole roleStr = PCCDriver.DefaultRole.PCCDriver)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.PCCDriver>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
		}

		/// <summary>
		/// Wraps an existing MGA object as a PCCDriver through Utils.CreateObject, with no kind
		/// check in this method.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCDriver Cast(global::GME.MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.PCCDriver>(subject);
		}
		#endregion

		}
	#endregion
}
