/*
 * Wraps an MGA atom as a SchematicModelPort and exposes it through the CyPhyML port interfaces it
 * implements: SchematicModelPort, DomainModelPort, Port and Feature. Every property reads from the
 * Impl object held by the Atom base class. Explicit interface members return a helper object per
 * view, constructed afresh on each access rather than cached. The public overrides
 * AllSrcConnections, AllDstConnections and ParentContainer give untyped views for generic code.
 * The static Create overloads and Cast all go through Utils.CreateObject, and the parent type and
 * role name passed in decide where a new atom is placed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using GME;
using GME.MGA;
using GME.MGA.Meta;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    /// <summary>
    /// For IDE.
    /// </summary>
    public partial class SchematicModelPort : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort, DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature
    {

        #region Interface Properties

        /// <summary>
        /// Returns the archetype of the wrapped FCO as a SchematicModelPort wrapper, or null when
        /// MGA reports no archetype for it. The null check comes first so that CreateObject is
        /// never handed a null object.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort.ArcheType
        {
            get
            {
                if ((Impl as MgaFCO).ArcheType != null)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort>((Impl as MgaFCO).ArcheType as MgaObject);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// The DomainModelPort, Port and Feature views repeat the same lookup. Each still builds a
        /// SchematicModelPort wrapper and upcasts it, so callers of a base interface get this
        /// concrete class back.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.ArcheType
        {
            get
            {
                if ((Impl as MgaFCO).ArcheType != null)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort>((Impl as MgaFCO).ArcheType as MgaObject);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Same archetype lookup as above, returned through the Port interface.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.ArcheType
        {
            get
            {
                if ((Impl as MgaFCO).ArcheType != null)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort>((Impl as MgaFCO).ArcheType as MgaObject);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Same archetype lookup as above, returned through the Feature interface.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType
        {
            get
            {
                if ((Impl as MgaFCO).ArcheType != null)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort>((Impl as MgaFCO).ArcheType as MgaObject);
                }
                else
                {
                    return null;
                }
            }
        }


        #endregion
        #region Derived Properties

        /// <summary>
        /// Casts this to the SchematicModelPort interface to reach the explicitly implemented
        /// SrcConnections, then upcasts its PortComposition sequence to the common Connection type.
        /// PortComposition is the only connection kind gathered here, so any other connection kind
        /// is not part of this result.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections => ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort)this).SrcConnections.PortCompositionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();

        /// <summary>
        /// Each interface view gets its own source-connection helper. The base-interface helpers
        /// are the classes nested in DomainModelPort, Port and Feature, and all of them are built
        /// over the same Impl.
        /// </summary>
        SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort.SrcConnections => new SrcConnectionsClass(Impl);
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.SrcConnections => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.SrcConnectionsClass(Impl);
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.SrcConnections => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.SrcConnectionsClass(Impl);
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass(Impl);

        /// <summary>
        /// Mirror of AllSrcConnections for the destination side, again limited to PortComposition
        /// connections.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections => ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort)this).DstConnections.PortCompositionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();

        /// <summary>
        /// Same per-interface pattern as SrcConnections, with each helper built fresh from Impl on
        /// every access.
        /// </summary>
        DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort.DstConnections => new DstConnectionsClass(Impl);
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.DstConnections => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.DstConnectionsClass(Impl);
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.DstConnections => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.DstConnectionsClass(Impl);
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass(Impl);

        /// <summary>
        /// Tries the parent folder first and then the parent model. Each parent's meta reference is
        /// compared against fixed values, and each value leads to one wrapper class. For a model
        /// parent there are seven candidates, checked in order: Connector, ComponentAssembly,
        /// TestComponent, Component, DesignContainer, SPICEModel and EDAModel. If no parent matches
        /// any listed value, the property returns null rather than a generic container.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                MgaObject newObject = null;
                // When the folder is null or has another meta reference, control falls through to
                // the model checks, which reuse this same variable.
                newObject = (Impl as MgaFCO).ParentFolder as MgaObject;
                if (newObject != null && newObject.MetaBase.MetaRef == 59899)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ports>(newObject);
                }
                // newObject is overwritten here, so every check below looks only at the parent
                // model. A null model fails each test and ends at return null.
                newObject = (Impl as MgaFCO).ParentModel as MgaObject;
                if (newObject != null && newObject.MetaBase.MetaRef == 58440)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>(newObject);
                }
                if (newObject != null && newObject.MetaBase.MetaRef == 58143)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(newObject);
                }
                if (newObject != null && newObject.MetaBase.MetaRef == 59627)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(newObject);
                }
                if (newObject != null && newObject.MetaBase.MetaRef == 57902)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(newObject);
                }
                if (newObject != null && newObject.MetaBase.MetaRef == 58610)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(newObject);
                }
                if (newObject != null && newObject.MetaBase.MetaRef == 39873)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SPICEModel>(newObject);
                }
                if (newObject != null && newObject.MetaBase.MetaRef == 39612)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel>(newObject);
                }
                return null;
            }
        }

        /// <summary>
        /// Attribute helpers, one per interface view. Each is a thin accessor over Impl that stores
        /// no values of its own, so reads and writes go straight to the model object.
        /// </summary>
        AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort.Attributes => new AttributesClass(Impl);
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.Attributes => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.AttributesClass(Impl);
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.Attributes => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.AttributesClass(Impl);
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass(Impl);


        /// <summary>
        /// Collects the FCOs that refer to this port. The dictionary maps a meta reference to the
        /// wrapper type to create, and its single entry names PortReference as that wrapper.
        /// ReferencedBy.PortReference builds the same map.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy => DRAVIRIO.GME.Common.Utils.CastReferencedBy((Impl as MgaFCO), new Dictionary<int, Type>
           {
               { 57217, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference)},
           });

        /// <summary>
        /// Per-interface referrer helpers, each wrapping the same Impl.
        /// </summary>
        ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort.ReferencedBy => new ReferencedByClass(Impl);
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.ReferencedBy => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.ReferencedByClass(Impl);
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.ReferencedBy => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.ReferencedByClass(Impl);
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass(Impl);

        /// <summary>
        /// Passes an empty type map to CastMembersOfSet, so no set kind is listed as a wrapper
        /// target for this atom.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet => DRAVIRIO.GME.Common.Utils.CastMembersOfSet((Impl as MgaFCO), new Dictionary<int, Type>
        { });

        /// <summary>
        /// MembersOfSetClass has no members beyond its handle, so these views only keep the
        /// per-interface pattern in line with the other helpers.
        /// </summary>
        MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort.MembersOfSet => new MembersOfSetClass(Impl);
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.MembersOfSet => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.MembersOfSetClass(Impl);
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.MembersOfSet => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.MembersOfSetClass(Impl);
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass(Impl);




        #endregion
        #region Creation

        /// <summary>
        /// Creates an instance of SchematicModelPort in the given parent.
        /// </summary>
        /// <param name="parent"></param>
        /// <returns></returns>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ports parent)
        {
            // Passes a null role, unlike the model overloads below, which pass a role name. Ports
            // is the same folder-side parent that ParentContainer recognises.
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort>(parent, (string)null);
        }

        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent, DefaultRole roleStr = DefaultRole.SchematicModelPort)
        {
            // The role string is the enum member's name, so the default
            // DefaultRole.SchematicModelPort becomes "SchematicModelPort". Every model overload
            // below uses the same default and conversion.
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort>(parent, roleStr.ToString());
        }

        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.SchematicModelPort)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort>(parent, roleStr.ToString());
        }

        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent, DefaultRole roleStr = DefaultRole.SchematicModelPort)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort>(parent, roleStr.ToString());
        }

        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, DefaultRole roleStr = DefaultRole.SchematicModelPort)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort>(parent, roleStr.ToString());
        }

        /// <summary>
        /// As with the other model parents, a caller may pass another DefaultRole value. Today the
        /// enum has only the one member.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.SchematicModelPort)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort>(parent, roleStr.ToString());
        }

        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModel parent, DefaultRole roleStr = DefaultRole.SchematicModelPort)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort>(parent, roleStr.ToString());
        }

        /// <summary>
        /// The EDAModel and SPICEModel overloads match the last two parent kinds that
        /// ParentContainer maps back.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModel parent, DefaultRole roleStr = DefaultRole.SchematicModelPort)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort>(parent, roleStr.ToString());
        }
        #endregion

        /// <summary>
        /// Takes an existing MGA object rather than a parent, and returns it wrapped as this class.
        /// The new modifier hides a Cast of the same name so that the result is typed as the
        /// SchematicModelPort interface.
        /// </summary>
        public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort Cast(IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort>(subject);
        }

    }
}
