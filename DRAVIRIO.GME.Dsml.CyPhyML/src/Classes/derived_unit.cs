/*
 * Wraps a GME MGA object as a typed derived_unit and reaches it through the derived_unit, unit and
 * ParamPropTarget interfaces. The only shared state is the inherited Impl handle. Every accessor
 * builds a small helper object around that same handle, or passes it to a Common.Utils routine, on
 * each call, so nothing is cached and each read reflects the model at that moment. Typed lookups
 * of children and referrers work by pairing MGA meta reference numbers with wrapper types in
 * dictionaries. Incoming and outgoing connection lists are always empty, and the parent container
 * is a Units wrapper only when the parent folder has one specific meta reference.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using global::GME.MGA;
    #region System.Attributes
    using System.ComponentModel;
        using System.Xml.Serialization;
    #endregion

    /// <summary>
    /// Most members are explicit interface implementations, so callers must hold the object as
    /// Interfaces.derived_unit, Interfaces.unit or Interfaces.ParamPropTarget to reach them. Impl
    /// must be an MgaFCO because the accessors use `Impl as MgaFCO` and then dereference the
    /// result, which would throw NullReferenceException for any other object.
    /// </summary>
    public class derived_unit : Common.Classes.Model, Interfaces.derived_unit
    {
        #region Meta Information
        /// <summary>
        /// Has a single member, named after the class itself.
        /// </summary>
        public enum DefaultRole
        {
            derived_unit,
        }


        #endregion

        #region State Members
        #endregion

        #region DecoratorObject
        #endregion

        #region Interfaces

        /// <summary>
        /// Returns null when the MGA object has no archetype. Otherwise it wraps the archetype in a
        /// new derived_unit, so a caller gets a fresh wrapper object on each read.
        /// </summary>
        Interfaces.derived_unit Interfaces.derived_unit.ArcheType
        {
            get
            {
                // ArcheType is read twice, once for the null test and once for the wrap, so each
                // call makes two COM property reads.
                if ((this.Impl as MgaFCO).ArcheType != null)
                    return Common.Utils.CreateObject<derived_unit>((this.Impl as MgaFCO).ArcheType as MgaObject);
                return null;
            }
        }

                /// <summary>
                /// The unit view of the archetype is also built as a derived_unit, not as another
                /// class. A caller holding it as Interfaces.unit gets the same concrete type as
                /// through the derived_unit interface.
                /// </summary>
                Interfaces.unit Interfaces.unit.ArcheType
        {
            get
            {
                if ((this.Impl as MgaFCO).ArcheType != null)
                    return Common.Utils.CreateObject<derived_unit>((this.Impl as MgaFCO).ArcheType as MgaObject);
                return null;
            }
        }

                /// <summary>
                /// Same lookup as the other two ArcheType accessors, exposed through the
                /// ParamPropTarget interface. A null archetype gives null here too.
                /// </summary>
                Interfaces.ParamPropTarget Interfaces.ParamPropTarget.ArcheType
        {
            get
            {
                if ((this.Impl as MgaFCO).ArcheType != null)
                    return Common.Utils.CreateObject<derived_unit>((this.Impl as MgaFCO).ArcheType as MgaObject);
                return null;
            }
        }


        /// <summary>
        /// Always yields a newly allocated empty array, whatever connections exist in the model.
        /// Code that walks AllSrcConnections on this type therefore never visits anything.
        /// </summary>
        public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                return new Common.Interfaces.Connection[] {};
            }
        }

        /// <summary>
        /// The returned SrcConnectionsClass only stores the handle and exposes no members. It
        /// carries nothing beyond the Impl reference.
        /// </summary>
        SrcConnectionsClass Interfaces.derived_unit.SrcConnections
        {
            get
            {
                return new SrcConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// Uses the nested helper class from unit, so callers going through Interfaces.unit get
        /// unit's connection members rather than this class's empty helper.
        /// </summary>
        unit.SrcConnectionsClass Interfaces.unit.SrcConnections
        {
            get
            {
                return new unit.SrcConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// Same pattern for the ParamPropTarget view, built around the same Impl.
        /// </summary>
        ParamPropTarget.SrcConnectionsClass Interfaces.ParamPropTarget.SrcConnections
        {
            get
            {
                return new ParamPropTarget.SrcConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// Like AllSrcConnections, this always yields an empty array, so no destination connections
        /// are reported for this kind.
        /// </summary>
        public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                return new Common.Interfaces.Connection[] {};
            }
        }

        /// <summary>
        /// Returns this class's DstConnectionsClass, which stores Impl and exposes nothing else.
        /// </summary>
        DstConnectionsClass Interfaces.derived_unit.DstConnections
        {
            get
            {
                return new DstConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// Builds unit's destination helper around the same handle, so its members come from
        /// unit.DstConnectionsClass.
        /// </summary>
        unit.DstConnectionsClass Interfaces.unit.DstConnections
        {
            get
            {
                return new unit.DstConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// Builds ParamPropTarget's destination helper around the same handle.
        /// </summary>
        ParamPropTarget.DstConnectionsClass Interfaces.ParamPropTarget.DstConnections
        {
            get
            {
                return new ParamPropTarget.DstConnectionsClass(this.Impl);
            }
        }


        /// <summary>
        /// Resolves the containing folder and returns a Units wrapper only when that folder's meta
        /// reference equals 19439. For example, a parent folder with MetaRef 19439 gives a Units
        /// object, while a parent folder with any other MetaRef, or no parent folder, gives null.
        /// </summary>
        public override Common.Interfaces.Container ParentContainer
        {
            get
            {
                // The `as MgaObject` conversion leaves p null rather than throwing when
                // ParentFolder is null or is not an MgaObject.
                var p = (this.Impl as MgaFCO).ParentFolder as MgaObject;
                // The null test must come first: && short-circuits, so MetaBase is never read on a
                // null p.
                if(p != null && p.MetaBase.MetaRef == 19439)
                    return Common.Utils.CreateObject<Units>(p); 

                return null;
            }
        }


        /// <summary>
        /// The returned helper reads and writes derived_unit's string attributes directly on Impl,
        /// with no caching.
        /// </summary>
        AttributesClass Interfaces.derived_unit.Attributes
        {
            get
            {
                return new AttributesClass(this.Impl);
            }
        }

        /// <summary>
        /// Goes through unit's attribute helper class, so only the attributes declared there are
        /// reachable through the unit interface.
        /// </summary>
        unit.AttributesClass Interfaces.unit.Attributes
        {
            get
            {
                return new unit.AttributesClass(Impl);
            }
        }

            /// <summary>
            /// Same handle, wrapped in ParamPropTarget's attribute helper.
            /// </summary>
            ParamPropTarget.AttributesClass Interfaces.ParamPropTarget.Attributes
        {
            get
            {
                return new ParamPropTarget.AttributesClass(this.Impl);
            }
        }


        /// <summary>
        /// Uses a hard cast to MgaModel, so this throws InvalidCastException if Impl is not a
        /// model, where the other accessors use `as` and get null. The helper's model constructor
        /// is the one chosen.
        /// </summary>
        ChildrenClass Interfaces.derived_unit.Children
        {
            get
            {
                return new ChildrenClass((MgaModel)Impl);
            }
        }


        /// <summary>
        /// Builds a new map on every read. Only child objects whose meta reference is 57250 are
        /// paired with a wrapper type, derived_unit_element. The raw ChildObjects collection and
        /// this map go to Common.Utils.CastMgaChildren.
        /// </summary>
        public override IEnumerable<Common.Interfaces.Base> AllChildren
        {
            get
            {
                var meta = new Dictionary<int, System.Type>
                {
                    { 57250, typeof(derived_unit_element) },
                };
                return Common.Utils.CastMgaChildren(Impl.ChildObjects, meta);
            }
        }

        /// <summary>
        /// The map pairs thirty meta reference numbers with wrapper types. Its keys cover every key
        /// used by the per-kind properties of ReferencedByClass, so this returns the referrers of
        /// all those kinds in one query. Adding a new referring kind means updating both this map
        /// and ReferencedByClass.
        /// </summary>
        public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                var meta = new Dictionary<int, System.Type>
                {
                    { 57220, typeof(Property) },
                    { 57150, typeof(ComplexityMetric) },
                    { 57182, typeof(Metric) },
                    { 57211, typeof(Parameter) },
                    { 57247, typeof(ValueFlowTypeSpecification) },
                    { 57252, typeof(unit_component) },
                    { 57196, typeof(PCCOutput) },
                    { 57205, typeof(PCCParameterNormal) },
                    { 57202, typeof(PCCParameterLNormal) },
                    { 57197, typeof(PCCParameterBeta) },
                    { 57208, typeof(PCCParameterUniform) },
                    { 57192, typeof(Objective) },
                    { 60224, typeof(IntermediateVariable) },
                    { 57164, typeof(DesignVariable) },
                    { 57193, typeof(OptimizerConstraint) },
                    { 38023, typeof(EDAModelParameter) },
                    { 38093, typeof(SPICEModelParameter) },
                    { 57139, typeof(AzimuthAngle) },
                    { 57166, typeof(ElevationAngle) },
                    { 57173, typeof(Force) },
                    { 57135, typeof(AccelerationLoad) },
                    { 57218, typeof(PressureLoad) },
                    { 57238, typeof(Translation) },
                    { 57228, typeof(Rotation) },
                    { 57187, typeof(Moment) },
                    { 57143, typeof(CADParameter) },
                    { 57177, typeof(ManufacturingModelParameter) },
                    { 59909, typeof(CarParameter) },
                    { 57184, typeof(ModelicaParameter) },
                    { 57251, typeof(reference_unit) },
                };
                // Passes Impl as an MgaFCO together with the map, and returns that result without
                // further filtering.
                return Common.Utils.CastReferencedBy(Impl as MgaFCO, meta);
            }
        }

        /// <summary>
        /// The helper splits the referrers into one typed property per kind, each with its own
        /// smaller map.
        /// </summary>
        ReferencedByClass Interfaces.derived_unit.ReferencedBy
        {
            get
            {
                return new ReferencedByClass(Impl);
            }
        }

        /// <summary>
        /// Exposes unit's ReferencedByClass over the same Impl, so the typed properties come from
        /// that class rather than this one.
        /// </summary>
        unit.ReferencedByClass Interfaces.unit.ReferencedBy
        {
            get
            {
                return new unit.ReferencedByClass(Impl);
            }
        }

        /// <summary>
        /// Exposes ParamPropTarget's ReferencedByClass over the same Impl.
        /// </summary>
        ParamPropTarget.ReferencedByClass Interfaces.ParamPropTarget.ReferencedBy
        {
            get
            {
                return new ParamPropTarget.ReferencedByClass(Impl);
            }
        }



        /// <summary>
        /// The map passed here is empty, so no meta reference is paired with a wrapper type for set
        /// membership on this kind.
        /// </summary>
        public virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                var meta = new Dictionary<int, System.Type>
                {
                };
                return Common.Utils.CastMembersOfSet(Impl as MgaFCO, meta);
            }
        }

        /// <summary>
        /// The returned helper only stores Impl and has no members.
        /// </summary>
        MembersOfSetClass Interfaces.derived_unit.MembersOfSet
        {
            get
            {
                return new MembersOfSetClass(Impl);
            }
        }

        /// <summary>
        /// Uses unit's set-membership helper over the same handle.
        /// </summary>
        unit.MembersOfSetClass Interfaces.unit.MembersOfSet
        {
            get
            {
                return new unit.MembersOfSetClass(this.Impl);
            }
        }

        /// <summary>
        /// Uses ParamPropTarget's set-membership helper over the same handle.
        /// </summary>
        ParamPropTarget.MembersOfSetClass Interfaces.ParamPropTarget.MembersOfSet
        {
            get
            {
                return new ParamPropTarget.MembersOfSetClass(this.Impl);
            }
        }
            #endregion

        #region Static Methods

        /// <summary>
        /// Creates an instance of derived_unit in the specified parent.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <returns>The created instance.</returns>
        public static new Interfaces.derived_unit Create(Interfaces.Units parent)
        {
            // `new` hides the inherited static Create. The parent must be an Interfaces.Units,
            // which is the same container type ParentContainer returns.
            return Common.Utils.CreateObject<derived_unit>(parent, null);
        }

        /// <summary>
        /// Casts the specified subject to a derived_unit.
        /// </summary>
        /// <param name="subject">The subject to cast.</param>
        /// <returns>The casted instance.</returns>
        public static new Interfaces.derived_unit Cast(IMgaObject subject)
        {
            // Wraps the given object through Common.Utils.CreateObject. No check of the subject's
            // kind is made in this method before wrapping.
            return Common.Utils.CreateObject<derived_unit>(subject);
        }

        #endregion

        #region Construction
        #endregion

        #region Connections Classes
        /// <summary>
        /// Holds the MGA handle and declares no other members, so it offers nothing to navigate.
        /// </summary>
        public class SrcConnectionsClass
        {
            /// <summary>
            /// Assigned once in the constructor and never read inside this class.
            /// </summary>
            private IMgaObject Impl;

            public SrcConnectionsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        #endregion

        #region Connections Classes
        /// <summary>
        /// Like SrcConnectionsClass, it only keeps the handle and has no members.
        /// </summary>
        public class DstConnectionsClass
        {
            private IMgaObject Impl;

            public DstConnectionsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        #endregion

        #region Attributes Class

        /// <summary>
        /// Each property below passes straight through to the MGA string attribute of the same name
        /// on every get and set. Values are never held here, so two AttributesClass instances over
        /// one Impl always agree.
        /// </summary>
        public class AttributesClass
        {
            /// <summary>
            /// The property bodies cast this to MgaFCO with `as` and dereference the result, so it
            /// must be an FCO.
            /// </summary>
            private IMgaObject Impl;

            public AttributesClass(IMgaObject impl)
            {
                this.Impl = impl;
            }

                
            /// <summary>
            /// The attribute name is a plain string key, so a misspelling would only show up at run
            /// time when StrAttrByName is indexed, not at compile time. The same holds for URI,
            /// Abbreviation and FullName below.
            /// </summary>
            public string Symbol
            {
                get
                {
                    return (Impl as MgaFCO).StrAttrByName["Symbol"];
                }
                set
                {
                    (Impl as MgaFCO).StrAttrByName["Symbol"] = value;
                }
            }

                
            /// <summary>
            /// Reads and writes the "URI" string attribute on each access.
            /// </summary>
            public string URI
            {
                get
                {
                    return (Impl as MgaFCO).StrAttrByName["URI"];
                }
                set
                {
                    (Impl as MgaFCO).StrAttrByName["URI"] = value;
                }
            }

                
            /// <summary>
            /// Reads and writes the "Abbreviation" string attribute on each access.
            /// </summary>
            public string Abbreviation
            {
                get
                {
                    return (Impl as MgaFCO).StrAttrByName["Abbreviation"];
                }
                set
                {
                    (Impl as MgaFCO).StrAttrByName["Abbreviation"] = value;
                }
            }

                
            /// <summary>
            /// Reads and writes the "FullName" string attribute on each access.
            /// </summary>
            public string FullName
            {
                get
                {
                    return (Impl as MgaFCO).StrAttrByName["FullName"];
                }
                set
                {
                    (Impl as MgaFCO).StrAttrByName["FullName"] = value;
                }
            }
 
        }
        #endregion

        #region Children Class
        /// <summary>
        /// Can be built from either a folder or a model. Each constructor sets Impl and one typed
        /// field, so one of ImplFolder and ImplModel stays null. Child lookup below goes only
        /// through Impl, so it behaves the same for both constructors.
        /// </summary>
        public class ChildrenClass 
        {
            private IMgaObject Impl;
            private MgaFolder ImplFolder;
            private MgaModel ImplModel;

            /// <summary>
            /// Leaves ImplModel null.
            /// </summary>
            public ChildrenClass(MgaFolder impl)
            {
                this.ImplFolder = impl;
                this.Impl = impl;
            }

            /// <summary>
            /// This is the constructor that derived_unit.Children uses. It leaves ImplFolder null.
            /// </summary>
            public ChildrenClass(MgaModel impl)
            {
                this.ImplModel = impl;
                this.Impl = impl;
            }
                        /// <summary>
                        /// Selects children by the kind name string "derived_unit_element", while
                        /// AllChildren selects them by meta reference 57250. A change to one of
                        /// these does not change the other.
                        /// </summary>
                        public IEnumerable<Interfaces.derived_unit_element> derived_unit_elementCollection
            {
                get
                {
                    return Common.Utils.CastMgaChildren<derived_unit_element,MgaObjects>(Impl.ChildObjects, "derived_unit_element");
                }
            }
        }
        #endregion

        #region ReferencedBy Class

        /// <summary>
        /// Each property builds its own small map from meta reference to wrapper type and queries
        /// Impl's referrers through Common.Utils.CastReferencedBy. It then applies LINQ Cast to the
        /// property's interface. Properties for broader kinds list several concrete types, so their
        /// results overlap with the narrower properties.
        /// </summary>
        public class ReferencedByClass 
        {
            private IMgaObject Impl;

            public ReferencedByClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
            /// <summary>
            /// Lists both Property (57220) and ComplexityMetric (57150). For example, a unit
            /// referenced by two Properties and one ComplexityMetric yields three items here, one
            /// from CalculatedProperty and one from ComplexityMetric.
            /// </summary>
            public virtual IEnumerable<Interfaces.Property> Property
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57220, typeof(Property) },
                        { 57150, typeof(ComplexityMetric) },
                    };
                    // Enumerable.Cast is deferred, so an element that does not implement
                    // Interfaces.Property would raise InvalidCastException only when the sequence
                    // is enumerated, not when the property is read.
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.Property>();
                }
            }

            /// <summary>
            /// Only meta reference 57150 is mapped, so this matches ComplexityMetric, which the map
            /// pairs with ComplexityMetric wrappers.
            /// </summary>
            public virtual IEnumerable<Interfaces.CalculatedProperty> CalculatedProperty
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57150, typeof(ComplexityMetric) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.CalculatedProperty>();
                }
            }

            /// <summary>
            /// Same single-entry map as CalculatedProperty, but cast to the narrower
            /// ComplexityMetric interface.
            /// </summary>
            public virtual IEnumerable<Interfaces.ComplexityMetric> ComplexityMetric
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57150, typeof(ComplexityMetric) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.ComplexityMetric>();
                }
            }

            /// <summary>
            /// Matches referrers with meta reference 57182 only.
            /// </summary>
            public virtual IEnumerable<Interfaces.Metric> Metric
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57182, typeof(Metric) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.Metric>();
                }
            }

            /// <summary>
            /// Matches referrers with meta reference 57211 only.
            /// </summary>
            public virtual IEnumerable<Interfaces.Parameter> Parameter
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57211, typeof(Parameter) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.Parameter>();
                }
            }

            /// <summary>
            /// Matches referrers with meta reference 57247 only.
            /// </summary>
            public virtual IEnumerable<Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecification
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57247, typeof(ValueFlowTypeSpecification) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.ValueFlowTypeSpecification>();
                }
            }

            /// <summary>
            /// Matches referrers with meta reference 57252, wrapped as unit_component.
            /// </summary>
            public virtual IEnumerable<Interfaces.unit_component> unit_component
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57252, typeof(unit_component) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.unit_component>();
                }
            }

            /// <summary>
            /// Matches referrers with meta reference 57196 only.
            /// </summary>
            public virtual IEnumerable<Interfaces.PCCOutput> PCCOutput
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57196, typeof(PCCOutput) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.PCCOutput>();
                }
            }

            /// <summary>
            /// Combines the four concrete parameter kinds, Normal, LNormal, Beta and Uniform, so
            /// its result is the union of the four properties that follow.
            /// </summary>
            public virtual IEnumerable<Interfaces.PCCParameter> PCCParameter
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57205, typeof(PCCParameterNormal) },
                        { 57202, typeof(PCCParameterLNormal) },
                        { 57197, typeof(PCCParameterBeta) },
                        { 57208, typeof(PCCParameterUniform) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.PCCParameter>();
                }
            }

            /// <summary>
            /// Single-entry map for 57205, which is one of the four keys that PCCParameter also
            /// includes.
            /// </summary>
            public virtual IEnumerable<Interfaces.PCCParameterNormal> PCCParameterNormal
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57205, typeof(PCCParameterNormal) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.PCCParameterNormal>();
                }
            }

            /// <summary>
            /// Single-entry map for 57202, also counted by PCCParameter.
            /// </summary>
            public virtual IEnumerable<Interfaces.PCCParameterLNormal> PCCParameterLNormal
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57202, typeof(PCCParameterLNormal) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.PCCParameterLNormal>();
                }
            }

            /// <summary>
            /// Single-entry map for 57197, also counted by PCCParameter.
            /// </summary>
            public virtual IEnumerable<Interfaces.PCCParameterBeta> PCCParameterBeta
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57197, typeof(PCCParameterBeta) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.PCCParameterBeta>();
                }
            }

            /// <summary>
            /// Single-entry map for 57208, also counted by PCCParameter.
            /// </summary>
            public virtual IEnumerable<Interfaces.PCCParameterUniform> PCCParameterUniform
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57208, typeof(PCCParameterUniform) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.PCCParameterUniform>();
                }
            }

            /// <summary>
            /// Matches referrers with meta reference 57192 only.
            /// </summary>
            public virtual IEnumerable<Interfaces.Objective> Objective
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57192, typeof(Objective) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.Objective>();
                }
            }

            /// <summary>
            /// Uses 60224, which is outside the 57xxx range of most other entries. It is mapped
            /// here and in AllReferencedBy alike.
            /// </summary>
            public virtual IEnumerable<Interfaces.IntermediateVariable> IntermediateVariable
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 60224, typeof(IntermediateVariable) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.IntermediateVariable>();
                }
            }

            /// <summary>
            /// Matches referrers with meta reference 57164 only.
            /// </summary>
            public virtual IEnumerable<Interfaces.DesignVariable> DesignVariable
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57164, typeof(DesignVariable) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.DesignVariable>();
                }
            }

            /// <summary>
            /// Matches referrers with meta reference 57193 only.
            /// </summary>
            public virtual IEnumerable<Interfaces.OptimizerConstraint> OptimizerConstraint
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57193, typeof(OptimizerConstraint) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.OptimizerConstraint>();
                }
            }

            /// <summary>
            /// Matches referrers with meta reference 38023 only.
            /// </summary>
            public virtual IEnumerable<Interfaces.EDAModelParameter> EDAModelParameter
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 38023, typeof(EDAModelParameter) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.EDAModelParameter>();
                }
            }

            /// <summary>
            /// Matches referrers with meta reference 38093 only.
            /// </summary>
            public virtual IEnumerable<Interfaces.SPICEModelParameter> SPICEModelParameter
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 38093, typeof(SPICEModelParameter) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.SPICEModelParameter>();
                }
            }

            /// <summary>
            /// Combines AzimuthAngle (57139) and ElevationAngle (57166), so each of those referrers
            /// also shows up in one of the two properties that follow.
            /// </summary>
            public virtual IEnumerable<Interfaces.ApproachAngles> ApproachAngles
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57139, typeof(AzimuthAngle) },
                        { 57166, typeof(ElevationAngle) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.ApproachAngles>();
                }
            }

            /// <summary>
            /// Single-entry map for 57139, which ApproachAngles also includes.
            /// </summary>
            public virtual IEnumerable<Interfaces.AzimuthAngle> AzimuthAngle
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57139, typeof(AzimuthAngle) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.AzimuthAngle>();
                }
            }

            /// <summary>
            /// Single-entry map for 57166, which ApproachAngles also includes.
            /// </summary>
            public virtual IEnumerable<Interfaces.ElevationAngle> ElevationAngle
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57166, typeof(ElevationAngle) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.ElevationAngle>();
                }
            }

            /// <summary>
            /// Matches referrers with meta reference 57173 only.
            /// </summary>
            public virtual IEnumerable<Interfaces.Force> Force
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57173, typeof(Force) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.Force>();
                }
            }

            /// <summary>
            /// Matches referrers with meta reference 57135 only.
            /// </summary>
            public virtual IEnumerable<Interfaces.AccelerationLoad> AccelerationLoad
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57135, typeof(AccelerationLoad) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.AccelerationLoad>();
                }
            }

            /// <summary>
            /// Matches referrers with meta reference 57218 only.
            /// </summary>
            public virtual IEnumerable<Interfaces.PressureLoad> PressureLoad
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57218, typeof(PressureLoad) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.PressureLoad>();
                }
            }

            /// <summary>
            /// Matches referrers with meta reference 57238 only.
            /// </summary>
            public virtual IEnumerable<Interfaces.Translation> Translation
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57238, typeof(Translation) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.Translation>();
                }
            }

            /// <summary>
            /// Matches referrers with meta reference 57228 only.
            /// </summary>
            public virtual IEnumerable<Interfaces.Rotation> Rotation
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57228, typeof(Rotation) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.Rotation>();
                }
            }

            /// <summary>
            /// Matches referrers with meta reference 57187 only.
            /// </summary>
            public virtual IEnumerable<Interfaces.Moment> Moment
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57187, typeof(Moment) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.Moment>();
                }
            }

            /// <summary>
            /// Matches referrers with meta reference 57143 only.
            /// </summary>
            public virtual IEnumerable<Interfaces.CADParameter> CADParameter
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57143, typeof(CADParameter) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.CADParameter>();
                }
            }

            /// <summary>
            /// Matches referrers with meta reference 57177 only.
            /// </summary>
            public virtual IEnumerable<Interfaces.ManufacturingModelParameter> ManufacturingModelParameter
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57177, typeof(ManufacturingModelParameter) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.ManufacturingModelParameter>();
                }
            }

            /// <summary>
            /// Matches referrers with meta reference 59909 only.
            /// </summary>
            public virtual IEnumerable<Interfaces.CarParameter> CarParameter
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 59909, typeof(CarParameter) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.CarParameter>();
                }
            }

            /// <summary>
            /// Matches referrers with meta reference 57184 only.
            /// </summary>
            public virtual IEnumerable<Interfaces.ModelicaParameter> ModelicaParameter
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57184, typeof(ModelicaParameter) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.ModelicaParameter>();
                }
            }

            /// <summary>
            /// Matches referrers with meta reference 57251, wrapped as reference_unit. This is the
            /// last of the thirty keys that AllReferencedBy also lists.
            /// </summary>
            public virtual IEnumerable<Interfaces.reference_unit> reference_unit
            {
                get
                {
                    var metas = new Dictionary<int, System.Type>
                    {
                        { 57251, typeof(reference_unit) },
                    };
                    return Common.Utils.CastReferencedBy(Impl as MgaFCO, metas).Cast<Interfaces.reference_unit>();
                }
            }

        }
        #endregion

        #region MembersOfSet Class

        /// <summary>
        /// Stores the handle only. It matches AllMembersOfSet's empty map, which pairs no set
        /// members with a wrapper type for this kind.
        /// </summary>
        public class MembersOfSetClass 
        {
            private IMgaObject Impl;

            public MembersOfSetClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        #endregion

    }
}
