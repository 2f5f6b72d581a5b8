/*
 * Wraps an MGA model object as a typed mechanical join. It exposes the join's attributes, its
 * Fastener children, its outgoing AssignJoinData connections and its parent container. Every
 * wrapper and nested helper keeps only the underlying MGA object in Impl and reads or writes
 * through it on each access, so nothing is cached and each property get builds a new helper. The
 * class implements both the MechanicalJoin and JoinData interfaces, with explicit members that
 * build each interface's helper classes from the same Impl. The static Create overloads and Cast
 * obtain wrappers through Utils.CreateObject.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using MGA = GME.MGA;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public class MechanicalJoin : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MechanicalJoin, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData
	{
		public enum DefaultRole { MechanicalJoin, };
		/// <summary>
		/// The Create overloads pass an enum member's name through ToString, not its number.
		/// Renaming a member therefore changes the role string requested, while the numeric values
		/// are not read anywhere in this class.
		/// </summary>
		public struct Roles
		{
			public enum ComponentAssembly { MechanicalJoin = 58182, };
			public enum Connector { MechanicalJoinDefaultJoinData = 58468, };
			public enum DesignContainer { MechanicalJoin = 58650, };
		}
		/// <summary>
		/// There is one overload per parent type. The role name defaults to MechanicalJoin, or to
		/// MechanicalJoinDefaultJoinData for a Connector parent.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MechanicalJoin Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.MechanicalJoin)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<MechanicalJoin>(parent, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MechanicalJoin Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.MechanicalJoin)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<MechanicalJoin>(parent, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MechanicalJoin Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.MechanicalJoin.Roles.Connector roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.MechanicalJoin.Roles.Connector.MechanicalJoinDefaultJoinData)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<MechanicalJoin>(parent, roleStr.ToString());
		}
		/// <summary>
		/// Wraps an existing MGA object instead of creating a new child under a parent.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MechanicalJoin Cast(MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<MechanicalJoin>(subject);
		}
		/// <summary>
		/// Both ArcheType members return null when the underlying FCO has no archetype. Otherwise
		/// they wrap the archetype as a MechanicalJoin, so the JoinData view also gets a
		/// MechanicalJoin instance.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MechanicalJoin DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MechanicalJoin.ArcheType
		{
			get { return ((MGA.IMgaFCO)(Impl as MGA.MgaFCO)).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<MechanicalJoin>(((MGA.IMgaFCO)(Impl as MGA.MgaFCO)).ArcheType as MGA.MgaObject) : null; }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.ArcheType
		{
			get { return ((MGA.IMgaFCO)(Impl as MGA.MgaFCO)).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<MechanicalJoin>(((MGA.IMgaFCO)(Impl as MGA.MgaFCO)).ArcheType as MGA.MgaObject) : null; }
		}
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				// No source connection kinds are listed for this type, so this always yields an
				// empty sequence.
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] {  };
			}
		}

		MechanicalJoin.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MechanicalJoin.SrcConnections
		{
			get { return new MechanicalJoin.SrcConnectionsClass(Impl); }
		}

		JoinData.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.SrcConnections
		{
			get { return new JoinData.SrcConnectionsClass(Impl); }
		}

		/// <summary>
		/// Holds Impl but declares no typed collections, since there are no source connection kinds
		/// to expose.
		/// </summary>
		public class SrcConnectionsClass
		{
			MGA.IMgaObject Impl;
			public SrcConnectionsClass(MGA.IMgaObject impl) { Impl = impl; }
		}
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				// The cast to the interface is required because DstConnections is implemented
				// explicitly and can only be reached through the interface. The AssignJoinData
				// connections are then upcast to the common Connection type.
				return ((Interfaces.MechanicalJoin)this).DstConnections.AssignJoinDataCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}

		MechanicalJoin.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MechanicalJoin.DstConnections
		{
			get { return new MechanicalJoin.DstConnectionsClass(Impl); }
		}

		JoinData.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.DstConnections
		{
			get { return new JoinData.DstConnectionsClass(Impl); }
		}

		public class DstConnectionsClass
		{
			MGA.IMgaObject Impl;
			public DstConnectionsClass(MGA.IMgaObject impl) { Impl = impl; }
			/// <summary>
			/// Looks up destination connections by the kind name AssignJoinData on every access.
			/// The string must match the connection's name in the metamodel.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AssignJoinData> AssignJoinDataCollection { get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AssignJoinData, MGA.MgaFCO>((MGA.MgaFCO)Impl as MGA.MgaFCO, "AssignJoinData"); }}
		}
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{

				// The parent's meta reference selects which wrapper is built. A null parent, or
				// any meta reference other than the three checked, returns null rather than a
				// generic container.
				var parentModel = ((MGA.IMgaFCO)(Impl as MGA.MgaFCO)).ParentModel as MGA.MgaObject;
				if (parentModel != null && parentModel.MetaBase.MetaRef == 58610)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(parentModel);
				}
				if (parentModel != null && parentModel.MetaBase.MetaRef == 58143)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parentModel);
				}
				if (parentModel != null && parentModel.MetaBase.MetaRef == 58440)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>(parentModel);
				}
				return null;
			}
		}

		MechanicalJoin.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MechanicalJoin.Attributes
		{
			get { return new MechanicalJoin.AttributesClass(Impl); }
		}

		JoinData.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.Attributes
		{
			get { return new JoinData.AttributesClass(Impl); }
		}

		/// <summary>
		/// Each property reads or writes the named attribute on the MGA object at the time of the
		/// call. The string names must match the metamodel's attribute names exactly.
		/// </summary>
		public class AttributesClass
		{
			MGA.IMgaObject Impl;
			public AttributesClass(MGA.IMgaObject impl) { Impl = impl; }
			public double Torque
			{
				get { return ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).get_FloatAttrByName("Torque"); }
				set { ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).set_FloatAttrByName("Torque",value); }
			}
			public int FasteningQuantity
			{
				get { return ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).get_IntAttrByName("FasteningQuantity"); }
				set { ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).set_IntAttrByName("FasteningQuantity",value); }
			}
			public enum TorqueUnit_enum { N_m, };
			public TorqueUnit_enum TorqueUnit
			{
				get
				{
					// The stored item is read as a position and used as an index into the enum's
					// declared values. Enum member order must therefore match the attribute's item
					// order, and a position outside the declared members makes GetValue throw.
					var members = System.Enum.GetValues(typeof(TorqueUnit_enum));
					var i = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as MGA.MgaFCO, "TorqueUnit");
					return (TorqueUnit_enum)members.GetValue(i);
				}
				// (int)value equals the member's position because the enum uses default numbering
				// starting at 0. This keeps the setter and getter symmetric.
				set { DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as MGA.MgaFCO, "TorqueUnit", (int)value); }
			}
			public enum ForceUnit_enum { N, };
			public ForceUnit_enum ForceUnit
			{
				get
				{
					var members = System.Enum.GetValues(typeof(ForceUnit_enum));
					var i = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as MGA.MgaFCO, "ForceUnit");
					return (ForceUnit_enum)members.GetValue(i);
				}
				set { DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as MGA.MgaFCO, "ForceUnit", (int)value); }
			}
			public double Force
			{
				get { return ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).get_FloatAttrByName("Force"); }
				set { ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).set_FloatAttrByName("Force",value); }
			}
			public enum FasteningMethod_enum { Bolted, };
			public FasteningMethod_enum FasteningMethod
			{
				get
				{
					var members = System.Enum.GetValues(typeof(FasteningMethod_enum));
					var i = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as MGA.MgaFCO, "FasteningMethod");
					return (FasteningMethod_enum)members.GetValue(i);
				}
				set { DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as MGA.MgaFCO, "FasteningMethod", (int)value); }
			}
			public enum OverrideSemantics_enum { Union, Override, };
			public OverrideSemantics_enum OverrideSemantics
			{
				get
				{
					// For example, a stored position of 1 indexes the values { Union, Override }
					// and yields Override. Setting Override writes 1 back.
					var members = System.Enum.GetValues(typeof(OverrideSemantics_enum));
					var i = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as MGA.MgaFCO, "OverrideSemantics");
					return (OverrideSemantics_enum)members.GetValue(i);
				}
				set { DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as MGA.MgaFCO, "OverrideSemantics", (int)value); }
			}
			public string Description
			{
				get { return ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).get_StrAttrByName("Description"); }
				set { ((MGA.IMgaFCO)(MGA.MgaFCO)Impl).set_StrAttrByName("Description",value); }
			}
		}
		MechanicalJoin.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MechanicalJoin.Children
		{
			get { return new MechanicalJoin.ChildrenClass((MGA.MgaModel)Impl); }
		}

		/// <summary>
		/// Both constructors set Impl, which is the only field the child collection reads.
		/// ImplFolder or ImplModel records which kind of parent was given.
		/// </summary>
		public class ChildrenClass
		{
			MGA.IMgaObject Impl;
			MGA.MgaFolder ImplFolder;
			MGA.MgaModel ImplModel;
			public ChildrenClass(MGA.MgaFolder impl) { ImplFolder = impl;Impl = impl; }
			public ChildrenClass(MGA.MgaModel impl) { ImplModel = impl;Impl = impl; }
			/// <summary>
			/// Selects child objects by the kind name Fastener. This name must match the
			/// metamodel's kind name.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastener> FastenerCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastener, MGA.MgaObjects>(Impl.ChildObjects, "Fastener"); }}
		}
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
		{
			get
			{
				// Children are mapped by meta reference to a wrapper type. The dictionary holds a
				// single entry, which maps to Fastener.
				return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MGA.MgaObjects>(Impl.ChildObjects, new Dictionary<int, System.Type>() { { 57169, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastener) } });
			}
		}

		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			// Passes an empty meta-reference-to-type map, and ReferencedByClass likewise declares
			// no typed collections.
			get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MGA.MgaFCO)Impl as MGA.MgaFCO, new Dictionary<int, System.Type>()); }
		}

		MechanicalJoin.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MechanicalJoin.ReferencedBy
		{
			get { return new MechanicalJoin.ReferencedByClass(Impl); }
		}

		JoinData.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.ReferencedBy
		{
			get { return new JoinData.ReferencedByClass(Impl); }
		}

		public class ReferencedByClass
		{
			MGA.IMgaObject Impl;
			public ReferencedByClass(MGA.IMgaObject impl) { Impl = impl; }
		}
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			// Passes an empty meta-reference-to-type map, matching MembersOfSetClass, which
			// declares no typed collections.
			get { return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((MGA.MgaFCO)Impl as MGA.MgaFCO, new Dictionary<int, System.Type>()); }
		}

		MechanicalJoin.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MechanicalJoin.MembersOfSet
		{
			get { return new MechanicalJoin.MembersOfSetClass(Impl); }
		}

		JoinData.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData.MembersOfSet
		{
			get { return new JoinData.MembersOfSetClass(Impl); }
		}

		public class MembersOfSetClass
		{
			MGA.IMgaObject Impl;
			public MembersOfSetClass(MGA.IMgaObject impl) { Impl = impl; }
		}

	}
}
