/*
 * Gives typed access to a GME connection of the PortComposition kind: the partial class wraps an
 * MGA object held in Impl, extends the common Connection base and implements the CyPhyML
 * PortComposition interface and, through it, Composition. No state is cached; each accessor reads
 * Impl again or builds a fresh helper object around it. End lookup goes through SrcEndsClass and
 * DstEndsClass, which call the Common.Utils cast helpers with one wrapper class and name at a time
 * and stop at the first non-null result. SrcEnd and DstEnd pick the first non-null typed end,
 * static Connect overloads create connections, and Cast wraps existing objects.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using System;

    using System.Collections.Generic;
    using System.Linq;

    using System.ComponentModel;

    using global::GME;
    using global::GME.MGA;
    using global::GME.MGA.Meta;

    using DRAVIRIO.GME.Common;
    using DRAVIRIO.GME.Common.Interfaces;
    using DRAVIRIO.GME.Common.Classes;


    using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

    public partial class PortComposition : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition
    {
        #region Explicit Interface Implementations (First Level)

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through the
        /// PortComposition interface. It returns the archetype of the wrapped object, the object it
        /// derives from in GME's type inheritance, wrapped again as a PortComposition.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition.ArcheType
        {
            get
            {
                // Impl is treated as an MgaFCO. The archetype is read twice, once for the null
                // test and once for the wrap, and the casts to MgaObject hand it to
                // Utils.CreateObject as a plain MGA object.
                if((this.Impl as MgaFCO).ArcheType != null) return Utils.CreateObject<PortComposition>((MgaObject)((this.Impl as MgaFCO).ArcheType as MgaObject));
                // An object that is neither an instance nor a subtype has no archetype, so the
                // caller gets null rather than a wrapper around nothing.
                return null;
            }
        }

        /// <summary>
        /// Does the same lookup as the PortComposition version, exposed under the Composition
        /// interface. The result is still built as a PortComposition wrapper, and the Composition
        /// return type accepts it because the PortComposition interface inherits Composition.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition.ArcheType
        {
            get
            {
                // Same null test and wrap as the other ArcheType. Both interface views therefore
                // return equal wrappers for the same archetype.
                if((this.Impl as MgaFCO).ArcheType != null) return Utils.CreateObject<PortComposition>((MgaObject)((this.Impl as MgaFCO).ArcheType as MgaObject));
                return null;
            }
        }

        #region Connection Interface Implementations

        /// <summary>
        /// Returns an empty sequence without reading Impl, so enumerating connections that use this
        /// connection as their source yields nothing for this type.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                return Enumerable.Empty<DRAVIRIO.GME.Common.Interfaces.Connection>();
            }
        }
        /// <summary>
        /// Each read allocates a new SrcConnectionsClass around the same Impl. That class only
        /// stores Impl, so the typed result carries no members to query.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition.SrcConnections
        {
            get
            {
                // The nested SrcConnectionsClass of this file is built here, not the Composition
                // one.
                return new SrcConnectionsClass(Impl);
            }
        }
        /// <summary>
        /// This Composition-interface counterpart builds the Composition class's own
        /// SrcConnectionsClass. The two interface views therefore return different helper types
        /// over the same Impl.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Composition.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition.SrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Composition.SrcConnectionsClass(Impl);
            }
        }

        /// <summary>
        /// Like AllSrcConnections, this is an empty sequence that never reads Impl.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                return Enumerable.Empty<DRAVIRIO.GME.Common.Interfaces.Connection>();
            }
        }
        /// <summary>
        /// A new DstConnectionsClass is created on every read; it holds Impl and exposes nothing
        /// further.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition.DstConnections
        {
            get
            {
                return new DstConnectionsClass(Impl);
            }
        }
        /// <summary>
        /// Wraps the same Impl in Composition's DstConnectionsClass and is reached only through the
        /// Composition interface.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Composition.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition.DstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Composition.DstConnectionsClass(Impl);
            }
        }

        /// <summary>
        /// Returns the single source end as the common FCO type. It asks the typed SrcEnds
        /// accessors in a fixed order and takes the first result that is not null, or null when
        /// none matches.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
        {
            get
            {
                // The array initializer evaluates all nineteen entries before FirstOrDefault runs,
                // and each one goes through the interface cast and creates its own SrcEndsClass,
                // so every read repeats every lookup chain. The Port entry already tries all
                // nineteen names, so the later entries decide the result only when Port is null.
                // Example: if the first eleven casts inside Port return null and the twelfth, for
                // Axis, does not, that Axis wrapper becomes SrcEnd.
                return new DRAVIRIO.GME.Common.Interfaces.FCO[]{((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).SrcEnds.Port, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).SrcEnds.AbstractPort, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).SrcEnds.DomainModelPort, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).SrcEnds.SystemCPort, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).SrcEnds.RFPort, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).SrcEnds.SchematicModelPort, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).SrcEnds.ModelicaConnector, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).SrcEnds.BondGraphPort, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).SrcEnds.GenericDomainModelPort, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).SrcEnds.SimulinkPort, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).SrcEnds.CADDatum, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).SrcEnds.Axis, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).SrcEnds.Surface, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).SrcEnds.CoordinateSystem, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).SrcEnds.Point, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).SrcEnds.SolidModelingPortType, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).SrcEnds.OrdinalPoint, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).SrcEnds.AnalysisPoint, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).SrcEnds.ReferenceCoordinateSystem}.FirstOrDefault(x => x != null);
            }
        }
        /// <summary>
        /// Each read returns a fresh SrcEndsClass over the same Impl; the typed end properties on
        /// that class do the actual lookups.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition.SrcEnds
        {
            get
            {
                // No caching takes place, so two reads give two distinct helper objects that see
                // the same connection.
                return new SrcEndsClass(Impl);
            }
        }
        /// <summary>
        /// This Composition-interface view returns the Composition class's SrcEndsClass over this
        /// Impl. Calls made through Composition run that class's end lookups rather than the chains
        /// defined below.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Composition.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition.SrcEnds
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Composition.SrcEndsClass(Impl);
            }
        }

        /// <summary>
        /// Mirrors SrcEnd for the destination side: the same nineteen entries in the same order,
        /// read from DstEnds, where the first non-null entry wins and null means every entry was
        /// null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
        {
            get
            {
                // The entries are built eagerly here too. The leading Port entry already walks
                // every name, so the other eighteen only affect the result when Port finds
                // nothing.
                return new DRAVIRIO.GME.Common.Interfaces.FCO[]{((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).DstEnds.Port, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).DstEnds.AbstractPort, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).DstEnds.DomainModelPort, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).DstEnds.SystemCPort, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).DstEnds.RFPort, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).DstEnds.SchematicModelPort, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).DstEnds.ModelicaConnector, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).DstEnds.BondGraphPort, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).DstEnds.GenericDomainModelPort, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).DstEnds.SimulinkPort, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).DstEnds.CADDatum, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).DstEnds.Axis, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).DstEnds.Surface, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).DstEnds.CoordinateSystem, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).DstEnds.Point, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).DstEnds.SolidModelingPortType, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).DstEnds.OrdinalPoint, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).DstEnds.AnalysisPoint, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition)this).DstEnds.ReferenceCoordinateSystem}.FirstOrDefault(x => x != null);
            }
        }
        /// <summary>
        /// Each read returns a new DstEndsClass over the same Impl, which runs the CastDstEnd
        /// chains below.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition.DstEnds
        {
            get
            {
                return new DstEndsClass(Impl);
            }
        }
        /// <summary>
        /// Composition's DstEndsClass over the same Impl, used when the caller holds the
        /// Composition interface.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Composition.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition.DstEnds
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Composition.DstEndsClass(Impl);
            }
        }

        /// <summary>
        /// Wraps the model that directly contains this connection in the CyPhyML class chosen by
        /// that model's meta reference number. The eight numbers are tried in a fixed order.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                // When the connection sits directly in a folder, the method returns
                // null.
                var @__parentModel = (this.Impl as MgaFCO).ParentModel as MgaObject;
                // The null test is repeated in every branch so that a missing parent model falls
                // through all eight checks to the final null instead of throwing on MetaBase.
                if (@__parentModel != null && @__parentModel.MetaBase.MetaRef == 58143) {
                    return Utils.CreateObject<ComponentAssembly>(@__parentModel);
                }
                // Example: a parent whose MetaBase.MetaRef is 59627 fails the first test and is
                // wrapped here as a TestComponent.
                if (@__parentModel != null && @__parentModel.MetaBase.MetaRef == 59627) {
                    return Utils.CreateObject<TestComponent>(@__parentModel);
                }
                // Each number leads to exactly one wrapper class. The numbers are compared as they
                // stand, so no two branches can claim the same parent.
                if (@__parentModel != null && @__parentModel.MetaBase.MetaRef == 57902) {
                    return Utils.CreateObject<Component>(@__parentModel);
                }
                // Example: for 59358 the three checks above fail and this branch returns a
                // TestBench wrapper.
                if (@__parentModel != null && @__parentModel.MetaBase.MetaRef == 59358) {
                    return Utils.CreateObject<TestBench>(@__parentModel);
                }
                // A DesignContainer parent is recognised only by this exact number; a parent kind
                // with a different number gets no wrapper.
                if (@__parentModel != null && @__parentModel.MetaBase.MetaRef == 58610) {
                    return Utils.CreateObject<DesignContainer>(@__parentModel);
                }
                // CADTestBench is a separate branch from TestBench above, selected by its own
                // number.
                if (@__parentModel != null && @__parentModel.MetaBase.MetaRef == 57542) {
                    return Utils.CreateObject<CADTestBench>(@__parentModel);
                }
                // A CustomGeometry parent is selected here.
                if (@__parentModel != null && @__parentModel.MetaBase.MetaRef == 58552) {
                    return Utils.CreateObject<CustomGeometry>(@__parentModel);
                }
                // This is the last recognised parent kind; the order of these checks does not
                // change the result, because the numbers are distinct.
                if (@__parentModel != null && @__parentModel.MetaBase.MetaRef == 58934) {
                    return Utils.CreateObject<Extrusion>(@__parentModel);
                }
                // Reached when the parent model's meta reference matches none of the eight numbers
                // above. Callers must treat null as a container this wrapper does not know.
                return null;
            }
        }

        /// <summary>
        /// Each read creates a new AttributesClass. That class stores Impl but defines no attribute
        /// accessors, so there is nothing typed to read through it.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition.Attributes
        {
            get
            {
                return new AttributesClass(Impl);
            }
        }
        /// <summary>
        /// The Composition-interface variant, built from the Composition class's AttributesClass
        /// over the same Impl.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Composition.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition.Attributes
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Composition.AttributesClass(Impl);
            }
        }

        /// <summary>
        /// Objects that refer to this connection, as returned by the common CastReferencedBy
        /// helper. The property is virtual and is recomputed on every read.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                // The Int32-to-Type map passed in is empty, so this call pairs no meta number with
                // a wrapper type; what the helper yields for such objects is decided inside it.
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<Int32, Type>());
            }
        }
        /// <summary>
        /// ReferencedByClass holds Impl and has no members, so this typed view offers nothing
        /// beyond AllReferencedBy.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition.ReferencedBy
        {
            get
            {
                return new ReferencedByClass(Impl);
            }
        }
        /// <summary>
        /// Composition's own ReferencedByClass over the same Impl.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Composition.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition.ReferencedBy
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Composition.ReferencedByClass(Impl);
            }
        }

        /// <summary>
        /// Set membership as returned by the common CastMembersOfSet helper. Like AllReferencedBy,
        /// it is virtual and is evaluated again on each read.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                // An empty type map is supplied again, so this call maps no meta number to a
                // wrapper class.
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<Int32, Type>());
            }
        }
        /// <summary>
        /// MembersOfSetClass only stores Impl and adds no typed members.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition.MembersOfSet
        {
            get
            {
                return new MembersOfSetClass(Impl);
            }
        }
        /// <summary>
        /// Composition's MembersOfSetClass over the same Impl, reached only through the Composition
        /// interface.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Composition.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition.MembersOfSet
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Composition.MembersOfSetClass(Impl);
            }
        }
        #endregion
        #endregion


        #region Connect Interfaces
        /// <summary>
        /// Creates a PortComposition from src to dst inside a DesignElement parent; the 'new'
        /// modifier marks it as hiding any inherited static Connect. srcRef and dstRef are optional
        /// references that are passed through unchanged, and role defaults to the single
        /// DefaultRole member.
        /// </summary>
        public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement parent = null, DefaultRole role = DefaultRole.PortComposition)
        {
            // role.ToString() yields the enum member's name, so the default role sends the string
            // PortComposition to Utils.MakeConnection, which builds the connection of this wrapper
            // type.
            return Utils.MakeConnection<PortComposition>(src, dst, srcRef, dstRef, parent, role.ToString());
        }

        /// <summary>
        /// This overload takes a TestBench parent. Every overload defaults parent to null, so a
        /// call that omits parent or passes a bare null matches all six and does not compile; the
        /// static type of the parent argument picks the overload.
        /// </summary>
        public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench parent = null, DefaultRole role = DefaultRole.PortComposition)
        {
            // The body is the same as the DesignElement overload; only the static parent type
            // handed to MakeConnection differs.
            return Utils.MakeConnection<PortComposition>(src, dst, srcRef, dstRef, parent, role.ToString());
        }

        /// <summary>
        /// Same call path with a DesignContainer parent; the six overloads differ only in the type
        /// of the parent parameter.
        /// </summary>
        public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent = null, DefaultRole role = DefaultRole.PortComposition)
        {
            return Utils.MakeConnection<PortComposition>(src, dst, srcRef, dstRef, parent, role.ToString());
        }

        /// <summary>
        /// This overload takes a CADTestBench parent. Overload resolution alone routes that parent
        /// to MakeConnection.
        /// </summary>
        public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent = null, DefaultRole role = DefaultRole.PortComposition)
        {
            return Utils.MakeConnection<PortComposition>(src, dst, srcRef, dstRef, parent, role.ToString());
        }

        /// <summary>
        /// This overload takes a CustomGeometry parent. src and dst are typed as the Port
        /// interface, so any end kind reaches this method through that interface.
        /// </summary>
        public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry parent = null, DefaultRole role = DefaultRole.PortComposition)
        {
            return Utils.MakeConnection<PortComposition>(src, dst, srcRef, dstRef, parent, role.ToString());
        }

        /// <summary>
        /// This overload takes an Extrusion parent; as in the other five, nothing is checked here
        /// before MakeConnection runs.
        /// </summary>
        public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion parent = null, DefaultRole role = DefaultRole.PortComposition)
        {
            return Utils.MakeConnection<PortComposition>(src, dst, srcRef, dstRef, parent, role.ToString());
        }

        #endregion
        #region Static Cast
        /// <summary>
        /// Wraps an existing MGA object as a PortComposition; this method does not check the
        /// object's kind and leaves the construction to Utils.CreateObject.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition Cast(IMgaObject subject)
        {
            return Utils.CreateObject<PortComposition>(subject);
        }
        #endregion

        #region Connection Points

        #region Connecting Endpoints
        /// <summary>
        /// Holds Impl only, and no member reads it, so this helper exposes no source connections.
        /// </summary>
        public class SrcConnectionsClass
        {
            /// <summary>
            /// Set once by the constructor and not changed afterwards.
            /// </summary>
            IMgaObject Impl;
            public SrcConnectionsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        /// <summary>
        /// The destination-side counterpart, which likewise holds only Impl.
        /// </summary>
        public class DstConnectionsClass
        {
            IMgaObject Impl;
            public DstConnectionsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        #endregion

        #region Association Endpoints
        /// <summary>
        /// Typed source-end lookups over the connection in Impl. Each property walks a fixed list
        /// of wrapper classes and name strings through Common.Utils.CastSrcEnd and returns the
        /// first non-null result.
        /// </summary>
        public class SrcEndsClass
        {
            /// <summary>
            /// Stored as IMgaObject but cast with 'as MgaFCO' on every lookup, so an Impl that is
            /// not an MgaFCO reaches the helper as null.
            /// </summary>
            IMgaObject Impl;
            public SrcEndsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }

            /// <summary>
            /// The widest chain. It starts with Port itself, then tries the other eighteen names in
            /// the same order as the SrcEnd array, and returns whichever name answers first.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port Port
            {
                get
                {
                    // Starts at null so that the last assignment is returned as it is, null
                    // included, when every cast fails.
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port target = null;
  
                    // The generic arguments choose the wrapper class to build and the MGA type to
                    // read, and the string names the same kind as that wrapper class.
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port, MgaFCO>(this.Impl as MgaFCO, "Port");
  
                    // Each early return stops the chain, so the order sets precedence: when more
                    // than one cast could answer, the earlier name wins.
                    if (target != null) return target;
                    // The interface-typed target accepts each wrapper class in turn, so every
                    // class tried in this chain has to implement the Port interface for the code
                    // to compile.
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort, MgaFCO>(this.Impl as MgaFCO, "AbstractPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort, MgaFCO>(this.Impl as MgaFCO, "DomainModelPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort, MgaFCO>(this.Impl as MgaFCO, "SystemCPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort, MgaFCO>(this.Impl as MgaFCO, "RFPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort, MgaFCO>(this.Impl as MgaFCO, "SchematicModelPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector, MgaFCO>(this.Impl as MgaFCO, "ModelicaConnector");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort, MgaFCO>(this.Impl as MgaFCO, "BondGraphPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort, MgaFCO>(this.Impl as MgaFCO, "GenericDomainModelPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkPort, MgaFCO>(this.Impl as MgaFCO, "SimulinkPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum, MgaFCO>(this.Impl as MgaFCO, "CADDatum");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, MgaFCO>(this.Impl as MgaFCO, "Axis");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, MgaFCO>(this.Impl as MgaFCO, "Surface");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, MgaFCO>(this.Impl as MgaFCO, "CoordinateSystem");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, MgaFCO>(this.Impl as MgaFCO, "Point");
  
                    if (target != null) return target;
                    // The last four names of this chain, starting here, are the same group that
                    // the SolidModelingPortType property tries.
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType, MgaFCO>(this.Impl as MgaFCO, "SolidModelingPortType");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint, MgaFCO>(this.Impl as MgaFCO, "OrdinalPoint");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint, MgaFCO>(this.Impl as MgaFCO, "AnalysisPoint");
  
                    if (target != null) return target;
                    // This is the last candidate, and its result is returned without a further
                    // check.
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem, MgaFCO>(this.Impl as MgaFCO, "ReferenceCoordinateSystem");
                    return target;
                }
            }
            /// <summary>
            /// Tries only the AbstractPort name, so it does not fall back to the names that follow
            /// it in the Port chain and returns null when that one cast finds nothing.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort AbstractPort
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort, MgaFCO>(this.Impl as MgaFCO, "AbstractPort");
                    return target;
                }
            }
            /// <summary>
            /// A thirteen-step chain from DomainModelPort through Point, in the same relative order
            /// as inside Port. It stops at Point and does not try the four names from
            /// SolidModelingPortType onward.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort DomainModelPort
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort target = null;
  
                    // The first attempt matches the property's own name; the twelve fallbacks
                    // after it are tried only if this one is null.
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort, MgaFCO>(this.Impl as MgaFCO, "DomainModelPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort, MgaFCO>(this.Impl as MgaFCO, "SystemCPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort, MgaFCO>(this.Impl as MgaFCO, "RFPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort, MgaFCO>(this.Impl as MgaFCO, "SchematicModelPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector, MgaFCO>(this.Impl as MgaFCO, "ModelicaConnector");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort, MgaFCO>(this.Impl as MgaFCO, "BondGraphPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort, MgaFCO>(this.Impl as MgaFCO, "GenericDomainModelPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkPort, MgaFCO>(this.Impl as MgaFCO, "SimulinkPort");
  
                    if (target != null) return target;
                    // From here the chain repeats the five-name CADDatum group, in the same order
                    // as the CADDatum property.
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum, MgaFCO>(this.Impl as MgaFCO, "CADDatum");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, MgaFCO>(this.Impl as MgaFCO, "Axis");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, MgaFCO>(this.Impl as MgaFCO, "Surface");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, MgaFCO>(this.Impl as MgaFCO, "CoordinateSystem");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, MgaFCO>(this.Impl as MgaFCO, "Point");
                    // The Point result ends the chain, whether or not it is null.
                    return target;
                }
            }
            /// <summary>
            /// This property and the lookups from RFPort through SimulinkPort each make exactly one
            /// CastSrcEnd call and return its result directly.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort SystemCPort
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort target = null;
  
                    // One cast and no fallback, so a non-matching end gives null.
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort, MgaFCO>(this.Impl as MgaFCO, "SystemCPort");
                    return target;
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFPort RFPort
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFPort target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort, MgaFCO>(this.Impl as MgaFCO, "RFPort");
                    return target;
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort SchematicModelPort
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort, MgaFCO>(this.Impl as MgaFCO, "SchematicModelPort");
                    return target;
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector ModelicaConnector
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector, MgaFCO>(this.Impl as MgaFCO, "ModelicaConnector");
                    return target;
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort BondGraphPort
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort, MgaFCO>(this.Impl as MgaFCO, "BondGraphPort");
                    return target;
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort GenericDomainModelPort
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort, MgaFCO>(this.Impl as MgaFCO, "GenericDomainModelPort");
                    return target;
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkPort SimulinkPort
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkPort target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkPort, MgaFCO>(this.Impl as MgaFCO, "SimulinkPort");
                    return target;
                }
            }
            /// <summary>
            /// A five-step chain of CADDatum, Axis, Surface, CoordinateSystem and Point; the same
            /// five names form the tail of the DomainModelPort chain.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum CADDatum
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum, MgaFCO>(this.Impl as MgaFCO, "CADDatum");
  
                    if (target != null) return target;
                    // Reached only when the CADDatum cast returned null.
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, MgaFCO>(this.Impl as MgaFCO, "Axis");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, MgaFCO>(this.Impl as MgaFCO, "Surface");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, MgaFCO>(this.Impl as MgaFCO, "CoordinateSystem");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, MgaFCO>(this.Impl as MgaFCO, "Point");
                    return target;
                }
            }
            /// <summary>
            /// Only the Axis name is tried here; the wider CADDatum chain is the one that falls
            /// back to Axis.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis Axis
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, MgaFCO>(this.Impl as MgaFCO, "Axis");
                    return target;
                }
            }
            /// <summary>
            /// Surface, CoordinateSystem and Point each try only their own name, in the same
            /// single-call form.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface Surface
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, MgaFCO>(this.Impl as MgaFCO, "Surface");
                    return target;
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem CoordinateSystem
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, MgaFCO>(this.Impl as MgaFCO, "CoordinateSystem");
                    return target;
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Point Point
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Point target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, MgaFCO>(this.Impl as MgaFCO, "Point");
                    return target;
                }
            }
            /// <summary>
            /// A four-step chain that ends at ReferenceCoordinateSystem and shares no names with
            /// the CADDatum group; these four are also the last four names Port tries.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType SolidModelingPortType
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType, MgaFCO>(this.Impl as MgaFCO, "SolidModelingPortType");
  
                    if (target != null) return target;
                    // Reached only after the SolidModelingPortType cast returned null.
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint, MgaFCO>(this.Impl as MgaFCO, "OrdinalPoint");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint, MgaFCO>(this.Impl as MgaFCO, "AnalysisPoint");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem, MgaFCO>(this.Impl as MgaFCO, "ReferenceCoordinateSystem");
                    // The final candidate of the group, returned unchecked.
                    return target;
                }
            }
            /// <summary>
            /// A single-name lookup with no fallback.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint OrdinalPoint
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint, MgaFCO>(this.Impl as MgaFCO, "OrdinalPoint");
                    return target;
                }
            }
            /// <summary>
            /// Tries AnalysisPoint alone and returns null when it does not match.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint AnalysisPoint
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint, MgaFCO>(this.Impl as MgaFCO, "AnalysisPoint");
                    return target;
                }
            }
            /// <summary>
            /// A single cast of the last name in the Port chain.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem ReferenceCoordinateSystem
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem, MgaFCO>(this.Impl as MgaFCO, "ReferenceCoordinateSystem");
                    return target;
                }
            }
        }
        /// <summary>
        /// A destination-side copy of SrcEndsClass with identical chains and order, using
        /// Common.Utils.CastDstEnd in place of CastSrcEnd. A change to one order should be made to
        /// the other to keep SrcEnd and DstEnd consistent.
        /// </summary>
        public class DstEndsClass
        {
            /// <summary>
            /// As in SrcEndsClass, Impl is cast with 'as MgaFCO' on every lookup.
            /// </summary>
            IMgaObject Impl;
            public DstEndsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }

            /// <summary>
            /// Walks all nineteen names, Port first and ReferenceCoordinateSystem last, in the same
            /// order that DstEnd lists them.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port Port
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port target = null;
  
                    // A non-null result returns at once; otherwise the next line tries the next
                    // name.
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port, MgaFCO>(this.Impl as MgaFCO, "Port");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort, MgaFCO>(this.Impl as MgaFCO, "AbstractPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort, MgaFCO>(this.Impl as MgaFCO, "DomainModelPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort, MgaFCO>(this.Impl as MgaFCO, "SystemCPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort, MgaFCO>(this.Impl as MgaFCO, "RFPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort, MgaFCO>(this.Impl as MgaFCO, "SchematicModelPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector, MgaFCO>(this.Impl as MgaFCO, "ModelicaConnector");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort, MgaFCO>(this.Impl as MgaFCO, "BondGraphPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort, MgaFCO>(this.Impl as MgaFCO, "GenericDomainModelPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkPort, MgaFCO>(this.Impl as MgaFCO, "SimulinkPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum, MgaFCO>(this.Impl as MgaFCO, "CADDatum");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, MgaFCO>(this.Impl as MgaFCO, "Axis");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, MgaFCO>(this.Impl as MgaFCO, "Surface");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, MgaFCO>(this.Impl as MgaFCO, "CoordinateSystem");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, MgaFCO>(this.Impl as MgaFCO, "Point");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType, MgaFCO>(this.Impl as MgaFCO, "SolidModelingPortType");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint, MgaFCO>(this.Impl as MgaFCO, "OrdinalPoint");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint, MgaFCO>(this.Impl as MgaFCO, "AnalysisPoint");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem, MgaFCO>(this.Impl as MgaFCO, "ReferenceCoordinateSystem");
                    // If this last cast fails too, the property yields null.
                    return target;
                }
            }
            /// <summary>
            /// Only the AbstractPort name is tried, with no fallback.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort AbstractPort
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort, MgaFCO>(this.Impl as MgaFCO, "AbstractPort");
                    return target;
                }
            }
            /// <summary>
            /// A thirteen-step chain from DomainModelPort to Point, matching its source-side twin
            /// step for step.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort DomainModelPort
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort, MgaFCO>(this.Impl as MgaFCO, "DomainModelPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort, MgaFCO>(this.Impl as MgaFCO, "SystemCPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort, MgaFCO>(this.Impl as MgaFCO, "RFPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort, MgaFCO>(this.Impl as MgaFCO, "SchematicModelPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector, MgaFCO>(this.Impl as MgaFCO, "ModelicaConnector");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort, MgaFCO>(this.Impl as MgaFCO, "BondGraphPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort, MgaFCO>(this.Impl as MgaFCO, "GenericDomainModelPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkPort, MgaFCO>(this.Impl as MgaFCO, "SimulinkPort");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum, MgaFCO>(this.Impl as MgaFCO, "CADDatum");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, MgaFCO>(this.Impl as MgaFCO, "Axis");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, MgaFCO>(this.Impl as MgaFCO, "Surface");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, MgaFCO>(this.Impl as MgaFCO, "CoordinateSystem");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, MgaFCO>(this.Impl as MgaFCO, "Point");
                    // The end of the chain; the four names from SolidModelingPortType onward are
                    // not tried here.
                    return target;
                }
            }
            /// <summary>
            /// This property and the lookups from RFPort through SimulinkPort below each make a
            /// single CastDstEnd call.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort SystemCPort
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort, MgaFCO>(this.Impl as MgaFCO, "SystemCPort");
                    return target;
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFPort RFPort
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFPort target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort, MgaFCO>(this.Impl as MgaFCO, "RFPort");
                    return target;
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort SchematicModelPort
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort, MgaFCO>(this.Impl as MgaFCO, "SchematicModelPort");
                    return target;
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector ModelicaConnector
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector, MgaFCO>(this.Impl as MgaFCO, "ModelicaConnector");
                    return target;
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort BondGraphPort
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort, MgaFCO>(this.Impl as MgaFCO, "BondGraphPort");
                    return target;
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort GenericDomainModelPort
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort, MgaFCO>(this.Impl as MgaFCO, "GenericDomainModelPort");
                    return target;
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkPort SimulinkPort
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkPort target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkPort, MgaFCO>(this.Impl as MgaFCO, "SimulinkPort");
                    return target;
                }
            }
            /// <summary>
            /// A five-name chain: CADDatum, then Axis, Surface, CoordinateSystem and Point, in that
            /// order.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum CADDatum
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum, MgaFCO>(this.Impl as MgaFCO, "CADDatum");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, MgaFCO>(this.Impl as MgaFCO, "Axis");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, MgaFCO>(this.Impl as MgaFCO, "Surface");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, MgaFCO>(this.Impl as MgaFCO, "CoordinateSystem");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, MgaFCO>(this.Impl as MgaFCO, "Point");
                    return target;
                }
            }
            /// <summary>
            /// A single-name lookup, like the other members of the CADDatum group.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis Axis
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, MgaFCO>(this.Impl as MgaFCO, "Axis");
                    return target;
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface Surface
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, MgaFCO>(this.Impl as MgaFCO, "Surface");
                    return target;
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem CoordinateSystem
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, MgaFCO>(this.Impl as MgaFCO, "CoordinateSystem");
                    return target;
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Point Point
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Point target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, MgaFCO>(this.Impl as MgaFCO, "Point");
                    return target;
                }
            }
            /// <summary>
            /// A four-step chain of SolidModelingPortType, OrdinalPoint, AnalysisPoint and
            /// ReferenceCoordinateSystem.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType SolidModelingPortType
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType, MgaFCO>(this.Impl as MgaFCO, "SolidModelingPortType");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint, MgaFCO>(this.Impl as MgaFCO, "OrdinalPoint");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint, MgaFCO>(this.Impl as MgaFCO, "AnalysisPoint");
  
                    if (target != null) return target;
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem, MgaFCO>(this.Impl as MgaFCO, "ReferenceCoordinateSystem");
                    return target;
                }
            }
            /// <summary>
            /// A single-name lookup for OrdinalPoint.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint OrdinalPoint
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint, MgaFCO>(this.Impl as MgaFCO, "OrdinalPoint");
                    return target;
                }
            }
            /// <summary>
            /// A single-name lookup for AnalysisPoint.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint AnalysisPoint
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint, MgaFCO>(this.Impl as MgaFCO, "AnalysisPoint");
                    return target;
                }
            }
            /// <summary>
            /// A single-name lookup; ReferenceCoordinateSystem is also the final fallback of the
            /// Port and SolidModelingPortType chains.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem ReferenceCoordinateSystem
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem target = null;
  
                    target = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem, MgaFCO>(this.Impl as MgaFCO, "ReferenceCoordinateSystem");
                    return target;
                }
            }
        }

        #endregion
        #region Extended info
        /// <summary>
        /// The attribute view of a connection. It keeps Impl but defines no accessors, so a
        /// PortComposition has no typed attributes here.
        /// </summary>
        public class AttributesClass
        {
            IMgaObject Impl;
            public AttributesClass(IMgaObject impl)
            {
                this.Impl = impl;
            }


        }
        /// <summary>
        /// Holds Impl and declares no members.
        /// </summary>
        public class ReferencedByClass
        {
            IMgaObject Impl;
            public ReferencedByClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
            

            
        }

        /// <summary>
        /// Holds Impl and declares no members, like ReferencedByClass above.
        /// </summary>
        public class MembersOfSetClass
        {
            IMgaObject Impl;
            public MembersOfSetClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
            

            
        }

        #endregion
        #endregion

        /// <summary>
        /// Role names used by Connect; the name of the single member is the string that Connect
        /// passes on.
        /// </summary>
        public enum DefaultRole
        {
            /// <summary>
            /// The default value of the role parameter in every Connect overload.
            /// </summary>
            PortComposition,
        }

        /// <summary>
        /// Groups one nested enum per container kind, each with a PortComposition member.
        /// </summary>
        public struct Roles
        {
            public enum CADTestBench
            {
                /// <summary>
                /// An explicit number. These numbers differ from the MetaRef numbers that
                /// ParentContainer compares, so the two sets are not interchangeable.
                /// </summary>
                PortComposition = 57584,
            }

            public enum Component
            {
                PortComposition = 57951,
            }

            public enum ComponentAssembly
            {
                PortComposition = 58189,
            }

            /// <summary>
            /// Has no explicit value, so this member is 0 under C# enum rules.
            /// </summary>
            public enum ComponentType
            {
                PortComposition,
            }

            public enum CustomGeometry
            {
                PortComposition = 58565,
            }

            public enum DesignContainer
            {
                PortComposition = 58656,
            }

            /// <summary>
            /// Also 0 by default, since no value is given.
            /// </summary>
            public enum DesignElement
            {
                PortComposition,
            }

            public enum Extrusion
            {
                PortComposition = 58943,
            }

            public enum TestBench
            {
                PortComposition = 59384,
            }

            public enum TestComponent
            {
                /// <summary>
                /// TestComponent's role number; ParentContainer recognises a TestComponent parent
                /// by a different number, 59627.
                /// </summary>
                PortComposition = 59660,
            }
        }
    }
}
