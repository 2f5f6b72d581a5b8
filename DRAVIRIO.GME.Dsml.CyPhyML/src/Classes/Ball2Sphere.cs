namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using System;
    using System.Linq;

    /// <summary>
    /// Wraps an instance of type Ball2Sphere.
    /// </summary>
    public class Ball2Sphere : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ball2Sphere
    {
        /// <summary>
        /// Returns a wrapped archetype object.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ball2Sphere DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ball2Sphere.ArcheType
        {
            get
            {
                // ArcheType is null for an object that is not a subtype or instance, so null is
                // passed through. Otherwise the archetype is always wrapped as Ball2Sphere, even
                // when it is reached through a base interface.
                return (this.Impl as global::GME.MGA.MgaFCO).ArcheType == null ? null :
                    (global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ball2Sphere)DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ball2Sphere>((global::GME.MGA.MgaObject)((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ArcheType);
            }
        }

        /// <summary>
        /// Returns a wrapped archetype object.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection.ArcheType
        {
            get
            {
                // This is the same archetype lookup seen through the Constraint2GeometryConnection
                // interface. The wrapper created is still the concrete Ball2Sphere class, cast to
                // the base interface.
                return (this.Impl as global::GME.MGA.MgaFCO).ArcheType == null ? null :
                    (global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection)DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ball2Sphere>((global::GME.MGA.MgaObject)((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ArcheType);
            }
        }

        /// <summary>
        /// Returns a wrapped archetype object.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ArcheType
        {
            get
            {
                // This is the same archetype lookup seen through the FEAConnection interface,
                // again wrapping the concrete Ball2Sphere class.
                return (this.Impl as global::GME.MGA.MgaFCO).ArcheType == null ? null :
                    (global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection)DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ball2Sphere>((global::GME.MGA.MgaObject)((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ArcheType);
            }
        }

        /// <summary>
        /// Returns all source connections. This kind has none, so an empty collection is returned.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                // This kind takes part in no connections as an end, so a fresh empty array is
                // returned on every call instead of querying the model.
                return new global::DRAVIRIO.GME.Common.Interfaces.Connection[] { };
            }
        }

        /// <summary>
        /// Enumerates source connections in the same relative position as the first source connection of the same kind.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ball2Sphere.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ball2Sphere.SrcConnections
        {
            get
            {
                // Each access builds a new lightweight holder over the same Impl and keeps no
                // cached state.
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ball2Sphere.SrcConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// Enumerates source connections in the same relative position as the first source connection of the same kind.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection.SrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.SrcConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// Enumerates source connections in the same relative position as the first source connection of the same kind.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// Enumerates source connections in the same relative position as the first source connection of the same kind.
        /// </summary>
        public class SrcConnectionsClass
        {
            /// <summary>
            /// The holder only stores the underlying object. It has no roles because this kind has
            /// no source connections.
            /// </summary>
            internal readonly global::GME.MGA.IMgaObject Impl;

            public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        /// <summary>
        /// Returns all destination connections. This kind has none, so an empty collection is returned.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                // As with source connections, this always returns a new empty array and never
                // touches the model.
                return new global::DRAVIRIO.GME.Common.Interfaces.Connection[] { };
            }
        }

        /// <summary>
        /// Enumerates destination connections in the same relative position as the first destination connection of the same kind.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ball2Sphere.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ball2Sphere.DstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ball2Sphere.DstConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// Enumerates destination connections in the same relative position as the first destination connection of the same kind.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection.DstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.DstConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// Enumerates destination connections in the same relative position as the first destination connection of the same kind.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// Enumerates destination connections in the same relative position as the first destination connection of the same kind.
        /// </summary>
        public class DstConnectionsClass
        {
            /// <summary>
            /// This is the same holder pattern for destination connections, which this kind also
            /// lacks.
            /// </summary>
            internal readonly global::GME.MGA.IMgaObject Impl;

            public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        /// <summary>
        /// Gets the first non-null source end of this connection.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get { return new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ball2Sphere)this).SrcEnds.BallConstraint, }.FirstOrDefault(x => x != null); } }

        /// <summary>
        /// Enumerates specific source ends in the same relative position as first destination end of the same kind.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ball2Sphere.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ball2Sphere.SrcEnds
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ball2Sphere.SrcEndsClass(this.Impl);
            }
        }

        /// <summary>
        /// Enumerates specific source ends in the same relative position as first destination end of the same kind.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection.SrcEnds
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.SrcEndsClass(this.Impl);
            }
        }

        /// <summary>
        /// Enumerates specific source ends in the same relative position as first destination end of the same kind.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcEnds
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcEndsClass(this.Impl);
            }
        }

        /// <summary>
        /// Enumerates specific source ends in the same relative position as first destination end of the same kind.
        /// </summary>
        public class SrcEndsClass
        {
            internal readonly global::GME.MGA.IMgaObject Impl;

            public SrcEndsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }

            /// <summary>
            /// Represents the role BallConstraint
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallConstraint BallConstraint
            {
                get
                {
                    global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallConstraint retVal = null;
                    // The cast is keyed by the role name "BallConstraint". It yields null when the
                    // source end is not of that kind, and SrcEnd then falls back to null as well.
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallConstraint, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "BallConstraint");

                    return retVal;
                }
            }
        }

        /// <summary>
        /// Gets the first non-null destination end of this connection.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get { return new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ball2Sphere)this).DstEnds.SphereGeometryType, ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ball2Sphere)this).DstEnds.SphereGeometryForwarder, ((global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ball2Sphere)this).DstEnds.Sphere, }.FirstOrDefault(x => x != null); } }

        /// <summary>
        /// Enumerates specific destination ends in the same relative position as first destination end of the same kind.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ball2Sphere.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ball2Sphere.DstEnds
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ball2Sphere.DstEndsClass(this.Impl);
            }
        }

        /// <summary>
        /// Enumerates specific destination ends in the same relative position as first destination end of the same kind.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection.DstEnds
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.DstEndsClass(this.Impl);
            }
        }

        /// <summary>
        /// Enumerates specific destination ends in the same relative position as first destination end of the same kind.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstEnds
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstEndsClass(this.Impl);
            }
        }

        /// <summary>
        /// Enumerates specific destination ends in the same relative position as first destination end of the same kind.
        /// </summary>
        public class DstEndsClass
        {
            internal readonly global::GME.MGA.IMgaObject Impl;

            public DstEndsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }

            /// <summary>
            /// Represents the role SphereGeometryType
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereGeometryType SphereGeometryType
            {
                get
                {
                    global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereGeometryType retVal = null;
                    // The SphereGeometryType role falls back through three kinds in a fixed order:
                    // SphereGeometryType first, then SphereGeometryForwarder, then Sphere. The
                    // first non-null cast wins, so a connection whose end is a forwarder or a
                    // plain sphere still reports a value here.
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereGeometryType, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "SphereGeometryType");
                    // Returning early keeps a later kind from overwriting a match, so reordering
                    // these checks changes which wrapper callers get when more than one cast could
                    // succeed.
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereGeometryForwarder, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "SphereGeometryForwarder");
                    if (retVal != null) return retVal;
                    // If none of the three kinds matches, retVal stays null and the property
                    // returns null rather than throwing.
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Sphere");

                    return retVal;
                }
            }

            /// <summary>
            /// Represents the role SphereGeometryForwarder
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereGeometryForwarder SphereGeometryForwarder
            {
                get
                {
                    global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereGeometryForwarder retVal = null;
                    // This cast only matches the forwarder kind, unlike the SphereGeometryType
                    // property, which also tries other kinds.
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereGeometryForwarder, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "SphereGeometryForwarder");

                    return retVal;
                }
            }

            /// <summary>
            /// Represents the role Sphere
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere Sphere
            {
                get
                {
                    global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere retVal = null;
                    // This cast matches only the Sphere kind and returns null otherwise.
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Sphere");

                    return retVal;
                }
            }
        }

        /// <summary>
        /// Gets the container object that contains this model within the hierarchy.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                var parentModel = (this.Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
                // Only a parent model whose meta reference is 57542 is wrapped, as a CADTestBench;
                // any other parent, or a parent folder, makes this return null.
                if (parentModel != null && parentModel.MetaBase.MetaRef == 57542) { return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(parentModel); }
                return null;
            }
        }

        /// <summary>
        /// Enumerates all attributes.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ball2Sphere.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ball2Sphere.Attributes
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ball2Sphere.AttributesClass(this.Impl);
            }
        }

        /// <summary>
        /// Enumerates all attributes.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection.Attributes
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.AttributesClass(this.Impl);
            }
        }

        /// <summary>
        /// Enumerates all attributes.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.Attributes
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.AttributesClass(this.Impl);
            }
        }

        /// <summary>
        /// Enumerates all attributes.
        /// </summary>
        public class AttributesClass
        {
            /// <summary>
            /// This holder stores the object only; the class shows no attribute accessors.
            /// </summary>
            internal readonly global::GME.MGA.IMgaObject Impl;

            public AttributesClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        /// <summary>
        /// Returns all objects referencing this object. If there aren't any references, returns an empty collection.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                // The empty type map passes no kinds for classification to the helper, so the
                // result is whatever it yields for an unmapped lookup.
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
            }
        }

        /// <summary>
        /// Enumerates all referring objects classified by role.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ball2Sphere.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ball2Sphere.ReferencedBy
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ball2Sphere.ReferencedByClass(this.Impl);
            }
        }

        /// <summary>
        /// Enumerates all referring objects classified by role.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection.ReferencedBy
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.ReferencedByClass(this.Impl);
            }
        }

        /// <summary>
        /// Enumerates all referring objects classified by role.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ReferencedBy
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.ReferencedByClass(this.Impl);
            }
        }

        /// <summary>
        /// Enumerates all referring objects classified by role.
        /// </summary>
        public class ReferencedByClass
        {
            /// <summary>
            /// The holder stores the object only and defines no role-specific referrers.
            /// </summary>
            internal readonly global::GME.MGA.IMgaObject Impl;

            public ReferencedByClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        /// <summary>
        /// Returns all objects that, as sets, have this object as member.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                // This is the same empty-map pattern as AllReferencedBy, so set membership is not
                // narrowed by kind.
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
            }
        }

        /// <summary>
        /// Enumerates sets containing this object as member, by member roles.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ball2Sphere.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ball2Sphere.MembersOfSet
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ball2Sphere.MembersOfSetClass(this.Impl);
            }
        }

        /// <summary>
        /// Enumerates sets containing this object as member, by member roles.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection.MembersOfSet
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.MembersOfSetClass(this.Impl);
            }
        }

        /// <summary>
        /// Enumerates sets containing this object as member, by member roles.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.MembersOfSet
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.MembersOfSetClass(this.Impl);
            }
        }

        /// <summary>
        /// Enumerates sets containing this object as member, by member roles.
        /// </summary>
        public class MembersOfSetClass
        {
            /// <summary>
            /// The holder stores the object only and defines no member roles.
            /// </summary>
            internal readonly global::GME.MGA.IMgaObject Impl;

            public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        /// <summary>
        /// Describes the kinds of roles this object can play.
        /// </summary>
        public enum DefaultRole
        {
            /// <summary>
            /// Description for DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ball2Sphere
            /// </summary>
            Ball2Sphere,
        }

        /// <summary>
        /// Contains information about possible roles when creating new instances.
        /// </summary>
        public struct Roles
        {
            /// <summary>
            /// Describes the kinds of constraints on containment this object supports.
            /// </summary>
            public enum CADTestBench
            {
                /// <summary>
                /// Description for DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ball2Sphere
                /// </summary>
                Ball2Sphere = 57551,
            }

            /// <summary>
            /// Describes the kinds of constraints on containment this object supports.
            /// </summary>
            public enum CADTestBenchType
            {
                /// <summary>
                /// Description for DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ball2Sphere
                /// </summary>
                Ball2Sphere,
            }
        }

        /// <summary>
        /// Creates a new instance of type Ball2Sphere.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ball2Sphere Connect(global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallConstraint src, global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereGeometryType dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType parent = null, Ball2Sphere.DefaultRole role = Ball2Sphere.DefaultRole.Ball2Sphere)
        {
            // The role is passed by its enum name, "Ball2Sphere", which must match the role name
            // in the metamodel. A null parent is forwarded unchanged, and srcRef and dstRef
            // default to null when no references are given.
            return DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ball2Sphere>(src as DRAVIRIO.GME.Common.Interfaces.FCO, dst as DRAVIRIO.GME.Common.Interfaces.FCO, srcRef, dstRef, parent, role.ToString());
        }

        /// <summary>
        /// Casts a given object to type Ball2Sphere.
        /// </summary>
        /// <param name="subject">A GME object that is to be wrapped.</param>
        public static new global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ball2Sphere Cast(global::GME.MGA.IMgaObject subject)
        {
            // There is no check on the kind here; the subject is wrapped as Ball2Sphere whatever
            // it actually is.
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ball2Sphere>(subject);
        }
    }
}
