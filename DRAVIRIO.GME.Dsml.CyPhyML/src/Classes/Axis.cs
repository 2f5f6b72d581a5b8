namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    
    using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
    using DRAVIRIO.GME.Common;
    using DRAVIRIO.GME.Common.Interfaces;
    using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
    using Console = System.Console;
    
    
    /// <summary>
    /// The Axis is a 3D datum reference point for solid modeling features. Note that Axis does not require
    /// additional coordinates, as in CADDatum, as the third coordinate can always be computed by the locations and
    /// normals on the other two planar faces by intersection.
    /// </summary>
    public class Axis : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature
    {
        
        #region Castings
        
        /// <summary>
        /// Each interface Axis implements declares its own ArcheType, so every one needs an
        /// explicit implementation. All of them return the same Axis wrapper typed to that
        /// interface, so changing one without the others would make the views disagree.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis.ArcheType
        {
            get
            {
                if (((global::GME.MGA.MgaFCO)(this.Impl)).ArcheType != null)
                {
                    // ArcheType is null for an object that was not derived from an archetype, and
                    // the getter passes that null through instead of wrapping it. When one exists,
                    // it is always wrapped as Classes.Axis, whatever interface view the caller
                    // used.
                    return Common.Utils.CreateObject<Classes.Axis>(((global::GME.MGA.MgaFCO)(this.Impl)).ArcheType);
                }
                return null;
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum.ArcheType
        {
            get
            {
                if (((global::GME.MGA.MgaFCO)(this.Impl)).ArcheType != null)
                {
                    return Common.Utils.CreateObject<Classes.Axis>(((global::GME.MGA.MgaFCO)(this.Impl)).ArcheType);
                }
                return null;
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.ArcheType
        {
            get
            {
                if (((global::GME.MGA.MgaFCO)(this.Impl)).ArcheType != null)
                {
                    return Common.Utils.CreateObject<Classes.Axis>(((global::GME.MGA.MgaFCO)(this.Impl)).ArcheType);
                }
                return null;
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.ArcheType
        {
            get
            {
                if (((global::GME.MGA.MgaFCO)(this.Impl)).ArcheType != null)
                {
                    return Common.Utils.CreateObject<Classes.Axis>(((global::GME.MGA.MgaFCO)(this.Impl)).ArcheType);
                }
                return null;
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType
        {
            get
            {
                if (((global::GME.MGA.MgaFCO)(this.Impl)).ArcheType != null)
                {
                    return Common.Utils.CreateObject<Classes.Axis>(((global::GME.MGA.MgaFCO)(this.Impl)).ArcheType);
                }
                return null;
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature.ArcheType
        {
            get
            {
                if (((global::GME.MGA.MgaFCO)(this.Impl)).ArcheType != null)
                {
                    return Common.Utils.CreateObject<Classes.Axis>(((global::GME.MGA.MgaFCO)(this.Impl)).ArcheType);
                }
                return null;
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.ArcheType
        {
            get
            {
                if (((global::GME.MGA.MgaFCO)(this.Impl)).ArcheType != null)
                {
                    return Common.Utils.CreateObject<Classes.Axis>(((global::GME.MGA.MgaFCO)(this.Impl)).ArcheType);
                }
                return null;
            }
        }
        #endregion
        
        #region Connections
        
        /// <summary>
        /// The wrapper holds only the underlying object, so every collection it exposes is queried
        /// fresh from the model on each read. Nothing is cached.
        /// </summary>
        public class SrcConnectionsClass
        {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
            
            public virtual global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerAxis> FastenerAxisCollection
            {
                get
                {
                    // The string passed is the connection kind name to filter by. It must match
                    // the kind's name exactly, or the collection comes back without those
                    // connections.
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerAxis, global::GME.MGA.MgaFCO>(((global::GME.MGA.MgaFCO)(this.Impl)), "FastenerAxis");
                }
            }
            
            public virtual global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJointDefinition> KinematicJointDefinitionCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition, global::GME.MGA.MgaFCO>(((global::GME.MGA.MgaFCO)(this.Impl)), "KinematicJointDefinition");
                }
            }
            
            public virtual global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, global::GME.MGA.MgaFCO>(((global::GME.MGA.MgaFCO)(this.Impl)), "PortComposition");
                }
            }
            
            public virtual global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FeatureMap> FeatureMapCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FeatureMap, global::GME.MGA.MgaFCO>(((global::GME.MGA.MgaFCO)(this.Impl)), "FeatureMap");
                }
            }
        }
        
        /// <summary>
        /// The sequence is built lazily. Nothing is read from the model until it is enumerated, and
        /// each enumeration queries again, so connections added in the meantime show up. Order is
        /// fixed: FastenerAxis, then KinematicJointDefinition, then PortComposition, then
        /// FeatureMap.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                // Each collection goes through Cast to Connection before Concat, so that the four
                // differently typed sequences share one element type. An empty collection simply
                // adds nothing.
                return System.Linq.Enumerable.Concat<DRAVIRIO.GME.Common.Interfaces.Connection>(System.Linq.Enumerable.Concat<DRAVIRIO.GME.Common.Interfaces.Connection>(System.Linq.Enumerable.Concat<DRAVIRIO.GME.Common.Interfaces.Connection>(System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis)(this)).SrcConnections.FastenerAxisCollection), System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis)(this)).SrcConnections.KinematicJointDefinitionCollection)), System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis)(this)).SrcConnections.PortCompositionCollection)), System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis)(this)).SrcConnections.FeatureMapCollection));
            }
        }
        
        /// <summary>
        /// A new wrapper is made on every access. Two reads of SrcConnections return different
        /// instances that view the same object.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis.SrcConnections
        {
            get
            {
                // The object is passed as IMgaObject. Nested wrappers cast it to MgaFCO only when
                // a member is read.
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis.SrcConnectionsClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum.SrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.SrcConnectionsClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.SrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.SrcConnectionsClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.SrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.SrcConnectionsClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralInterfaceFeature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature.SrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralInterfaceFeature.SrcConnectionsClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.SrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.SrcConnectionsClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        /// <summary>
        /// This class mirrors SrcConnectionsClass for connections ending at this Axis. It has no
        /// KinematicJointDefinition collection.
        /// </summary>
        public class DstConnectionsClass
        {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
            
            public virtual global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerAxis> FastenerAxisCollection
            {
                get
                {
                    // The cast to MgaFCO throws InvalidCastException if Impl is not an FCO. Every
                    // accessor in these nested classes depends on that.
                    return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerAxis, global::GME.MGA.MgaFCO>(((global::GME.MGA.MgaFCO)(this.Impl)), "FastenerAxis");
                }
            }
            
            public virtual global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, global::GME.MGA.MgaFCO>(((global::GME.MGA.MgaFCO)(this.Impl)), "PortComposition");
                }
            }
            
            public virtual global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FeatureMap> FeatureMapCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FeatureMap, global::GME.MGA.MgaFCO>(((global::GME.MGA.MgaFCO)(this.Impl)), "FeatureMap");
                }
            }
        }
        
        public override global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                // Unlike the source side, only three kinds are joined here: FastenerAxis,
                // PortComposition, FeatureMap. Adding a kind to DstConnectionsClass requires
                // adding it to this chain too, or it will be missing from AllDstConnections.
                return System.Linq.Enumerable.Concat<DRAVIRIO.GME.Common.Interfaces.Connection>(System.Linq.Enumerable.Concat<DRAVIRIO.GME.Common.Interfaces.Connection>(System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis)(this)).DstConnections.FastenerAxisCollection), System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis)(this)).DstConnections.PortCompositionCollection)), System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis)(this)).DstConnections.FeatureMapCollection));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis.DstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis.DstConnectionsClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum.DstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.DstConnectionsClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.DstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.DstConnectionsClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.DstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.DstConnectionsClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralInterfaceFeature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature.DstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralInterfaceFeature.DstConnectionsClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.DstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.DstConnectionsClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        #endregion
        
        #region Container
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                global::GME.MGA.MgaObject immediateParent = ((global::GME.MGA.MgaFCO)(this.Impl)).ParentFolder as global::GME.MGA.MgaObject;
                // The folder parent is checked before the model parent, so an Axis stored directly
                // in a Ports folder is reported with that folder even if a model parent is also
                // present. Each match is made by meta reference number, not by name.
                if ((immediateParent != null && immediateParent.MetaBase.MetaRef == 59899))
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ports>(immediateParent);
                }
                // From here on, each branch compares the owning model's meta reference against one
                // known container kind. The first match decides the wrapper type. If nothing
                // matches, including when there is no parent model, the getter returns null rather
                // than a generic container.
                global::GME.MGA.MgaObject parent = ((global::GME.MGA.MgaFCO)(this.Impl)).ParentModel as global::GME.MGA.MgaObject;
                if ((parent != null && parent.MetaBase.MetaRef == 58934))
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion>(parent);
                }
                if ((parent != null && parent.MetaBase.MetaRef == 58552))
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry>(parent);
                }
                if ((parent != null && parent.MetaBase.MetaRef == 57519))
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel>(parent);
                }
                if ((parent != null && parent.MetaBase.MetaRef == 58440))
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>(parent);
                }
                if ((parent != null && parent.MetaBase.MetaRef == 58143))
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parent);
                }
                if ((parent != null && parent.MetaBase.MetaRef == 59627))
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(parent);
                }
                if ((parent != null && parent.MetaBase.MetaRef == 57902))
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parent);
                }
                if ((parent != null && parent.MetaBase.MetaRef == 58610))
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(parent);
                }
                // Callers must handle null here: an Axis under any container kind not listed above
                // has no typed parent.
                return null;
            }
        }
        #endregion
        
        #region Attributes
        
        /// <summary>
        /// Each property reads or writes the model attribute whose name matches the string literal
        /// exactly. A misspelled name would fail only at run time, in the model library, and not at
        /// compile time.
        /// </summary>
        public class AttributesClass
        {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public AttributesClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
            
            /// <summary>
            /// Optional unique string name for the datum within the context of the part, e.g.
            /// \"X+\". Used to interface with the CAD system by name. Name must be unique across the part (not
            /// just the features) and must be distinct from any name of a feature and must be a legal string
            /// identifier for the underlying CAD system.
            /// </summary>
            public string DatumName
            {
                get
                {
                    // Attribute names are case sensitive literals and must match the metamodel's
                    // attribute names.
                    return ((global::GME.MGA.MgaFCO)(this.Impl)).get_StrAttrByName(@"DatumName");
                }
                set
                {
                    ((global::GME.MGA.MgaFCO)(this.Impl)).set_StrAttrByName(@"DatumName", value);
                }
            }
            
            /// <summary>
            /// This file contains the most authoritative representation of a port type. It must have the
            /// same attributes as the port it represents and if a port has an archetype, it must have the same
            /// archetype.  Only a single big item instance should be placed in this file per port type,
            /// otherwise no correspondence guarantee between these instances and ports.
            /// </summary>
            public string Definition
            {
                get
                {
                    return ((global::GME.MGA.MgaFCO)(this.Impl)).get_StrAttrByName(@"Definition");
                }
                set
                {
                    ((global::GME.MGA.MgaFCO)(this.Impl)).set_StrAttrByName(@"Definition", value);
                }
            }
            
            /// <summary>
            /// Optional string field to describe a marker location, force, or constraint, etc.
            /// </summary>
            public string DefinitionNotes
            {
                get
                {
                    return ((global::GME.MGA.MgaFCO)(this.Impl)).get_StrAttrByName(@"DefinitionNotes");
                }
                set
                {
                    ((global::GME.MGA.MgaFCO)(this.Impl)).set_StrAttrByName(@"DefinitionNotes", value);
                }
            }
            
            /// <summary>
            /// Optional category for grouping. In addition, this string is prepended to all the instance
            /// names and is used to uniquely identify ports across the system, e.g. for Bottom mount holes on a
            /// box this would be \"Bottom\", but this value is not allowed to be on the definition. It is used
            /// across many port types to create instance identity. Supports built in range checking with
            /// attribute name \"x to y where x and y are integers greater than 0.
            /// 
            /// Guidance: The ID should only be unique within the part instance and only for the same port
            /// type in the part. Note also that the ID is prepended to the optimization value using  a
            /// \".\".
            /// 
            /// Examples: an avionics box with up to 8 feet (the vertical \"structural members\")
            /// might have the ID instances: \"Feet1\", \"Feet2\", \"Feet3\", etc. The Y+ axis of the box may be
            /// designated \"Forward\" or \"Right\" or just \"1\", depending on the application.
            /// 
            /// Example: for a stock material, the two sides may be \"Plate\" and \"Base\".
            /// <br /><br />
            /// <b>Constraints:</b>
            /// <ul>
            ///     <li>!(matches('^\\s*[-]?\\d+\\s+to\\s+[-]?\\d+\\s*$', ID))</li>
            /// </ul>
            /// </summary>
            public string ID
            {
                get
                {
                    return ((global::GME.MGA.MgaFCO)(this.Impl)).get_StrAttrByName(@"ID");
                }
                set
                {
                    ((global::GME.MGA.MgaFCO)(this.Impl)).set_StrAttrByName(@"ID", value);
                }
            }
            
            /// <summary>
            /// Optional free form field to include units and values specific to this instance of the port,
            /// e.g. \"N / 10.5, 10.5\"
            /// </summary>
            public string InstanceNotes
            {
                get
                {
                    return ((global::GME.MGA.MgaFCO)(this.Impl)).get_StrAttrByName(@"InstanceNotes");
                }
                set
                {
                    ((global::GME.MGA.MgaFCO)(this.Impl)).set_StrAttrByName(@"InstanceNotes", value);
                }
            }
            
            /// <summary>
            /// Guide values are not included via the constraint and force functions in the simulation and
            /// manufacturing processes.
            /// </summary>
            public bool IsGuide
            {
                get
                {
                    // This is read as a boolean attribute. Using the string accessor on it would
                    // not go through this typed path.
                    return ((global::GME.MGA.MgaFCO)(this.Impl)).get_BoolAttrByName(@"IsGuide");
                }
                set
                {
                    ((global::GME.MGA.MgaFCO)(this.Impl)).set_BoolAttrByName(@"IsGuide", value);
                }
            }
            
            /// <summary>
            /// Optional field to describe in words a feature of the port for a specific instance only. This
            /// information is not used to define a port type, but may be used as guidance for modelers. For
            /// instance, the side of a chassis or the size of a screw.
            /// </summary>
            public string GeometricMarker
            {
                get
                {
                    return ((global::GME.MGA.MgaFCO)(this.Impl)).get_StrAttrByName(@"GeometricMarker");
                }
                set
                {
                    ((global::GME.MGA.MgaFCO)(this.Impl)).set_StrAttrByName(@"GeometricMarker", value);
                }
            }
        }
        
        /// <summary>
        /// The Attributes views for all interfaces wrap the same object, so a value set through one
        /// is visible through the others.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis.Attributes
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis.AttributesClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum.Attributes
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.AttributesClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.Attributes
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.AttributesClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.Attributes
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.AttributesClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralInterfaceFeature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature.Attributes
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralInterfaceFeature.AttributesClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.Attributes
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.AttributesClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        #endregion
        
        #region Referenced By
        public class ReferencedByClass
        {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public ReferencedByClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
            
            /// <summary>
            /// Enumerable.Cast is lazy, so a referrer that is not a PortReference would only raise
            /// InvalidCastException when enumeration reaches it.
            /// </summary>
            public virtual global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference> PortReference
            {
                get
                {
                    // The dictionary maps the meta reference 57217 to the PortReference wrapper
                    // type, which tells CastReferencedBy how to wrap each referrer. A new
                    // dictionary is built on every read.
                    return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference>(DRAVIRIO.GME.Common.Utils.CastReferencedBy(((global::GME.MGA.MgaFCO)(this.Impl)), new System.Collections.Generic.Dictionary<int, System.Type> {{ 57217, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference) }}));
                }
            }
        }
        
        public virtual global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                // This uses the same single mapping as ReferencedByClass.PortReference. A referrer
                // kind added to one place must be added to the other, or the two results will
                // differ.
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(((global::GME.MGA.MgaFCO)(this.Impl)), new System.Collections.Generic.Dictionary<int, System.Type> {{ 57217, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference) }});
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis.ReferencedBy
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis.ReferencedByClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum.ReferencedBy
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.ReferencedByClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.ReferencedBy
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.ReferencedByClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.ReferencedBy
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.ReferencedByClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralInterfaceFeature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature.ReferencedBy
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralInterfaceFeature.ReferencedByClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.ReferencedBy
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.ReferencedByClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        #endregion
        
        #region Member Of Folder
        /// <summary>
        /// This class exposes no typed members. It only carries the underlying object so the
        /// interface shape matches the other sections.
        /// </summary>
        public class MembersOfSetClass
        {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        
        public virtual global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                // No meta reference mapping is given to CastMembersOfSet here, in contrast to the
                // referenced-by lookup.
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(((global::GME.MGA.MgaFCO)(this.Impl)), new System.Collections.Generic.Dictionary<int, System.Type>());
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis.MembersOfSet
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis.MembersOfSetClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum.MembersOfSet
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum.MembersOfSetClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.MembersOfSet
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.MembersOfSetClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.MembersOfSet
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.MembersOfSetClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralInterfaceFeature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature.MembersOfSet
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralInterfaceFeature.MembersOfSetClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.MembersOfSet
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingFeature.MembersOfSetClass(((global::GME.MGA.IMgaObject)(this.Impl)));
            }
        }
        #endregion
        
        #region Factory Methods
        
        /// <summary>
        /// This single member serves as the default role for every parent kind that has no
        /// dedicated enum with a different member name.
        /// </summary>
        public enum DefaultRole
        {
            
            Axis,
        }
        
        /// <summary>
        /// Creates a new instance of the Axis, in the specified Extrusion.
        /// 
        /// 
        /// Role is represented as a string. To use an enum value, cast the enum value to string. Cast a string to a specific AxisRoleEnum value to determine the role of the new child object.
        /// </summary>
        /// <param name="parent">The parent object (of type Extrusion) for the new child object.</param>
        /// <param name="roleStr">Role for the new child object</param>
        /// <returns>Returns the newly created child object of type Axis</returns>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion parent, Axis.Roles.Extrusion roleStr = Roles.Extrusion.AxisDatumForwarder)
        {
            // roleStr.ToString() produces the enum member's name, e.g. "AxisDatumForwarder", not
            // its numeric value 58938. Only the name reaches CreateObject, so renaming a member
            // changes the role requested, while changing its number does not.
            return Common.Utils.CreateObject<Classes.Axis>(parent, roleStr.ToString());
        }
        
        /// <summary>
        /// Creates a new instance of the Axis, in the specified CustomGeometry.
        /// 
        /// 
        /// Role is represented as a string. To use an enum value, cast the enum value to string. Cast a string to a specific AxisRoleEnum value to determine the role of the new child object.
        /// </summary>
        /// <param name="parent">The parent object (of type CustomGeometry) for the new child object.</param>
        /// <param name="roleStr">Role for the new child object</param>
        /// <returns>Returns the newly created child object of type Axis</returns>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry parent, Axis.Roles.CustomGeometry roleStr = Roles.CustomGeometry.AxisDatumForwarder)
        {
            return Common.Utils.CreateObject<Classes.Axis>(parent, roleStr.ToString());
        }
        
        /// <summary>
        /// Creates a new instance of the Axis, in the specified CADModel.
        /// 
        /// 
        /// Role is represented as a string. To use an enum value, cast the enum value to string. Cast a string to a specific AxisRoleEnum value to determine the role of the new child object.
        /// </summary>
        /// <param name="parent">The parent object (of type CADModel) for the new child object.</param>
        /// <param name="roleStr">Role for the new child object</param>
        /// <returns>Returns the newly created child object of type Axis</returns>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel parent, Axis.DefaultRole roleStr = DefaultRole.Axis)
        {
            // DefaultRole.Axis.ToString() yields "Axis", which is the role name used for every
            // parent kind except Extrusion and CustomGeometry.
            return Common.Utils.CreateObject<Classes.Axis>(parent, roleStr.ToString());
        }
        
        /// <summary>
        /// Creates a new instance of the Axis, in the specified Ports.
        /// 
        /// </summary>
        /// <param name="parent">The parent object (of type Ports) for the new child object.</param>
        /// <returns>Returns the newly created child object of type Axis</returns>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ports parent)
        {
            // A Ports parent is given no role string, so creation there relies on CreateObject's
            // overload without a role.
            return Common.Utils.CreateObject<Classes.Axis>(parent);
        }
        
        /// <summary>
        /// Creates a new instance of the Axis, in the specified Connector.
        /// 
        /// 
        /// Role is represented as a string. To use an enum value, cast the enum value to string. Cast a string to a specific AxisRoleEnum value to determine the role of the new child object.
        /// </summary>
        /// <param name="parent">The parent object (of type Connector) for the new child object.</param>
        /// <param name="roleStr">Role for the new child object</param>
        /// <returns>Returns the newly created child object of type Axis</returns>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent, Axis.DefaultRole roleStr = DefaultRole.Axis)
        {
            return Common.Utils.CreateObject<Classes.Axis>(parent, roleStr.ToString());
        }
        
        /// <summary>
        /// Creates a new instance of the Axis, in the specified ComponentAssembly.
        /// 
        /// 
        /// Role is represented as a string. To use an enum value, cast the enum value to string. Cast a string to a specific AxisRoleEnum value to determine the role of the new child object.
        /// </summary>
        /// <param name="parent">The parent object (of type ComponentAssembly) for the new child object.</param>
        /// <param name="roleStr">Role for the new child object</param>
        /// <returns>Returns the newly created child object of type Axis</returns>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, Axis.DefaultRole roleStr = DefaultRole.Axis)
        {
            return Common.Utils.CreateObject<Classes.Axis>(parent, roleStr.ToString());
        }
        
        /// <summary>
        /// Creates a new instance of the Axis, in the specified TestComponent.
        /// 
        /// 
        /// Role is represented as a string. To use an enum value, cast the enum value to string. Cast a string to a specific AxisRoleEnum value to determine the role of the new child object.
        /// </summary>
        /// <param name="parent">The parent object (of type TestComponent) for the new child object.</param>
        /// <param name="roleStr">Role for the new child object</param>
        /// <returns>Returns the newly created child object of type Axis</returns>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent, Axis.DefaultRole roleStr = DefaultRole.Axis)
        {
            return Common.Utils.CreateObject<Classes.Axis>(parent, roleStr.ToString());
        }
        
        /// <summary>
        /// Creates a new instance of the Axis, in the specified Component.
        /// 
        /// 
        /// Role is represented as a string. To use an enum value, cast the enum value to string. Cast a string to a specific AxisRoleEnum value to determine the role of the new child object.
        /// </summary>
        /// <param name="parent">The parent object (of type Component) for the new child object.</param>
        /// <param name="roleStr">Role for the new child object</param>
        /// <returns>Returns the newly created child object of type Axis</returns>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, Axis.DefaultRole roleStr = DefaultRole.Axis)
        {
            return Common.Utils.CreateObject<Classes.Axis>(parent, roleStr.ToString());
        }
        
        /// <summary>
        /// Creates a new instance of the Axis, in the specified DesignContainer.
        /// 
        /// 
        /// Role is represented as a string. To use an enum value, cast the enum value to string. Cast a string to a specific AxisRoleEnum value to determine the role of the new child object.
        /// </summary>
        /// <param name="parent">The parent object (of type DesignContainer) for the new child object.</param>
        /// <param name="roleStr">Role for the new child object</param>
        /// <returns>Returns the newly created child object of type Axis</returns>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, Axis.DefaultRole roleStr = DefaultRole.Axis)
        {
            return Common.Utils.CreateObject<Classes.Axis>(parent, roleStr.ToString());
        }
        
        /// <summary>
        /// The numbers on these members are never used by the factories, which pass only member
        /// names. The enums with no number start at zero as usual for C# enums.
        /// </summary>
        public struct Roles
        {
            
            public enum Extrusion
            {
                
                /// <summary>
                /// The number is not sent when creating the object. Only the name
                /// "AxisDatumForwarder" is.
                /// </summary>
                AxisDatumForwarder = 58938,
            }
            
            public enum CustomGeometry
            {
                
                AxisDatumForwarder = 58556,
            }
            
            public enum CADModel
            {
                
                Axis = 57522,
            }
            
            public enum ComponentType
            {
                
                Axis,
            }
            
            public enum Connector
            {
                
                Axis = 58447,
            }
            
            public enum ComponentAssembly
            {
                
                Axis = 58150,
            }
            
            public enum TestComponent
            {
                
                Axis = 59631,
            }
            
            public enum Component
            {
                
                Axis = 57911,
            }
            
            public enum DesignContainer
            {
                
                Axis = 58616,
            }
            
            public enum DesignElement
            {
                
                Axis,
            }
        }
        
        /// <summary>
        /// Returns subject cast to Axis.
        /// </summary>
        /// <param name="subject"></param>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis Cast(global::GME.MGA.IMgaObject subject)
        {
            // This wraps the subject without checking its kind in this method. Any check, if there
            // is one, happens inside CreateObject.
            return Common.Utils.CreateObject<Classes.Axis>(subject);
        }
        #endregion
    }
}
