/*
 * Wraps an MGA model object as a typed Face and exposes it through the Face interface and the six
 * other interfaces it also implements: GeometryContents, Geometry2D, GeometryTypes,
 * CustomGeomtrySetConstruct, FEAElements and GeometryBase. Every accessor reads the wrapped Impl
 * when it is called. Connection, attribute, child, referenced-by and set-member views are nested
 * helper classes, and each property access builds a fresh one around the same Impl. Typed results
 * come from the shared Utils helpers, which receive either a kind name string or a dictionary from
 * meta reference number to wrapper type. Static Create overloads add a new Face under each allowed
 * parent kind, and Cast wraps an existing MGA object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using System.Linq;
    using DRAVIRIO.GME.Common.Classes;
    using DRAVIRIO.GME.Common.Interfaces;
    
    using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
    using DRAVIRIO.GME.Dsml.CyPhyML.Classes;

    using MGA = global::GME.MGA;
    /// <summary>
    /// Face declares no fields of its own. Each member reads or wraps the Impl object kept by the
    /// Model base class, so two Face wrappers over the same MGA object see the same data.
    /// </summary>
    public class Face : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face
    {
        #region Explicit Base-Like interface implementation
        /// <summary>
        /// Each explicit ArcheType property returns null when the wrapped object has no archetype.
        /// Otherwise it wraps the archetype as a Face, whichever interface asked, so a caller going
        /// through GeometryBase or FEAElements still gets a Face instance typed as that interface.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face Interfaces.Face.ArcheType
        {
            get { return ((MGA.IMgaFCO)this.Impl).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face>((MGA.IMgaObject)((MGA.IMgaFCO)this.Impl).ArcheType); }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryContents Interfaces.GeometryContents.ArcheType
        {
            get { return ((MGA.IMgaFCO)this.Impl).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face>((MGA.IMgaObject)((MGA.IMgaFCO)this.Impl).ArcheType); }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D Interfaces.Geometry2D.ArcheType
        {
            get { return ((MGA.IMgaFCO)this.Impl).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face>((MGA.IMgaObject)((MGA.IMgaFCO)this.Impl).ArcheType); }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes Interfaces.GeometryTypes.ArcheType
        {
            get { return ((MGA.IMgaFCO)this.Impl).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face>((MGA.IMgaObject)((MGA.IMgaFCO)this.Impl).ArcheType); }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct Interfaces.CustomGeomtrySetConstruct.ArcheType
        {
            get { return ((MGA.IMgaFCO)this.Impl).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face>((MGA.IMgaObject)((MGA.IMgaFCO)this.Impl).ArcheType); }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements Interfaces.FEAElements.ArcheType
        {
            get { return ((MGA.IMgaFCO)this.Impl).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face>((MGA.IMgaObject)((MGA.IMgaFCO)this.Impl).ArcheType); }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase Interfaces.GeometryBase.ArcheType
        {
            get { return ((MGA.IMgaFCO)this.Impl).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face>((MGA.IMgaObject)((MGA.IMgaFCO)this.Impl).ArcheType); }
        }
        /// <summary>
        /// Gathers the source-side connections of all ten kinds that SrcConnectionsClass offers
        /// into one sequence of the common Connection type, in the fixed order listed.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                // Each step builds a new SrcConnectionsClass. Each per-kind Utils call runs right
                // away while this getter runs, but LINQ defers Cast and Concat, so the combined
                // sequence is walked only when enumerated.
                return ((Interfaces.Face)this).SrcConnections.ThermalElements2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
                .Concat(((Interfaces.Face)this).SrcConnections.PressureParam2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
                .Concat(((Interfaces.Face)this).SrcConnections.Pressure2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
                .Concat(((Interfaces.Face)this).SrcConnections.Displacement2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
                .Concat(((Interfaces.Face)this).SrcConnections.Force2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
                .Concat(((Interfaces.Face)this).SrcConnections.ForceLoadParam2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
                .Concat(((Interfaces.Face)this).SrcConnections.InterfaceGeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
                .Concat(((Interfaces.Face)this).SrcConnections.ContentsToGeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
                .Concat(((Interfaces.Face)this).SrcConnections.ApplyGeometryOperatorCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
                .Concat(((Interfaces.Face)this).SrcConnections.Geometry2ForwarderCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
            }
        }
        /// <summary>
        /// This is the Face-specific connection view. The six getters after it return each base
        /// interface's own SrcConnectionsClass type over the same Impl, so the kinds a caller can
        /// reach depend on which interface it holds.
        /// </summary>
        SrcConnectionsClass Interfaces.Face.SrcConnections
        {
            get { return new SrcConnectionsClass(this.Impl); }
        }
        Classes.GeometryContents.SrcConnectionsClass Interfaces.GeometryContents.SrcConnections
        {
            get { return new Classes.GeometryContents.SrcConnectionsClass(this.Impl); }
        }
        Classes.Geometry2D.SrcConnectionsClass Interfaces.Geometry2D.SrcConnections
        {
            get { return new Classes.Geometry2D.SrcConnectionsClass(this.Impl); }
        }
        Classes.GeometryTypes.SrcConnectionsClass Interfaces.GeometryTypes.SrcConnections
        {
            get { return new Classes.GeometryTypes.SrcConnectionsClass(this.Impl); }
        }
        Classes.CustomGeomtrySetConstruct.SrcConnectionsClass Interfaces.CustomGeomtrySetConstruct.SrcConnections
        {
            get { return new Classes.CustomGeomtrySetConstruct.SrcConnectionsClass(this.Impl); }
        }
        Classes.FEAElements.SrcConnectionsClass Interfaces.FEAElements.SrcConnections
        {
            get { return new Classes.FEAElements.SrcConnectionsClass(this.Impl); }
        }
        Classes.GeometryBase.SrcConnectionsClass Interfaces.GeometryBase.SrcConnections
        {
            get { return new Classes.GeometryBase.SrcConnectionsClass(this.Impl); }
        }
        /// <summary>
        /// Only three kinds are gathered on the destination side: InterfaceGeometry,
        /// ApplyGeometryOperator and Geometry2Forwarder. All three also appear among the source
        /// kinds above.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                return ((Interfaces.Face)this).DstConnections.InterfaceGeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
                .Concat(((Interfaces.Face)this).DstConnections.ApplyGeometryOperatorCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
                .Concat(((Interfaces.Face)this).DstConnections.Geometry2ForwarderCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
            }
        }
        /// <summary>
        /// A new DstConnectionsClass is built on every access, so keep a local reference when
        /// reading several of its collections in a row.
        /// </summary>
        DstConnectionsClass Interfaces.Face.DstConnections
        {
            get { return new DstConnectionsClass(this.Impl); }
        }
        Classes.GeometryContents.DstConnectionsClass Interfaces.GeometryContents.DstConnections
        {
            get { return new Classes.GeometryContents.DstConnectionsClass(this.Impl); }
        }
        Classes.Geometry2D.DstConnectionsClass Interfaces.Geometry2D.DstConnections
        {
            get { return new Classes.Geometry2D.DstConnectionsClass(this.Impl); }
        }
        Classes.GeometryTypes.DstConnectionsClass Interfaces.GeometryTypes.DstConnections
        {
            get { return new Classes.GeometryTypes.DstConnectionsClass(this.Impl); }
        }
        Classes.CustomGeomtrySetConstruct.DstConnectionsClass Interfaces.CustomGeomtrySetConstruct.DstConnections
        {
            get { return new Classes.CustomGeomtrySetConstruct.DstConnectionsClass(this.Impl); }
        }
        Classes.FEAElements.DstConnectionsClass Interfaces.FEAElements.DstConnections
        {
            get { return new Classes.FEAElements.DstConnectionsClass(this.Impl); }
        }
        Classes.GeometryBase.DstConnectionsClass Interfaces.GeometryBase.DstConnections
        {
            get { return new Classes.GeometryBase.DstConnectionsClass(this.Impl); }
        }
        /// <summary>
        /// Finds the containing folder or model and wraps it with the class that its meta reference
        /// number matches. The parent folder is checked first, then the parent model against five
        /// model kinds, and null is returned when nothing matches.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                // The as cast yields null when there is no parent folder or it is not an
                // MgaObject, and the null check then skips the meta reference test.
                var maybeParent = ((MGA.IMgaFCO)this.Impl).ParentFolder as MGA.MgaObject;
                if (maybeParent != null && maybeParent.MetaBase.MetaRef == 59898) 
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFolder>(maybeParent);

                // The same variable is reused for the parent model, so the folder no longer
                // matters past this point. Each test returns on a match, so the first matching
                // number wins; for example, a parent model whose number equals the one tested for
                // Component fails the four earlier tests and comes back as a Component wrapper.
                maybeParent = ((MGA.IMgaFCO)this.Impl).ParentModel as MGA.MgaObject;
                if (maybeParent != null && maybeParent.MetaBase.MetaRef == 57542) 
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(maybeParent);
                                if (maybeParent != null && maybeParent.MetaBase.MetaRef == 58610) 
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(maybeParent);
                                if (maybeParent != null && maybeParent.MetaBase.MetaRef == 58143) 
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(maybeParent);
                                if (maybeParent != null && maybeParent.MetaBase.MetaRef == 57902) 
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(maybeParent);
                                if (maybeParent != null && maybeParent.MetaBase.MetaRef == 58552) 
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry>(maybeParent);
                // Reached when the Face sits in neither a matching folder nor a matching model, so
                // callers must handle a null container.
                return null;
            }
        }
        /// <summary>
        /// Like the connection views, attribute views are rebuilt on each access and hold only the
        /// Impl. Values are read from the model when their properties are used.
        /// </summary>
        AttributesClass Interfaces.Face.Attributes
        {
            get { return new AttributesClass(this.Impl); }
        }
        Classes.GeometryContents.AttributesClass Interfaces.GeometryContents.Attributes
        {
            get { return new Classes.GeometryContents.AttributesClass(this.Impl); }
        }
        Classes.Geometry2D.AttributesClass Interfaces.Geometry2D.Attributes
        {
            get { return new Classes.Geometry2D.AttributesClass(this.Impl); }
        }
        Classes.GeometryTypes.AttributesClass Interfaces.GeometryTypes.Attributes
        {
            get { return new Classes.GeometryTypes.AttributesClass(this.Impl); }
        }
        Classes.CustomGeomtrySetConstruct.AttributesClass Interfaces.CustomGeomtrySetConstruct.Attributes
        {
            get { return new Classes.CustomGeomtrySetConstruct.AttributesClass(this.Impl); }
        }
        Classes.FEAElements.AttributesClass Interfaces.FEAElements.Attributes
        {
            get { return new Classes.FEAElements.AttributesClass(this.Impl); }
        }
        Classes.GeometryBase.AttributesClass Interfaces.GeometryBase.Attributes
        {
            get { return new Classes.GeometryBase.AttributesClass(this.Impl); }
        }
        /// <summary>
        /// The Face interface types the Face's own children, and the GeometryContents getter below
        /// gives that interface's child view. Both cast Impl to MgaModel, so they rely on the Face
        /// being a model object.
        /// </summary>
        ChildrenClass Interfaces.Face.Children
        {
            get { return new ChildrenClass((MGA.MgaModel)this.Impl); }
        }
        Classes.GeometryContents.ChildrenClass Interfaces.GeometryContents.Children
        {
            get { return new Classes.GeometryContents.ChildrenClass((MGA.MgaModel)this.Impl); }
        }
        /// <summary>
        /// Lists all child objects and lets CastMgaChildren choose a wrapper from each child's meta
        /// reference number. The two entries map their numbers to Point and Surface.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
        {
            get
            {
                return  DRAVIRIO.GME.Common.Utils.CastMgaChildren<MGA.MgaObjects>(this.Impl.ChildObjects, new System.Collections.Generic.Dictionary<int, System.Type>
                {
                    { 56927, typeof(Point) },
                    { 57012, typeof(Surface) }
                });
            }
        }
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                return  DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
                {
                });
            }
        }
        /// <summary>
        /// Each interface gets its own ReferencedByClass type, all built over the same Impl on
        /// every access.
        /// </summary>
        ReferencedByClass Interfaces.Face.ReferencedBy
        {
            get { return new ReferencedByClass(this.Impl); }
        }
        Classes.GeometryContents.ReferencedByClass Interfaces.GeometryContents.ReferencedBy
        {
            get { return new Classes.GeometryContents.ReferencedByClass(this.Impl); }
        }
        Classes.Geometry2D.ReferencedByClass Interfaces.Geometry2D.ReferencedBy
        {
            get { return new Classes.Geometry2D.ReferencedByClass(this.Impl); }
        }
        Classes.GeometryTypes.ReferencedByClass Interfaces.GeometryTypes.ReferencedBy
        {
            get { return new Classes.GeometryTypes.ReferencedByClass(this.Impl); }
        }
        Classes.CustomGeomtrySetConstruct.ReferencedByClass Interfaces.CustomGeomtrySetConstruct.ReferencedBy
        {
            get { return new Classes.CustomGeomtrySetConstruct.ReferencedByClass(this.Impl); }
        }
        Classes.FEAElements.ReferencedByClass Interfaces.FEAElements.ReferencedBy
        {
            get { return new Classes.FEAElements.ReferencedByClass(this.Impl); }
        }
        Classes.GeometryBase.ReferencedByClass Interfaces.GeometryBase.ReferencedBy
        {
            get { return new Classes.GeometryBase.ReferencedByClass(this.Impl); }
        }
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                return  DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
                {
                });
            }
        }
        /// <summary>
        /// Member-of-set views follow the same pattern: a new helper is built per access over the
        /// shared Impl, typed by the interface asked.
        /// </summary>
        MembersOfSetClass Interfaces.Face.MembersOfSet
        {
            get { return new MembersOfSetClass(this.Impl); }
        }
        Classes.GeometryContents.MembersOfSetClass Interfaces.GeometryContents.MembersOfSet
        {
            get { return new Classes.GeometryContents.MembersOfSetClass(this.Impl); }
        }
        Classes.Geometry2D.MembersOfSetClass Interfaces.Geometry2D.MembersOfSet
        {
            get { return new Classes.Geometry2D.MembersOfSetClass(this.Impl); }
        }
        Classes.GeometryTypes.MembersOfSetClass Interfaces.GeometryTypes.MembersOfSet
        {
            get { return new Classes.GeometryTypes.MembersOfSetClass(this.Impl); }
        }
        Classes.CustomGeomtrySetConstruct.MembersOfSetClass Interfaces.CustomGeomtrySetConstruct.MembersOfSet
        {
            get { return new Classes.CustomGeomtrySetConstruct.MembersOfSetClass(this.Impl); }
        }
        Classes.FEAElements.MembersOfSetClass Interfaces.FEAElements.MembersOfSet
        {
            get { return new Classes.FEAElements.MembersOfSetClass(this.Impl); }
        }
        Classes.GeometryBase.MembersOfSetClass Interfaces.GeometryBase.MembersOfSet
        {
            get { return new Classes.GeometryBase.MembersOfSetClass(this.Impl); }
        }
        #endregion
        /// <summary>
        /// DefaultRole has the single member Face. Create passes it through ToString, so the role
        /// string sent to CreateObject is "Face" unless the enum gains members.
        /// </summary>
        public enum DefaultRole
        {
            Face,
        }
        /// <summary>
        /// Hides the base Create so the result is typed as the Face interface. The parent is upcast
        /// to Container before the shared helper is called.
        /// </summary>
        public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent, DefaultRole roleStr = DefaultRole.Face)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<Face>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
        }
        public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.Face)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<Face>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
        }
        public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.Face)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<Face>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
        }
        /// <summary>
        /// A folder parent takes no role argument, so the helper is called with the container
        /// alone, unlike the model parents above and below.
        /// </summary>
        public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFolder parent)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<Face>((DRAVIRIO.GME.Common.Interfaces.Container)parent);
        }
        public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, DefaultRole roleStr = DefaultRole.Face)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<Face>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
        }
        public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry parent, DefaultRole roleStr = DefaultRole.Face)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<Face>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
        }
        /// <summary>
        /// Wraps an existing MGA object as a Face without checking its kind at this level; the call
        /// passes straight to CreateObject.
        /// </summary>
        public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face Cast(MGA.IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<Face>(subject);
        }
        /// <summary>
        /// Hides the base Roles. Each nested enum is named after a parent kind and holds one
        /// member, Face, with a number for that parent.
        /// </summary>
        public new struct Roles
        {
            public enum CADTestBench
            {
                Face = 57570,
            }
            /// <summary>
            /// CADTestBenchType gives no explicit number, so by the language default its Face
            /// member is 0, unlike the other entries.
            /// </summary>
            public enum CADTestBenchType
            {
                Face,
            }
            public enum Component
            {
                Face = 57929,
            }
            public enum ComponentAssembly
            {
                Face = 58170,
            }
            public enum CustomGeometry
            {
                Face = 58562,
            }
            public enum DesignContainer
            {
                Face = 58640,
            }
        }
        /// <summary>
        /// Holds typed source-side connection queries. Each property asks Utils.CastSrcConnections
        /// for connections of one kind, chosen by a kind name string.
        /// </summary>
        public class SrcConnectionsClass
        {
            /// <summary>
            /// Stored as IMgaObject and narrowed with as MgaFCO in each query, so if Impl is not an
            /// MgaFCO the helper receives null.
            /// </summary>
            private MGA.IMgaObject Impl;

            public SrcConnectionsClass(MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry> ThermalElements2GeometryCollection
            {
                get
                {
                    // The compiler does not check the kind name string, so it must be kept in step
                    // with the type argument; renaming one without the other splits them silently.
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<ThermalElements2Geometry, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "ThermalElements2Geometry");
                }
            }
            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry> PressureParam2GeometryCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<PressureParam2Geometry, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "PressureParam2Geometry");
                }
            }
            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pressure2Geometry> Pressure2GeometryCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<Pressure2Geometry, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Pressure2Geometry");
                }
            }
            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry> Displacement2GeometryCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<Displacement2Geometry, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Displacement2Geometry");
                }
            }
            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry> Force2GeometryCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<Force2Geometry, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Force2Geometry");
                }
            }
            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry> ForceLoadParam2GeometryCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<ForceLoadParam2Geometry, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "ForceLoadParam2Geometry");
                }
            }
            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<InterfaceGeometry, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "InterfaceGeometry");
                }
            }
            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContentsToGeometry> ContentsToGeometryCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<ContentsToGeometry, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "ContentsToGeometry");
                }
            }
            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator> ApplyGeometryOperatorCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<ApplyGeometryOperator, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "ApplyGeometryOperator");
                }
            }
            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2Forwarder> Geometry2ForwarderCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<Geometry2Forwarder, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Geometry2Forwarder");
                }
            }
        }

        /// <summary>
        /// Destination-side counterpart of SrcConnectionsClass, limited to the three kinds that
        /// AllDstConnections combines, with queries going through CastDstConnections.
        /// </summary>
        public class DstConnectionsClass
        {
            private MGA.IMgaObject Impl;

            public DstConnectionsClass(MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection
            {
                get
                {
                    // As on the source side, the name string and the type argument must name the
                    // same connection kind.
                    return DRAVIRIO.GME.Common.Utils.CastDstConnections<InterfaceGeometry, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "InterfaceGeometry");
                }
            }
            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator> ApplyGeometryOperatorCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastDstConnections<ApplyGeometryOperator, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "ApplyGeometryOperator");
                }
            }
            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2Forwarder> Geometry2ForwarderCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastDstConnections<Geometry2Forwarder, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Geometry2Forwarder");
                }
            }
        }

        #region Attributes
        /// <summary>
        /// The model stores each attribute as an enum item number. Getters map that number to a C#
        /// enum value by its position, and setters write the value's integer back.
        /// </summary>
        public class AttributesClass
        {
            private MGA.IMgaObject Impl;

            public AttributesClass(MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
            /// <summary>
            /// The numbers are explicit and run 0, 1 with no gap, so a value's position in
            /// Enum.GetValues equals its numeric value; the getter and setter below rely on this.
            /// </summary>
            public enum NormalDirection_enum
            {
                Toward_Reference_Point = 0,
                Away_Reference_Point = 1,
            }
            public NormalDirection_enum NormalDirection
            {
                get
                {
                    // Enum.GetValues returns the values sorted by number, here
                    // Toward_Reference_Point then Away_Reference_Point.
                    var enums = (NormalDirection_enum[])System.Enum.GetValues(typeof(NormalDirection_enum));
                    // The item number is used directly as an array index: 1 gives
                    // Away_Reference_Point, and any number outside 0 to 1 throws
                    // IndexOutOfRangeException.
                    return enums[DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(this.Impl as MGA.MgaFCO, "NormalDirection")];
                }
                set
                {
                    // Writes the value's integer, so Away_Reference_Point stores 1, and the getter
                    // reads that back as the same value.
                    DRAVIRIO.GME.Common.Utils.SetEnumItem(this.Impl as MGA.MgaFCO, "NormalDirection", (int)value); }
            }
            /// <summary>
            /// Three values numbered 0 to 2. The same position-based mapping applies, so any added
            /// member must keep the numbers contiguous from 0 for the getter to stay correct.
            /// </summary>
            public enum BoundaryQualifier_enum
            {
                Interior_Only = 0,
                Boundary_Only = 1,
                Interior_And_Boundary = 2,
            }
            public BoundaryQualifier_enum BoundaryQualifier
            {
                get
                {
                    var enums = (BoundaryQualifier_enum[])System.Enum.GetValues(typeof(BoundaryQualifier_enum));
                    // For example, item number 2 indexes the third value, Interior_And_Boundary,
                    // and a number of 3 or more throws.
                    return enums[DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(this.Impl as MGA.MgaFCO, "BoundaryQualifier")];
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetEnumItem(this.Impl as MGA.MgaFCO, "BoundaryQualifier", (int)value); }
            }
            public enum GeometryModifier_enum
            {
                None = 0,
                Intersection_With_Referenced_Parts = 1,
                Intersection_With_Any_Parts = 2,
            }
            /// <summary>
            /// Setting Intersection_With_Any_Parts writes 2, and reading 2 back returns it because
            /// the array index and the numeric value coincide.
            /// </summary>
            public GeometryModifier_enum GeometryModifier
            {
                get
                {
                    var enums = (GeometryModifier_enum[])System.Enum.GetValues(typeof(GeometryModifier_enum));
                    return enums[DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(this.Impl as MGA.MgaFCO, "GeometryModifier")];
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetEnumItem(this.Impl as MGA.MgaFCO, "GeometryModifier", (int)value); }
            }
            public enum InclusionSemantics_enum
            {
                Additive = 0,
                Subtractive = 1,
                Intersection = 2,
            }
            /// <summary>
            /// Same pattern here: 0 is Additive, 1 Subtractive and 2 Intersection, each found by
            /// indexing the sorted value array.
            /// </summary>
            public InclusionSemantics_enum InclusionSemantics
            {
                get
                {
                    var enums = (InclusionSemantics_enum[])System.Enum.GetValues(typeof(InclusionSemantics_enum));
                    return enums[DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(this.Impl as MGA.MgaFCO, "InclusionSemantics")];
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetEnumItem(this.Impl as MGA.MgaFCO, "InclusionSemantics", (int)value); }
            }
        }
        #endregion

        /// <summary>
        /// Holds typed child queries chosen by kind name. It has a folder constructor besides the
        /// model one, though Face builds it only from an MgaModel.
        /// </summary>
        public class ChildrenClass
        {
            /// <summary>
            /// Both constructors set Impl, and the queries read it. ImplFolder or ImplModel is
            /// assigned depending on which constructor ran, and the other stays null.
            /// </summary>
            private MGA.IMgaObject Impl;
            private MGA.MgaFolder ImplFolder;
            private MGA.MgaModel ImplModel;

            public ChildrenClass(MGA.MgaFolder impl)
            {
                this.ImplFolder = impl;
                this.Impl = impl;
            }

            public ChildrenClass(MGA.MgaModel impl)
            {
                this.ImplModel = impl;
                this.Impl = impl;
            }
            public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Point> PointCollection
            {
                get
                {
                    // Asks CastMgaChildren for the child objects of kind "Point", wrapped as
                    // Point; the name string must stay in step with the type argument.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, MGA.MgaObjects>(this.Impl.ChildObjects, "Point");
                }
            }
            public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface> SurfaceCollection
            {
                get
                {
                    // Same query for kind "Surface", read from the same ChildObjects of Impl at
                    // the time of the call.
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, MGA.MgaObjects>(this.Impl.ChildObjects, "Surface");
                }
            }
        }

        /// <summary>
        /// Keeps the Impl for the Face-specific ReferencedBy view; its only member is this
        /// constructor.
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
        /// Keeps the Impl for the Face-specific MembersOfSet view; like ReferencedByClass, its only
        /// member is the constructor.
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
