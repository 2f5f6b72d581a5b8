/*
 * Wraps a GME MGA object of the AbstractPort kind in a typed object that serves the AbstractPort,
 * Port and Feature interfaces at once. Every member works from the inherited Impl handle. Explicit
 * interface properties hand out small helper objects built around that same handle, and those
 * helpers query the MGA model each time they are read, so nothing is cached between calls.
 * Connections and referrers are filtered by kind name or meta reference before they are wrapped,
 * and the parent is resolved by matching its meta reference. Static Create and Cast methods
 * produce wrapped instances.
 */
using GME;
using GME.CSharp;
using GME.MGA;
using GME.MGA.Core;
using GME.MGA.Meta;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;


using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using _Base = DRAVIRIO.GME.Common.Classes.Atom;
using Common = DRAVIRIO.GME.Common;

using Attributes = DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort.AttributesClass;
using Impl = GME.MGA.MgaFCO;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public class AbstractPort : _Base, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature

	{
	#region Part

        /// <summary>
        /// Returns the archetype this object was derived from, wrapped as an AbstractPort, or null
        /// when the underlying FCO has no archetype; the null check keeps CreateObject from being
        /// handed a null handle.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort.ArcheType
        {
            get
            {
                if (((Impl)Impl).ArcheType != null)
                    return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort>(((Impl)Impl).ArcheType);
                else
                    return null;
            }
        }

        /// <summary>
        /// Uses the same lookup as the AbstractPort view; the archetype is wrapped as the concrete
        /// AbstractPort class, which also satisfies the Port interface.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.ArcheType
        {
            get
            {
                if (((Impl)Impl).ArcheType != null)
                    return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort>(((Impl)Impl).ArcheType);
                else
                    return null;
            }
        }

        /// <summary>
        /// The Feature view of the archetype is built the same way, so all three interface views
        /// return equivalent wrappers for one archetype.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType
        {
            get
            {
                if (((Impl)Impl).ArcheType != null)
                    return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort>(((Impl)Impl).ArcheType);
                else
                    return null;
            }
        }

		#region For ClassDiagram

		#region Connection
		/// <summary>
		/// Groups the typed source-side connection queries; it holds only the MGA handle passed in
		/// and does no work until a collection property is read.
		/// </summary>
		public class SrcConnectionsClass
		{
			MgaObject Impl;
			public SrcConnectionsClass(MgaObject impl)
			{
				Impl = impl;
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
			{
				get
				{
                    // CastSrcConnections gathers only connections of kind "PortComposition" and
                    // wraps them as PortComposition objects, so connections of any other kind at
                    // this end are not returned.
                    return Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, Impl>(Impl as Impl, "PortComposition");
				}
			}
		}

		/// <summary>
		/// PortComposition is the only connection kind listed, so the generic set of source
		/// connections is exactly the PortComposition collection, upcast to the common Connection
		/// interface.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
			 return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort)this).SrcConnections.PortCompositionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();  
			}
		}
		/// <summary>
		/// Each read constructs a new helper over the same handle; results reflect the model at the
		/// moment a collection is enumerated.
		/// </summary>
		SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort.SrcConnections
		{
        get
          {
            return new SrcConnectionsClass((MgaObject)Impl);
          }
        }
		/// <summary>
		/// The Port and Feature views get their own helper types, but they are built on the same
		/// handle, so each interface sees connections of the same model object.
		/// </summary>
		Port.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.SrcConnections
		{
        get
          {
            return new Port.SrcConnectionsClass((MgaObject)Impl);
          }
        }
		Feature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections
		{
        get
          {
            return new Feature.SrcConnectionsClass((MgaObject)Impl);
          }
        }

		/// <summary>
		/// Mirrors SrcConnectionsClass for the destination side of connections.
		/// </summary>
		public class DstConnectionsClass
		{
			MgaObject Impl;
			public DstConnectionsClass(MgaObject impl)
			{
				Impl = impl;
			}

			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
			{
				get
				{
                    // Filters by the same "PortComposition" kind name as the source side, but goes
                    // through CastDstConnections.
                    return Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, Impl>(Impl as Impl, "PortComposition");
				}
			}
		}

		/// <summary>
		/// As with AllSrcConnections, this yields only PortComposition connections, upcast to
		/// Connection.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
			 return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort)this).DstConnections.PortCompositionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();  
			}
		}
		DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort.DstConnections
		{
        get
          {
            return new DstConnectionsClass((MgaObject)Impl);
          }
        }
		Port.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.DstConnections
		{
        get
          {
            return new Port.DstConnectionsClass((MgaObject)Impl);
          }
        }
		Feature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections
		{
        get
          {
            return new Feature.DstConnectionsClass((MgaObject)Impl);
          }
        }


		#endregion
		#region End-Points

		#endregion

		/// <summary>
		/// Resolves the owning container by testing the folder parent first and then the model
		/// parent against fixed meta references, and the first match picks the wrapper type. For
		/// example, a parent model with meta reference 58143 comes back as a ComponentAssembly, and
		/// a parent folder with reference 59899 comes back as Ports. If no listed reference
		/// matches, the result is null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
		  get
		  {
			var parent = ((Impl)Impl).ParentFolder;
			var parent2 = ((Impl)Impl).ParentModel;
			// The `is MgaObject` test is false for a null parent, so a missing folder or model
			// falls through to the next check instead of throwing.
			if(parent is MgaObject && ((MgaObject)parent).MetaBase.MetaRef == 59899){
			return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ports>(parent);
			}
			if(parent2 is MgaObject && ((MgaObject)parent2).MetaBase.MetaRef == 58440){
			return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>(parent2);
			}
			if(parent2 is MgaObject && ((MgaObject)parent2).MetaBase.MetaRef == 58143){
			return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parent2);
			}
			if(parent2 is MgaObject && ((MgaObject)parent2).MetaBase.MetaRef == 59627){
			return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(parent2);
			}
			if(parent2 is MgaObject && ((MgaObject)parent2).MetaBase.MetaRef == 57902){
			return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parent2);
			}
			if(parent2 is MgaObject && ((MgaObject)parent2).MetaBase.MetaRef == 58610){
			return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(parent2);
			}
			return null;
		  }
		}

		/// <summary>
		/// Typed getters and setters over string attributes stored on the FCO. Each access goes
		/// straight to the model by attribute name, so a write takes effect at once, and the names
		/// must match the attribute names in the model.
		/// </summary>
		public class AttributesClass
		{
			MgaObject Impl;
			public AttributesClass(MgaObject impl)
			{
				Impl = impl;
			}

			public string ID
			{
				get
				{
					return ((Impl)Impl).get_StrAttrByName("ID");
				}
				set
				{
					((Impl)Impl).set_StrAttrByName("ID", value);
				}
			}

			public string DefinitionNotes
			{
				get
				{
					return ((Impl)Impl).get_StrAttrByName("DefinitionNotes");
				}
				set
				{
					((Impl)Impl).set_StrAttrByName("DefinitionNotes", value);
				}
			}

			public string InstanceNotes
			{
				get
				{
					return ((Impl)Impl).get_StrAttrByName("InstanceNotes");
				}
				set
				{
					((Impl)Impl).set_StrAttrByName("InstanceNotes", value);
				}
			}

			public string Definition
			{
				get
				{
					return ((Impl)Impl).get_StrAttrByName("Definition");
				}
				set
				{
					((Impl)Impl).set_StrAttrByName("Definition", value);
				}
			}
		}

		/// <summary>
		/// A new attribute helper is created on every access; it keeps only the handle, so holding
		/// on to one still reads live values.
		/// </summary>
		Attributes DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort.Attributes
		{
		  get
		  {
			return new Attributes((MgaObject)Impl);
		  }
		}
		/// <summary>
		/// The Port and Feature views expose their own attribute helper types over the same handle.
		/// </summary>
		Port.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.Attributes
		{
		  get
		  {
			return new Port.AttributesClass((MgaObject)Impl);
		  }
		}
		Feature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes
		{
		  get
		  {
			return new Feature.AttributesClass((MgaObject)Impl);
		  }
		}

		#endregion
		#region For PartBrowser
        /// <summary>
        /// Lists the objects that point at this port through references, typed by kind.
        /// </summary>
        public class ReferencedByClass
        {
               MgaObject Impl;
               public ReferencedByClass(MgaObject impl)
               {
                       Impl = impl;
               }

               public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference> PortReference
               {
                       get
                       {
                               // The dictionary maps meta reference 57217 to PortReference, so
                               // only referrers of that kind are wrapped; the result is then cast
                               // to the PortReference interface.
                               return Common.Utils.CastReferencedBy((Impl)Impl, new Dictionary<int, Type> { {57217, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference)} }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference>();
                       }
               }
        }

        /// <summary>
        /// Uses the same single-entry map as ReferencedByClass, so this untyped list holds the same
        /// PortReference referrers.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
          get
          {
            return Common.Utils.CastReferencedBy((Impl)Impl, new Dictionary<int, Type> { {57217, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference)} });
          }
        }
        ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort.ReferencedBy
        {
          get
          {
            return new ReferencedByClass((MgaObject)Impl);
          }
        }
        Port.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.ReferencedBy
        {
          get
          {
            return new Port.ReferencedByClass((MgaObject)Impl);
          }
        }
        Feature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy
        {
          get
          {
            return new Feature.ReferencedByClass((MgaObject)Impl);
          }
        }
		/// <summary>
		/// Carries no typed set queries, because no set kind is listed for this port.
		/// </summary>
		public class MembersOfSetClass
		{
			MgaObject Impl;
			public MembersOfSetClass(MgaObject impl)
			{
				Impl = impl;
			}
		}

        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
          get
          {
            // Passes an empty type map, unlike the single entry used for referrers.
            return Common.Utils.CastMembersOfSet((Impl)Impl, new Dictionary<int, Type> {});
          }
        }
        MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort.MembersOfSet
        {
          get
          {
            return new MembersOfSetClass((MgaObject)Impl);
          }
        }
        Port.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.MembersOfSet
        {
          get
          {
            return new Port.MembersOfSetClass((MgaObject)Impl);
          }
        }
        Feature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet
        {
          get
          {
            return new Feature.MembersOfSetClass((MgaObject)Impl);
          }
        }        
		#endregion

		#region Creation
		/// <summary>
		/// The single role name; its ToString() result, "AbstractPort", is the role string that the
		/// model-parent Create overloads below pass to CreateObject.
		/// </summary>
		public enum DefaultRole {AbstractPort };
		/// <summary>
		/// Each numeric value ties a parent kind's AbstractPort role to a fixed number; the
		/// ComponentType and DesignElement members have no explicit value, so they default to 0.
		/// </summary>
		public struct Roles
		{
			public enum Component {AbstractPort = 57908, };
			public enum ComponentAssembly {AbstractPort = 58144, };
			public enum ComponentType {AbstractPort, };
			public enum Connector {AbstractPort = 58445, };
			public enum DesignContainer {AbstractPort = 58612, };
			public enum DesignElement {AbstractPort, };
			public enum TestComponent {AbstractPort = 59628, };
		}

		/// <summary>
		/// Creating under a Ports parent passes a null role, unlike the model-parent overloads,
		/// which pass a role name.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ports parent)
		{ return Common.Utils.CreateObject<AbstractPort>(parent, null); }
		/// <summary>
		/// roleStr defaults to the only DefaultRole member, so callers normally leave it out.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent, DefaultRole roleStr = DefaultRole.AbstractPort)
		{ return Common.Utils.CreateObject<AbstractPort>(parent, roleStr.ToString()); }
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.AbstractPort)
		{ return Common.Utils.CreateObject<AbstractPort>(parent, roleStr.ToString()); }
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent, DefaultRole roleStr = DefaultRole.AbstractPort)
		{ return Common.Utils.CreateObject<AbstractPort>(parent, roleStr.ToString()); }
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, DefaultRole roleStr = DefaultRole.AbstractPort)
		{ return Common.Utils.CreateObject<AbstractPort>(parent, roleStr.ToString()); }
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.AbstractPort)
		{ return Common.Utils.CreateObject<AbstractPort>(parent, roleStr.ToString()); }
		/// <summary>
		/// Wraps an existing MGA object as an AbstractPort through CreateObject, the same path that
		/// the archetype and parent lookups use.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort Cast(IMgaObject subject)
		{ return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort>(subject); }
		#endregion

	#endregion

		#region User code
				#endregion
	}
}
