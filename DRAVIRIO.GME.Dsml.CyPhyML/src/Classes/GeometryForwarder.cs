/*
 * Wraps one underlying GME MGA object (the Impl held by the Atom base) as a typed
 * GeometryForwarder and answers model queries about it by delegating to Utils. Connection queries
 * go through small nested role classes that keep the same Impl and ask Utils for the connections
 * of one kind, chosen by a kind-name string. AllSrcConnections and AllDstConnections chain those
 * per-kind results into one sequence. The same role views are also offered through the
 * GeometryForwarderBase and GeometryBase interfaces, each by building that base's nested class
 * over the same Impl. ParentContainer maps the parent model's meta reference to a DesignContainer
 * or ComponentAssembly wrapper, the static Create overloads make new objects inside those two
 * container kinds, and nothing is cached: each property read builds fresh wrappers.
 */
using System.Linq;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using MgaFCO = GME.MGA.MgaFCO;
using MgaFolder = GME.MGA.MgaFolder;
using MgaObject = GME.MGA.MgaObject;
using IMgaObject = GME.MGA.IMgaObject;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    #region Class
    /// <summary>
    /// Besides GeometryForwarder, the class answers the GeometryForwarderBase and GeometryBase
    /// members through explicit interface implementations, so a caller reaches those members only
    /// through an interface-typed reference, as the casts of this to the interface in
    /// AllSrcConnections show.
    /// </summary>
    public class GeometryForwarder : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder
    {
        /// <summary>Holds the Archetype of the instance.</summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder.ArcheType
        {
            get
            {
                // When the underlying FCO has no archetype the getter yields null; otherwise the
                // archetype is wrapped as a new GeometryForwarder, so the result wraps a different
                // MGA object, not this instance. Impl is cast with as, so it has to be an MgaFCO
                // for the ArcheType read to succeed.
                if ( (this.Impl as MgaFCO).ArcheType != null )
                return Utils.CreateObject<GeometryForwarder>((this.Impl as MgaFCO).ArcheType as MgaFCO);
                else
                return null;
            }
        }
        /// <summary>Holds the Archetype of the instance.</summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarderBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarderBase.ArcheType
        {
            get
            {
                // Same lookup as the GeometryForwarder archetype, handed back under the
                // GeometryForwarderBase interface; the wrapper built is still a GeometryForwarder.
                if ( (this.Impl as MgaFCO).ArcheType != null )
                return Utils.CreateObject<GeometryForwarder>((this.Impl as MgaFCO).ArcheType as MgaFCO);
                else
                return null;
            }
        }
        /// <summary>Holds the Archetype of the instance.</summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.ArcheType
        {
            get
            {
                // Same lookup again for GeometryBase; the three archetype getters repeat one body
                // and must be changed together to stay consistent.
                if ( (this.Impl as MgaFCO).ArcheType != null )
                return Utils.CreateObject<GeometryForwarder>((this.Impl as MgaFCO).ArcheType as MgaFCO);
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
                // The result order follows the chain: every PressureParam2Geometry connection
                // first, then Pressure2Geometry, Displacement2Geometry, Force2Geometry,
                // ForceLoadParam2Geometry, InterfaceGeometry, and Geometry2Forwarder last. Each
                // per-kind collection is read through the interface cast because SrcConnections is
                // implemented explicitly. Concat does not enumerate its sources until the combined
                // sequence is enumerated. A kind added to SrcConnectionsClass is left out of this
                // list unless it is added here as well.
                return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder)this).SrcConnections.PressureParam2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder)this).SrcConnections.Pressure2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder)this).SrcConnections.Displacement2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder)this).SrcConnections.Force2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder)this).SrcConnections.ForceLoadParam2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder)this).SrcConnections.InterfaceGeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder)this).SrcConnections.Geometry2ForwarderCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
            }
        }
        #endregion
        /// <summary>
        /// Introduced role class.
        /// </summary>
        #region SrcConnectionsClass

        /// <summary>Holds the source side connections of the instance.</summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarder.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder.SrcConnections
        {
            get
            {
                // Each read builds a new role object over the same Impl; nothing is kept between
                // reads.
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarder.SrcConnectionsClass(this.Impl);
            }
        }
        /// <summary>Holds the source side connections of the instance.</summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarderBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarderBase.SrcConnections
        {
            get
            {
                // The base-interface view is a GeometryForwarderBase role object over this same
                // Impl, so both views query the one MGA object.
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarderBase.SrcConnectionsClass(this.Impl);
            }
        }
        /// <summary>Holds the source side connections of the instance.</summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.SrcConnections
        {
            get
            {
                // Likewise a GeometryBase role object over the same Impl.
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.SrcConnectionsClass(this.Impl);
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
                // Only two kinds are gathered on the destination side: InterfaceGeometry
                // connections come first, then Geometry2Forwarder. Both kinds are also gathered in
                // AllSrcConnections, so a connection of either kind shows up in whichever of the
                // two sequences matches the end this object is on.
                return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder)this).DstConnections.InterfaceGeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder)this).DstConnections.Geometry2ForwarderCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
            }
        }

        #endregion

        #region DstConnectionsClass

        /// <summary>Holds the destination side connections of the instance.</summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarder.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder.DstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarder.DstConnectionsClass(this.Impl);
            }
        }
        /// <summary>Holds the destination side connections of the instance.</summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarderBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarderBase.DstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarderBase.DstConnectionsClass(this.Impl);
            }
        }
        /// <summary>Holds the destination side connections of the instance.</summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.DstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.DstConnectionsClass(this.Impl);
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
                // A relay that sits directly in a folder
                // falls through to null.
                MgaObject parentModel = (this.Impl as MgaFCO).ParentModel as MgaObject;
                // The parent's meta reference decides the wrapper: this getter pairs 58610 with
                // DesignContainer and 58143 with ComponentAssembly. For example, a parent whose
                // MetaRef is 58143 fails this first test, passes the next one and comes back as a
                // ComponentAssembly. The null check comes first in each test, and &&
                // short-circuits, so a missing parent never reaches MetaBase.
                if((parentModel != null) && (parentModel.MetaBase.MetaRef == 58610))
                    return Utils.CreateObject<DesignContainer>(parentModel);

                if((parentModel != null) && (parentModel.MetaBase.MetaRef == 58143))
                    return Utils.CreateObject<ComponentAssembly>(parentModel);

                // A parent of any other kind ends here just like a missing parent, so callers must
                // expect null even when the forwarder does sit inside some model.
                return null;

            }
        }

        /// <summary>
        /// Collection of all attributes of the current object.
        /// </summary>
        #region AttributesClass
        /// <summary>Collects all attributes of the instance.</summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarder.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder.Attributes
        {
            get
            {
                // The nested AttributesClass stores only Impl and has no other members, so this
                // view offers no attribute accessors of its own.
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarder.AttributesClass(this.Impl);
            }
        }
        /// <summary>Collects all attributes of the instance.</summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarderBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarderBase.Attributes
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarderBase.AttributesClass(this.Impl);
            }
        }
        /// <summary>Collects all attributes of the instance.</summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.Attributes
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.AttributesClass(this.Impl);
            }
        }
        #endregion

        /// <summary>Collects all referencedby objects of the instance.</summary>
        #region ReferencedByAll
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                // A new, empty kind-to-type table is made on each read and passed with the FCO to
                // Utils.CastReferencedBy; this class lists no referencing kind in it.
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
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarder.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder.ReferencedBy
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarder.ReferencedByClass(this.Impl);
            }
        }
        /// <summary>Holds the ReferencedBy objects of the instance.</summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarderBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarderBase.ReferencedBy
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarderBase.ReferencedByClass(this.Impl);
            }
        }
        /// <summary>Holds the ReferencedBy objects of the instance.</summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.ReferencedBy
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.ReferencedByClass(this.Impl);
            }
        }
        #endregion ReferencedByClass

        /// <summary>Collects all members of sets of the instance.</summary>
        #region MembersOfSetAll
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                // Same pattern as AllReferencedBy: a fresh, empty kind-to-type table goes to
                // Utils.CastMembersOfSet together with the FCO.
                var memberOfSetKinds = new System.Collections.Generic.Dictionary<int, System.Type>{};
                return Utils.CastMembersOfSet(this.Impl as MgaFCO, memberOfSetKinds);
            }
        }
        #endregion
        /// <summary>
        /// Introduced role class.
        /// </summary>
        #region MembersOfSetClass

        /// <summary>Holds the members of sets in the instance.</summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarder.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder.MembersOfSet
        {
            get
            {
                // Like the other role views, this builds a new MembersOfSetClass over the same
                // Impl on every read.
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarder.MembersOfSetClass(this.Impl);
            }
        }
        /// <summary>Holds the members of sets in the instance.</summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarderBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarderBase.MembersOfSet
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarderBase.MembersOfSetClass(this.Impl);
            }
        }
        /// <summary>Holds the members of sets in the instance.</summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.MembersOfSet
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.MembersOfSetClass(this.Impl);
            }
        }
        #endregion MembersOfSetClass

        #region Creating
        /// <summary>
        /// Creates an object whose type is derived from GeometryForwarder.
        /// </summary>
        /// <param name="parent">The container to host the created object </param>
        /// <param name="roleStr">The role under which the object is created.</param>
        /// <returns>Newly created object </returns>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.GeometryForwarder)
        {
            // roleStr.ToString() turns the enum member into its name, so the default passes the
            // role name GeometryForwarder to Utils.CreateObject. Because DefaultRole has only that
            // member, a cast number outside it would be turned into its digits instead of a name.
            // This overload places the new object in a DesignContainer.
            return Utils.CreateObject<GeometryForwarder>(parent, roleStr.ToString());
        }
        /// <summary>
        /// Creates an object whose type is derived from GeometryForwarder.
        /// </summary>
        /// <param name="parent">The container to host the created object </param>
        /// <param name="roleStr">The role under which the object is created.</param>
        /// <returns>Newly created object </returns>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.GeometryForwarder)
        {
            // Same creation inside a ComponentAssembly; these two overloads cover the same two
            // parent kinds that ParentContainer recognizes.
            return Utils.CreateObject<GeometryForwarder>(parent, roleStr.ToString());
        }
        #endregion

        /// <summary>
        /// Casting an object to the desired type.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder Cast(IMgaObject subject)
        {
            // Wraps any MGA object as a GeometryForwarder through Utils.CreateObject; this method
            // itself checks nothing about the object's kind.
            return Utils.CreateObject<GeometryForwarder>(subject);
        }

        /// <summary>Source side connections of the instance, by kind.</summary>
        public class SrcConnectionsClass
        {
            /// <summary>
            /// The MGA object whose connections are queried; every property casts it to MgaFCO with
            /// as before handing it to Utils.
            /// </summary>
            private IMgaObject Impl;

            public SrcConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
            }

            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry> PressureParam2GeometryCollection
            {
                get
                {
                    // Each property asks Utils for source-side connections of one kind, named by
                    // this string; the string and the generic type name the same kind, so a new
                    // kind needs both written to match.
                    return Utils.CastSrcConnections<PressureParam2Geometry, MgaFCO>(Impl as MgaFCO, "PressureParam2Geometry");
                }
            }

            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pressure2Geometry> Pressure2GeometryCollection
            {
                get
                {
                    return Utils.CastSrcConnections<Pressure2Geometry, MgaFCO>(Impl as MgaFCO, "Pressure2Geometry");
                }
            }

            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry> Displacement2GeometryCollection
            {
                get
                {
                    return Utils.CastSrcConnections<Displacement2Geometry, MgaFCO>(Impl as MgaFCO, "Displacement2Geometry");
                }
            }

            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry> Force2GeometryCollection
            {
                get
                {
                    return Utils.CastSrcConnections<Force2Geometry, MgaFCO>(Impl as MgaFCO, "Force2Geometry");
                }
            }

            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry> ForceLoadParam2GeometryCollection
            {
                get
                {
                    return Utils.CastSrcConnections<ForceLoadParam2Geometry, MgaFCO>(Impl as MgaFCO, "ForceLoadParam2Geometry");
                }
            }

            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection
            {
                get
                {
                    return Utils.CastSrcConnections<InterfaceGeometry, MgaFCO>(Impl as MgaFCO, "InterfaceGeometry");
                }
            }

            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2Forwarder> Geometry2ForwarderCollection
            {
                get
                {
                    return Utils.CastSrcConnections<Geometry2Forwarder, MgaFCO>(Impl as MgaFCO, "Geometry2Forwarder");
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

            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection
            {
                get
                {
                    // Destination-side counterpart of the source queries, same pattern through
                    // CastDstConnections; both kinds here are also queried on the source side.
                    return Utils.CastDstConnections<InterfaceGeometry, MgaFCO>(Impl as MgaFCO, "InterfaceGeometry");
                }
            }

            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2Forwarder> Geometry2ForwarderCollection
            {
                get
                {
                    return Utils.CastDstConnections<Geometry2Forwarder, MgaFCO>(Impl as MgaFCO, "Geometry2Forwarder");
                }
            }
        }

        /// <summary>Attributes of the instance.</summary>
        public class AttributesClass
        {
            /// <summary>
            /// This class, like ReferencedByClass and MembersOfSetClass below, only stores Impl and
            /// exposes nothing else.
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

        /// <summary>
        /// DefaultRole lists the role Create uses by default; Create sends the member's name, not
        /// its value 0.
        /// </summary>
        public enum DefaultRole
        {
            GeometryForwarder = 0,
        }

        /// <summary>
        /// Roles groups one enum per container kind that Create accepts, each holding a
        /// GeometryForwarder role number for that container.
        /// </summary>
        public struct Roles
        {
            public enum ComponentAssembly
            {
                GeometryForwarder = 58178,
            }

            public enum DesignContainer
            {
                GeometryForwarder = 58647,
            }
        }
    }
    #endregion
}
