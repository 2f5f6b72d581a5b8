/*
 * Wraps one underlying MGA object, held in the inherited Impl, as a typed Property reference, and
 * exposes its archetype, connections, parent container, attributes and referred target. Each
 * accessor builds a fresh helper or wrapper around that same Impl on every call, so nothing is
 * cached here and every read goes back to the model. Connection lists are joined lazily from
 * per-kind collections, while the parent and the referred object get their wrapper type by
 * matching an MGA MetaRef number against fixed tables. Static Create overloads add a new object
 * under a given parent, and Cast wraps an object that already exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using GME.MGA;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    /// <summary>
    /// Members below are repeated as explicit implementations for Property, HasDefInTypeLibrary,
    /// ValueFlowTarget, Feature and HasDescriptionAndGUID, because each of those interfaces
    /// declares the member with its own return type. The bodies for one member are identical, so a
    /// change to one copy should be mirrored in all of them. Impl comes from the base Reference
    /// class and is used as MgaFCO or MgaReference throughout; the as casts give null for any other
    /// object, and the member access that follows would then throw.
    /// </summary>
    public class Property: DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property
    {
        /// <summary>
        /// Reads the MGA archetype of Impl and wraps it as a Classes.Property. When Impl reports no
        /// archetype, null is returned instead of a wrapper, so callers must test the result before
        /// use.
        /// </summary>
        Interfaces.Property Interfaces.Property.ArcheType
        {
            get
            {
                IMgaObject archetype = (this.Impl as MgaFCO).ArcheType;

                // The archetype is always wrapped as Classes.Property, whichever interface the
                // caller asked through; the same holds for the four copies that follow.
                return archetype != null ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property>(archetype) : null;
            }
        }

        /// <summary>
        /// Same lookup as the Property version, returned through the HasDefInTypeLibrary interface.
        /// </summary>
        Interfaces.HasDefInTypeLibrary Interfaces.HasDefInTypeLibrary.ArcheType
        {
            get
            {
                IMgaObject archetype = (this.Impl as MgaFCO).ArcheType;

                return archetype != null ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property>(archetype) : null;
            }
        }

        /// <summary>
        /// Same lookup, returned through the ValueFlowTarget interface.
        /// </summary>
        Interfaces.ValueFlowTarget Interfaces.ValueFlowTarget.ArcheType
        {
            get
            {
                IMgaObject archetype = (this.Impl as MgaFCO).ArcheType;

                return archetype != null ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property>(archetype) : null;
            }
        }

        /// <summary>
        /// Same lookup, returned through the Feature interface.
        /// </summary>
        Interfaces.Feature Interfaces.Feature.ArcheType
        {
            get
            {
                IMgaObject archetype = (this.Impl as MgaFCO).ArcheType;

                return archetype != null ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property>(archetype) : null;
            }
        }

        /// <summary>
        /// Same lookup, returned through the HasDescriptionAndGUID interface.
        /// </summary>
        Interfaces.HasDescriptionAndGUID Interfaces.HasDescriptionAndGUID.ArcheType
        {
            get
            {
                IMgaObject archetype = (this.Impl as MgaFCO).ArcheType;

                return archetype != null ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property>(archetype) : null;
            }
        }

        /// <summary>
        /// Joins source-side connections of three kinds in a fixed order: PropertyConstraintBinding
        /// first, then CADMetricPortMap, then ValueFlow. Enumerable.Cast and Concat are deferred,
        /// so the model is not queried until the result is enumerated, and every new enumeration
        /// queries it again.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                // Each typed collection is cast to the common Connection interface first, because
                // the three collections have different element types and Concat needs one.
                // SrcConnections is read three times here, so three separate helper objects are
                // created over the same Impl.
                return Enumerable.Concat(Enumerable.Concat(Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((Interfaces.Property)this).SrcConnections.PropertyConstraintBindingCollection),Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((Interfaces.Property)this).SrcConnections.CADMetricPortMapCollection)),Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((Interfaces.Property)this).SrcConnections.ValueFlowCollection));
            }
        }
        /// <summary>
        /// Builds a new SrcConnectionsClass on every access; the helper keeps only Impl and asks
        /// the model afresh on each property read.
        /// </summary>
        Property.SrcConnectionsClass Interfaces.Property.SrcConnections { get { return new Property.SrcConnectionsClass(this.Impl); } }

        /// <summary>
        /// The other interfaces get their own SrcConnectionsClass types, each built over the same
        /// Impl as the Property version.
        /// </summary>
        HasDefInTypeLibrary.SrcConnectionsClass Interfaces.HasDefInTypeLibrary.SrcConnections { get { return new HasDefInTypeLibrary.SrcConnectionsClass(this.Impl); } }
        ValueFlowTarget.SrcConnectionsClass Interfaces.ValueFlowTarget.SrcConnections { get { return new ValueFlowTarget.SrcConnectionsClass(this.Impl); } }
        Feature.SrcConnectionsClass Interfaces.Feature.SrcConnections { get { return new Feature.SrcConnectionsClass(this.Impl); } }
        HasDescriptionAndGUID.SrcConnectionsClass Interfaces.HasDescriptionAndGUID.SrcConnections { get { return new HasDescriptionAndGUID.SrcConnectionsClass(this.Impl); } }
        /// <summary>
        /// Joins destination-side connections of ten kinds in a fixed order, with ValueFlow last.
        /// For example, a Property that is the destination of one ValueFlow and one
        /// CADParameterPortMap yields the CADParameterPortMap first and the ValueFlow second.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                // The innermost Concat joins the EDAModelParameterMap and SPICEModelParameterMap
                // collections, and each outer Concat appends one more kind. Adding a kind means
                // wrapping one more Concat around the whole expression and adding the matching
                // collection to DstConnectionsClass.
                return Enumerable.Concat(Enumerable.Concat(Enumerable.Concat(Enumerable.Concat(Enumerable.Concat(Enumerable.Concat(Enumerable.Concat(Enumerable.Concat(Enumerable.Concat(Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((Interfaces.Property)this).DstConnections.EDAModelParameterMapCollection),Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((Interfaces.Property)this).DstConnections.SPICEModelParameterMapCollection)),Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((Interfaces.Property)this).DstConnections.SystemCParameterPortMapCollection)),Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((Interfaces.Property)this).DstConnections.CADParameterPortMapCollection)),Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((Interfaces.Property)this).DstConnections.GenericParameterPortMapCollection)),Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((Interfaces.Property)this).DstConnections.SimulinkParameterPortMapCollection)),Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((Interfaces.Property)this).DstConnections.ManufacturingParameterPortMapCollection)),Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((Interfaces.Property)this).DstConnections.CarParameterPortMapCollection)),Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((Interfaces.Property)this).DstConnections.ModelicaParameterPortMapCollection)),Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((Interfaces.Property)this).DstConnections.ValueFlowCollection));
            }
        }
        /// <summary>
        /// Builds a new DstConnectionsClass over Impl on every access, so each read reaches the
        /// model directly.
        /// </summary>
        Property.DstConnectionsClass Interfaces.Property.DstConnections { get { return new Property.DstConnectionsClass(this.Impl); } }
        /// <summary>
        /// The other interfaces get their own DstConnectionsClass types, all built over the same
        /// Impl.
        /// </summary>
        HasDefInTypeLibrary.DstConnectionsClass Interfaces.HasDefInTypeLibrary.DstConnections { get { return new HasDefInTypeLibrary.DstConnectionsClass(this.Impl); } }
        ValueFlowTarget.DstConnectionsClass Interfaces.ValueFlowTarget.DstConnections { get { return new ValueFlowTarget.DstConnectionsClass(this.Impl); } }
        Feature.DstConnectionsClass Interfaces.Feature.DstConnections { get { return new Feature.DstConnectionsClass(this.Impl); } }
        HasDescriptionAndGUID.DstConnectionsClass Interfaces.HasDescriptionAndGUID.DstConnections { get { return new HasDescriptionAndGUID.DstConnectionsClass(this.Impl); } }
        /// <summary>
        /// Returns the parent model wrapped in the class chosen by its MetaRef, out of twelve
        /// container kinds. The result is null when there is no parent model or when its MetaRef
        /// matches none of the twelve numbers.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                // The parent is read once and then reused by every branch of the chain below.
                MgaObject parentModel = (this.Impl as MgaFCO).ParentModel as MgaObject;

                // Branches are tested in order and the first MetaRef that matches decides the
                // wrapper class. Each branch repeats the null test, so MetaBase is never read on a
                // null parent. A new container kind needs its own branch here and a matching
                // Create overload below, as the twelve existing kinds have.
                if(parentModel != null && parentModel.MetaBase.MetaRef== 59050)
                return Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTestBench>(parentModel);
            else if(parentModel != null && parentModel.MetaBase.MetaRef== 57780)
                return Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDTestBench>(parentModel);
            else if(parentModel != null && parentModel.MetaBase.MetaRef== 57416)
                return Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastTestBench>(parentModel);
            else if(parentModel != null && parentModel.MetaBase.MetaRef== 57294)
                return Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench>(parentModel);
            else if(parentModel != null && parentModel.MetaBase.MetaRef== 59904)
                return Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarTestBench>(parentModel);
            else if(parentModel != null && parentModel.MetaBase.MetaRef== 57542)
                return Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(parentModel);
            else if(parentModel != null && parentModel.MetaBase.MetaRef== 59358)
                return Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench>(parentModel);
            else if(parentModel != null && parentModel.MetaBase.MetaRef== 58440)
                return Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>(parentModel);
            else if(parentModel != null && parentModel.MetaBase.MetaRef== 58143)
                return Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parentModel);
            else if(parentModel != null && parentModel.MetaBase.MetaRef== 59627)
                return Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(parentModel);
            else if(parentModel != null && parentModel.MetaBase.MetaRef== 57902)
                return Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parentModel);
            else if(parentModel != null && parentModel.MetaBase.MetaRef== 58610)
                return Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(parentModel);
            
            // Reached for a null parent or an unlisted MetaRef, so callers of ParentContainer must
            // handle null.
            return null;
            }
        }
        /// <summary>
        /// Builds a new AttributesClass over Impl on every access; attribute values are read and
        /// written through it.
        /// </summary>
        Property.AttributesClass Interfaces.Property.Attributes { get { return new Property.AttributesClass(this.Impl); } }
        /// <summary>
        /// The other interfaces get their own AttributesClass types over the same Impl.
        /// </summary>
        HasDefInTypeLibrary.AttributesClass Interfaces.HasDefInTypeLibrary.Attributes { get { return new HasDefInTypeLibrary.AttributesClass(this.Impl); } }
        ValueFlowTarget.AttributesClass Interfaces.ValueFlowTarget.Attributes { get { return new ValueFlowTarget.AttributesClass(this.Impl); } }
        Feature.AttributesClass Interfaces.Feature.Attributes { get { return new Feature.AttributesClass(this.Impl); } }
        HasDescriptionAndGUID.AttributesClass Interfaces.HasDescriptionAndGUID.Attributes { get { return new HasDescriptionAndGUID.AttributesClass(this.Impl); } }
        /// <summary>
        /// Returns the referred object typed through a map from MetaRef to wrapper class. The map
        /// holds the same 17 entries as ReferredClass.ParamPropTarget, so the two lists should be
        /// kept in step. A new dictionary is built on every read.
        /// </summary>
        virtual public DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
        {
            get
            {
                // Unlike the ReferredClass getters, no view name is passed and the result keeps
                // the general FCO type.
                return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int,Type> {{ 59892, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) },
                { 59856, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
                { 57277, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
                { 59329, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
                { 59159, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
                { 59306, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) },
                { 58426, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType) },
                { 58919, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) },
                { 56764, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) },
                { 56863, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
                { 56810, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
                { 56818, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
                { 56832, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
                { 56788, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) },
                { 59888, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) },
                { 57051, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) },
                { 59884, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) }});
            }
        }
        /// <summary>
        /// Builds a new ReferredClass over Impl, which offers the referred object through narrower
        /// typed views.
        /// </summary>
        Property.ReferredClass Interfaces.Property.Referred { get { return new Property.ReferredClass(this.Impl); } }
        /// <summary>
        /// Passes an empty MetaRef map, so no wrapper type is supplied for the objects that refer
        /// to this one; ReferencedByClass likewise declares no typed members.
        /// </summary>
        virtual public IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                return Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, Type>());
            }
        }
        /// <summary>
        /// Builds a new ReferencedByClass over Impl on every access.
        /// </summary>
        Property.ReferencedByClass Interfaces.Property.ReferencedBy { get { return new Property.ReferencedByClass(this.Impl); } }
        /// <summary>
        /// The other interfaces get their own ReferencedByClass types over the same Impl.
        /// </summary>
        HasDefInTypeLibrary.ReferencedByClass Interfaces.HasDefInTypeLibrary.ReferencedBy { get { return new HasDefInTypeLibrary.ReferencedByClass(this.Impl); } }
        ValueFlowTarget.ReferencedByClass Interfaces.ValueFlowTarget.ReferencedBy { get { return new ValueFlowTarget.ReferencedByClass(this.Impl); } }
        Feature.ReferencedByClass Interfaces.Feature.ReferencedBy { get { return new Feature.ReferencedByClass(this.Impl); } }
        HasDescriptionAndGUID.ReferencedByClass Interfaces.HasDescriptionAndGUID.ReferencedBy { get { return new HasDescriptionAndGUID.ReferencedByClass(this.Impl); } }
        /// <summary>
        /// Passes an empty MetaRef map, so no wrapper type is supplied for the sets that hold this
        /// object; MembersOfSetClass likewise declares no typed members.
        /// </summary>
        virtual public IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                return Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, Type>());
            }
        }
        /// <summary>
        /// Builds a new MembersOfSetClass over Impl on every access.
        /// </summary>
        Property.MembersOfSetClass Interfaces.Property.MembersOfSet { get { return new Property.MembersOfSetClass(this.Impl); } }
        /// <summary>
        /// The other interfaces get their own MembersOfSetClass types over the same Impl.
        /// </summary>
        HasDefInTypeLibrary.MembersOfSetClass Interfaces.HasDefInTypeLibrary.MembersOfSet { get { return new HasDefInTypeLibrary.MembersOfSetClass(this.Impl); } }
        ValueFlowTarget.MembersOfSetClass Interfaces.ValueFlowTarget.MembersOfSet { get { return new ValueFlowTarget.MembersOfSetClass(this.Impl); } }
        Feature.MembersOfSetClass Interfaces.Feature.MembersOfSet { get { return new Feature.MembersOfSetClass(this.Impl); } }
        HasDescriptionAndGUID.MembersOfSetClass Interfaces.HasDescriptionAndGUID.MembersOfSet { get { return new HasDescriptionAndGUID.MembersOfSetClass(this.Impl); } }

        /// <summary>
        /// Creates a new Property as a child of a KinematicTestBench. roleStr.ToString() yields the
        /// enum member's name, so the default DefaultRole.Property passes the role string
        /// "Property". The overloads differ only in parent type, so only the twelve container kinds
        /// listed here compile as parents.
        /// </summary>
        public static Interfaces.Property Create(Interfaces.KinematicTestBench parent, DefaultRole roleStr = DefaultRole.Property)
        {
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Same as the other overloads, with a CFDTestBench as parent.
        /// </summary>
        public static Interfaces.Property Create(Interfaces.CFDTestBench parent, DefaultRole roleStr = DefaultRole.Property)
        {
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Same creation, with a BlastTestBench as parent.
        /// </summary>
        public static Interfaces.Property Create(Interfaces.BlastTestBench parent, DefaultRole roleStr = DefaultRole.Property)
        {
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Same creation, with a BallisticTestBench as parent.
        /// </summary>
        public static Interfaces.Property Create(Interfaces.BallisticTestBench parent, DefaultRole roleStr = DefaultRole.Property)
        {
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Same creation, with a CarTestBench as parent.
        /// </summary>
        public static Interfaces.Property Create(Interfaces.CarTestBench parent, DefaultRole roleStr = DefaultRole.Property)
        {
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Same creation, with a CADTestBench as parent.
        /// </summary>
        public static Interfaces.Property Create(Interfaces.CADTestBench parent, DefaultRole roleStr = DefaultRole.Property)
        {
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Same creation, with a TestBench as parent.
        /// </summary>
        public static Interfaces.Property Create(Interfaces.TestBench parent, DefaultRole roleStr = DefaultRole.Property)
        {
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Same creation, with a Connector as parent.
        /// </summary>
        public static Interfaces.Property Create(Interfaces.Connector parent, DefaultRole roleStr = DefaultRole.Property)
        {
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Same creation, with a ComponentAssembly as parent.
        /// </summary>
        public static Interfaces.Property Create(Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.Property)
        {
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Same creation, with a TestComponent as parent.
        /// </summary>
        public static Interfaces.Property Create(Interfaces.TestComponent parent, DefaultRole roleStr = DefaultRole.Property)
        {
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Same creation, with a Component as parent.
        /// </summary>
        public static Interfaces.Property Create(Interfaces.Component parent, DefaultRole roleStr = DefaultRole.Property)
        {
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Same creation, with a DesignContainer as parent; the twelve parents match the twelve
        /// kinds ParentContainer recognizes.
        /// </summary>
        public static Interfaces.Property Create(Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.Property)
        {
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Wraps an existing object as a Property without creating any model element. No kind check
        /// is made in this method, so it suits an IMgaObject already known to be a Property.
        /// </summary>
        public static Interfaces.Property Cast(IMgaObject subject)
        {
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property>(subject);
        }


        /// <summary>
        /// Groups the source-side connections by kind. Each getter passes the connection kind name
        /// to Utils.CastSrcConnections and returns that kind's wrappers. AllSrcConnections reads
        /// all three getters, so a new getter also needs adding there.
        /// </summary>
        public class SrcConnectionsClass
        {
            /// <summary>
            /// The wrapped object, read as MgaFCO on every property access.
            /// </summary>
            IMgaObject Impl;
            public SrcConnectionsClass(IMgaObject impl){Impl = impl;}
            virtual public IEnumerable<global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintBinding> PropertyConstraintBindingCollection
            {
                // The string argument names the connection kind to list, and the type argument
                // names the wrapper built for each connection found.
                get {return Utils.CastSrcConnections<PropertyConstraintBinding, MgaFCO>(this.Impl as MgaFCO, "PropertyConstraintBinding");}
            }

            virtual public IEnumerable<global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap> CADMetricPortMapCollection
            {
                // Same query, for CADMetricPortMap connections.
                get {return Utils.CastSrcConnections<CADMetricPortMap, MgaFCO>(this.Impl as MgaFCO, "CADMetricPortMap");}
            }

            virtual public IEnumerable<global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow> ValueFlowCollection
            {
                // Same query, for ValueFlow connections that start at this object.
                get {return Utils.CastSrcConnections<ValueFlow, MgaFCO>(this.Impl as MgaFCO, "ValueFlow");}
            }

        }


        /// <summary>
        /// Groups the destination-side connections by kind, in the same way SrcConnectionsClass
        /// groups the source side. AllDstConnections reads all ten getters.
        /// </summary>
        public class DstConnectionsClass
        {
            /// <summary>
            /// The wrapped object, read as MgaFCO on every property access.
            /// </summary>
            IMgaObject Impl;
            public DstConnectionsClass(IMgaObject impl){Impl = impl;}
            virtual public IEnumerable<global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModelParameterMap> EDAModelParameterMapCollection
            {
                // The string names the connection kind to list; it should match the wrapper type
                // given in the type argument.
                get {return Utils.CastDstConnections<EDAModelParameterMap, MgaFCO>(this.Impl as MgaFCO, "EDAModelParameterMap");}
            }

            virtual public IEnumerable<global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModelParameterMap> SPICEModelParameterMapCollection
            {
                get {return Utils.CastDstConnections<SPICEModelParameterMap, MgaFCO>(this.Impl as MgaFCO, "SPICEModelParameterMap");}
            }

            virtual public IEnumerable<global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCParameterPortMap> SystemCParameterPortMapCollection
            {
                get {return Utils.CastDstConnections<SystemCParameterPortMap, MgaFCO>(this.Impl as MgaFCO, "SystemCParameterPortMap");}
            }

            virtual public IEnumerable<global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameterPortMap> CADParameterPortMapCollection
            {
                get {return Utils.CastDstConnections<CADParameterPortMap, MgaFCO>(this.Impl as MgaFCO, "CADParameterPortMap");}
            }

            virtual public IEnumerable<global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap> GenericParameterPortMapCollection
            {
                get {return Utils.CastDstConnections<GenericParameterPortMap, MgaFCO>(this.Impl as MgaFCO, "GenericParameterPortMap");}
            }

            virtual public IEnumerable<global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap> SimulinkParameterPortMapCollection
            {
                // Same query, for SimulinkParameterPortMap connections.
                get {return Utils.CastDstConnections<SimulinkParameterPortMap, MgaFCO>(this.Impl as MgaFCO, "SimulinkParameterPortMap");}
            }

            virtual public IEnumerable<global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingParameterPortMap> ManufacturingParameterPortMapCollection
            {
                get {return Utils.CastDstConnections<ManufacturingParameterPortMap, MgaFCO>(this.Impl as MgaFCO, "ManufacturingParameterPortMap");}
            }

            virtual public IEnumerable<global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameterPortMap> CarParameterPortMapCollection
            {
                get {return Utils.CastDstConnections<CarParameterPortMap, MgaFCO>(this.Impl as MgaFCO, "CarParameterPortMap");}
            }

            virtual public IEnumerable<global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap> ModelicaParameterPortMapCollection
            {
                get {return Utils.CastDstConnections<ModelicaParameterPortMap, MgaFCO>(this.Impl as MgaFCO, "ModelicaParameterPortMap");}
            }

            virtual public IEnumerable<global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow> ValueFlowCollection
            {
                // ValueFlow appears on both sides, so one ValueFlow kind may show up in both
                // AllSrcConnections and AllDstConnections, as source in one and destination in the
                // other.
                get {return Utils.CastDstConnections<ValueFlow, MgaFCO>(this.Impl as MgaFCO, "ValueFlow");}
            }

        }


        /// <summary>
        /// Reads and writes attributes of Impl by name: strings through get_StrAttrByName and
        /// set_StrAttrByName, booleans through get_BoolAttrByName and set_BoolAttrByName, and enums
        /// through item numbers. Each write goes straight to the model; no local copy is kept.
        /// </summary>
        public class AttributesClass
        {
            /// <summary>
            /// The wrapped object, read as MgaFCO on every access.
            /// </summary>
            IMgaObject Impl;
            public AttributesClass(IMgaObject impl){Impl = impl;}
            /// <summary>
            /// The name passed to the MGA call is the attribute name, so renaming the C# property
            /// alone does not change which attribute is read.
            /// </summary>
            public System.String Value
            {
                get
                {
                    return (System.String) (this.Impl as MgaFCO).get_StrAttrByName("Value");
                }
                set
                {
                    (this.Impl as MgaFCO).set_StrAttrByName("Value", value);
                }
            }

            /// <summary>
            /// String attribute stored under the name DefaultValue, separate from Value.
            /// </summary>
            public System.String DefaultValue
            {
                get
                {
                    return (System.String) (this.Impl as MgaFCO).get_StrAttrByName("DefaultValue");
                }
                set
                {
                    (this.Impl as MgaFCO).set_StrAttrByName("DefaultValue", value);
                }
            }

            /// <summary>
            /// The getter picks a member by position in Enum.GetValues, which lists members by
            /// ascending value. The values therefore have to stay 0 to 7 with no gaps, in the same
            /// order as the model's items.
            /// </summary>
            public enum ComputationType_enum { Addition = 0, Multiplication = 1, ArithmeticMean = 2, GeometricMean = 3, Maximum = 4, Minimum = 5, None = 6, Custom = 7,}
            public ComputationType_enum ComputationType
            {
                get
                {
                    // Enum.GetValues returns the members ordered by value: Addition,
                    // Multiplication, ArithmeticMean, GeometricMean, Maximum, Minimum, None,
                    // Custom.
                    var values = System.Enum.GetValues(typeof(ComputationType_enum));
                    // Item number of the attribute's current value, used below as a position in
                    // that list.
                    int index = Utils.GetEnumItemNumber(this.Impl as MgaFCO, "ComputationType");

                    // For example, an item number of 5 gives values.GetValue(5), which is Minimum.
                    // A number outside 0 to 7 makes Array.GetValue throw IndexOutOfRangeException.
                    return (ComputationType_enum) values.GetValue(index);
                }   
                set
                {
                    // The setter sends the numeric value, so Custom is written as 7. Reading by
                    // position and writing by value agree only while the values stay 0, 1, 2 and
                    // so on in order.
                    Utils.SetEnumItem(this.Impl as MgaFCO, "ComputationType", (int) value);
                }  
            }

            /// <summary>
            /// String attribute stored under the name Tolerance.
            /// </summary>
            public System.String Tolerance
            {
                get
                {
                    return (System.String) (this.Impl as MgaFCO).get_StrAttrByName("Tolerance");
                }
                set
                {
                    (this.Impl as MgaFCO).set_StrAttrByName("Tolerance", value);
                }
            }

            /// <summary>
            /// Boolean attribute read and written through the boolean MGA calls rather than the
            /// string ones.
            /// </summary>
            public System.Boolean IsProminent
            {
                get
                {
                    return (System.Boolean) (this.Impl as MgaFCO).get_BoolAttrByName("IsProminent");
                }
                set
                {
                    (this.Impl as MgaFCO).set_BoolAttrByName("IsProminent", value);
                }
            }

            /// <summary>
            /// Boolean attribute stored under the name Disable.
            /// </summary>
            public System.Boolean Disable
            {
                get
                {
                    return (System.Boolean) (this.Impl as MgaFCO).get_BoolAttrByName("Disable");
                }
                set
                {
                    (this.Impl as MgaFCO).set_BoolAttrByName("Disable", value);
                }
            }

            /// <summary>
            /// String attribute stored under the name ID.
            /// </summary>
            public System.String ID
            {
                get
                {
                    return (System.String) (this.Impl as MgaFCO).get_StrAttrByName("ID");
                }
                set
                {
                    (this.Impl as MgaFCO).set_StrAttrByName("ID", value);
                }
            }

            /// <summary>
            /// Same position rule as ComputationType_enum: the values must stay 0 to 3 with no
            /// gaps, in the model's item order.
            /// </summary>
            public enum DataType_enum { Float = 0, Integer = 1, Boolean = 2, String = 3,}
            public DataType_enum DataType
            {
                get
                {
                    // Members come back in value order: Float, Integer, Boolean, String.
                    var values = System.Enum.GetValues(typeof(DataType_enum));
                    int index = Utils.GetEnumItemNumber(this.Impl as MgaFCO, "DataType");

                    // For example, an item number of 3 gives String, and an item number of 1 gives
                    // Integer.
                    return (DataType_enum) values.GetValue(index);
                }   
                set
                {
                    // The numeric value is written, so DataType_enum.Boolean is sent as 2.
                    Utils.SetEnumItem(this.Impl as MgaFCO, "DataType", (int) value);
                }  
            }

            /// <summary>
            /// String attribute stored under the name Dimension.
            /// </summary>
            public System.String Dimension
            {
                get
                {
                    return (System.String) (this.Impl as MgaFCO).get_StrAttrByName("Dimension");
                }
                set
                {
                    (this.Impl as MgaFCO).set_StrAttrByName("Dimension", value);
                }
            }

            /// <summary>
            /// String attribute stored under the name Type; it is a model attribute and has no link
            /// to System.Type.
            /// </summary>
            public System.String Type
            {
                get
                {
                    return (System.String) (this.Impl as MgaFCO).get_StrAttrByName("Type");
                }
                set
                {
                    (this.Impl as MgaFCO).set_StrAttrByName("Type", value);
                }
            }

            /// <summary>
            /// String attribute stored under the name ManagedGUID.
            /// </summary>
            public System.String ManagedGUID
            {
                get
                {
                    return (System.String) (this.Impl as MgaFCO).get_StrAttrByName("ManagedGUID");
                }
                set
                {
                    (this.Impl as MgaFCO).set_StrAttrByName("ManagedGUID", value);
                }
            }

            /// <summary>
            /// String attribute stored under the name Description.
            /// </summary>
            public System.String Description
            {
                get
                {
                    return (System.String) (this.Impl as MgaFCO).get_StrAttrByName("Description");
                }
                set
                {
                    (this.Impl as MgaFCO).set_StrAttrByName("Description", value);
                }
            }

        }


        /// <summary>
        /// Typed views of the referred object. Each getter passes a map from MetaRef to wrapper
        /// class, limited to the kinds valid for that view, together with the view name, and then
        /// casts with as. The as cast gives null whenever the returned object does not implement
        /// the view's interface. Each setter hands the given object unchanged to Utils.SetReferred.
        /// </summary>
        public class ReferredClass
        {
            /// <summary>
            /// The wrapped object, read as MgaReference on every access.
            /// </summary>
            IMgaObject Impl;
            public ReferredClass(IMgaObject impl){Impl = impl;}
            /// <summary>
            /// The widest view, with all 17 kinds and the same map as AllReferred.
            /// </summary>
            virtual public global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget ParamPropTarget
            {
                get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int,Type> {{ 59892, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) },
                { 59856, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
                { 57277, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
                { 59329, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
                { 59159, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
                { 59306, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) },
                { 58426, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType) },
                { 58919, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) },
                { 56764, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) },
                { 56863, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
                { 56810, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
                { 56818, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
                { 56832, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
                { 56788, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) },
                { 59888, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) },
                { 57051, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) },
                { 59884, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) }}, "ParamPropTarget") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget; }
                // Accepts any ParamPropTarget, and the setters of every narrower view below work
                // in the same way.
                set { Utils.SetReferred(this.Impl as MgaReference, value); }
            }
            /// <summary>
            /// Holds 14 entries: the ParamPropTarget map without the three unit kinds.
            /// </summary>
            virtual public global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase TypeBase
            {
                get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int,Type> {{ 59892, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) },
                { 59856, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
                { 57277, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
                { 59329, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
                { 59159, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
                { 59306, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) },
                { 58426, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType) },
                { 58919, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) },
                { 56764, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) },
                { 56863, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
                { 56810, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
                { 56818, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
                { 56832, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
                { 56788, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) }}, "TypeBase") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase; }
                set { Utils.SetReferred(this.Impl as MgaReference, value); }
            }
            /// <summary>
            /// Single-entry map, so only a measure_with_unit target is wrapped.
            /// </summary>
            virtual public global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit measure_with_unit
            {
                get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int,Type> {{ 59892, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit) }}, "measure_with_unit") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit; }
                set { Utils.SetReferred(this.Impl as MgaReference, value); }
            }
            /// <summary>
            /// Five entries: Vector, Array, String, Matrix and Set.
            /// </summary>
            virtual public global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType ContainerType
            {
                get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int,Type> {{ 59856, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
                { 57277, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
                { 59329, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
                { 59159, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) },
                { 59306, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) }}, "ContainerType") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContainerType; }
                set { Utils.SetReferred(this.Impl as MgaReference, value); }
            }
            /// <summary>
            /// Same as ContainerType without Set, leaving four entries.
            /// </summary>
            virtual public global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer OrderedContainer
            {
                get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int,Type> {{ 59856, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) },
                { 57277, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
                { 59329, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) },
                { 59159, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) }}, "OrderedContainer") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrderedContainer; }
                set { Utils.SetReferred(this.Impl as MgaReference, value); }
            }
            /// <summary>
            /// Only the Vector entry is mapped.
            /// </summary>
            virtual public global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector Vector
            {
                get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int,Type> {{ 59856, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Vector) }}, "Vector") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Vector; }
                set { Utils.SetReferred(this.Impl as MgaReference, value); }
            }
            /// <summary>
            /// Two entries are mapped, Array and String.
            /// </summary>
            virtual public global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array Array
            {
                get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int,Type> {{ 57277, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Array) },
                { 59329, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) }}, "Array") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Array; }
                set { Utils.SetReferred(this.Impl as MgaReference, value); }
            }
            /// <summary>
            /// Only the String entry is mapped.
            /// </summary>
            virtual public global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String String
            {
                get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int,Type> {{ 59329, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.String) }}, "String") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.String; }
                set { Utils.SetReferred(this.Impl as MgaReference, value); }
            }
            /// <summary>
            /// Only the Matrix entry is mapped.
            /// </summary>
            virtual public global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix Matrix
            {
                get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int,Type> {{ 59159, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Matrix) }}, "Matrix") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Matrix; }
                set { Utils.SetReferred(this.Impl as MgaReference, value); }
            }
            /// <summary>
            /// Only the Set entry is mapped.
            /// </summary>
            virtual public global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set Set
            {
                get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int,Type> {{ 59306, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Set) }}, "Set") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Set; }
                set { Utils.SetReferred(this.Impl as MgaReference, value); }
            }
            /// <summary>
            /// Only the CompositeType entry is mapped.
            /// </summary>
            virtual public global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType CompositeType
            {
                get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int,Type> {{ 58426, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompositeType) }}, "CompositeType") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompositeType; }
                set { Utils.SetReferred(this.Impl as MgaReference, value); }
            }
            /// <summary>
            /// Seven entries: Enum, Boolean and the four number kinds, plus Char.
            /// </summary>
            virtual public global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType SimpleType
            {
                get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int,Type> {{ 58919, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) },
                { 56764, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) },
                { 56863, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
                { 56810, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
                { 56818, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
                { 56832, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) },
                { 56788, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) }}, "SimpleType") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleType; }
                set { Utils.SetReferred(this.Impl as MgaReference, value); }
            }
            /// <summary>
            /// Only the Enum entry is mapped.
            /// </summary>
            virtual public global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum Enum
            {
                get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int,Type> {{ 58919, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum) }}, "Enum") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum; }
                set { Utils.SetReferred(this.Impl as MgaReference, value); }
            }
            /// <summary>
            /// Only the Boolean entry is mapped.
            /// </summary>
            virtual public global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean Boolean
            {
                get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int,Type> {{ 56764, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Boolean) }}, "Boolean") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Boolean; }
                set { Utils.SetReferred(this.Impl as MgaReference, value); }
            }
            /// <summary>
            /// Four entries: Integer, Count, Double and Float.
            /// </summary>
            virtual public global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number Number
            {
                get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int,Type> {{ 56863, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
                { 56810, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) },
                { 56818, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
                { 56832, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) }}, "Number") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number; }
                set { Utils.SetReferred(this.Impl as MgaReference, value); }
            }
            /// <summary>
            /// Two entries are mapped, Integer and Count.
            /// </summary>
            virtual public global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer Integer
            {
                get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int,Type> {{ 56863, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Integer) },
                { 56810, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) }}, "Integer") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer; }
                set { Utils.SetReferred(this.Impl as MgaReference, value); }
            }
            /// <summary>
            /// Only the Count entry is mapped.
            /// </summary>
            virtual public global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count Count
            {
                get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int,Type> {{ 56810, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Count) }}, "Count") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count; }
                set { Utils.SetReferred(this.Impl as MgaReference, value); }
            }
            /// <summary>
            /// Two entries are mapped, Double and Float.
            /// </summary>
            virtual public global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real Real
            {
                get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int,Type> {{ 56818, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) },
                { 56832, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) }}, "Real") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real; }
                set { Utils.SetReferred(this.Impl as MgaReference, value); }
            }
            /// <summary>
            /// Only the Double entry is mapped.
            /// </summary>
            virtual public global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double Double
            {
                get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int,Type> {{ 56818, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Double) }}, "Double") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double; }
                set { Utils.SetReferred(this.Impl as MgaReference, value); }
            }
            /// <summary>
            /// Only the Float entry is mapped.
            /// </summary>
            virtual public global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float Float
            {
                get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int,Type> {{ 56832, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Float) }}, "Float") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float; }
                set { Utils.SetReferred(this.Impl as MgaReference, value); }
            }
            /// <summary>
            /// Only the Char entry is mapped.
            /// </summary>
            virtual public global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char Char
            {
                get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int,Type> {{ 56788, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Char) }}, "Char") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Char; }
                set { Utils.SetReferred(this.Impl as MgaReference, value); }
            }
            /// <summary>
            /// Three entries: derived_unit, si_unit and conversion_based_unit.
            /// </summary>
            virtual public global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit unit
            {
                get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int,Type> {{ 59888, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) },
                { 57051, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) },
                { 59884, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) }}, "unit") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit; }
                set { Utils.SetReferred(this.Impl as MgaReference, value); }
            }
            /// <summary>
            /// Only the derived_unit entry is mapped.
            /// </summary>
            virtual public global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit derived_unit
            {
                get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int,Type> {{ 59888, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit) }}, "derived_unit") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit; }
                set { Utils.SetReferred(this.Impl as MgaReference, value); }
            }
            /// <summary>
            /// Two entries, si_unit and conversion_based_unit; derived_unit is not included here.
            /// </summary>
            virtual public global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit named_unit
            {
                get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int,Type> {{ 57051, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) },
                { 59884, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) }}, "named_unit") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit; }
                set { Utils.SetReferred(this.Impl as MgaReference, value); }
            }
            /// <summary>
            /// Only the si_unit entry is mapped.
            /// </summary>
            virtual public global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit si_unit
            {
                get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int,Type> {{ 57051, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit) }}, "si_unit") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit; }
                set { Utils.SetReferred(this.Impl as MgaReference, value); }
            }
            /// <summary>
            /// Only the conversion_based_unit entry is mapped.
            /// </summary>
            virtual public global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit conversion_based_unit
            {
                get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int,Type> {{ 59884, typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit) }}, "conversion_based_unit") as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit; }
                set { Utils.SetReferred(this.Impl as MgaReference, value); }
            }
        }


        /// <summary>
        /// Holds only Impl and declares no typed members, matching the empty map used by
        /// AllReferencedBy.
        /// </summary>
        public class ReferencedByClass
        {
            IMgaObject Impl;
            public ReferencedByClass(IMgaObject impl){Impl = impl;}
        }


        /// <summary>
        /// Holds only Impl and declares no typed members, matching the empty map used by
        /// AllMembersOfSet.
        /// </summary>
        public class MembersOfSetClass
        {
            IMgaObject Impl;
            public MembersOfSetClass(IMgaObject impl){Impl = impl;}
        }

        /// <summary>
        /// Single member whose name, via ToString, is the role string passed by every Create
        /// overload.
        /// </summary>
        public enum DefaultRole { Property, }
        /// <summary>
        /// One nested enum per container kind, each with one Property member carrying a fixed
        /// numeric value. The values are kept exactly as listed, and several kinds use 0.
        /// </summary>
        public struct Roles
        {
            /// <summary>
            /// Numeric value of the Property member for a BallisticTestBench container.
            /// </summary>
            public enum BallisticTestBench { Property = 57313, }

            public enum BlastTestBench { Property = 57433, }

            public enum CADTestBench { Property = 57590, }

            /// <summary>
            /// Value 0, as with ComponentType, DesignElement and TestBenchType.
            /// </summary>
            public enum CADTestBenchType { Property = 0, }

            public enum CFDTestBench { Property = 57801, }

            public enum CarTestBench { Property = 59937, }

            public enum Component { Property = 57952, }

            public enum ComponentAssembly { Property = 58190, }

            public enum ComponentType { Property = 0, }

            public enum Connector { Property = 58473, }

            public enum DesignContainer { Property = 58657, }

            public enum DesignElement { Property = 0, }

            public enum KinematicTestBench { Property = 59071, }

            public enum TestBench { Property = 59388, }

            public enum TestBenchType { Property = 0, }

            /// <summary>
            /// Numeric value of the Property member for a TestComponent container, the last kind in
            /// this list.
            /// </summary>
            public enum TestComponent { Property = 59661, }
        }

    }

}
