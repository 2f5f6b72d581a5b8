/*
 * Wraps one GME model object of the custom-geometry kind in a typed object, so callers can read
 * its enum attributes, walk its connections, children and archetype, find its container and create
 * new instances. Each accessor reads through the wrapped MGA object held in Impl on each call, and
 * nothing is cached. The same data is exposed once per implemented interface through explicit
 * interface members. Each of these builds a fresh helper object (attributes, source or destination
 * connections, children, referenced-by, set members) around the same Impl. Connection and child
 * lookups are deferred LINQ sequences, so the model is queried when the caller enumerates them,
 * not when the property is read. Static Create overloads add a new object under a chosen parent
 * kind, and Cast wraps an existing MGA object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    
    using global::GME;
    using global::GME.MGA;
    using DRAVIRIO.GME.Common.Interfaces;
    using DRAVIRIO.GME.Common;
    using DRAVIRIO.GME.Common.Classes;
    
    using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
    using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

    /// <summary>
    /// Inherits the common Model wrapper, which provides Impl, and implements the CustomGeometry
    /// interface; the members named after other geometry interfaces satisfy those interfaces for
    /// the same underlying object.
    /// </summary>
    public class CustomGeometry : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry
    {
        /// <summary>
        /// Returns the archetype the underlying FCO was derived from, wrapped as a CustomGeometry.
        /// It returns null when the FCO has no archetype.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry.ArcheType
        {
            get
            {
                if (((MgaFCO)this.Impl).ArcheType != null)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<CustomGeometry>(((MgaFCO)this.Impl).ArcheType);
                return null;
            }
        }

        /// <summary>
        /// Same lookup as the CustomGeometry archetype above, typed for the GeometryTypes
        /// interface; the result is still built as a CustomGeometry wrapper.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.ArcheType
        {
            get
            {
                if (((MgaFCO)this.Impl).ArcheType != null)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<CustomGeometry>(((MgaFCO)this.Impl).ArcheType);
                return null;
            }
        }

        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.ArcheType
        {
            get
            {
                if (((MgaFCO)this.Impl).ArcheType != null)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<CustomGeometry>(((MgaFCO)this.Impl).ArcheType);
                return null;
            }
        }

        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ArcheType
        {
            get
            {
                if (((MgaFCO)this.Impl).ArcheType != null)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<CustomGeometry>(((MgaFCO)this.Impl).ArcheType);
                return null;
            }
        }

        /// <summary>
        /// Last of the five archetype implementations. They all read the same MgaFCO.ArcheType, so
        /// an object has an archetype under every interface or under none.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.ArcheType
        {
            get
            {
                if (((MgaFCO)this.Impl).ArcheType != null)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<CustomGeometry>(((MgaFCO)this.Impl).ArcheType);
                return null;
            }
        }

        /// <summary>
        /// Flattens the nine typed source-connection collections into one sequence of the common
        /// Connection type in a fixed order: thermal, pressure-parameter, pressure, displacement,
        /// force, force-load-parameter, interface, apply-operator, then forwarder connections.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
                get
                {
                    // Each branch goes through the explicit SrcConnections property, which builds
                    // a new SrcConnectionsClass. Each Cast upcasts to the common interface so
                    // Concat can join sequences of different element types. Because Concat is
                    // deferred, every enumeration queries the model again, and a kind with no
                    // connections adds no elements.
                    return (from Connection in ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry)this).SrcConnections.ThermalElements2GeometryCollection select Connection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat((from Connection in ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry)this).SrcConnections.PressureParam2GeometryCollection select Connection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat((from Connection in ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry)this).SrcConnections.Pressure2GeometryCollection select Connection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat((from Connection in ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry)this).SrcConnections.Displacement2GeometryCollection select Connection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat((from Connection in ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry)this).SrcConnections.Force2GeometryCollection select Connection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat((from Connection in ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry)this).SrcConnections.ForceLoadParam2GeometryCollection select Connection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat((from Connection in ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry)this).SrcConnections.InterfaceGeometryCollection select Connection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat((from Connection in ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry)this).SrcConnections.ApplyGeometryOperatorCollection select Connection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat((from Connection in ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry)this).SrcConnections.Geometry2ForwarderCollection select Connection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
                }
        }

        #region SrcConnectionStructs

            /// <summary>
            /// Builds a new SrcConnectionsClass around the same Impl on every read, so no state is
            /// shared between reads.
            /// </summary>
            CustomGeometry.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry.SrcConnections
            {
                get
                   {
                    return new CustomGeometry.SrcConnectionsClass(this.Impl);
                }
            }

        /// <summary>
        /// The GeometryTypes view of the source connections uses that interface's own helper class,
        /// also wrapping this object's Impl. Which collections are available depends on which
        /// interface the caller holds.
        /// </summary>
        GeometryTypes.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.SrcConnections
        {
            get
               {
                return new GeometryTypes.SrcConnectionsClass(this.Impl);
            }
        }

        CustomGeomtrySetConstruct.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.SrcConnections
        {
            get
               {
                return new CustomGeomtrySetConstruct.SrcConnectionsClass(this.Impl);
            }
        }

        FEAElements.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.SrcConnections
        {
            get
               {
                return new FEAElements.SrcConnectionsClass(this.Impl);
            }
        }

        GeometryBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.SrcConnections
        {
            get
               {
                return new GeometryBase.SrcConnectionsClass(this.Impl);
            }
        }

        #endregion

        /// <summary>
        /// Joins the three destination-side collections in the order interface, apply-operator,
        /// forwarder. These are the only kinds DstConnectionsClass exposes.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
                get
                {
                    // Same deferred pattern as the source version: each part is read from the
                    // model again when enumerated, and an empty kind adds no elements.
                    return (from Connection in ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry)this).DstConnections.InterfaceGeometryCollection select Connection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat((from Connection in ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry)this).DstConnections.ApplyGeometryOperatorCollection select Connection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat((from Connection in ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry)this).DstConnections.Geometry2ForwarderCollection select Connection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
                }
        }

        #region DstConnectionStructs

            /// <summary>
            /// Builds a new DstConnectionsClass per read, wrapping this object's Impl; the other
            /// interface views below follow the same pattern with their own helper classes.
            /// </summary>
            CustomGeometry.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry.DstConnections
            {
                get
                   {
                    return new CustomGeometry.DstConnectionsClass(this.Impl);
                }
            }

        GeometryTypes.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.DstConnections
        {
            get
               {
                return new GeometryTypes.DstConnectionsClass(this.Impl);
            }
        }

        CustomGeomtrySetConstruct.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.DstConnections
        {
            get
               {
                return new CustomGeomtrySetConstruct.DstConnectionsClass(this.Impl);
            }
        }

        FEAElements.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.DstConnections
        {
            get
               {
                return new FEAElements.DstConnectionsClass(this.Impl);
            }
        }

        GeometryBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.DstConnections
        {
            get
               {
                return new GeometryBase.DstConnectionsClass(this.Impl);
            }
        }

        #endregion

        /// <summary>
        /// Finds the wrapper for whatever holds this object. It tests the parent folder first, then
        /// the parent model against five meta reference numbers in a fixed order. It returns on the
        /// first match and null when none matches.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                // The is test also covers a null parent, since is returns false for null. Example:
                // an object whose parent folder is null and whose parent model has meta reference
                // 58143 fails this test and the next two model tests, then gets a
                // ComponentAssembly wrapper.
                if (((MgaFCO)this.Impl).ParentFolder is MgaObject && ((MgaObject)((MgaFCO)this.Impl).ParentFolder).MetaBase.MetaRef == 59898)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFolder>((MgaObject)((MgaFCO)this.Impl).ParentFolder);
                if (((MgaFCO)this.Impl).ParentModel is MgaObject && ((MgaObject)((MgaFCO)this.Impl).ParentModel).MetaBase.MetaRef == 57542)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>((MgaObject)((MgaFCO)this.Impl).ParentModel);
                if (((MgaFCO)this.Impl).ParentModel is MgaObject && ((MgaObject)((MgaFCO)this.Impl).ParentModel).MetaBase.MetaRef == 58610)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>((MgaObject)((MgaFCO)this.Impl).ParentModel);
                if (((MgaFCO)this.Impl).ParentModel is MgaObject && ((MgaObject)((MgaFCO)this.Impl).ParentModel).MetaBase.MetaRef == 58143)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>((MgaObject)((MgaFCO)this.Impl).ParentModel);
                if (((MgaFCO)this.Impl).ParentModel is MgaObject && ((MgaObject)((MgaFCO)this.Impl).ParentModel).MetaBase.MetaRef == 57902)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>((MgaObject)((MgaFCO)this.Impl).ParentModel);
                // A parent model with meta reference 58552 is wrapped as this same class, the
                // number AllChildren also maps to CustomGeometry.
                if (((MgaFCO)this.Impl).ParentModel is MgaObject && ((MgaObject)((MgaFCO)this.Impl).ParentModel).MetaBase.MetaRef == 58552)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry>((MgaObject)((MgaFCO)this.Impl).ParentModel);

                // Reached when neither parent matches a listed meta reference, including when both
                // are null; callers must handle a null container.
                return null;
            }
        }

        #region Attributes

        /// <summary>
        /// Builds a fresh AttributesClass per read; its properties go straight to the model, so
        /// there is nothing to refresh.
        /// </summary>
        CustomGeometry.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry.Attributes
        {
            get
               {
                return new CustomGeometry.AttributesClass(this.Impl);
            }
        }

        /// <summary>
        /// Typed view of this kind's enumerated attributes. Each getter and setter reads or writes
        /// the named attribute on the wrapped FCO at call time.
        /// </summary>
        public class AttributesClass
        {
            
            /// <summary>
            /// Every property casts this explicitly to MgaFCO, so any other object type throws
            /// InvalidCastException on first attribute access.
            /// </summary>
            private global::GME.MGA.IMgaObject Impl;
            public AttributesClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
            
            public AttributesClass.BoundaryQualifier_enum BoundaryQualifier
            {
                get
                {
                    // Enum.GetValues returns the members sorted by value, so this array holds
                    // Interior_Only, Boundary_Only, Interior_And_Boundary at positions 0, 1, 2.
                    System.Array values = System.Enum.GetValues(typeof(AttributesClass.BoundaryQualifier_enum));
                    // GetEnumItemNumber yields a position that indexes the sorted values array.
                    // Example: a stored item number of 2 picks values[2], which is
                    // Interior_And_Boundary.
                    int idx = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(((MgaFCO)this.Impl), "BoundaryQualifier");
                    // An index outside 0 to 2 makes Array.GetValue throw IndexOutOfRangeException,
                    // so a stored item with no matching member surfaces as an exception here.
                    return (AttributesClass.BoundaryQualifier_enum)values.GetValue(idx);
                }
                set
                {
                    // Writes the enum's numeric value as the item number. Reads and writes agree
                    // only because each member's value equals its position in the sorted array.
                    DRAVIRIO.GME.Common.Utils.SetEnumItem(((MgaFCO)this.Impl), "BoundaryQualifier", (int)value);
                }
            }

            /// <summary>
            /// Same position-based mapping as BoundaryQualifier, over GeometryModifier_enum; for
            /// example, item 1 reads back as Intersection_With_Referenced_Parts.
            /// </summary>
            public AttributesClass.GeometryModifier_enum GeometryModifier
            {
                get
                {
                    System.Array values = System.Enum.GetValues(typeof(AttributesClass.GeometryModifier_enum));
                    int idx = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(((MgaFCO)this.Impl), "GeometryModifier");
                    return (AttributesClass.GeometryModifier_enum)values.GetValue(idx);
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetEnumItem(((MgaFCO)this.Impl), "GeometryModifier", (int)value);
                }
            }

            /// <summary>
            /// Same position-based mapping again; for example, a stored item number of 1 reads back
            /// as Subtractive.
            /// </summary>
            public AttributesClass.InclusionSemantics_enum InclusionSemantics
            {
                get
                {
                    System.Array values = System.Enum.GetValues(typeof(AttributesClass.InclusionSemantics_enum));
                    int idx = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(((MgaFCO)this.Impl), "InclusionSemantics");
                    return (AttributesClass.InclusionSemantics_enum)values.GetValue(idx);
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetEnumItem(((MgaFCO)this.Impl), "InclusionSemantics", (int)value);
                }
            }

            /// <summary>
            /// Member values must stay 0, 1, 2 with no gaps. The getters treat the stored number as
            /// an array position and the setters write the value, so gaps or renumbering would make
            /// reads and writes disagree.
            /// </summary>
            public enum BoundaryQualifier_enum
            {
                Interior_Only = 0,
                Boundary_Only = 1,
                Interior_And_Boundary = 2,
                }

            /// <summary>
            /// Same contiguous zero-based numbering rule as BoundaryQualifier_enum.
            /// </summary>
            public enum GeometryModifier_enum
            {
                None = 0,
                Intersection_With_Referenced_Parts = 1,
                Intersection_With_Any_Parts = 2,
                }

            /// <summary>
            /// Same rule; InclusionSemantics reads Additive for item 0, Subtractive for 1 and
            /// Intersection for 2.
            /// </summary>
            public enum InclusionSemantics_enum
            {
                Additive = 0,
                Subtractive = 1,
                Intersection = 2,
                }

        }

        /// <summary>
        /// The GeometryTypes attributes view wraps the same Impl with that interface's attribute
        /// class, so both views work on the same underlying model attributes.
        /// </summary>
        GeometryTypes.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.Attributes
        {
            get
               {
                return new GeometryTypes.AttributesClass(this.Impl);
            }
        }

        CustomGeomtrySetConstruct.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.Attributes
        {
            get
               {
                return new CustomGeomtrySetConstruct.AttributesClass(this.Impl);
            }
        }

        FEAElements.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.Attributes
        {
            get
               {
                return new FEAElements.AttributesClass(this.Impl);
            }
        }

        GeometryBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.Attributes
        {
            get
               {
                return new GeometryBase.AttributesClass(this.Impl);
            }
        }

        #endregion

        CustomGeometry.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry.Children
        {
            get
               {
                // The cast to MgaModel selects the model constructor of ChildrenClass; if Impl is
                // not an MgaModel, the cast throws InvalidCastException.
                return new CustomGeometry.ChildrenClass((global::GME.MGA.MgaModel) this.Impl);
            }
        }

        /// <summary>
        /// Returns all direct children as typed wrappers, chosen by each child's meta reference
        /// through the dictionary passed here. The map lists twelve concrete kinds, including
        /// CustomGeometry itself for nested geometries.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
        {
                get
                {
                    // The dictionary is rebuilt on every read and pairs each meta reference number
                    // with the wrapper type CastMgaChildren is given for it.
                    return Utils.CastMgaChildren<MgaObjects>(this.Impl.ChildObjects, new Dictionary<int, Type>()
                    {{57111, typeof(PortComposition)}, {59274, typeof(Polygon)}, {57893, typeof(Circle)}, {58953, typeof(Face)}, {58552, typeof(CustomGeometry)}, {59320, typeof(Sphere)}, {58934, typeof(Extrusion)}, {58593, typeof(Cylinder)}, {56748, typeof(Axis)}, {57012, typeof(Surface)}, {56799, typeof(CoordinateSystem)}, {56927, typeof(Point)}});
                }
        }

        /// <summary>
        /// Lists the objects that refer to this FCO through Utils.CastReferencedBy; the type map
        /// supplied here is empty.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
                get
                {
                    return Utils.CastReferencedBy((MgaFCO)this.Impl, new Dictionary<int, Type>() { });
                }
        }

        /// <summary>
        /// ReferencedByClass, like the per-interface variants below, only stores Impl; the
        /// CustomGeometry version exposes no typed collections.
        /// </summary>
        CustomGeometry.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry.ReferencedBy
        {
            get
               {
                return new CustomGeometry.ReferencedByClass(this.Impl);
            }
        }

        GeometryTypes.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.ReferencedBy
        {
            get
               {
                return new GeometryTypes.ReferencedByClass(this.Impl);
            }
        }

        CustomGeomtrySetConstruct.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.ReferencedBy
        {
            get
               {
                return new CustomGeomtrySetConstruct.ReferencedByClass(this.Impl);
            }
        }

        FEAElements.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ReferencedBy
        {
            get
               {
                return new FEAElements.ReferencedByClass(this.Impl);
            }
        }

        GeometryBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.ReferencedBy
        {
            get
               {
                return new GeometryBase.ReferencedByClass(this.Impl);
            }
        }

        /// <summary>
        /// Set memberships go through Utils.CastMembersOfSet with an empty type map, in the same
        /// way as AllReferencedBy.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
                get
                {
                    return Utils.CastMembersOfSet((MgaFCO)this.Impl, new Dictionary<int, Type>() { });
                }
        }

        CustomGeometry.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry.MembersOfSet
        {
            get
               {
                return new CustomGeometry.MembersOfSetClass(this.Impl);
            }
        }

        GeometryTypes.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.MembersOfSet
        {
            get
               {
                return new GeometryTypes.MembersOfSetClass(this.Impl);
            }
        }

        CustomGeomtrySetConstruct.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.MembersOfSet
        {
            get
               {
                return new CustomGeomtrySetConstruct.MembersOfSetClass(this.Impl);
            }
        }

        FEAElements.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.MembersOfSet
        {
            get
               {
                return new FEAElements.MembersOfSetClass(this.Impl);
            }
        }

        GeometryBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.MembersOfSet
        {
            get
               {
                return new GeometryBase.MembersOfSetClass(this.Impl);
            }
        }


        #region Attribute Wrapper

        #region SrcConnectionStructs
        
        /// <summary>
        /// Typed source-connection lookup. Each property asks Utils.CastSrcConnections for
        /// connections of one kind name on the wrapped FCO and wraps them in the matching class.
        /// </summary>
        public class SrcConnectionsClass {

            private global::GME.MGA.IMgaObject Impl;

            /// <summary>
            /// Stores the object without checks; the properties convert it with as, so a non-FCO
            /// becomes null before it reaches the utility call.
            /// </summary>
            public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }



            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry> ThermalElements2GeometryCollection
            {
                get
                {
                    // The kind name string selects which connections match, and the class type
                    // argument decides which wrapper each result becomes.
                    return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElements2Geometry, MgaFCO>(this.Impl as MgaFCO, "ThermalElements2Geometry");
                }
            }
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry> PressureParam2GeometryCollection
            {
                get
                {
                    return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureParam2Geometry, MgaFCO>(this.Impl as MgaFCO, "PressureParam2Geometry");
                }
            }
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pressure2Geometry> Pressure2GeometryCollection
            {
                get
                {
                    return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry, MgaFCO>(this.Impl as MgaFCO, "Pressure2Geometry");
                }
            }
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry> Displacement2GeometryCollection
            {
                get
                {
                    return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Displacement2Geometry, MgaFCO>(this.Impl as MgaFCO, "Displacement2Geometry");
                }
            }
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry> Force2GeometryCollection
            {
                get
                {
                    return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force2Geometry, MgaFCO>(this.Impl as MgaFCO, "Force2Geometry");
                }
            }
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry> ForceLoadParam2GeometryCollection
            {
                get
                {
                    return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry, MgaFCO>(this.Impl as MgaFCO, "ForceLoadParam2Geometry");
                }
            }
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection
            {
                get
                {
                    return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry, MgaFCO>(this.Impl as MgaFCO, "InterfaceGeometry");
                }
            }
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator> ApplyGeometryOperatorCollection
            {
                get
                {
                    return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator, MgaFCO>(this.Impl as MgaFCO, "ApplyGeometryOperator");
                }
            }
            /// <summary>
            /// Last of the nine kinds; AllSrcConnections concatenates them in this property order.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2Forwarder> Geometry2ForwarderCollection
            {
                get
                {
                    return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2Forwarder, MgaFCO>(this.Impl as MgaFCO, "Geometry2Forwarder");
                }
            }
        }
        #endregion
        #region DstConnectionStructs
        
        /// <summary>
        /// Destination-side counterpart of SrcConnectionsClass. It offers the three connection
        /// kinds AllDstConnections concatenates, each looked up by kind name through
        /// Utils.CastDstConnections.
        /// </summary>
        public class DstConnectionsClass {

            private global::GME.MGA.IMgaObject Impl;

            public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection
            {
                get
                {
                    return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry, MgaFCO>(this.Impl as MgaFCO, "InterfaceGeometry");
                }
            }
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator> ApplyGeometryOperatorCollection
            {
                get
                {
                    return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator, MgaFCO>(this.Impl as MgaFCO, "ApplyGeometryOperator");
                }
            }
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2Forwarder> Geometry2ForwarderCollection
            {
                get
                {
                    return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2Forwarder, MgaFCO>(this.Impl as MgaFCO, "Geometry2Forwarder");
                }
            }
        }
        #endregion

        /// <summary>
        /// Typed child lookups over a folder or a model. Each property filters Impl.ChildObjects by
        /// kind name through Utils.CastMgaChildren and wraps matches in the named class.
        /// </summary>
        public class ChildrenClass {
            
            private global::GME.MGA.IMgaObject Impl;
            /// <summary>
            /// Only one of ImplFolder and ImplModel is set, depending on the constructor used. The
            /// collections read only Impl, so both constructors give them the same behaviour.
            /// </summary>
            private global::GME.MGA.MgaFolder ImplFolder;
            private global::GME.MGA.MgaModel ImplModel;

            /// <summary>
            /// Folder constructor; ImplModel stays null.
            /// </summary>
            public ChildrenClass(global::GME.MGA.MgaFolder impl)
            {
                this.ImplFolder = impl;
                this.Impl = impl;
            }

            /// <summary>
            /// Model constructor, the one this class's Children property uses; ImplFolder stays
            /// null.
            /// </summary>
            public ChildrenClass(global::GME.MGA.MgaModel impl)
            {
                this.ImplModel = impl;
                this.Impl = impl;
            }

            /// <summary>
            /// Gathers children of every kind whose wrapper implements GeometryTypes: the generic
            /// kind, the 2D and 3D kinds and their concrete shapes, ten kind names in all.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes> GeometryTypesCollection
            {
                get
                {
                    // The explicit Concat type argument turns the first sequence of concrete
                    // classes into a sequence of the interface through IEnumerable covariance, and
                    // later Concat calls infer that interface. Each kind name gets its own pass
                    // over ChildObjects when enumerated, so children come out grouped by kind.
                    return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes, MgaObjects>
                        (this.Impl.ChildObjects, "GeometryTypes")
                        .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D, MgaObjects>
                        (this.Impl.ChildObjects, "Geometry2D"))
                        .Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, MgaObjects>
                        (this.Impl.ChildObjects, "Polygon"))
                        .Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, MgaObjects>
                        (this.Impl.ChildObjects, "Circle"))
                        .Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, MgaObjects>
                        (this.Impl.ChildObjects, "Face"))
                        .Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry, MgaObjects>
                        (this.Impl.ChildObjects, "CustomGeometry"))
                        .Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D, MgaObjects>
                        (this.Impl.ChildObjects, "Geometry3D"))
                        .Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, MgaObjects>
                        (this.Impl.ChildObjects, "Sphere"))
                        .Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, MgaObjects>
                        (this.Impl.ChildObjects, "Extrusion"))
                        .Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, MgaObjects>
                        (this.Impl.ChildObjects, "Cylinder"));
                }
            }
            /// <summary>
            /// Datum children: the generic CADDatum kind followed by axes, surfaces, coordinate
            /// systems and points, joined the same way as GeometryTypesCollection.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum> CADDatumCollection
            {
                get
                {
                    return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum, MgaObjects>
                        (this.Impl.ChildObjects, "CADDatum")
                        .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum>(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, MgaObjects>
                        (this.Impl.ChildObjects, "Axis"))
                        .Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, MgaObjects>
                        (this.Impl.ChildObjects, "Surface"))
                        .Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, MgaObjects>
                        (this.Impl.ChildObjects, "CoordinateSystem"))
                        .Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, MgaObjects>
                        (this.Impl.ChildObjects, "Point"));
                }
            }
            /// <summary>
            /// Single-kind lookup; unlike the grouped collections, it makes one pass over the
            /// children per enumeration.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
            {
                get
                {
                    return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, MgaObjects>
                        (this.Impl.ChildObjects, "PortComposition");
                }
            }
            /// <summary>
            /// Geometry2D plus its Polygon, Circle and Face kinds. GeometryTypesCollection repeats
            /// these same four lookups, so a child returned here also appears there.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D> Geometry2DCollection
            {
                get
                {
                    return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D, MgaObjects>
                        (this.Impl.ChildObjects, "Geometry2D")
                        .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D>(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, MgaObjects>
                        (this.Impl.ChildObjects, "Polygon"))
                        .Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, MgaObjects>
                        (this.Impl.ChildObjects, "Circle"))
                        .Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, MgaObjects>
                        (this.Impl.ChildObjects, "Face"));
                }
            }
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon> PolygonCollection
            {
                get
                {
                    return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, MgaObjects>
                        (this.Impl.ChildObjects, "Polygon");
                }
            }
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle> CircleCollection
            {
                get
                {
                    return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, MgaObjects>
                        (this.Impl.ChildObjects, "Circle");
                }
            }
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face> FaceCollection
            {
                get
                {
                    return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, MgaObjects>
                        (this.Impl.ChildObjects, "Face");
                }
            }
            /// <summary>
            /// Nested custom geometries, wrapped as this same class.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry> CustomGeometryCollection
            {
                get
                {
                    return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry, MgaObjects>
                        (this.Impl.ChildObjects, "CustomGeometry");
                }
            }
            /// <summary>
            /// Geometry3D plus Sphere, Extrusion and Cylinder, grouped by kind in that order; these
            /// also appear in GeometryTypesCollection.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D> Geometry3DCollection
            {
                get
                {
                    return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D, MgaObjects>
                        (this.Impl.ChildObjects, "Geometry3D")
                        .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D>(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, MgaObjects>
                        (this.Impl.ChildObjects, "Sphere"))
                        .Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, MgaObjects>
                        (this.Impl.ChildObjects, "Extrusion"))
                        .Concat(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, MgaObjects>
                        (this.Impl.ChildObjects, "Cylinder"));
                }
            }
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere> SphereCollection
            {
                get
                {
                    return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, MgaObjects>
						(this.Impl.ChildObjects, "Sphere");
                }
            }
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion> ExtrusionCollection
            {
                get
                {
                    return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, MgaObjects>
						(this.Impl.ChildObjects, "Extrusion");
                }
            }
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder> CylinderCollection
            {
                get
                {
                    return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, MgaObjects>
						(this.Impl.ChildObjects, "Cylinder");
                }
            }
            /// <summary>
            /// Axis, Surface, CoordinateSystem and Point children each also appear in
            /// CADDatumCollection.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis> AxisCollection
            {
                get
                {
                    return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, MgaObjects>
						(this.Impl.ChildObjects, "Axis");
                }
            }
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface> SurfaceCollection
            {
                get
                {
                    return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, MgaObjects>
						(this.Impl.ChildObjects, "Surface");
                }
            }
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem> CoordinateSystemCollection
            {
                get
                {
                    return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, MgaObjects>
						(this.Impl.ChildObjects, "CoordinateSystem");
                }
            }
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Point> PointCollection
            {
                get
                {
                    return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, MgaObjects>
						(this.Impl.ChildObjects, "Point");
                }
            }
        }

        /// <summary>
        /// Holds Impl only; no typed referencing-object collections are defined for this kind.
        /// </summary>
        public class ReferencedByClass {
            
            private global::GME.MGA.IMgaObject Impl;

            public ReferencedByClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }

        }
        /// <summary>
        /// Likewise holds Impl only, with no typed set-member collections.
        /// </summary>
        public class MembersOfSetClass {
            
            private global::GME.MGA.IMgaObject Impl;

            public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }

        }
        #endregion

        /// <summary>
        /// Each Create overload adds a new object of this kind inside the given parent and returns
        /// its wrapper. The role name comes from DefaultRole.ToString(), so the default passes the
        /// string "CustomGeometry".
        /// </summary>
        public static Interfaces.CustomGeometry Create(Interfaces.CADTestBench parent, DefaultRole roleStr = DefaultRole.CustomGeometry)
        {
            return Utils.CreateObject<CustomGeometry>(parent, roleStr.ToString());
        }

        public static Interfaces.CustomGeometry Create(Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.CustomGeometry)
        {
            return Utils.CreateObject<CustomGeometry>(parent, roleStr.ToString());
        }

        public static Interfaces.CustomGeometry Create(Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.CustomGeometry)
        {
            return Utils.CreateObject<CustomGeometry>(parent, roleStr.ToString());
        }

        /// <summary>
        /// The folder overload has no role parameter and passes null as the role name to
        /// Utils.CreateObject.
        /// </summary>
        public static Interfaces.CustomGeometry Create(Interfaces.GeometryFolder parent)
        {
            return Utils.CreateObject<CustomGeometry>(parent, null);
        }

        public static Interfaces.CustomGeometry Create(Interfaces.Component parent, DefaultRole roleStr = DefaultRole.CustomGeometry)
        {
            return Utils.CreateObject<CustomGeometry>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Lets a custom geometry be created inside another custom geometry, the nested case also
        /// handled by ParentContainer and the children collections.
        /// </summary>
        public static Interfaces.CustomGeometry Create(Interfaces.CustomGeometry parent, DefaultRole roleStr = DefaultRole.CustomGeometry)
        {
            return Utils.CreateObject<CustomGeometry>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Hides the base Cast with new so callers get the CustomGeometry interface; it wraps
        /// whatever object is given, without checking its kind here.
        /// </summary>
        public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry Cast(global::GME.MGA.IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<CustomGeometry>(subject);
        }

        /// <summary>
        /// The name of its single member is the role string the Create overloads send, so renaming
        /// it changes the role requested from the model.
        /// </summary>
        public enum DefaultRole { CustomGeometry }
        /// <summary>
        /// Holds one enum per parent kind, each naming this kind's role under that parent with an
        /// associated number; the Create overloads do not read these values.
        /// </summary>
        public struct Roles
        {
            public enum CADTestBench { CustomGeometry = 57561, };
            public enum CADTestBenchType { CustomGeometry = 0, };
            public enum Component { CustomGeometry = 57924, };
            public enum ComponentAssembly { CustomGeometry = 58165, };
            public enum CustomGeometry { CustomGeometry = 58559, };
            public enum DesignContainer { CustomGeometry = 58632, };
        }
    }
}
