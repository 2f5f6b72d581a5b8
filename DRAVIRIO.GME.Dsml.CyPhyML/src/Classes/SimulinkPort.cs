/*
 * Wraps a GME MGA object as a typed SimulinkPort, so callers can read its archetype, connections,
 * attributes, parent container and referencing objects through the CyPhyML interface hierarchy.
 * Each member builds a fresh wrapper or helper around the same Impl handle, so no state is kept
 * beyond that handle, and reads and writes go straight to the MGA object. The SimulinkPort,
 * DomainModelPort, Port and Feature interfaces declare the same members, and each is implemented
 * explicitly to return the helper class of its own interface level. Static Create overloads add a
 * new port under one of the accepted parent kinds, and Cast wraps an existing object.
 */
using System;
using GME;
using GME.MGA;
using GME.MGA.Meta;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using System.Collections.Generic;
using System.Linq;
using Common = DRAVIRIO.GME.Common;
using MGA = GME.MGA;

using CyPhy = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using CyPhyClasses = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public class SimulinkPort : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkPort
	{
		/// <summary>
		/// Returns the object this one is derived from, wrapped as SimulinkPort, or null when the
		/// MGA object reports no archetype.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkPort DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkPort.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.SimulinkPort>(((Impl as MgaFCO).ArcheType) as MgaObject);
				return null;
			}
		}

		/// <summary>
		/// Repeats the archetype lookup for the DomainModelPort interface; the concrete
		/// SimulinkPort wrapper implements each interface, so the same wrapper satisfies this
		/// return type and the two below.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.SimulinkPort>(((Impl as MgaFCO).ArcheType) as MgaObject);
				return null;
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.SimulinkPort>(((Impl as MgaFCO).ArcheType) as MgaObject);
				return null;
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.SimulinkPort>(((Impl as MgaFCO).ArcheType) as MgaObject);
				return null;
			}
		}

		#region Role
		#region Common
		/// <summary>
		/// A new helper is built on every access and nothing is cached, so each read reflects the
		/// current state of the MGA object.
		/// </summary>
		SimulinkPort.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkPort.SrcConnections
		{
			get
			{
				return new SimulinkPort.SrcConnectionsClass(Impl);
			}
		}

		DomainModelPort.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.SrcConnections
		{
			get
			{
				return new DomainModelPort.SrcConnectionsClass(Impl);
			}
		}

		Port.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.SrcConnections
		{
			get
			{
				return new Port.SrcConnectionsClass(Impl);
			}
		}

		Feature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections
		{
			get
			{
				return new Feature.SrcConnectionsClass(Impl);
			}
		}

		/// <summary>
		/// Casting this to the SimulinkPort interface is needed because explicitly implemented
		/// members are reachable only through the interface type; only PortComposition connections
		/// make up the result.
		/// </summary>
		public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return (((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkPort)this).SrcConnections.PortCompositionCollection).Cast<Common.Interfaces.Connection>();
			}
		}

		SimulinkPort.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkPort.DstConnections
		{
			get
			{
				return new SimulinkPort.DstConnectionsClass(Impl);
			}
		}

		DomainModelPort.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.DstConnections
		{
			get
			{
				return new DomainModelPort.DstConnectionsClass(Impl);
			}
		}

		Port.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.DstConnections
		{
			get
			{
				return new Port.DstConnectionsClass(Impl);
			}
		}

		Feature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections
		{
			get
			{
				return new Feature.DstConnectionsClass(Impl);
			}
		}

		public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return (((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkPort)this).DstConnections.PortCompositionCollection).Cast<Common.Interfaces.Connection>();
			}
		}

		public override Common.Interfaces.Container ParentContainer
		{
			get
			{
				// The parent folder is checked first; the as-cast turns a missing or non-MgaObject
				// parent into null, so the chain falls through to the parent model.
				var parent = (Impl as MgaFCO).ParentFolder as MgaObject;
				if (parent != null && parent.MetaBase.MetaRef == 59899)
					return DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.Ports>(parent);

				// The same variable is reused for the parent model, and its MetaRef picks the
				// wrapper type paired with it in this chain; for example, a parent whose MetaRef
				// equals 58143 comes back as a ComponentAssembly wrapper.
				parent = (Impl as MgaFCO).ParentModel as MgaObject;
				if (parent != null && parent.MetaBase.MetaRef == 58440)
					return DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.Connector>(parent);
				if (parent != null && parent.MetaBase.MetaRef == 58143)
					return DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.ComponentAssembly>(parent);
				if (parent != null && parent.MetaBase.MetaRef == 59627)
					return DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.TestComponent>(parent);
				if (parent != null && parent.MetaBase.MetaRef == 57902)
					return DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.Component>(parent);
				if (parent != null && parent.MetaBase.MetaRef == 58610)
					return DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.DesignContainer>(parent);
				if (parent != null && parent.MetaBase.MetaRef == 60234)
					return DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.SimulinkModel>(parent);

				// Reached when there is no parent or its MetaRef matches none of the listed
				// values, so callers must handle null.
				return null;
			}
		}

		SimulinkPort.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkPort.Attributes
		{
			get
			{
				return new SimulinkPort.AttributesClass(Impl);
			}
		}

		DomainModelPort.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.Attributes
		{
			get
			{
				return new DomainModelPort.AttributesClass(Impl);
			}
		}

		Port.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.Attributes
		{
			get
			{
				return new Port.AttributesClass(Impl);
			}
		}

		Feature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes
		{
			get
			{
				return new Feature.AttributesClass(Impl);
			}
		}

		SimulinkPort.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkPort.Children
		{
			get
			{
				// The explicit cast requires Impl to be an MgaModel; any other object makes this
				// getter throw InvalidCastException.
				return new SimulinkPort.ChildrenClass((MgaModel)Impl);
			}
		}

		public override IEnumerable<Common.Interfaces.Base> AllChildren
		{
			get
			{
				// Always empty, whatever the MGA object contains, and ChildrenClass exposes no
				// child collections either.
				return Enumerable.Empty<Common.Interfaces.Base>();
			}
		}

		public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// The map ties meta reference 57217 to the PortReference wrapper, so referencing
				// objects of that kind come back typed as PortReference.
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {
                    {57217, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference)},
                });
			}
		}

		SimulinkPort.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkPort.ReferencedBy
		{
			get
			{
				return new SimulinkPort.ReferencedByClass(Impl);
			}
		}

		DomainModelPort.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.ReferencedBy
		{
			get
			{
				return new DomainModelPort.ReferencedByClass(Impl);
			}
		}

		Port.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.ReferencedBy
		{
			get
			{
				return new Port.ReferencedByClass(Impl);
			}
		}

		Feature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy
		{
			get
			{
				return new Feature.ReferencedByClass(Impl);
			}
		}

		public virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// The type map is empty, so this member maps no set kind to a wrapper class.
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type> {
                });
			}
		}

		SimulinkPort.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkPort.MembersOfSet
		{
			get
			{
				return new SimulinkPort.MembersOfSetClass(Impl);
			}
		}

		DomainModelPort.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.MembersOfSet
		{
			get
			{
				return new DomainModelPort.MembersOfSetClass(Impl);
			}
		}

		Port.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.MembersOfSet
		{
			get
			{
				return new Port.MembersOfSetClass(Impl);
			}
		}

		Feature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet
		{
			get
			{
				return new Feature.MembersOfSetClass(Impl);
			}
		}
		#endregion Common

		#region Specific
		/// <summary>
		/// Unlike the other overloads, this passes no role name; a Ports parent is also the only
		/// one that ParentContainer looks for through the parent folder.
		/// </summary>
		public static CyPhy.SimulinkPort Create(CyPhy.Ports parent)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<SimulinkPort>(parent as Common.Interfaces.Container, null);
		}

		/// <summary>
		/// The role string is the enum member's name from ToString, so the default argument yields
		/// "SimulinkPort".
		/// </summary>
		public static CyPhy.SimulinkPort Create(CyPhy.Connector parent, SimulinkPort.DefaultRole roleStr = SimulinkPort.DefaultRole.SimulinkPort)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<SimulinkPort>(parent as Common.Interfaces.Container, roleStr.ToString());
		}
		public static CyPhy.SimulinkPort Create(CyPhy.ComponentAssembly parent, SimulinkPort.DefaultRole roleStr = SimulinkPort.DefaultRole.SimulinkPort)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<SimulinkPort>(parent as Common.Interfaces.Container, roleStr.ToString());
		}
		public static CyPhy.SimulinkPort Create(CyPhy.TestComponent parent, SimulinkPort.DefaultRole roleStr = SimulinkPort.DefaultRole.SimulinkPort)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<SimulinkPort>(parent as Common.Interfaces.Container, roleStr.ToString());
		}
		public static CyPhy.SimulinkPort Create(CyPhy.Component parent, SimulinkPort.DefaultRole roleStr = SimulinkPort.DefaultRole.SimulinkPort)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<SimulinkPort>(parent as Common.Interfaces.Container, roleStr.ToString());
		}
		public static CyPhy.SimulinkPort Create(CyPhy.DesignContainer parent, SimulinkPort.DefaultRole roleStr = SimulinkPort.DefaultRole.SimulinkPort)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<SimulinkPort>(parent as Common.Interfaces.Container, roleStr.ToString());
		}
		public static CyPhy.SimulinkPort Create(CyPhy.SimulinkModel parent, SimulinkPort.DefaultRole roleStr = SimulinkPort.DefaultRole.SimulinkPort)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<SimulinkPort>(parent as Common.Interfaces.Container, roleStr.ToString());
		}

		/// <summary>
		/// Wraps whatever object is given; no kind check appears in this method.
		/// </summary>
		public static CyPhy.SimulinkPort Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<SimulinkPort>(subject);
		}

		#endregion Specific
		#endregion Role

		#region Auxiliary classes
		#region Attributes

		/// <summary>
		/// Each property reads or writes the named attribute on the MGA object at the moment of
		/// access, so values are never stale and nothing is buffered.
		/// </summary>
		public class AttributesClass
		{
			public enum SimulinkPortDirection_enum
			{
				/// <summary>
				/// These numbers must match the item order used by the SimulinkPortDirection
				/// getter, which indexes into the array of enum values.
				/// </summary>
				@in = 0,
				@out = 1,
			}

			private IMgaObject Impl;

			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}

			public string SimulinkPortID
			{
				get { return ((MgaFCO)Impl).get_StrAttrByName(@"SimulinkPortID"); }
				set { ((MgaFCO)Impl).set_StrAttrByName(@"SimulinkPortID", value); }
			}
			public SimulinkPort.AttributesClass.SimulinkPortDirection_enum SimulinkPortDirection
			{
				// Enum.GetValues returns the members sorted by value, so the item number works as
				// an array index; for example, item number 1 selects @out. The setter writes the
				// member's integer value back, so the order of items and the numbering here must
				// stay aligned for a round trip.
				get { var eattr = System.Enum.GetValues(typeof(SimulinkPort.AttributesClass.SimulinkPortDirection_enum));
					var etype = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as MgaFCO, @"SimulinkPortDirection");
					return (SimulinkPort.AttributesClass.SimulinkPortDirection_enum)eattr.GetValue(etype);}
				set { var eset = (int) value; DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as MgaFCO, @"SimulinkPortDirection", eset); }
			}
			public string ID
			{
				get { return ((MgaFCO)Impl).get_StrAttrByName(@"ID"); }
				set { ((MgaFCO)Impl).set_StrAttrByName(@"ID", value); }
			}
			public string DefinitionNotes
			{
				get { return ((MgaFCO)Impl).get_StrAttrByName(@"DefinitionNotes"); }
				set { ((MgaFCO)Impl).set_StrAttrByName(@"DefinitionNotes", value); }
			}
			public string InstanceNotes
			{
				get { return ((MgaFCO)Impl).get_StrAttrByName(@"InstanceNotes"); }
				set { ((MgaFCO)Impl).set_StrAttrByName(@"InstanceNotes", value); }
			}
			public string Definition
			{
				get { return ((MgaFCO)Impl).get_StrAttrByName(@"Definition"); }
				set { ((MgaFCO)Impl).set_StrAttrByName(@"Definition", value); }
			}
		}

		#endregion

		#region Children

		/// <summary>
		/// Holds the handle from either constructor but exposes no members; only one of ImplFolder
		/// and ImplModel is set, and the other stays null.
		/// </summary>
		public class ChildrenClass
		{
			private IMgaObject Impl;
			private MgaFolder ImplFolder;
			private MgaModel ImplModel;

			public ChildrenClass(MgaFolder impl)
			{
				ImplFolder = impl;
				Impl = impl;
			}
			public ChildrenClass(MgaModel impl)
			{
				ImplModel = impl;
				Impl = impl;
			}
		}

		#endregion Children

		#region Connections
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;

			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}

			/// <summary>
			/// Asks the shared utility for source-side connections of the kind named
			/// "PortComposition", each wrapped as the PortComposition class.
			/// </summary>
			public virtual IEnumerable<CyPhy.PortComposition> PortCompositionCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastSrcConnections<CyPhyML.Classes.PortComposition, MgaFCO>(Impl as MgaFCO, "PortComposition");
				}
			}
		}

		public class DstConnectionsClass
		{
			private IMgaObject Impl;

			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}

			/// <summary>
			/// Mirrors the source-side collection, asking for destination-side connections of the
			/// same kind.
			/// </summary>
			public virtual IEnumerable<CyPhy.PortComposition> PortCompositionCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<CyPhyML.Classes.PortComposition, MgaFCO>(Impl as MgaFCO, "PortComposition");
				}
			}
		}
		#endregion

		#region ReferedBy

		public class ReferencedByClass
		{
			private IMgaObject Impl;

			public ReferencedByClass(IMgaObject impl)
			{
				Impl = impl;
			}
			public virtual IEnumerable<CyPhy.PortReference> PortReference
			{
				get
				{
					// Uses the same single-entry type map as AllReferencedBy, then casts to the
					// PortReference interface; Cast is lazy, so a mismatched element would throw
					// only during enumeration.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type> {
                    {57217, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference)},
                }).Cast<CyPhy.PortReference>();
				}
			}
		}
		#endregion

		#region MembersOfSet

		/// <summary>
		/// Holds the handle only and exposes no set collections.
		/// </summary>
		public class MembersOfSetClass
		{
			private IMgaObject Impl;

			public MembersOfSetClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		#endregion
		#endregion Auxiliary classes

		#region Enums
		/// <summary>
		/// Supplies role names to the Create overloads through ToString; it has a single member, so
		/// every defaulted call uses the same role.
		/// </summary>
		public enum DefaultRole
		{
			SimulinkPort,
		}
		/// <summary>
		/// Holds one enum per parent kind, each with a SimulinkPort member set to a fixed number,
		/// two of them 0; none of the members above read these values.
		/// </summary>
		public struct Roles
		{
			public enum Component
			{
				SimulinkPort = 57959,
			}
			public enum ComponentAssembly
			{
				SimulinkPort = 58198,
			}
			public enum ComponentType
			{
				SimulinkPort = 0,
			}
			public enum Connector
			{
				SimulinkPort = 58475,
			}
			public enum DesignContainer
			{
				SimulinkPort = 58665,
			}
			public enum DesignElement
			{
				SimulinkPort = 0,
			}
			public enum SimulinkModel
			{
				SimulinkPort = 60241,
			}
			public enum TestComponent
			{
				SimulinkPort = 59666,
			}
		};
		#endregion Enums
	}
}
