/*
 * Wraps a GME MGA atom as a typed AxisGeometry object that also satisfies the GeometryFeature and
 * SolidModelingFeature interfaces. Each typed view (archetype, connections, attributes, referrers,
 * set membership) is produced on demand by a small helper object built around the same underlying
 * Impl. Nothing is cached, so every read goes back to the MGA model. Connection queries are
 * narrowed to FeatureMap connections, the parent lookup recognises only a CADModel container, and
 * the one attribute, Datum, is read and written directly as a string on the FCO. Create and Cast
 * are the static entry points for making new instances or wrapping existing ones.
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


    public class AxisGeometry : Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AxisGeometry
    {
        /// <summary>
        /// Role names used by Create. The member name itself is passed as the role string, so
        /// renaming a member changes the role requested from the model.
        /// </summary>
        public enum DefaultRole
        {
            AxisGeometry,
        }
        

        #region Smart Properties
        #region ArcheType
        /// <summary>
        /// Returns a wrapper around the object this one was derived from, or null when the
        /// underlying FCO has no archetype. The same check is repeated for each interface the class
        /// implements.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AxisGeometry DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AxisGeometry.ArcheType
        {
            get
            {
                if (((MGA.MgaFCO)this.Impl).ArcheType != null)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<AxisGeometry>(((MGA.MgaFCO)this.Impl).ArcheType);
                return null;
            }
        }
        /// <summary>
        /// Explicit implementation for the GeometryFeature view. It still wraps the archetype as
        /// AxisGeometry, so callers get the concrete type behind the base interface.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.ArcheType
        {
            get
            {
                if (((MGA.MgaFCO)this.Impl).ArcheType != null)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<AxisGeometry>(((MGA.MgaFCO)this.Impl).ArcheType);
                return null;
            }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.ArcheType
        {
            get
            {
                if (((MGA.MgaFCO)this.Impl).ArcheType != null)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<AxisGeometry>(((MGA.MgaFCO)this.Impl).ArcheType);
                return null;
            }
        }
        #endregion

        #region Connections
        #region src
        /// <summary>
        /// Only FeatureMap connections are gathered, and each one is upcast to the common
        /// Connection type. The cast through the interface is needed because SrcConnections is
        /// implemented explicitly and is not reachable through the class type.
        /// </summary>
        public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                return (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AxisGeometry).SrcConnections.FeatureMapCollection.Cast<Common.Interfaces.Connection>();
            }
        }
        /// <summary>
        /// A new helper is built on every access. It keeps only the Impl reference, so it always
        /// reflects the current state of the model.
        /// </summary>
        AxisGeometry.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AxisGeometry.SrcConnections
        {
            get
            {
                return new AxisGeometry.SrcConnectionsClass(this.Impl);
            }
        }
        GeometryFeature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.SrcConnections
        {
            get
            {
                return new GeometryFeature.SrcConnectionsClass(this.Impl);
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
        /// Mirrors AllSrcConnections for the destination end, again limited to FeatureMap
        /// connections and upcast to Connection.
        /// </summary>
        public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                return (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AxisGeometry).DstConnections.FeatureMapCollection.Cast<Common.Interfaces.Connection>();
            }
        }
        AxisGeometry.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AxisGeometry.DstConnections
        {
            get
            {
                return new AxisGeometry.DstConnectionsClass(this.Impl);
            }
        }
        GeometryFeature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.DstConnections
        {
            get
            {
                return new GeometryFeature.DstConnectionsClass(this.Impl);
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
        /// Returns a CADModel wrapper only when the parent model's meta reference equals the single
        /// value matched below. A missing parent or any other meta reference yields null, because
        /// the return after the switch covers both cases.
        /// </summary>
        public override Container ParentContainer
        {
            get {
        	   // ParentModel is taken as an MgaObject so that its MetaBase can be read. The
        	   // as-cast leaves realParent null when there is no parent model or the conversion
        	   // fails.
        	   MGA.MgaObject realParent = ((MGA.MgaFCO)this.Impl).ParentModel as MGA.MgaObject;
            	if (realParent != null)
                    switch(realParent.MetaBase.MetaRef)
                   {
                       case 57519:
                           return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel>(realParent);
                   }
                    return null;
       }
        }
        #endregion

        #region Attributes
        /// <summary>
        /// Each attribute view wraps the same Impl. Of these views, only the AxisGeometry one
        /// defines Datum here.
        /// </summary>
        AxisGeometry.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AxisGeometry.Attributes
        {
            get
            {
                return new AxisGeometry.AttributesClass(this.Impl);
            }
        }
        GeometryFeature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.Attributes
        {
            get
            {
                return new GeometryFeature.AttributesClass(this.Impl);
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
        /// Passes an empty metaref-to-type map, so no meta reference is given a specific wrapper
        /// type for the referring objects.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                return Utils.CastReferencedBy((MGA.MgaFCO)this.Impl, new Dictionary<int, System.Type> { });
            }
        }
        AxisGeometry.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AxisGeometry.ReferencedBy
        {
            get
            {
                return new AxisGeometry.ReferencedByClass(this.Impl);
            }
        }
        GeometryFeature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.ReferencedBy
        {
            get
            {
                return new GeometryFeature.ReferencedByClass(this.Impl);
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
        /// Same pattern for the sets that contain this object, again with an empty type map.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                return Utils.CastMembersOfSet((MGA.MgaFCO)this.Impl, new Dictionary<int, System.Type> { });
            }
        }
        AxisGeometry.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AxisGeometry.MembersOfSet
        {
            get
            {
                return new AxisGeometry.MembersOfSetClass(this.Impl);
            }
        }
        GeometryFeature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFeature.MembersOfSet
        {
            get
            {
                return new GeometryFeature.MembersOfSetClass(this.Impl);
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
        #region Create and Delete
        /// <summary>
        /// Creates a new AxisGeometry child inside the given CADModel under the role named by
        /// roleStr. With the default, roleStr.ToString() yields "AxisGeometry", so Create(cadModel)
        /// asks for that role.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AxisGeometry Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel parent, AxisGeometry.DefaultRole roleStr = AxisGeometry.DefaultRole.AxisGeometry)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<AxisGeometry>(parent, roleStr.ToString());
            
        }
        #endregion
        #region Cast
        /// <summary>
        /// Hides the base Cast with 'new' so that the result is typed as the AxisGeometry
        /// interface. It wraps the given object without creating anything in the model.
        /// </summary>
        new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AxisGeometry Cast(MGA.IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<AxisGeometry>(subject);
        }
        #endregion

        /// <summary>
        /// Helper returned by SrcConnections. It holds the wrapped MGA object and exposes the typed
        /// queries for connections that start at this object.
        /// </summary>
        public class SrcConnectionsClass
        {
            private MGA.IMgaObject Impl;
            public SrcConnectionsClass(MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }

            /// <summary>
            /// Get all associated FeatureMap connections where this (AxisGeometry) object is a src. Checks whether the referenced object is a FeatureMap. 
            /// </summary>
            /// <returns>Collection of DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FeatureMap objects</returns>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FeatureMap> FeatureMapCollection
            {
                get
                {
                    // The as-cast passes null if Impl is not an MgaFCO. The "FeatureMap" string
                    // names the connection kind to keep.
                    return Utils.CastSrcConnections<FeatureMap, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "FeatureMap");
                }
            }
        }

        public class DstConnectionsClass
        {
            private MGA.IMgaObject Impl;
            public DstConnectionsClass(MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }

            /// <summary>
            /// Get all associated FeatureMap connections where this (AxisGeometry) object is a dst. Checks whether the referenced object is a FeatureMap. 
            /// </summary>
            /// <returns>Collection of DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FeatureMap objects</returns>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FeatureMap> FeatureMapCollection
            {
                get
                {
                    // Same as the source query, but for connections whose destination end is this
                    // object.
                    return Utils.CastDstConnections<FeatureMap, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "FeatureMap");
                }
            }
        }

        public class AttributesClass
        {
            private MGA.IMgaObject Impl;
            public AttributesClass(MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
            /// <summary>
            /// Reads and writes the "Datum" string attribute on the underlying FCO. The setter
            /// writes straight into the model, with no validation or caching in this class.
            /// </summary>
            public string Datum
            {
                get
                {
                    return (this.Impl as MGA.MgaFCO).get_StrAttrByName("Datum");
                }
                set
                {
                    (this.Impl as MGA.MgaFCO).set_StrAttrByName("Datum", value);
                }
            }
        }


        /// <summary>
        /// Holds Impl but defines no typed referrer queries. AllReferencedBy on the outer class is
        /// the route that returns results.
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
        /// Like ReferencedByClass, it carries only Impl and has no typed set queries.
        /// </summary>
        public class MembersOfSetClass
        {
            private MGA.IMgaObject Impl;
            public MembersOfSetClass(MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        /// <summary>
        /// Groups the roles this type can take, keyed by parent kind. Here there is one role inside
        /// a CADModel, paired with a fixed integer value.
        /// </summary>
        public struct Roles
        {
            public enum CADModel
            {
                AxisGeometry = 57523,
            }
        }

    }
}
