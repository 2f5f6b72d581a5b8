/*
 * Wraps one GME MGA object as a typed port model, exposed through the GenericDomainModelPort
 * interface and, by explicit implementations, through the DomainModelPort, Port and Feature
 * interfaces it also satisfies. Most accessors read the inherited Impl object on demand and build
 * a fresh helper wrapper around it for attributes, source and destination connections, referrers
 * or set memberships, so no result is cached between calls. The static Create overloads and Cast
 * produce instances. ParentContainer maps the underlying parent back to a typed container by
 * comparing its meta reference against fixed values. The nested enums and struct hold the role
 * name passed on creation and one integer per container kind.
 */
#pragma warning disable 1591

using System;
using System.Linq;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public class GenericDomainModelPort : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort
	{
		/// <summary>
		/// Returns the archetype of the underlying FCO re-wrapped as a GenericDomainModelPort, or
		/// null when the FCO reports no archetype; the three blocks below repeat the same logic so
		/// callers holding the DomainModelPort, Port or Feature interface get the same kind of
		/// wrapper.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort.ArcheType
		{
			get
			{
				// Impl is cast with as, so it must really be an MgaFCO here; otherwise the cast
				// yields null and reading ArcheType throws a NullReferenceException instead of
				// returning null.
				if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<GenericDomainModelPort>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
				}
				return null;
			}
		}
		/// <summary>
		/// Typed for the DomainModelPort interface, but the wrapper is still built as
		/// GenericDomainModelPort, which implements every interface in this chain, so the return
		/// compiles for each.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.ArcheType
		{
			get
			{
				if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<GenericDomainModelPort>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
				}
				return null;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.ArcheType
		{
			get
			{
				if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<GenericDomainModelPort>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
				}
				return null;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType
		{
			get
			{
				if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<GenericDomainModelPort>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
				}
				return null;
			}
		}
		/// <summary>
		/// Feeds the base Model's generic connection listing by going through the explicit
		/// SrcConnections wrapper, keeping only PortComposition connections and upcasting them to
		/// the common Connection interface; the Cast step is deferred until the caller enumerates.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				// The cast to the interface is needed because SrcConnections is implemented only
				// explicitly and cannot be reached through this directly.
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort)this).SrcConnections.PortCompositionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}
		/// <summary>
		/// Each access builds a new wrapper around the same Impl, so wrappers carry no state of
		/// their own beyond that reference.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort.SrcConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// The inherited interfaces receive the wrapper classes of their own classes over the same
		/// Impl rather than this file's PortComposition-only wrapper, so what they expose is
		/// defined by those classes.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.SrcConnectionsClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.SrcConnectionsClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// Mirror of AllSrcConnections for connections in which this port is the destination, with
		/// the same PortComposition-only filter and deferred Cast.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort)this).DstConnections.PortCompositionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort.DstConnectionsClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.DstConnectionsClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.DstConnectionsClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// Resolves the typed container holding this port. The parent folder is tested first, and
		/// only a folder matching one fixed meta reference is wrapped as Ports. Otherwise the
		/// parent model is compared against fixed meta references in turn, and the first match
		/// picks the wrapper class. For example, a parent model whose MetaRef is 58143 comes back
		/// as ComponentAssembly, while a parent matching none of the listed values yields null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				global::GME.MGA.MgaObject rf1 = (Impl as global::GME.MGA.MgaFCO).ParentFolder as global::GME.MGA.MgaObject;
				// The null test comes before reading MetaBase, so a missing parent falls through
				// to the next branch instead of throwing.
				if (rf1 != null && rf1.MetaBase.MetaRef == 59899)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ports>(rf1);
				}
				// Reached only when the folder test failed; ParentModel is read once and reused by
				// every model branch below, and their order decides which wrapper wins.
				global::GME.MGA.MgaObject rf2 = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
				if (rf2 != null && rf2.MetaBase.MetaRef == 58440)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>(rf2);
				}
				if (rf2 != null && rf2.MetaBase.MetaRef == 58143)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(rf2);
				}
				if (rf2 != null && rf2.MetaBase.MetaRef == 59627)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(rf2);
				}
				if (rf2 != null && rf2.MetaBase.MetaRef == 57902)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(rf2);
				}
				if (rf2 != null && rf2.MetaBase.MetaRef == 58610)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(rf2);
				}
				if (rf2 != null && rf2.MetaBase.MetaRef == 34925)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModel>(rf2);
				}
				// No listed parent kind matched, so callers must be ready for null here.
				return null;

			}
		}
		/// <summary>
		/// Attribute access goes through a fresh AttributesClass over Impl; the inherited
		/// interfaces again get their own classes' attribute wrappers.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort.AttributesClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.AttributesClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.AttributesClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass(Impl);
			}
		}
		/// <summary>
		/// This is a direct cast to MgaModel, not an as cast, so it throws InvalidCastException if
		/// Impl is not a model; the ChildrenClass it returns defines no child accessors.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort.Children
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort.ChildrenClass((global::GME.MGA.MgaModel)Impl);
			}
		}
		/// <summary>
		/// Overrides the base listing with a new empty array on every call, so generic child
		/// enumeration yields nothing for this kind.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Base[] {};
			}
		}
		/// <summary>
		/// Lists FCOs that reference this port. The map keys a meta reference to the class used to
		/// wrap each referrer; here one kind is listed, wrapped as PortReference. The map is
		/// rebuilt on each access and passed with the raw FCO to CastReferencedBy.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				var map = new System.Collections.Generic.Dictionary<int, System.Type>
				{
					{ 57217, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference) },
				};
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, map);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort.ReferencedByClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.ReferencedByClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.ReferencedByClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass(Impl);
			}
		}
		/// <summary>
		/// Same pattern as AllReferencedBy but for sets that contain this port; the map passed here
		/// has no entries.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				var map = new System.Collections.Generic.Dictionary<int, System.Type>
				{
				};
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, map);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort.MembersOfSetClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.MembersOfSetClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.MembersOfSetClass(Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass(Impl);
			}
		}
		/// <summary>
		/// Creates a new port inside a Ports folder and passes null as the role, unlike the model
		/// overloads below, which always pass a role string.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ports parent)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<GenericDomainModelPort>(parent, null);
		}
		/// <summary>
		/// With the default argument, DefaultRole.GenericDomainModelPort.ToString() gives
		/// "GenericDomainModelPort", which becomes the role string handed to CreateObject together
		/// with the parent.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent, DefaultRole roleStr = DefaultRole.GenericDomainModelPort)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<GenericDomainModelPort>(parent, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.GenericDomainModelPort)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<GenericDomainModelPort>(parent, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent, DefaultRole roleStr = DefaultRole.GenericDomainModelPort)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<GenericDomainModelPort>(parent, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, DefaultRole roleStr = DefaultRole.GenericDomainModelPort)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<GenericDomainModelPort>(parent, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.GenericDomainModelPort)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<GenericDomainModelPort>(parent, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel parent, DefaultRole roleStr = DefaultRole.GenericDomainModelPort)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<GenericDomainModelPort>(parent, roleStr.ToString());
		}
		/// <summary>
		/// Takes an existing MGA object rather than a parent and uses the same one-argument
		/// CreateObject call that ArcheType uses to wrap its archetype.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort Cast(global::GME.MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<GenericDomainModelPort>(subject);
		}

		/// <summary>
		/// The new modifier hides any nested class of the same name inherited from Model; the class
		/// keeps only the MGA object it was built on.
		/// </summary>
		public new class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
			{
				get
				{
					// Selects destination connections by the kind name passed as the string
					// "PortComposition" and wraps each one as PortComposition.
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition>(Impl as global::GME.MGA.MgaFCO, "PortComposition");
				}
			}
		}

		public new class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
			{
				get
				{
					// Same lookup as the destination wrapper but over source connections, again
					// with the kind name given as a string.
					return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition>(Impl as global::GME.MGA.MgaFCO, "PortComposition");
				}
			}
		}

		/// <summary>
		/// The only member; its ToString result is the role string the model Create overloads pass
		/// on, so renaming it changes the role requested.
		/// </summary>
		public enum DefaultRole
		{
			GenericDomainModelPort
		}
		/// <summary>
		/// Groups one enum per container kind, each holding a single GenericDomainModelPort member
		/// with a fixed integer; the ComponentType and DesignElement entries hold 0, unlike the
		/// rest.
		/// </summary>
		public struct Roles
		{
			public enum Component
			{
				GenericDomainModelPort = 57936,
			}
			public enum ComponentAssembly
			{
				GenericDomainModelPort = 58176,
			}
			public enum ComponentType
			{
				GenericDomainModelPort = 0,
			}
			public enum Connector
			{
				GenericDomainModelPort = 58455,
			}
			public enum DesignContainer
			{
				GenericDomainModelPort = 58645,
			}
			public enum DesignElement
			{
				GenericDomainModelPort = 0,
			}
			public enum GenericDomainModel
			{
				GenericDomainModelPort = 59011,
			}
			public enum TestComponent
			{
				GenericDomainModelPort = 59648,
			}
		}
		/// <summary>
		/// Each property reads or writes one string attribute by name directly on the MgaFCO, with
		/// no local copy, so reads reflect the object's current value and writes go straight to it.
		/// </summary>
		public new class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

			/// <summary>
			/// The properties are not in numeric order, and that is harmless because each one looks
			/// up its attribute by its own name string.
			/// </summary>
			public string GenericAttribute5
			{
				get
				{
					// The name string must match the attribute name defined for this kind; nothing
					// in this class checks it or catches a failed lookup.
					return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("GenericAttribute5");
				}

				set
				{
					(Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("GenericAttribute5", value);
				}
			}
			public string GenericAttribute0
			{
				get
				{
					return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("GenericAttribute0");
				}

				set
				{
					(Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("GenericAttribute0", value);
				}
			}
			public string GenericAttribute7
			{
				get
				{
					return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("GenericAttribute7");
				}

				set
				{
					(Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("GenericAttribute7", value);
				}
			}
			public string GenericAttribute1
			{
				get
				{
					return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("GenericAttribute1");
				}

				set
				{
					(Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("GenericAttribute1", value);
				}
			}
			public string GenericAttribute3
			{
				get
				{
					return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("GenericAttribute3");
				}

				set
				{
					(Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("GenericAttribute3", value);
				}
			}
			public string GenericAttribute4
			{
				get
				{
					return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("GenericAttribute4");
				}

				set
				{
					(Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("GenericAttribute4", value);
				}
			}
			public string GenericAttribute6
			{
				get
				{
					return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("GenericAttribute6");
				}

				set
				{
					(Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("GenericAttribute6", value);
				}
			}
			public string GenericAttribute2
			{
				get
				{
					return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("GenericAttribute2");
				}

				set
				{
					(Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("GenericAttribute2", value);
				}
			}
			/// <summary>
			/// Type, ID, the two notes attributes and Definition use the same by-name string access
			/// as the generic attributes above.
			/// </summary>
			public string Type
			{
				get
				{
					return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("Type");
				}

				set
				{
					(Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("Type", value);
				}
			}
			public string ID
			{
				get
				{
					return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("ID");
				}

				set
				{
					(Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("ID", value);
				}
			}
			public string DefinitionNotes
			{
				get
				{
					return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("DefinitionNotes");
				}

				set
				{
					(Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("DefinitionNotes", value);
				}
			}
			public string InstanceNotes
			{
				get
				{
					return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("InstanceNotes");
				}

				set
				{
					(Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("InstanceNotes", value);
				}
			}
			public string Definition
			{
				get
				{
					return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("Definition");
				}

				set
				{
					(Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("Definition", value);
				}
			}
		}

		/// <summary>
		/// Keeps whichever of folder or model it was built from in its own field, with Impl set in
		/// both cases; this file only calls the model constructor.
		/// </summary>
		public new class ChildrenClass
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
		}

		/// <summary>
		/// Typed view of referrers that uses the same single-entry map as AllReferencedBy and then
		/// narrows the results to the PortReference interface.
		/// </summary>
		public new class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference> PortReference
			{
				get
				{
					var map = new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 57217, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference) },
					};
					// Enumerable.Cast is deferred and throws InvalidCastException during
					// enumeration if a returned element does not implement the PortReference
					// interface.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, map).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference>();
				}
			}
		}

		/// <summary>
		/// Holds the MGA object only and defines no set-kind accessors, in line with the empty map
		/// used by AllMembersOfSet.
		/// </summary>
		public new class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}


	}
}

#pragma warning restore 1591
