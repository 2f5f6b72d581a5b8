/*
 * Wraps a GME MGA FCO as a typed StructuralInterfaceFeature that also satisfies the
 * SolidModelingFeature interface. As in AxisGeometry, each typed view is a small helper object
 * built on demand around the shared Impl. Nothing is cached, so each query reads the model afresh.
 * Connection queries return only FeatureMap connections, there is no parent lookup and no
 * attributes are defined, and Cast is the only static entry point, so instances come from wrapping
 * existing objects rather than from creating them here.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using DRAVIRIO.GME.Common;
    using DRAVIRIO.GME.Common.Interfaces;
    using DRAVIRIO.GME.Common.Classes;
    using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
    using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
    using MGA = global::GME.MGA;


    /// <summary>
    /// Derives from the general FCO base rather than Atom and implements two interfaces, each
    /// through the explicit members below.
    /// </summary>
    public class StructuralInterfaceFeature : Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature
    {

        #region Smart Properties
        #region ArcheType
        /// <summary>
        /// Returns a StructuralInterfaceFeature wrapper around the archetype, or null when the FCO
        /// has none.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature.ArcheType
        {
            get
            {
                if (((MGA.MgaFCO)this.Impl).ArcheType != null)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<StructuralInterfaceFeature>(((MGA.MgaFCO)this.Impl).ArcheType);
                return null;
            }
        }
        /// <summary>
        /// The SolidModelingFeature view repeats the same check and still yields the concrete
        /// wrapper type.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.ArcheType
        {
            get
            {
                if (((MGA.MgaFCO)this.Impl).ArcheType != null)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<StructuralInterfaceFeature>(((MGA.MgaFCO)this.Impl).ArcheType);
                return null;
            }
        }
        #endregion

        #region Connections
        #region src
        /// <summary>
        /// Routes through the explicitly implemented SrcConnections, keeping only FeatureMap
        /// connections and upcasting them to Connection. The interface cast is required to reach an
        /// explicit member.
        /// </summary>
        public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                return (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature).SrcConnections.FeatureMapCollection.Cast<Common.Interfaces.Connection>();
            }
        }
        /// <summary>
        /// A fresh helper is built on each access and holds only Impl.
        /// </summary>
        StructuralInterfaceFeature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature.SrcConnections
        {
            get
            {
                return new StructuralInterfaceFeature.SrcConnectionsClass(this.Impl);
            }
        }
        SolidModelingFeature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.SrcConnections
        {
            get
            {
                return new SolidModelingFeature.SrcConnectionsClass(this.Impl);
            }
        }
        #endregion

        #region dst
        /// <summary>
        /// Destination-side counterpart of AllSrcConnections, also limited to FeatureMap
        /// connections.
        /// </summary>
        public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                return (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature).DstConnections.FeatureMapCollection.Cast<Common.Interfaces.Connection>();
            }
        }
        StructuralInterfaceFeature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature.DstConnections
        {
            get
            {
                return new StructuralInterfaceFeature.DstConnectionsClass(this.Impl);
            }
        }
        SolidModelingFeature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.DstConnections
        {
            get
            {
                return new SolidModelingFeature.DstConnectionsClass(this.Impl);
            }
        }
        #endregion
        #endregion

        #region Parent
        /// <summary>
        /// Always returns null, because no parent container type is recognised for this class.
        /// AxisGeometry, by contrast, maps a CADModel parent.
        /// </summary>
        public override Container ParentContainer
        {
            get { return null; }
        }
        #endregion

        #region Attributes
        /// <summary>
        /// Both attribute views wrap the same Impl, and the class's own AttributesClass exposes no
        /// attributes.
        /// </summary>
        StructuralInterfaceFeature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature.Attributes
        {
            get
            {
                return new StructuralInterfaceFeature.AttributesClass(this.Impl);
            }
        }
        SolidModelingFeature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.Attributes
        {
            get
            {
                return new SolidModelingFeature.AttributesClass(this.Impl);
            }
        }
        #endregion

        #region ReferencedBy
        /// <summary>
        /// Passes an empty metaref-to-type map, so no specific wrapper type is supplied for the
        /// referring objects.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                return Utils.CastReferencedBy((MGA.MgaFCO)this.Impl, new Dictionary<int, System.Type> { });
            }
        }
        StructuralInterfaceFeature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature.ReferencedBy
        {
            get
            {
                return new StructuralInterfaceFeature.ReferencedByClass(this.Impl);
            }
        }
        SolidModelingFeature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.ReferencedBy
        {
            get
            {
                return new SolidModelingFeature.ReferencedByClass(this.Impl);
            }
        }
        #endregion

        #region MembersOfSet
        /// <summary>
        /// Same empty-map pattern for the sets that contain this object.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                return Utils.CastMembersOfSet((MGA.MgaFCO)this.Impl, new Dictionary<int, System.Type> { });
            }
        }
        StructuralInterfaceFeature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature.MembersOfSet
        {
            get
            {
                return new StructuralInterfaceFeature.MembersOfSetClass(this.Impl);
            }
        }
        SolidModelingFeature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.MembersOfSet
        {
            get
            {
                return new SolidModelingFeature.MembersOfSetClass(this.Impl);
            }
        }
        #endregion
        #endregion
        #region Cast
        /// <summary>
        /// Hides the base Cast so that callers get the StructuralInterfaceFeature interface type.
        /// It only wraps an existing object and creates nothing in the model.
        /// </summary>
        new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature Cast(MGA.IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<StructuralInterfaceFeature>(subject);
        }
        #endregion

        /// <summary>
        /// Helper for outgoing connections. The as-cast in FeatureMapCollection passes null when
        /// Impl is not an MgaFCO.
        /// </summary>
        public class SrcConnectionsClass
        {
            private MGA.IMgaObject Impl;
            public SrcConnectionsClass(MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }

            /// <summary>
            /// Get all associated FeatureMap connections where this (StructuralInterfaceFeature) object is a src. Checks whether the referenced object is a FeatureMap. 
            /// </summary>
            /// <returns>Collection of DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FeatureMap objects</returns>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FeatureMap> FeatureMapCollection
            {
                get
                {
                    // The "FeatureMap" string selects which connection kind is returned.
                    return Utils.CastSrcConnections<FeatureMap, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "FeatureMap");
                }
            }
        }

        /// <summary>
        /// Helper for incoming connections, built the same way as SrcConnectionsClass.
        /// </summary>
        public class DstConnectionsClass
        {
            private MGA.IMgaObject Impl;
            public DstConnectionsClass(MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }

            /// <summary>
            /// Get all associated FeatureMap connections where this (StructuralInterfaceFeature) object is a dst. Checks whether the referenced object is a FeatureMap. 
            /// </summary>
            /// <returns>Collection of DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FeatureMap objects</returns>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FeatureMap> FeatureMapCollection
            {
                get
                {
                    return Utils.CastDstConnections<FeatureMap, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "FeatureMap");
                }
            }
        }

        /// <summary>
        /// Carries only Impl, and no attribute accessors are defined for this type.
        /// </summary>
        public class AttributesClass
        {
            private MGA.IMgaObject Impl;
            public AttributesClass(MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }


        /// <summary>
        /// Carries only Impl and has no typed referrer queries. AllReferencedBy on the outer class
        /// is the one that returns results.
        /// </summary>
        public class ReferencedByClass
        {
            private MGA.IMgaObject Impl;
            public ReferencedByClass(MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        /// <summary>
        /// Same shape as ReferencedByClass, but for set membership.
        /// </summary>
        public class MembersOfSetClass
        {
            private MGA.IMgaObject Impl;
            public MembersOfSetClass(MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
    }
}
