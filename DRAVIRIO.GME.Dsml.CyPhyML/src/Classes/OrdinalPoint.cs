/*
 * Wraps one GME MGA atom in a typed object whose properties read and write the underlying model
 * directly on every access. The class implements four interfaces explicitly, and each explicit
 * getter builds a fresh helper object around the same Impl, covering connections, attributes,
 * referrers and set membership. These helpers keep no copy of model data, so they always see the
 * current model. Attribute values go through the MgaFCO by-name accessors, connections and
 * referrers go through the Utils cast helpers, and the parent is found by comparing the parent's
 * MetaRef against a fixed list. New instances come from static Create overloads, one per parent
 * kind.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    using Microsoft.Win32;

    using global::GME;
    using global::GME.MGA;
    using global::GME.MGA.Meta;

    using DRAVIRIO.GME.Common;
    using DRAVIRIO.GME.Common.Interfaces;
    using DRAVIRIO.GME.Common.Classes;

    using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
    using DRAVIRIO.GME.Dsml.CyPhyML.Classes;

    /// <summary>
    /// Most members tied to OrdinalPoint, SolidModelingPortType, Port and Feature are explicit
    /// interface implementations, so they can be reached only through a reference typed as that
    /// interface, not through the class itself.
    /// </summary>
    public class OrdinalPoint :  DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature
    {

        #region Custom code
        
        /// <summary>
        /// With a single member, the default role argument of the Create overloads turns into the
        /// role name "OrdinalPoint" through ToString.
        /// </summary>
        public enum DefaultRole { OrdinalPoint };


// This is the list of available roles for every other possible parent in the paradigm
// (roles not defined as containment across FCO and folders are excluded and set as value 0)

        public struct Roles
        {
            public enum Connector { OrdinalPoint = 58470, }
            /// <summary>
            /// ComponentType and DesignElement carry 0, and ParentContainer below has no branch for
            /// either of them.
            /// </summary>
            public enum ComponentType { OrdinalPoint = 0, }
            public enum Component { OrdinalPoint = 57947, }
            public enum ComponentAssembly { OrdinalPoint = 58185, }
            public enum TestComponent { OrdinalPoint = 59657, }
            public enum DesignContainer { OrdinalPoint = 58652, }
            public enum DesignElement { OrdinalPoint = 0, }
            public enum Polygon { OrdinalPoint = 59278, }
        }

        #endregion

        #region Casting methods

        /// <summary>
        /// Hides the base Cast with new, so calling OrdinalPoint.Cast yields this kind's interface
        /// type; the object is handed straight to Utils.CreateObject with no type check here.
        /// </summary>
        public new static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint Cast(global::GME.MGA.IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint>(subject);
        }


        #endregion

        

        #region Child Collections

        #endregion

        

        #region Smart Collections

        #endregion

        

        #region Methods

        #endregion

        #region Connection collection properties

        #region Source connections
        /// <summary>
        /// A new instance is made on each read of SrcConnections; it only stores the MGA object and
        /// looks connections up when its property is read.
        /// </summary>
        public class SrcConnectionsClass
        {
            /// <summary>
            /// Set once by the constructor and never reassigned; the property below queries the
            /// model through it on every read.
            /// </summary>
            private IMgaObject Impl;

            public SrcConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
            }
            /// <summary>
            /// Virtual so a subclass can override it; the connection kind name is passed as a
            /// literal string to CastSrcConnections, together with the PortComposition wrapper type
            /// to build for each result.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
            {
                get { return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, MgaFCO>(Impl as MgaFCO, "PortComposition"); }
            }

        }
        /// <summary>
        /// Goes through the explicit interface property because SrcConnections is not visible on
        /// the class itself; PortComposition is the only source connection kind listed, so the
        /// aggregate is that one collection upcast to the common Connection interface.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get { return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint)this).SrcConnections.PortCompositionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); }
        }

        /// <summary>
        /// Each of these four getters returns a new helper for the same Impl, so repeated reads
        /// allocate but share no state; the interface used decides which class's helper comes back.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint.SrcConnections
        {
            get 
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint.SrcConnectionsClass(Impl);
            }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType.SrcConnections
        {
            get 
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType.SrcConnectionsClass(Impl);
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
        #endregion

        #region Destination connections
        /// <summary>
        /// Mirrors SrcConnectionsClass for connections that end at this object.
        /// </summary>
        public class DstConnectionsClass
        {
            private IMgaObject Impl;

            public DstConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
            }
            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
            {
                // Same "PortComposition" kind as the source side, but read through
                // CastDstConnections.
                get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, MgaFCO>(Impl as MgaFCO, "PortComposition"); }
            }

        }
        /// <summary>
        /// Like AllSrcConnections, built only from the PortComposition destination list.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get { return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint)this).DstConnections.PortCompositionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); }
        }

        DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint.DstConnections
        {
            get 
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint.DstConnectionsClass(Impl);
            }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType.DstConnections
        {
            get 
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType.DstConnectionsClass(Impl);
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
        #endregion
        #endregion

        /// <summary>
        /// Finds the parent wrapper by testing MetaRef values in turn, the parent folder first and
        /// then the parent model, and returns the wrapper type of the first match. Example: for an
        /// atom inside a model whose MetaRef is 58143, the folder test fails, the model is read,
        /// the 58440 test fails and the 58143 test returns a ComponentAssembly wrapper.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                // The folder check comes first; if the folder is null or its MetaRef differs, the
                // same variable is reused for the parent model, so every later test looks only at
                // the model.
                MgaObject parentContainer = (Impl as MgaFCO).ParentFolder as MgaObject;
                if (parentContainer != null && parentContainer.MetaBase.MetaRef == 59899)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ports>(parentContainer);
                }

                parentContainer = (Impl as MgaFCO).ParentModel as MgaObject;
                // Using "as MgaObject" leaves null for a missing parent, which each test guards
                // against before reading MetaBase.
                if (parentContainer != null && parentContainer.MetaBase.MetaRef == 58440)
                    {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>(parentContainer);
                }

                if (parentContainer != null && parentContainer.MetaBase.MetaRef == 58143)
                    {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parentContainer);
                }

                if (parentContainer != null && parentContainer.MetaBase.MetaRef == 59627)
                    {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(parentContainer);
                }

                if (parentContainer != null && parentContainer.MetaBase.MetaRef == 57902)
                    {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parentContainer);
                }

                if (parentContainer != null && parentContainer.MetaBase.MetaRef == 58610)
                    {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(parentContainer);
                }

                if (parentContainer != null && parentContainer.MetaBase.MetaRef == 59274)
                    {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon>(parentContainer);
                }

                // Reached when neither parent matches any listed MetaRef, so callers must handle a
                // null container.
                return null;
            }
        }

        #region Attributes properties
        /// <summary>
        /// Returns a new AttributesClass each time; values are not copied into it, so setting a
        /// property on it writes to the model at once.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint.Attributes
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint.AttributesClass(Impl);
                }
        }
        /// <summary>
        /// Holds only the MGA object; every property calls the MgaFCO by-name accessor on each get
        /// and set, so there is no local state to go stale and writes are not batched.
        /// </summary>
        public class AttributesClass
        {
            private IMgaObject Impl;

            public AttributesClass(IMgaObject impl)
            {
                Impl = impl;
            }
                
            /// <summary>
            /// Read and written with the Int accessors rather than the Str ones used below; the
            /// direct cast to MgaFCO throws InvalidCastException if Impl is not an MgaFCO.
            /// </summary>
            public Int32 PolygonOrdinalPosition
            {
                    get
                {
                        return ((MgaFCO)Impl).get_IntAttrByName("PolygonOrdinalPosition");
                }
                    set
                {
                        ((MgaFCO)Impl).set_IntAttrByName("PolygonOrdinalPosition", value);
                }
            }
            
            /// <summary>
            /// The four string attributes below follow the same pattern, each keyed by the literal
            /// name shown, so renaming a C# property here leaves the model attribute name
            /// unchanged.
            /// </summary>
            public System.String ID
            {
                    get
                {
                        return ((MgaFCO)Impl).get_StrAttrByName("ID");
                }
                    set
                {
                        ((MgaFCO)Impl).set_StrAttrByName("ID", value);
                }
            }
            
            public System.String DefinitionNotes
            {
                    get
                {
                        return ((MgaFCO)Impl).get_StrAttrByName("DefinitionNotes");
                }
                    set
                {
                        ((MgaFCO)Impl).set_StrAttrByName("DefinitionNotes", value);
                }
            }
            
            public System.String InstanceNotes
            {
                    get
                {
                        return ((MgaFCO)Impl).get_StrAttrByName("InstanceNotes");
                }
                    set
                {
                        ((MgaFCO)Impl).set_StrAttrByName("InstanceNotes", value);
                }
            }
            
            public System.String Definition
            {
                    get
                {
                        return ((MgaFCO)Impl).get_StrAttrByName("Definition");
                }
                    set
                {
                        ((MgaFCO)Impl).set_StrAttrByName("Definition", value);
                }
            }
            
        }
        /// <summary>
        /// These three return the attribute helpers of the other interfaces, each built on the same
        /// Impl as OrdinalPoint's own helper.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType.Attributes
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType.AttributesClass(Impl);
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
        #endregion

        #region Reference properties
        #region ReferencedBy
        /// <summary>
        /// Gives typed access to objects that refer to this one; its property passes
        /// CastReferencedBy a map from MetaRef to the wrapper type to build.
        /// </summary>
        public class ReferencedByClass
        {
            private IMgaObject Impl;

            public ReferencedByClass(IMgaObject impl)
            {
                Impl = impl;
            }
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference> PortReference
            {
                get
                {
                    // The map has one entry, and the result is cast element by element to the
                    // PortReference interface; LINQ Cast throws during enumeration if an element
                    // is not one.
                    return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                        {
                            {57217, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference)},
                        }
                   ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference>();
                }
            }
        }

        /// <summary>
        /// Uses the same one-entry map as ReferencedByClass.PortReference but returns the common
        /// FCO interface; both maps need the same entries for the two views to agree.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get 
            {
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                        {
                            {57217, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference)},
                        }
                 );
            }
        }

        DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint.ReferencedBy
        {
            get 
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint.ReferencedByClass(Impl);
            }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType.ReferencedBy
        {
            get 
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType.ReferencedByClass(Impl);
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
        #endregion
        #endregion

        #region Set properties
        #region MembersOfSet
        /// <summary>
        /// Holds only the MGA object and exposes no typed properties, matching the empty map used
        /// by AllMembersOfSet.
        /// </summary>
        public class MembersOfSetClass
        {
            private IMgaObject Impl;

            public MembersOfSetClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }

        /// <summary>
        /// Reachable on the class directly, unlike the explicit MembersOfSet getters below, and
        /// virtual so subclasses can override it.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get 
            {
                // The MetaRef-to-type map is empty, so CastMembersOfSet gets no entry to build a
                // typed wrapper from.
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>
                        {
                        }
                 );
            }
        }

        /// <summary>
        /// As with the other helpers, each interface's getter returns a fresh helper over the same
        /// Impl.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint.MembersOfSet
        {
            get 
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint.MembersOfSetClass(Impl);
            }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType.MembersOfSet
        {
            get 
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType.MembersOfSetClass(Impl);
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
        #endregion
        #endregion

        #region Factory methods
        /// <summary>
        /// Unlike the overloads below, this one passes no role name to CreateObject.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ports parent)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint>(parent);
        }

        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent, DefaultRole roleStr = DefaultRole.OrdinalPoint)
        {
            // roleStr.ToString() turns DefaultRole.OrdinalPoint into "OrdinalPoint", the role name
            // handed to CreateObject for a Connector parent; the overloads that follow do the same
            // for their own parent kinds.
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint>(parent, roleStr.ToString());
        }

        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.OrdinalPoint)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint>(parent, roleStr.ToString());
        }

        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent, DefaultRole roleStr = DefaultRole.OrdinalPoint)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint>(parent, roleStr.ToString());
        }

        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, DefaultRole roleStr = DefaultRole.OrdinalPoint)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint>(parent, roleStr.ToString());
        }

        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.OrdinalPoint)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint>(parent, roleStr.ToString());
        }

        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon parent, DefaultRole roleStr = DefaultRole.OrdinalPoint)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint>(parent, roleStr.ToString());
        }

        #endregion

        #region ArcheType handling

        /// <summary>
        /// Returns null when the MGA object has no archetype, otherwise wraps the archetype in a
        /// new OrdinalPoint class object; ArcheType is read twice, once to test and once to wrap.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint.ArcheType
        {
          get
          {
            if ((Impl as MgaFCO).ArcheType != null)
            {
              return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint>((Impl as MgaFCO).ArcheType as MgaObject);
            }
            return null;
          }
        }
          /// <summary>
          /// The three remaining getters repeat the same logic and build the same OrdinalPoint
          /// wrapper, typed only as the interface asked for.
          /// </summary>
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType.ArcheType
        {
          get
          {
            if ((Impl as MgaFCO).ArcheType != null)
            {
              return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint>((Impl as MgaFCO).ArcheType as MgaObject);
            }
            return null;
          }
        }
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.ArcheType
        {
          get
          {
            if ((Impl as MgaFCO).ArcheType != null)
            {
              return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint>((Impl as MgaFCO).ArcheType as MgaObject);
            }
            return null;
          }
        }
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType
        {
          get
          {
            if ((Impl as MgaFCO).ArcheType != null)
            {
              return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint>((Impl as MgaFCO).ArcheType as MgaObject);
            }
            return null;
          }
        }
        #endregion
    }
}
