using System;
using System.Collections.Generic;
using System.Linq;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    public class CoordinateSystem : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem
    {

        #region Component Specific

        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem.ArcheType
        {
            get
            {
                // ArcheType is null unless this object is a derived or instance copy, so the
                // getter returns null for a plain object. The "as" cast yields null when Impl is
                // not an MgaFCO, and the property access would then throw.
                if (((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType != null)
                    return Utils.CreateObject<CoordinateSystem>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType);
                return null;
            }
        }


        /// <summary>
        /// This has the same behaviour as the CoordinateSystem ArcheType above. It is repeated
        /// because each inherited interface declares its own typed ArcheType member.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum.ArcheType
        {
            get
            {
                if (((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType != null)
                    return Utils.CreateObject<CoordinateSystem>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType);
                return null;
            }
        }


        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.ArcheType
        {
            get
            {
                if (((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType != null)
                    return Utils.CreateObject<CoordinateSystem>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType);
                return null;
            }
        }


        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.ArcheType
        {
            get
            {
                if (((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType != null)
                    return Utils.CreateObject<CoordinateSystem>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType);
                return null;
            }
        }


        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType
        {
            get
            {
                if (((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType != null)
                    return Utils.CreateObject<CoordinateSystem>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType);
                return null;
            }
        }


        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature.ArcheType
        {
            get
            {
                if (((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType != null)
                    return Utils.CreateObject<CoordinateSystem>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType);
                return null;
            }
        }


        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.ArcheType
        {
            get
            {
                if (((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType != null)
                    return Utils.CreateObject<CoordinateSystem>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType);
                return null;
            }
        }


        #endregion


        #region Connections

        #region Outgoing connections

        // A connection is outgoing if current component is the source of the connection link.

        // Returns the set of all connections where the current component is the source.
        public override IEnumerable<Connection> AllSrcConnections
        {
            get
            {
                // The outgoing connections include KinematicJointDefinition, but the incoming set
                // below does not. The Concat chain is lazy, so the underlying queries run on each
                // enumeration, in the order joint, composition, map.
                return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem)this).SrcConnections.KinematicJointDefinitionCollection.Cast<Connection>()
                    .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem)this).SrcConnections.PortCompositionCollection.Cast<Connection>())
                    .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem)this).SrcConnections.FeatureMapCollection.Cast<Connection>());
            }
        }


        // Returns the set of all connections implement by CoordinateSystem class represented by DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem namespace where the current component is the source.
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem.SrcConnections
        {
            // A new lightweight wrapper over the same Impl is built on every access. Nothing is
            // cached, so results always reflect the current model.
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem.SrcConnectionsClass(this.Impl); }
        }


        // Returns the set of all connections implement by CADDatum class represented by DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum namespace where the current component is the source.
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum.SrcConnections
        {
            // The CADDatum wrapper is built over this same Impl. The kinds it returns come from
            // that class, not from this one.
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.SrcConnectionsClass(this.Impl); }
        }


        // Returns the set of all connections implement by DomainModelPort class represented by DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort namespace where the current component is the source.
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.SrcConnections
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.SrcConnectionsClass(this.Impl); }
        }


        // Returns the set of all connections implement by Port class represented by DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port namespace where the current component is the source.
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.SrcConnections
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.SrcConnectionsClass(this.Impl); }
        }


        // Returns the set of all connections implement by Feature class represented by DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature namespace where the current component is the source.
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass(this.Impl); }
        }


        // Returns the set of all connections implement by StructuralInterfaceFeature class represented by DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature namespace where the current component is the source.
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralInterfaceFeature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature.SrcConnections
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralInterfaceFeature.SrcConnectionsClass(this.Impl); }
        }


        // Returns the set of all connections implement by SolidModelingFeature class represented by DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature namespace where the current component is the source.
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.SrcConnections
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.SrcConnectionsClass(this.Impl); }
        }


        #endregion


        #region Incoming Connections

        // A connection is incoming if current component is the destination of the connection link.

        // Returns the set of all connections where the current component is the destination.
        public override IEnumerable<Connection> AllDstConnections
        {
            get
            {
                // Only PortComposition and FeatureMap can end at this atom. Adding a new incoming
                // connection kind means extending both this chain and DstConnectionsClass.
                return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem)this).DstConnections.PortCompositionCollection.Cast<Connection>()
                    .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem)this).DstConnections.FeatureMapCollection.Cast<Connection>());
            }
        }


        // Returns the set of all connections implement by CoordinateSystem class represented by DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem namespace where the current component is the destination.
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem.DstConnections
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem.DstConnectionsClass(this.Impl); }
        }


        // Returns the set of all connections implement by CADDatum class represented by DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum namespace where the current component is the destination.
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum.DstConnections
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.DstConnectionsClass(this.Impl); }
        }


        // Returns the set of all connections implement by DomainModelPort class represented by DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort namespace where the current component is the destination.
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.DstConnections
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.DstConnectionsClass(this.Impl); }
        }


        // Returns the set of all connections implement by Port class represented by DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port namespace where the current component is the destination.
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.DstConnections
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.DstConnectionsClass(this.Impl); }
        }


        // Returns the set of all connections implement by Feature class represented by DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature namespace where the current component is the destination.
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass(this.Impl); }
        }


        // Returns the set of all connections implement by StructuralInterfaceFeature class represented by DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature namespace where the current component is the destination.
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralInterfaceFeature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature.DstConnections
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralInterfaceFeature.DstConnectionsClass(this.Impl); }
        }


        // Returns the set of all connections implement by SolidModelingFeature class represented by DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature namespace where the current component is the destination.
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.DstConnections
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.DstConnectionsClass(this.Impl); }
        }


        #endregion
        #endregion

        #region Properties

        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                {
                    global::GME.MGA.MgaObject parent = ((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ParentFolder as global::GME.MGA.MgaObject;
                    // The folder parent is checked before the model parent. An atom placed
                    // directly in a folder is wrapped as Ports only when the folder's MetaRef
                    // matches. Any other folder falls through to the model checks below.
                    if (parent != null && parent.MetaBase.MetaRef == 59899) return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ports>(parent);
                }
                {
                    // Each branch compares the parent's MetaRef against one fixed value and picks
                    // the wrapper type that matches it. If the meta changes, these values must
                    // change with it, or the parent will silently come back as null.
                    global::GME.MGA.MgaObject parent = ((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ParentModel as global::GME.MGA.MgaObject;
                    if (parent != null && parent.MetaBase.MetaRef == 58934) return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion>(parent);
                    if (parent != null && parent.MetaBase.MetaRef == 58552) return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry>(parent);
                    if (parent != null && parent.MetaBase.MetaRef == 57519) return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel>(parent);
                    if (parent != null && parent.MetaBase.MetaRef == 58440) return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>(parent);
                    if (parent != null && parent.MetaBase.MetaRef == 58143) return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parent);
                    if (parent != null && parent.MetaBase.MetaRef == 59627) return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(parent);
                    if (parent != null && parent.MetaBase.MetaRef == 57902) return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parent);
                    if (parent != null && parent.MetaBase.MetaRef == 58610) return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(parent);
                }
                // This is reached when there is no folder or model parent, or when the parent's
                // kind is not one of the listed containers. Callers must handle null.
                return null;
            }
        }


        #region Attributes
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem.Attributes
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem.AttributesClass(this.Impl); }
        }


        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum.Attributes
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.AttributesClass(this.Impl); }
        }


        DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.Attributes
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.AttributesClass(this.Impl); }
        }


        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.Attributes
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.AttributesClass(this.Impl); }
        }


        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass(this.Impl); }
        }


        DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralInterfaceFeature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature.Attributes
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralInterfaceFeature.AttributesClass(this.Impl); }
        }


        DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.Attributes
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.AttributesClass(this.Impl); }
        }


        #endregion





        #region References

        // Returns all references where current component is referenced. 
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            // The dictionary maps a referrer's meta ref to the wrapper type to build. Only
            // referrers whose kind is listed here are included in the result.
            get { return Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>() { { 57217, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference) } }); }
        }


        // Returns the set of all DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem references where current component is referenced.
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem.ReferencedBy
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem.ReferencedByClass(this.Impl); }
        }


        // Returns the set of all DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum references where current component is referenced.
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum.ReferencedBy
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.ReferencedByClass(this.Impl); }
        }


        // Returns the set of all DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort references where current component is referenced.
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.ReferencedBy
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.ReferencedByClass(this.Impl); }
        }


        // Returns the set of all DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port references where current component is referenced.
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.ReferencedBy
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.ReferencedByClass(this.Impl); }
        }


        // Returns the set of all DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature references where current component is referenced.
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass(this.Impl); }
        }


        // Returns the set of all DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature references where current component is referenced.
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralInterfaceFeature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature.ReferencedBy
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralInterfaceFeature.ReferencedByClass(this.Impl); }
        }


        // Returns the set of all DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature references where current component is referenced.
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.ReferencedBy
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.ReferencedByClass(this.Impl); }
        }



        #endregion


        #region Members of Set

        // Returns members of set. 
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            // The empty map means no set kind is registered to contain this atom.
            get { return Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>() { }); }
        }


        // Returns the set of all DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem members of a set of which current component is also the memeber.
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem.MembersOfSet
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem.MembersOfSetClass(this.Impl); }
        }


        // Returns the set of all DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum members of a set of which current component is also the memeber.
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum.MembersOfSet
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.MembersOfSetClass(this.Impl); }
        }


        // Returns the set of all DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort members of a set of which current component is also the memeber.
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.MembersOfSet
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.MembersOfSetClass(this.Impl); }
        }


        // Returns the set of all DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port members of a set of which current component is also the memeber.
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.MembersOfSet
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.MembersOfSetClass(this.Impl); }
        }


        // Returns the set of all DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature members of a set of which current component is also the memeber.
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass(this.Impl); }
        }


        // Returns the set of all DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature members of a set of which current component is also the memeber.
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralInterfaceFeature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature.MembersOfSet
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralInterfaceFeature.MembersOfSetClass(this.Impl); }
        }


        // Returns the set of all DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature members of a set of which current component is also the memeber.
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.MembersOfSet
        {
            get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.MembersOfSetClass(this.Impl); }
        }



        #endregion




        #region Abstract methods

        // Returns a new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem object which is an instance of this component.
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem.Roles.Extrusion roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem.Roles.Extrusion.CoordinateSystemDatumForwarder)
        {
            // The role passed to the model is the enum member's name, produced by ToString. The
            // numeric value is not used. Renaming an enum member changes the role string, and
            // creation then depends on a role with that name existing in the parent.
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem>(parent, roleStr.ToString());
        }

        // Returns a new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem object which is an instance of this component.
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem.Roles.CustomGeometry roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem.Roles.CustomGeometry.CoordinateSystemDatumForwarder)
        {
            // The default role here is CoordinateSystemDatumForwarder, not CoordinateSystem. This
            // matches the only member of the Roles.CustomGeometry enum.
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem>(parent, roleStr.ToString());
        }

        // Returns a new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem object which is an instance of this component.
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel parent, DefaultRole roleStr = DefaultRole.CoordinateSystem)
        {
            // DefaultRole has the single name CoordinateSystem, so this creates the object in the
            // role of that name inside the CADModel.
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem>(parent, roleStr.ToString());
        }

        // Returns a new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem object which is an instance of this component.
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ports parent)
        {
            // A Ports folder takes no role, because folder children are created by kind alone.
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem>(parent);
        }

        // Returns a new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem object which is an instance of this component.
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent, DefaultRole roleStr = DefaultRole.CoordinateSystem)
        {
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem>(parent, roleStr.ToString());
        }

        // Returns a new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem object which is an instance of this component.
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.CoordinateSystem)
        {
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem>(parent, roleStr.ToString());
        }

        // Returns a new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem object which is an instance of this component.
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent, DefaultRole roleStr = DefaultRole.CoordinateSystem)
        {
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem>(parent, roleStr.ToString());
        }

        // Returns a new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem object which is an instance of this component.
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, DefaultRole roleStr = DefaultRole.CoordinateSystem)
        {
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem>(parent, roleStr.ToString());
        }

        // Returns a new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem object which is an instance of this component.
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.CoordinateSystem)
        {
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem>(parent, roleStr.ToString());
        }

        // Returns an DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem object which is an instance of this component.
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem Cast(global::GME.MGA.IMgaObject subject)
        {
            // This wraps an existing MGA object without checking its kind. The caller must pass an
            // object of this kind.
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem>(subject);
        }


        #endregion
        #endregion

        #region Nested classes

        /// <summary>
        /// Each connection collection queries by kind name. The strings must match the meta
        /// connection names exactly, or the collection comes back empty.
        /// </summary>
        public class SrcConnectionsClass
        {
            private global::GME.MGA.IMgaObject Impl;

            public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJointDefinition> KinematicJointDefinitionCollection
            {
                // KinematicJointDefinition exists only on the source side. DstConnectionsClass has
                // no counterpart for it.
                get { return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "KinematicJointDefinition"); }
            }

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
            {
                get { return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "PortComposition"); }
            }

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FeatureMap> FeatureMapCollection
            {
                get { return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FeatureMap, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "FeatureMap"); }
            }
        }


        public class DstConnectionsClass
        {
            private global::GME.MGA.IMgaObject Impl;

            public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
            {
                get { return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "PortComposition"); }
            }

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FeatureMap> FeatureMapCollection
            {
                get { return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FeatureMap, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "FeatureMap"); }
            }
        }


        /// <summary>
        /// The attribute names are passed through as strings and must match the meta attribute
        /// names. The direct casts throw InvalidCastException when Impl is not an MgaFCO, unlike
        /// the "as" casts used elsewhere.
        /// </summary>
        public class AttributesClass
        {
            private global::GME.MGA.IMgaObject Impl;

            public AttributesClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }

            public string GeometricMarker
            {
                // Reads go straight to the live model on every access, and writes take effect
                // immediately. Setting an attribute needs an open write transaction in the
                // project.
                get { return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("GeometricMarker"); }
                set { ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("GeometricMarker", value); }
            }

            public string DatumName
            {
                get { return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("DatumName"); }
                set { ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("DatumName", value); }
            }

            public bool IsGuide
            {
                get { return ((global::GME.MGA.MgaFCO)Impl).get_BoolAttrByName("IsGuide"); }
                // IsGuide is stored as a boolean attribute, so it uses the Bool accessors rather
                // than the Str accessors.
                set { ((global::GME.MGA.MgaFCO)Impl).set_BoolAttrByName("IsGuide", value); }
            }

            public string ID
            {
                get { return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("ID"); }
                set { ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("ID", value); }
            }

            public string DefinitionNotes
            {
                get { return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("DefinitionNotes"); }
                set { ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("DefinitionNotes", value); }
            }

            public string InstanceNotes
            {
                get { return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("InstanceNotes"); }
                set { ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("InstanceNotes", value); }
            }

            public string Definition
            {
                get { return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("Definition"); }
                set { ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("Definition", value); }
            }
        }


        public class ReferencedByClass
        {
            private global::GME.MGA.IMgaObject Impl;

            public ReferencedByClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference> PortReference
            {
                // This is the same lookup as AllReferencedBy, narrowed to the PortReference
                // interface. The meta ref key must stay in step with the one in AllReferencedBy.
                get { return Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>() { { 57217, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference) } }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference>(); }
            }
        }


        /// <summary>
        /// This holds Impl but exposes no members, because no set kind lists this atom.
        /// </summary>
        public class MembersOfSetClass
        {
            private global::GME.MGA.IMgaObject Impl;

            public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
        }

        #endregion

        /// <summary>
        /// Create uses the name CoordinateSystem as the role string for parents whose role matches
        /// it. Only the member name matters here.
        /// </summary>
        public enum DefaultRole { CoordinateSystem };

        public struct Roles
        {
            public enum ComponentType { CoordinateSystem };


            public enum DesignElement { CoordinateSystem };


            /// <summary>
            /// The Create overloads read only the names of these enums, through ToString. The
            /// numeric values are carried alongside and are not read by the code shown.
            /// </summary>
            public enum CADModel { CoordinateSystem = 57526 };


            /// <summary>
            /// CustomGeometry and Extrusion use the role name CoordinateSystemDatumForwarder. Their
            /// Create overloads default to it.
            /// </summary>
            public enum CustomGeometry { CoordinateSystemDatumForwarder = 58558 };


            public enum Extrusion { CoordinateSystemDatumForwarder = 58939 };


            public enum Connector { CoordinateSystem = 58451 };


            public enum ComponentAssembly { CoordinateSystem = 58163 };


            public enum TestComponent { CoordinateSystem = 59641 };


            public enum Component { CoordinateSystem = 57922 };


            public enum DesignContainer { CoordinateSystem = 58630 };

        }

    }

}
