using System.Linq;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using MgaFCO = GME.MGA.MgaFCO;
using MgaFolder = GME.MGA.MgaFolder;
using MgaModel = GME.MGA.MgaModel;
using IMgaObject = GME.MGA.IMgaObject;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    #region Class
    /// <summary>
    /// Typed wrapper over a CyPhyML FCO of kind CylinderGeometryType. It has no Create method in
    /// this class, so new instances cannot be made through this wrapper.
    /// </summary>
    public class CylinderGeometryType : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType
    {
        /// <summary>Holds the Archetype of the instance.</summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType.ArcheType
        {
            get
            {
                // Answers null when the object has no archetype. Otherwise it wraps that archetype
                // as the same type.
                if ( (this.Impl as MgaFCO).ArcheType != null )
                return Utils.CreateObject<CylinderGeometryType>((this.Impl as MgaFCO).ArcheType as MgaFCO);
                else
                return null;
            }
        }
        /// <summary>
        /// Collects all source side connection objects of the instance.
        /// </summary>
        #region SrcConnectionsAll
        override public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                // Order is Pin2Cylinder, then Cylinder2Forwarder. A kind added to
                // SrcConnectionsClass must also be appended to this chain to appear here.
                return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType)this).SrcConnections.Pin2CylinderCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType)this).SrcConnections.Cylinder2ForwarderCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
            }
        }
        #endregion
        /// <summary>
        /// Introduced role class.
        /// </summary>
        #region SrcConnectionsClass

        /// <summary>Holds the source side connections of the instance.</summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType.SrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryType.SrcConnectionsClass(this.Impl);
            }
        }
        #endregion ConnectionsClass

        /// <summary>
        /// Collects all destination side connection objects of the instance.
        /// </summary>
        #region DstConnectionsAll
        override public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                // Only Cylinder2Forwarder can end here, so it shows up on both sides of this
                // element's connection lists.
                return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType)this).DstConnections.Cylinder2ForwarderCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
            }
        }

        #endregion

        #region DstConnectionsClass

        /// <summary>Holds the destination side connections of the instance.</summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType.DstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryType.DstConnectionsClass(this.Impl);
            }
        }
        #endregion ConnectionsClass

        /// <summary>
        /// Returns the immediate container of the current instance.
        /// Returns null if this is a root model or subject of a virtual folder.
        /// </summary>
        override public DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                // This getter always returns
                // null, whatever the container actually is.

                return null;
            }
        }

        /// <summary>
        /// Collection of all attributes of the current object.
        /// </summary>
        #region AttributesClass
        /// <summary>Collects all attributes of the instance.</summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType.Attributes
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryType.AttributesClass(this.Impl);
            }
        }
        #endregion

        /// <summary>Collects all referencedby objects of the instance.</summary>
        #region ReferencedByAll
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                // Empty kind map, so no referrer gets a typed wrapper of its own.
                var referencedByKinds = new System.Collections.Generic.Dictionary<int, System.Type>{};
                return Utils.CastReferencedBy(this.Impl as MgaFCO, referencedByKinds);
            }
        }
        #endregion
        /// <summary>
        /// Introduced role class.
        /// </summary>
        #region ReferencedByClass

        /// <summary>Holds the ReferencedBy objects of the instance.</summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType.ReferencedBy
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryType.ReferencedByClass(this.Impl);
            }
        }
        #endregion ReferencedByClass

        /// <summary>Collects all members of sets of the instance.</summary>
        #region MembersOfSetAll
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                var memberOfSetKinds = new System.Collections.Generic.Dictionary<int, System.Type>{};
                // Empty kind map, so set membership is not narrowed to any kind.
                return Utils.CastMembersOfSet(this.Impl as MgaFCO, memberOfSetKinds);
            }
        }
        #endregion
        /// <summary>
        /// Introduced role class.
        /// </summary>
        #region MembersOfSetClass

        /// <summary>Holds the members of sets in the instance.</summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType.MembersOfSet
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryType.MembersOfSetClass(this.Impl);
            }
        }
        #endregion MembersOfSetClass

        /// <summary>
        /// Casting an object to the desired type.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType Cast(IMgaObject subject)
        {
            // Wraps the given object without checking its kind in the shown code.
            return Utils.CreateObject<CylinderGeometryType>(subject);
        }

        /// <summary>Source side connections of the instance, by kind.</summary>
        public class SrcConnectionsClass
        {
            private IMgaObject Impl;

            public SrcConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
            }

            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pin2Cylinder> Pin2CylinderCollection
            {
                get
                {
                    // The kind name must match the paradigm exactly, or this collection misses the
                    // intended links.
                    return Utils.CastSrcConnections<Pin2Cylinder, MgaFCO>(Impl as MgaFCO, "Pin2Cylinder");
                }
            }

            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder2Forwarder> Cylinder2ForwarderCollection
            {
                get
                {
                    return Utils.CastSrcConnections<Cylinder2Forwarder, MgaFCO>(Impl as MgaFCO, "Cylinder2Forwarder");
                }
            }
        }

        /// <summary>Destination side connections of the instance, by kind.</summary>
        public class DstConnectionsClass
        {
            private IMgaObject Impl;

            public DstConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
            }

            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder2Forwarder> Cylinder2ForwarderCollection
            {
                get
                {
                    // Destination side of the same Cylinder2Forwarder kind listed among the
                    // sources.
                    return Utils.CastDstConnections<Cylinder2Forwarder, MgaFCO>(Impl as MgaFCO, "Cylinder2Forwarder");
                }
            }
        }

        /// <summary>Attributes of the instance.</summary>
        public class AttributesClass
        {
            /// <summary>
            /// This holder has no members. The type exposes no attributes here.
            /// </summary>
            private IMgaObject Impl;

            public AttributesClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }

        /// <summary>ReferencedBy objects of the instance.</summary>
        public class ReferencedByClass
        {
            private IMgaObject Impl;

            public ReferencedByClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }

        /// <summary>Members of sets of the instance.</summary>
        public class MembersOfSetClass
        {
            private IMgaObject Impl;

            public MembersOfSetClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }
    }
    #endregion
}
