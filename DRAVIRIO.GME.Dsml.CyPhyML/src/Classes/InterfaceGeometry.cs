/*
 * Wraps one GME MGA connection object, held as Impl by the base Connection class, so callers can
 * read it as a typed connection whose ends are geometry elements or connectors. SrcEnd and DstEnd
 * find the endpoint through the nested SrcEndsClass and DstEndsClass helpers. Their getters try
 * one typed cast after another and stop at the first non-null result. ParentContainer picks a
 * wrapper type for the parent model by comparing its meta reference with six fixed values. Every
 * nested helper is built fresh on each property read and keeps only its own reference to the same
 * Impl, so no call order is needed. The static Connect overloads and Cast work in the other
 * direction: they create a connection through Utils.MakeConnection or wrap an existing MGA object
 * through Utils.CreateObject.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using System;
    using System.Linq;
    /// <summary>
    /// Connections
    /// Attributes
    /// Reference ports(all ports under an atom model)
    /// Sets
    /// </summary>
    public class InterfaceGeometry : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry
    {
        /// <summary>
        /// The constructor sets nothing. Every property of this class reads the MGA object through
        /// the inherited Impl rather than through fields of its own.
        /// </summary>
        public InterfaceGeometry()
        {
        }
        
        #region Archetype

        /// <summary>
        /// Implemented explicitly, so ArcheType can be reached only through a reference typed as
        /// Interfaces.InterfaceGeometry, not through Classes.InterfaceGeometry.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry.ArcheType
        {
            // Reads ArcheType from Impl viewed as MgaFCO and returns null when it is null.
            // Otherwise the archetype object is wrapped as a new InterfaceGeometry through
            // CreateObject. ArcheType is read twice per call, once for the null test and once for
            // the wrap.
            get { return (Impl as global::GME.MGA.MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<InterfaceGeometry>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject); }
        }

        #endregion
        #region  Connections handling

        /// <summary>
        /// Collection of connections going out from this connection
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
           get
           {
                // A new empty array is built on every read, so a foreach over AllSrcConnections
                // runs zero times and Count() returns 0.
                return new DRAVIRIO.GME.Common.Interfaces.Connection[] { /* No connections to containers. */ };
           }
        }

        /// <summary>
        /// Holds the MGA object passed to its constructor but exposes no members, so an instance
        /// serves only as the value of the SrcConnections interface property.
        /// </summary>
        public class SrcConnectionsClass
        { 
            private global::GME.MGA.IMgaObject Impl; 
            public SrcConnectionsClass(global::GME.MGA.IMgaObject impl) { Impl=impl; } 
        }

        /// <summary>
        /// An explicit interface property. Each read wraps Impl in a new SrcConnectionsClass, so
        /// two reads give two distinct objects that refer to the same Impl.
        /// </summary>
        Classes.InterfaceGeometry.SrcConnectionsClass 
            Interfaces.InterfaceGeometry.SrcConnections
        { 
           get { return new Classes.InterfaceGeometry.SrcConnectionsClass(Impl); } 
        }

        /// <summary>
        /// Collection of connections heading towards this connection
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
           get
           {
                // As with AllSrcConnections, a fresh empty array is returned on every read, so
                // this connection reports no incoming connections.
                return new DRAVIRIO.GME.Common.Interfaces.Connection[] { /* No connections to containers. */ };
           }
        }

        /// <summary>
        /// Like SrcConnectionsClass, it stores the MGA object and has no other members.
        /// </summary>
        public class DstConnectionsClass
        { 
            private global::GME.MGA.IMgaObject Impl; 
            public DstConnectionsClass(global::GME.MGA.IMgaObject impl) { Impl=impl; } 
        }

        /// <summary>
        /// Each read returns a new DstConnectionsClass around the same Impl, so reference equality
        /// between two reads is false.
        /// </summary>
        Classes.InterfaceGeometry.DstConnectionsClass 
            Interfaces.InterfaceGeometry.DstConnections
        { 
           get { return new Classes.InterfaceGeometry.DstConnectionsClass(Impl); } 
        }
        #endregion
        #region  Connection.Roles handling

        /// <summary>
        /// Returns the source endpoint as a general FCO by asking the typed SrcEnds helper for each
        /// endpoint kind in turn.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
        {
            // The array initializer evaluates all thirteen SrcEnds getters before FirstOrDefault
            // runs. Each element reads SrcEnds afresh and so creates its own SrcEndsClass.
            // FirstOrDefault returns the first non-null entry, or null when all thirteen are null.
            // The GeometryBase getter already tries every geometry kind from GeometryBase to
            // Cylinder, so a geometry endpoint is found in the first slot. A Connector endpoint
            // leaves the first twelve slots null and is returned from the last.
            get { return new DRAVIRIO.GME.Common.Interfaces.FCO[] { (this as Interfaces.InterfaceGeometry).SrcEnds.GeometryBase, (this as Interfaces.InterfaceGeometry).SrcEnds.GeometryForwarder, (this as Interfaces.InterfaceGeometry).SrcEnds.GeometryTypes, (this as Interfaces.InterfaceGeometry).SrcEnds.Geometry2D, (this as Interfaces.InterfaceGeometry).SrcEnds.Polygon, (this as Interfaces.InterfaceGeometry).SrcEnds.Circle, (this as Interfaces.InterfaceGeometry).SrcEnds.Face, (this as Interfaces.InterfaceGeometry).SrcEnds.CustomGeometry, (this as Interfaces.InterfaceGeometry).SrcEnds.Geometry3D, (this as Interfaces.InterfaceGeometry).SrcEnds.Sphere, (this as Interfaces.InterfaceGeometry).SrcEnds.Extrusion, (this as Interfaces.InterfaceGeometry).SrcEnds.Cylinder, (this as Interfaces.InterfaceGeometry).SrcEnds.Connector }.FirstOrDefault(x => x != null); }
        }

        /// <summary>
        /// Resolves the source end of Impl to one typed wrapper per property. Each getter calls
        /// Utils.CastSrcEnd with a type argument and a kind name, treats null as no match and moves
        /// on to the next kind. A chained getter returns the first match in its listed order. When
        /// SrcEnd reads every property once and nothing matches, the calls add up to 12 + 1 + 10 +
        /// 4 + 1 + 1 + 1 + 1 + 4 + 1 + 1 + 1 + 1 = 39 CastSrcEnd calls.
        /// </summary>
        public class SrcEndsClass
        {
            /// <summary>
            /// The MGA object whose source end is read. The constructor sets it once and nothing
            /// reassigns it; every getter views it as MgaFCO.
            /// </summary>
            private global::GME.MGA.IMgaObject Impl;
            public SrcEndsClass(global::GME.MGA.IMgaObject impl) { Impl=impl; }
            /// <summary>
            /// Accepts the widest set of kinds: twelve casts from GeometryBase down to Cylinder,
            /// stopping at the first that yields a value. Connector is not in this list, so a
            /// connector endpoint gives null here.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase GeometryBase
            {
                get
                {
                    // Starts as null and is overwritten at once. Its declared type fixes what each
                    // cast result is returned as.
                    Interfaces.GeometryBase retVal = null;
                    // Each type argument travels with its name string, so keep every pair matched
                    // when adding or reordering kinds. Place each new kind where it should win,
                    // because an earlier match hides every later one.
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<GeometryBase, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "GeometryBase");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<GeometryForwarder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "GeometryForwarder");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<GeometryTypes, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "GeometryTypes");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Geometry2D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry2D");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Polygon, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Polygon");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Circle, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Circle");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Face, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Face");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<CustomGeometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "CustomGeometry");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Geometry3D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry3D");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Sphere, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Sphere");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Extrusion, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Extrusion");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Cylinder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Cylinder");
                    // The last cast's result is returned without a null test, so null here means
                    // none of the twelve kinds matched.
                    return retVal;
                }
            }
            
            /// <summary>
            /// Matches only the GeometryForwarder kind, with one CastSrcEnd call and no fallback.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder GeometryForwarder
            {
                get
                {
                    Interfaces.GeometryForwarder retVal = null;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<GeometryForwarder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "GeometryForwarder");
                    return retVal;
                }
            }
            
            /// <summary>
            /// Tries ten kinds: GeometryTypes first, then the same 2D and 3D kinds as GeometryBase,
            /// in the same order. It does not try GeometryBase or GeometryForwarder, so an endpoint
            /// of either of those kinds yields null here.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes GeometryTypes
            {
                get
                {
                    Interfaces.GeometryTypes retVal = null;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<GeometryTypes, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "GeometryTypes");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Geometry2D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry2D");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Polygon, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Polygon");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Circle, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Circle");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Face, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Face");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<CustomGeometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "CustomGeometry");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Geometry3D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry3D");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Sphere, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Sphere");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Extrusion, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Extrusion");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Cylinder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Cylinder");
                    return retVal;
                }
            }
            
            /// <summary>
            /// Narrows to four kinds: Geometry2D, then Polygon, Circle and Face. For example, a
            /// Circle endpoint gets null from the first two casts and is returned from the third,
            /// while a Sphere endpoint gets null from all four.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D Geometry2D
            {
                get
                {
                    Interfaces.Geometry2D retVal = null;
                    // Casts run in the order listed, so a Geometry2D match returns before Polygon,
                    // Circle or Face are tried.
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Geometry2D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry2D");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Polygon, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Polygon");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Circle, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Circle");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Face, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Face");
                    return retVal;
                }
            }
            
            /// <summary>
            /// A single-kind getter. The same holds for Circle, Face, CustomGeometry, Sphere,
            /// Extrusion, Cylinder and Connector below: one cast, its result returned as is, with
            /// null when the cast finds no match.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon Polygon
            {
                get
                {
                    Interfaces.Polygon retVal = null;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Polygon, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Polygon");
                    return retVal;
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle Circle
            {
                get
                {
                    Interfaces.Circle retVal = null;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Circle, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Circle");
                    return retVal;
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face Face
            {
                get
                {
                    Interfaces.Face retVal = null;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Face, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Face");
                    return retVal;
                }
            }
            
            /// <summary>
            /// CustomGeometry is tried by the GeometryBase and GeometryTypes chains but by neither
            /// Geometry2D nor Geometry3D, so it falls outside both narrower getters.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry CustomGeometry
            {
                get
                {
                    Interfaces.CustomGeometry retVal = null;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<CustomGeometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "CustomGeometry");
                    return retVal;
                }
            }
            
            /// <summary>
            /// Tries Geometry3D, then Sphere, Extrusion and Cylinder. For a Cylinder endpoint the
            /// first three casts return null and the fourth supplies the result.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D Geometry3D
            {
                get
                {
                    Interfaces.Geometry3D retVal = null;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Geometry3D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry3D");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Sphere, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Sphere");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Extrusion, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Extrusion");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Cylinder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Cylinder");
                    return retVal;
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere Sphere
            {
                get
                {
                    Interfaces.Sphere retVal = null;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Sphere, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Sphere");
                    return retVal;
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion Extrusion
            {
                get
                {
                    Interfaces.Extrusion retVal = null;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Extrusion, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Extrusion");
                    return retVal;
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder Cylinder
            {
                get
                {
                    Interfaces.Cylinder retVal = null;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Cylinder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Cylinder");
                    return retVal;
                }
            }
            
            /// <summary>
            /// Connector is the only kind outside the geometry chains, so SrcEnd reaches it only
            /// after all twelve geometry slots are null.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector Connector
            {
                get
                {
                    Interfaces.Connector retVal = null;
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Connector, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Connector");
                    return retVal;
                }
            }
        }
        
        /// <summary>
        /// An explicit interface property that wraps Impl in a new SrcEndsClass on each read.
        /// SrcEnd reads it once per array slot, so building that array creates thirteen helper
        /// objects.
        /// </summary>
        Classes.InterfaceGeometry.SrcEndsClass Interfaces.InterfaceGeometry.SrcEnds
        { 
           get { return new Classes.InterfaceGeometry.SrcEndsClass(Impl); } 
        }
        /// <summary>
        /// Mirrors SrcEnd for the destination end, reading DstEnds in the same slot order.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
        {
            // As with SrcEnd, all thirteen DstEnds getters run before FirstOrDefault chooses. The
            // first non-null slot wins, and null comes back when every slot is null.
            get { return new DRAVIRIO.GME.Common.Interfaces.FCO[] { (this as Interfaces.InterfaceGeometry).DstEnds.GeometryBase, (this as Interfaces.InterfaceGeometry).DstEnds.GeometryForwarder, (this as Interfaces.InterfaceGeometry).DstEnds.GeometryTypes, (this as Interfaces.InterfaceGeometry).DstEnds.Geometry2D, (this as Interfaces.InterfaceGeometry).DstEnds.Polygon, (this as Interfaces.InterfaceGeometry).DstEnds.Circle, (this as Interfaces.InterfaceGeometry).DstEnds.Face, (this as Interfaces.InterfaceGeometry).DstEnds.CustomGeometry, (this as Interfaces.InterfaceGeometry).DstEnds.Geometry3D, (this as Interfaces.InterfaceGeometry).DstEnds.Sphere, (this as Interfaces.InterfaceGeometry).DstEnds.Extrusion, (this as Interfaces.InterfaceGeometry).DstEnds.Cylinder, (this as Interfaces.InterfaceGeometry).DstEnds.Connector }.FirstOrDefault(x => x != null); }
        }

        /// <summary>
        /// Has the same shape as SrcEndsClass, but every getter calls Utils.CastDstEnd, so results
        /// describe the destination end. Both sides list the same kinds in the same order, and
        /// keeping them in step keeps SrcEnd and DstEnd choosing slots the same way.
        /// </summary>
        public class DstEndsClass
        {
            private global::GME.MGA.IMgaObject Impl;
            public DstEndsClass(global::GME.MGA.IMgaObject impl) { Impl=impl; }
            /// <summary>
            /// Makes twelve CastDstEnd calls from GeometryBase to Cylinder, and the first non-null
            /// result wins. A connector destination yields null here.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase GeometryBase
            {
                get
                {
                    Interfaces.GeometryBase retVal = null;
                    // Each name string must stay with its type argument, exactly as on the source
                    // side.
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<GeometryBase, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "GeometryBase");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<GeometryForwarder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "GeometryForwarder");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<GeometryTypes, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "GeometryTypes");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Geometry2D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry2D");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Polygon, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Polygon");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Circle, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Circle");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Face, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Face");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<CustomGeometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "CustomGeometry");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Geometry3D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry3D");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Sphere, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Sphere");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Extrusion, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Extrusion");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Cylinder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Cylinder");
                    return retVal;
                }
            }
            
            /// <summary>
            /// A single cast for the GeometryForwarder kind, with no fallback.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder GeometryForwarder
            {
                get
                {
                    Interfaces.GeometryForwarder retVal = null;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<GeometryForwarder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "GeometryForwarder");
                    return retVal;
                }
            }
            
            /// <summary>
            /// Tries ten kinds, from GeometryTypes to Cylinder, and leaves out GeometryBase and
            /// GeometryForwarder.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes GeometryTypes
            {
                get
                {
                    Interfaces.GeometryTypes retVal = null;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<GeometryTypes, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "GeometryTypes");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Geometry2D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry2D");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Polygon, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Polygon");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Circle, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Circle");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Face, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Face");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<CustomGeometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "CustomGeometry");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Geometry3D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry3D");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Sphere, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Sphere");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Extrusion, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Extrusion");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Cylinder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Cylinder");
                    return retVal;
                }
            }
            
            /// <summary>
            /// Tries four kinds: Geometry2D, Polygon, Circle and Face. A Face destination passes
            /// three null results before it is returned.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D Geometry2D
            {
                get
                {
                    Interfaces.Geometry2D retVal = null;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Geometry2D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry2D");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Polygon, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Polygon");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Circle, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Circle");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Face, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Face");
                    return retVal;
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon Polygon
            {
                get
                {
                    Interfaces.Polygon retVal = null;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Polygon, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Polygon");
                    return retVal;
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle Circle
            {
                get
                {
                    Interfaces.Circle retVal = null;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Circle, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Circle");
                    return retVal;
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face Face
            {
                get
                {
                    Interfaces.Face retVal = null;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Face, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Face");
                    return retVal;
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry CustomGeometry
            {
                get
                {
                    Interfaces.CustomGeometry retVal = null;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<CustomGeometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "CustomGeometry");
                    return retVal;
                }
            }
            
            /// <summary>
            /// Tries Geometry3D, Sphere, Extrusion and Cylinder in that order, so an Extrusion
            /// destination is returned from the third cast.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D Geometry3D
            {
                get
                {
                    Interfaces.Geometry3D retVal = null;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Geometry3D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry3D");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Sphere, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Sphere");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Extrusion, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Extrusion");
                    if (retVal != null) return retVal;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Cylinder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Cylinder");
                    return retVal;
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere Sphere
            {
                get
                {
                    Interfaces.Sphere retVal = null;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Sphere, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Sphere");
                    return retVal;
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion Extrusion
            {
                get
                {
                    Interfaces.Extrusion retVal = null;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Extrusion, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Extrusion");
                    return retVal;
                }
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder Cylinder
            {
                get
                {
                    Interfaces.Cylinder retVal = null;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Cylinder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Cylinder");
                    return retVal;
                }
            }
            
            /// <summary>
            /// DstEnd returns this only when no geometry slot matched.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector Connector
            {
                get
                {
                    Interfaces.Connector retVal = null;
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Connector, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Connector");
                    return retVal;
                }
            }
        }
        
        /// <summary>
        /// Builds a new DstEndsClass around Impl on each read, which happens thirteen times while
        /// DstEnd fills its array.
        /// </summary>
        Classes.InterfaceGeometry.DstEndsClass Interfaces.InterfaceGeometry.DstEnds
        { 
           get { return new Classes.InterfaceGeometry.DstEndsClass(Impl); } 
        }
        #endregion
        #region Containment

        /// <summary>
        /// Finds the model that contains this connection and wraps it in the class matching its
        /// meta reference.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                // ParentModel is read from Impl viewed as MgaFCO. When it is null, every test
                // below fails and the getter returns null.
                global::GME.MGA.MgaObject parent = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
                // Each test compares parent.MetaBase.MetaRef with one fixed value and wraps the
                // parent with the matching class. The six values differ, so at most one test can
                // pass. For example, a parent whose MetaRef is 58143 fails the first two tests and
                // is wrapped as ComponentAssembly by the third.
                if (parent != null && parent.MetaBase.MetaRef == 57542) return DRAVIRIO.GME.Common.Utils.CreateObject<CADTestBench>(parent);
                if (parent != null && parent.MetaBase.MetaRef == 59358) return DRAVIRIO.GME.Common.Utils.CreateObject<TestBench>(parent);
                if (parent != null && parent.MetaBase.MetaRef == 58143) return DRAVIRIO.GME.Common.Utils.CreateObject<ComponentAssembly>(parent);
                if (parent != null && parent.MetaBase.MetaRef == 59627) return DRAVIRIO.GME.Common.Utils.CreateObject<TestComponent>(parent);
                if (parent != null && parent.MetaBase.MetaRef == 57902) return DRAVIRIO.GME.Common.Utils.CreateObject<Component>(parent);
                if (parent != null && parent.MetaBase.MetaRef == 58610) return DRAVIRIO.GME.Common.Utils.CreateObject<DesignContainer>(parent);
                // Reached when there is no parent model or its MetaRef is none of the six values,
                // so callers must handle a null container.
                return null;
            }
        }

        #endregion
        #region Attributes

        /// <summary>
        /// Carries Impl but declares no attribute properties, so reading Attributes gives an object
        /// with nothing to read beyond its type.
        /// </summary>
        public class AttributesClass
        { 
            private global::GME.MGA.IMgaObject Impl; 
            public AttributesClass(global::GME.MGA.IMgaObject impl) { Impl=impl; } 
        }

        /// <summary>
        /// Returns a new AttributesClass around Impl on each read.
        /// </summary>
        Classes.InterfaceGeometry.AttributesClass 
            Interfaces.InterfaceGeometry.Attributes
        { 
           get { return new Classes.InterfaceGeometry.AttributesClass(Impl); } 
        }
        #endregion
        #region Reference ports

        /// <summary>
        /// Delegates to Utils.CastReferencedBy, passing Impl viewed as MgaFCO.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                // The int-to-Type dictionary is created empty on every read, so this call pairs no
                // key with a wrapper type. What CastReferencedBy yields for an empty map is
                // decided inside Utils.
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, 
                    new System.Collections.Generic.Dictionary<int, System.Type>());
            }
        } // AllReferencedBy

        /// <summary>
        /// Stores Impl and declares nothing else. ReferencedBy returns a new instance on each read.
        /// </summary>
        public class ReferencedByClass
        {
            private global::GME.MGA.IMgaObject Impl;
            public ReferencedByClass(global::GME.MGA.IMgaObject impl) { Impl=impl; }
        }

        Classes.InterfaceGeometry.ReferencedByClass 
            Interfaces.InterfaceGeometry.ReferencedBy
        { 
            get { return new Classes.InterfaceGeometry.ReferencedByClass(Impl); } 
        }
        #endregion
        #region Sets

        /// <summary>
        /// Delegates to Utils.CastMembersOfSet with Impl viewed as MgaFCO. Like AllReferencedBy, it
        /// passes a freshly made empty int-to-Type dictionary.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, 
                    new System.Collections.Generic.Dictionary<int, System.Type>());
            }
        } // AllMembersOfSet

        /// <summary>
        /// Holds Impl only, with no members beyond the constructor.
        /// </summary>
        public class MembersOfSetClass
        {
            private global::GME.MGA.IMgaObject Impl;
            public MembersOfSetClass(global::GME.MGA.IMgaObject impl) { Impl=impl; }
        }

        /// <summary>
        /// Each read builds a new MembersOfSetClass around the same Impl.
        /// </summary>
        Classes.InterfaceGeometry.MembersOfSetClass 
            Interfaces.InterfaceGeometry.MembersOfSet
        { 
           get { return new Classes.InterfaceGeometry.MembersOfSetClass(Impl); } 
        }
        #endregion
        #region Connect() extension methods

        /// <summary>
        /// The role type for every Connect overload whose parent is not a Component. Its single
        /// member is named InterfaceGeometry and has the value 0.
        /// </summary>
        public enum DefaultRole { InterfaceGeometry = 0 }
        /// <summary>
        /// Groups one enum per container kind, each with a single member named InterfaceGeometry.
        /// Six enums carry nonzero values and three carry 0. Among the Connect overloads, only
        /// Roles.Component is used as a role type.
        /// </summary>
        public struct Roles
        {
            public enum CADTestBench { InterfaceGeometry = 57575 }
            public enum CADTestBenchType { InterfaceGeometry = 0 }
            public enum Component { InterfaceGeometry = 57939 }
            public enum ComponentAssembly { InterfaceGeometry = 58181 }
            public enum ComponentType { InterfaceGeometry = 0 }
            public enum DesignContainer { InterfaceGeometry = 58649 }
            public enum DesignElement { InterfaceGeometry = 0 }
            public enum TestBench { InterfaceGeometry = 59376 }
            public enum TestComponent { InterfaceGeometry = 59649 }

        }
        /// <summary>
        /// Twenty overloads follow: the four pairings of GeometryBase and Connector ends, under
        /// each of five parent types (CADTestBenchType, TestBench, DesignElement, Component and
        /// DesignContainer). Each casts src and dst to FCO and parent to Container. It then hands
        /// these, the optional references and the role name to Utils.MakeConnection, which builds
        /// the Classes.InterfaceGeometry result.
        /// </summary>
        public static Interfaces.InterfaceGeometry Connect(Interfaces.GeometryBase src, Interfaces.GeometryBase dst, global::DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, global::DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, CyPhyML.Interfaces.CADTestBenchType parent = null, DefaultRole role = DefaultRole.InterfaceGeometry)
        { return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.InterfaceGeometry>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString()); }
        /// <summary>
        /// role.ToString() gives the enum member's name, not its number, so every overload passes
        /// the string "InterfaceGeometry" whatever role type it uses.
        /// </summary>
        public static Interfaces.InterfaceGeometry Connect(Interfaces.GeometryBase src, Interfaces.Connector dst, global::DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, global::DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, CyPhyML.Interfaces.CADTestBenchType parent = null, DefaultRole role = DefaultRole.InterfaceGeometry)
        { return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.InterfaceGeometry>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString()); }
        public static Interfaces.InterfaceGeometry Connect(Interfaces.Connector src, Interfaces.GeometryBase dst, global::DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, global::DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, CyPhyML.Interfaces.CADTestBenchType parent = null, DefaultRole role = DefaultRole.InterfaceGeometry)
        { return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.InterfaceGeometry>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString()); }
        public static Interfaces.InterfaceGeometry Connect(Interfaces.Connector src, Interfaces.Connector dst, global::DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, global::DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, CyPhyML.Interfaces.CADTestBenchType parent = null, DefaultRole role = DefaultRole.InterfaceGeometry)
        { return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.InterfaceGeometry>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString()); }
        /// <summary>
        /// Within one src/dst pairing, the overloads differ only in the parent type and, for
        /// Component, the role type. A call that omits parent, or passes an untyped null, matches
        /// several overloads equally and the compiler reports it as ambiguous, so pass a typed
        /// parent.
        /// </summary>
        public static Interfaces.InterfaceGeometry Connect(Interfaces.GeometryBase src, Interfaces.GeometryBase dst, global::DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, global::DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, CyPhyML.Interfaces.TestBench parent = null, DefaultRole role = DefaultRole.InterfaceGeometry)
        { return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.InterfaceGeometry>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString()); }
        public static Interfaces.InterfaceGeometry Connect(Interfaces.GeometryBase src, Interfaces.Connector dst, global::DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, global::DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, CyPhyML.Interfaces.TestBench parent = null, DefaultRole role = DefaultRole.InterfaceGeometry)
        { return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.InterfaceGeometry>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString()); }
        public static Interfaces.InterfaceGeometry Connect(Interfaces.Connector src, Interfaces.GeometryBase dst, global::DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, global::DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, CyPhyML.Interfaces.TestBench parent = null, DefaultRole role = DefaultRole.InterfaceGeometry)
        { return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.InterfaceGeometry>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString()); }
        public static Interfaces.InterfaceGeometry Connect(Interfaces.Connector src, Interfaces.Connector dst, global::DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, global::DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, CyPhyML.Interfaces.TestBench parent = null, DefaultRole role = DefaultRole.InterfaceGeometry)
        { return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.InterfaceGeometry>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString()); }
        /// <summary>
        /// The parent is cast to Container, so DesignElement reaches MakeConnection through the
        /// same parameter as the other four parent types.
        /// </summary>
        public static Interfaces.InterfaceGeometry Connect(Interfaces.GeometryBase src, Interfaces.GeometryBase dst, global::DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, global::DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, CyPhyML.Interfaces.DesignElement parent = null, DefaultRole role = DefaultRole.InterfaceGeometry)
        { return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.InterfaceGeometry>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString()); }
        public static Interfaces.InterfaceGeometry Connect(Interfaces.GeometryBase src, Interfaces.Connector dst, global::DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, global::DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, CyPhyML.Interfaces.DesignElement parent = null, DefaultRole role = DefaultRole.InterfaceGeometry)
        { return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.InterfaceGeometry>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString()); }
        public static Interfaces.InterfaceGeometry Connect(Interfaces.Connector src, Interfaces.GeometryBase dst, global::DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, global::DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, CyPhyML.Interfaces.DesignElement parent = null, DefaultRole role = DefaultRole.InterfaceGeometry)
        { return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.InterfaceGeometry>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString()); }
        public static Interfaces.InterfaceGeometry Connect(Interfaces.Connector src, Interfaces.Connector dst, global::DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, global::DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, CyPhyML.Interfaces.DesignElement parent = null, DefaultRole role = DefaultRole.InterfaceGeometry)
        { return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.InterfaceGeometry>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString()); }
        /// <summary>
        /// The Component overloads take Roles.Component instead of DefaultRole. Because ToString
        /// uses the member name, the value 57939 is not what reaches MakeConnection.
        /// </summary>
        public static Interfaces.InterfaceGeometry Connect(Interfaces.GeometryBase src, Interfaces.GeometryBase dst, global::DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, global::DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, CyPhyML.Interfaces.Component parent = null, Roles.Component role = Roles.Component.InterfaceGeometry)
        { return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.InterfaceGeometry>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString()); }
        public static Interfaces.InterfaceGeometry Connect(Interfaces.GeometryBase src, Interfaces.Connector dst, global::DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, global::DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, CyPhyML.Interfaces.Component parent = null, Roles.Component role = Roles.Component.InterfaceGeometry)
        { return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.InterfaceGeometry>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString()); }
        public static Interfaces.InterfaceGeometry Connect(Interfaces.Connector src, Interfaces.GeometryBase dst, global::DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, global::DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, CyPhyML.Interfaces.Component parent = null, Roles.Component role = Roles.Component.InterfaceGeometry)
        { return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.InterfaceGeometry>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString()); }
        public static Interfaces.InterfaceGeometry Connect(Interfaces.Connector src, Interfaces.Connector dst, global::DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, global::DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, CyPhyML.Interfaces.Component parent = null, Roles.Component role = Roles.Component.InterfaceGeometry)
        { return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.InterfaceGeometry>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString()); }
        /// <summary>
        /// srcRef and dstRef default to null and are passed through to MakeConnection as given, as
        /// in every overload above.
        /// </summary>
        public static Interfaces.InterfaceGeometry Connect(Interfaces.GeometryBase src, Interfaces.GeometryBase dst, global::DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, global::DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, CyPhyML.Interfaces.DesignContainer parent = null, DefaultRole role = DefaultRole.InterfaceGeometry)
        { return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.InterfaceGeometry>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString()); }
        public static Interfaces.InterfaceGeometry Connect(Interfaces.GeometryBase src, Interfaces.Connector dst, global::DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, global::DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, CyPhyML.Interfaces.DesignContainer parent = null, DefaultRole role = DefaultRole.InterfaceGeometry)
        { return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.InterfaceGeometry>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString()); }
        public static Interfaces.InterfaceGeometry Connect(Interfaces.Connector src, Interfaces.GeometryBase dst, global::DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, global::DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, CyPhyML.Interfaces.DesignContainer parent = null, DefaultRole role = DefaultRole.InterfaceGeometry)
        { return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.InterfaceGeometry>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString()); }
        public static Interfaces.InterfaceGeometry Connect(Interfaces.Connector src, Interfaces.Connector dst, global::DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, global::DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, CyPhyML.Interfaces.DesignContainer parent = null, DefaultRole role = DefaultRole.InterfaceGeometry)
        { return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.InterfaceGeometry>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString()); }

        #endregion
        #region Cast operator extension method

        /// <summary>
        /// Wraps any IMgaObject as InterfaceGeometry through Utils.CreateObject. No kind check is
        /// made here, so the caller decides which object is treated as this connection.
        /// </summary>
        public static Interfaces.InterfaceGeometry Cast(global::GME.MGA.IMgaObject subject)
        { return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.InterfaceGeometry>(subject); }

        #endregion
    }  // class InterfaceGeometry
}
