/*
 * Wraps two kinds of GME objects, a requirement link atom and a composite type model, in typed
 * classes that read through to the underlying IMgaObject held in the inherited Impl. Every
 * property builds its result on demand from the live GME object. Attributes go straight to by-name
 * string accessors. Relations are gathered by handing Common.Utils a map from meta reference to
 * wrapper type. The parent is found by switching on the parent folder's MetaRef. Nested helper
 * classes each capture the same Impl, and the static Create and Cast methods either make a new
 * object under a typed parent or wrap an existing one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    /// <summary>
    /// Holds no data of its own; every member reads or writes the GME object reached through Impl,
    /// so two wrappers over the same object always agree.
    /// </summary>
    public class RequirementLink : DRAVIRIO.GME.Common.Classes.Atom, Interfaces.RequirementLink
    {
        public enum DefaultRole { RequirementLink, };
    
        /// <summary>
        /// Explicit implementation, so the archetype is reachable only through the interface. When
        /// the GME object reports an archetype it is wrapped as a new RequirementLink; otherwise
        /// null is returned. The as-cast means an Impl that is not an MgaFCO would surface as a
        /// NullReferenceException on the ArcheType read.
        /// </summary>
        Interfaces.RequirementLink Interfaces.RequirementLink.ArcheType
        {
            get
            {
                if((Impl as MgaFCO).ArcheType != null)
                {
                    return Common.Utils.CreateObject<RequirementLink>((Impl as MgaFCO).ArcheType as MgaObject);
                }
                return null;
            }
        }
        #region Pointer related
        #region Base Pointers
        /// <summary>
        /// Yields a fresh empty array on every read; no connections are looked up for this kind.
        /// </summary>
        public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections { get { return new Common.Interfaces.Connection[0]; } }
        /// <summary>
        /// The helper only captures Impl and exposes no accessors, giving the interface a typed but
        /// empty view.
        /// </summary>
        SrcConnectionsClass Interfaces.RequirementLink.SrcConnections { get { return new SrcConnectionsClass(Impl); } }
        public class SrcConnectionsClass
        {
            private IMgaObject Impl;
            public SrcConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }
        public override IEnumerable<Common.Interfaces.Connection> AllDstConnections { get { return new Common.Interfaces.Connection[0]; } }
        DstConnectionsClass Interfaces.RequirementLink.DstConnections { get { return new DstConnectionsClass(Impl); } }
        public class DstConnectionsClass
        {
            private IMgaObject Impl;
            public DstConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }
        #endregion
        #region ParentContainer
        /// <summary>
        /// Only the folder parent is consulted, and its MetaRef picks the wrapper type. A folder of
        /// any kind other than 19431 yields null rather than a generic container.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get 
            {
                // The as-cast turns a missing parent folder into null instead of throwing, which
                // the check below relies on.
                var parentObject = (Impl as MgaFCO).ParentFolder as MgaObject;
                if (parentObject != null)
                {
                    switch(parentObject.MetaBase.MetaRef)
                    {
                        case 19431:
                            return Common.Utils.CreateObject< Classes.Requirements >(parentObject);
                    }
                }
                // A model parent still results in null.
                return null;
            }
        }
        #endregion
        #region Attributes
        /// <summary>
        /// Each read builds a new AttributesClass over the same Impl; nothing is cached, so values
        /// always reflect the current model.
        /// </summary>
        AttributesClass Interfaces.RequirementLink.Attributes { get { return new AttributesClass(Impl); } }
        public class AttributesClass
        {
            private IMgaObject Impl;
            public AttributesClass(IMgaObject impl)
            {
                Impl = impl;
            }
            /// <summary>
            /// Each attribute property reads and writes by name through a direct (MgaFCO) cast.
            /// That cast throws InvalidCastException if Impl is not an FCO, and the name string
            /// must match the metamodel attribute exactly.
            /// </summary>
            public string Text
            {
                get { return ((MgaFCO)Impl).get_StrAttrByName("Text"); }
                set { ((MgaFCO)Impl).set_StrAttrByName("Text", value); }
            }
            public string SourceRepository
            {
                get { return ((MgaFCO)Impl).get_StrAttrByName("SourceRepository"); }
                set { ((MgaFCO)Impl).set_StrAttrByName("SourceRepository", value); }
            }
            public string ID
            {
                get { return ((MgaFCO)Impl).get_StrAttrByName("ID"); }
                set { ((MgaFCO)Impl).set_StrAttrByName("ID", value); }
            }
        }
        #endregion
        #region ReferencedBy
        /// <summary>
        /// Only 57227 is mapped, to RequirementLinkRef, so referring objects are typed through that
        /// one entry. A new dictionary is built on every read.
        /// </summary>
        public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy { get { return Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{ {57227,typeof(RequirementLinkRef)}, }); } }
        ReferencedByClass Interfaces.RequirementLink.ReferencedBy { get { return new ReferencedByClass(Impl); } }
        public class ReferencedByClass
        {
            private IMgaObject Impl;
            public ReferencedByClass(IMgaObject impl)
            {
                Impl = impl;
            }
            /// <summary>
            /// Uses the same one-entry map as AllReferencedBy, then narrows with LINQ Cast. Cast is
            /// deferred, so a wrapper that does not implement Interfaces.RequirementLinkRef would
            /// throw InvalidCastException only while the result is enumerated.
            /// </summary>
            public virtual IEnumerable<Interfaces.RequirementLinkRef> RequirementLinkRef { get { return Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{ {57227,typeof(RequirementLinkRef)}, }).Cast<Interfaces.RequirementLinkRef>(); } }
        }
        #endregion
        #region MembersOfSet
        /// <summary>
        /// The map is empty, so no meta reference is tied to a wrapper type for set membership.
        /// </summary>
        public virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet { get { return Common.Utils.CastMembersOfSet(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{  }); } }
        MembersOfSetClass Interfaces.RequirementLink.MembersOfSet { get { return new MembersOfSetClass(Impl); } }
        public class MembersOfSetClass
        {
            private IMgaObject Impl;
            public MembersOfSetClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }
        #endregion
        #endregion
        /// <summary>
        /// Makes a new link inside the given Requirements parent, passing null as the second
        /// argument to CreateObject.
        /// </summary>
        public static Interfaces.RequirementLink Create(Interfaces.Requirements parent)
        {
            return Common.Utils.CreateObject<RequirementLink>(parent, null);
        }
        /// <summary>
        /// Wraps an existing object without changing the model; use it for an IMgaObject obtained
        /// elsewhere.
        /// </summary>
        public static Interfaces.RequirementLink Cast(IMgaObject subject)
        { 
            return Common.Utils.CreateObject<RequirementLink>(subject);
        }
    }
}
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    /// <summary>
    /// Besides its own interface, this also serves as TypeBase and ParamPropTarget. Every
    /// interface-specific member is therefore implemented once per interface, and all three share
    /// the one Impl.
    /// </summary>
    public class CompositeType : DRAVIRIO.GME.Common.Classes.Model, Interfaces.CompositeType
    {
        public enum DefaultRole { CompositeType, };
    
        Interfaces.CompositeType Interfaces.CompositeType.ArcheType
        {
            get
            {
                if((Impl as MgaFCO).ArcheType != null)
                {
                    return Common.Utils.CreateObject<CompositeType>((Impl as MgaFCO).ArcheType as MgaObject);
                }
                return null;
            }
        }
        /// <summary>
        /// The TypeBase view still builds its wrapper with CompositeType as the type argument, the
        /// same as the other two ArcheType views, so all three return the same kind of object.
        /// </summary>
        Interfaces.TypeBase Interfaces.TypeBase.ArcheType
        {
            get
            {
                if((Impl as MgaFCO).ArcheType != null)
                {
                    return Common.Utils.CreateObject<CompositeType>((Impl as MgaFCO).ArcheType as MgaObject);
                }
                return null;
            }
        }
        Interfaces.ParamPropTarget Interfaces.ParamPropTarget.ArcheType
        {
            get
            {
                if((Impl as MgaFCO).ArcheType != null)
                {
                    return Common.Utils.CreateObject<CompositeType>((Impl as MgaFCO).ArcheType as MgaObject);
                }
                return null;
            }
        }
        #region Pointer related
        #region Base Pointers
        /// <summary>
        /// As with RequirementLink, a fresh empty array is returned on each read for both
        /// directions.
        /// </summary>
        public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections { get { return new Common.Interfaces.Connection[0]; } }
        SrcConnectionsClass Interfaces.CompositeType.SrcConnections { get { return new SrcConnectionsClass(Impl); } }
        /// <summary>
        /// For the TypeBase and ParamPropTarget views, those types' own nested helpers are
        /// returned, each bound to the same Impl.
        /// </summary>
        TypeBase.SrcConnectionsClass Interfaces.TypeBase.SrcConnections { get { return new TypeBase.SrcConnectionsClass(Impl); } }
        ParamPropTarget.SrcConnectionsClass Interfaces.ParamPropTarget.SrcConnections { get { return new ParamPropTarget.SrcConnectionsClass(Impl); } }
        public class SrcConnectionsClass
        {
            private IMgaObject Impl;
            public SrcConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }
        public override IEnumerable<Common.Interfaces.Connection> AllDstConnections { get { return new Common.Interfaces.Connection[0]; } }
        DstConnectionsClass Interfaces.CompositeType.DstConnections { get { return new DstConnectionsClass(Impl); } }
        TypeBase.DstConnectionsClass Interfaces.TypeBase.DstConnections { get { return new TypeBase.DstConnectionsClass(Impl); } }
        ParamPropTarget.DstConnectionsClass Interfaces.ParamPropTarget.DstConnections { get { return new ParamPropTarget.DstConnectionsClass(Impl); } }
        public class DstConnectionsClass
        {
            private IMgaObject Impl;
            public DstConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }
        #endregion
        #region ParentContainer
        /// <summary>
        /// Same lookup pattern as RequirementLink's parent, but the one accepted folder MetaRef is
        /// 19425, wrapped as DataTypes. Any other folder, or none, gives null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get 
            {
                var parentObject = (Impl as MgaFCO).ParentFolder as MgaObject;
                if (parentObject != null)
                {
                    switch(parentObject.MetaBase.MetaRef)
                    {
                        case 19425:
                            return Common.Utils.CreateObject< Classes.DataTypes >(parentObject);
                    }
                }
                return null;
            }
        }
        #endregion
        #region Attributes
        /// <summary>
        /// CompositeType adds no attributes, so its own holder is empty. The TypeBase and
        /// ParamPropTarget views get their own holder types instead.
        /// </summary>
        AttributesClass Interfaces.CompositeType.Attributes { get { return new AttributesClass(Impl); } }
        TypeBase.AttributesClass Interfaces.TypeBase.Attributes { get { return new TypeBase.AttributesClass(Impl); } }
        ParamPropTarget.AttributesClass Interfaces.ParamPropTarget.Attributes { get { return new ParamPropTarget.AttributesClass(Impl); } }
        public class AttributesClass
        {
            private IMgaObject Impl;
            public AttributesClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }
        #endregion
        #region Children
        /// <summary>
        /// Uses a direct (MgaModel) cast, unlike the as-casts elsewhere, so Impl must be a model or
        /// InvalidCastException is thrown at this read.
        /// </summary>
        ChildrenClass Interfaces.CompositeType.Children { get { return new ChildrenClass((MgaModel)Impl); } }
        public class ChildrenClass
        {
            private IMgaObject Impl;
            private MgaFolder ImplFolder;
            private MgaModel ImplModel;
            /// <summary>
            /// Two constructors let the helper serve a folder or a model. Either way Impl is set,
            /// and Impl is the only field the collection below reads.
            /// </summary>
            public ChildrenClass(MgaFolder impl)
            {
                ImplFolder = impl;
                Impl = impl;
            }
            public ChildrenClass(MgaModel impl)
            {
                ImplModel = impl;
                Impl = impl;
            }
            /// <summary>
            /// Selects children by the kind name "TypedField" and wraps each one as TypedField.
            /// </summary>
            public IEnumerable<Interfaces.TypedField> TypedFieldCollection {get { return Common.Utils.CastMgaChildren<TypedField, MgaObjects>(Impl.ChildObjects, "TypedField"); } }
        }
        /// <summary>
        /// Unlike TypedFieldCollection, this selects by meta reference, with 57246 mapped to
        /// TypedField as the only child type listed.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren { get { return Common.Utils.CastMgaChildren<MgaObjects>(Impl.ChildObjects, new System.Collections.Generic.Dictionary<int, Type>{ {57246,typeof(TypedField)}}); } }
        #endregion
        #region ReferencedBy
        /// <summary>
        /// Seventeen entries, each mapping a meta reference to its wrapper type. Every meta
        /// reference used by ReferencedByClass below appears here, so the two must be kept in step
        /// when a referring kind is added or removed.
        /// </summary>
        public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy { get { return Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{ {57220,typeof(Property)}, {57150,typeof(ComplexityMetric)}, {57182,typeof(Metric)}, {57211,typeof(Parameter)}, {57247,typeof(ValueFlowTypeSpecification)}, {57173,typeof(Force)}, {57135,typeof(AccelerationLoad)}, {57218,typeof(PressureLoad)}, {57238,typeof(Translation)}, {57228,typeof(Rotation)}, {57187,typeof(Moment)}, {57143,typeof(CADParameter)}, {57177,typeof(ManufacturingModelParameter)}, {59909,typeof(CarParameter)}, {57184,typeof(ModelicaParameter)}, {57246,typeof(TypedField)}, {57245,typeof(TypeRef)}, }); } }
        ReferencedByClass Interfaces.CompositeType.ReferencedBy { get { return new ReferencedByClass(Impl); } }
        TypeBase.ReferencedByClass Interfaces.TypeBase.ReferencedBy { get { return new TypeBase.ReferencedByClass(Impl); } }
        ParamPropTarget.ReferencedByClass Interfaces.ParamPropTarget.ReferencedBy { get { return new ParamPropTarget.ReferencedByClass(Impl); } }
        public class ReferencedByClass
        {
            private IMgaObject Impl;
            public ReferencedByClass(IMgaObject impl)
            {
                Impl = impl;
            }
            /// <summary>
            /// The map includes ComplexityMetric (57150) alongside Property (57220), so the result
            /// mixes both. For the deferred Cast to succeed, ComplexityMetric wrappers must
            /// implement Interfaces.Property.
            /// </summary>
            public virtual IEnumerable<Interfaces.Property> Property { get { return Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{ {57220,typeof(Property)}, {57150,typeof(ComplexityMetric)}, }).Cast<Interfaces.Property>(); } }
            /// <summary>
            /// Lists only ComplexityMetric, so 57150 is gathered by three accessors here: Property,
            /// CalculatedProperty and ComplexityMetric.
            /// </summary>
            public virtual IEnumerable<Interfaces.CalculatedProperty> CalculatedProperty { get { return Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{ {57150,typeof(ComplexityMetric)}, }).Cast<Interfaces.CalculatedProperty>(); } }
            public virtual IEnumerable<Interfaces.ComplexityMetric> ComplexityMetric { get { return Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{ {57150,typeof(ComplexityMetric)}, }).Cast<Interfaces.ComplexityMetric>(); } }
            /// <summary>
            /// Each remaining accessor passes a one-entry map whose type matches its Cast target.
            /// Changing one side without the other would throw during enumeration.
            /// </summary>
            public virtual IEnumerable<Interfaces.Metric> Metric { get { return Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{ {57182,typeof(Metric)}, }).Cast<Interfaces.Metric>(); } }
            public virtual IEnumerable<Interfaces.Parameter> Parameter { get { return Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{ {57211,typeof(Parameter)}, }).Cast<Interfaces.Parameter>(); } }
            public virtual IEnumerable<Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecification { get { return Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{ {57247,typeof(ValueFlowTypeSpecification)}, }).Cast<Interfaces.ValueFlowTypeSpecification>(); } }
            public virtual IEnumerable<Interfaces.Force> Force { get { return Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{ {57173,typeof(Force)}, }).Cast<Interfaces.Force>(); } }
            public virtual IEnumerable<Interfaces.AccelerationLoad> AccelerationLoad { get { return Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{ {57135,typeof(AccelerationLoad)}, }).Cast<Interfaces.AccelerationLoad>(); } }
            public virtual IEnumerable<Interfaces.PressureLoad> PressureLoad { get { return Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{ {57218,typeof(PressureLoad)}, }).Cast<Interfaces.PressureLoad>(); } }
            public virtual IEnumerable<Interfaces.Translation> Translation { get { return Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{ {57238,typeof(Translation)}, }).Cast<Interfaces.Translation>(); } }
            public virtual IEnumerable<Interfaces.Rotation> Rotation { get { return Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{ {57228,typeof(Rotation)}, }).Cast<Interfaces.Rotation>(); } }
            public virtual IEnumerable<Interfaces.Moment> Moment { get { return Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{ {57187,typeof(Moment)}, }).Cast<Interfaces.Moment>(); } }
            public virtual IEnumerable<Interfaces.CADParameter> CADParameter { get { return Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{ {57143,typeof(CADParameter)}, }).Cast<Interfaces.CADParameter>(); } }
            public virtual IEnumerable<Interfaces.ManufacturingModelParameter> ManufacturingModelParameter { get { return Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{ {57177,typeof(ManufacturingModelParameter)}, }).Cast<Interfaces.ManufacturingModelParameter>(); } }
            /// <summary>
            /// The meta reference 59909 does not follow the numbering of its neighbours, so copy it
            /// exactly when editing this map or the one in AllReferencedBy.
            /// </summary>
            public virtual IEnumerable<Interfaces.CarParameter> CarParameter { get { return Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{ {59909,typeof(CarParameter)}, }).Cast<Interfaces.CarParameter>(); } }
            public virtual IEnumerable<Interfaces.ModelicaParameter> ModelicaParameter { get { return Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{ {57184,typeof(ModelicaParameter)}, }).Cast<Interfaces.ModelicaParameter>(); } }
            /// <summary>
            /// Uses the same meta reference, 57246, that AllChildren maps to TypedField.
            /// </summary>
            public virtual IEnumerable<Interfaces.TypedField> TypedField { get { return Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{ {57246,typeof(TypedField)}, }).Cast<Interfaces.TypedField>(); } }
            public virtual IEnumerable<Interfaces.TypeRef> TypeRef { get { return Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{ {57245,typeof(TypeRef)}, }).Cast<Interfaces.TypeRef>(); } }
        }
        #endregion
        #region MembersOfSet
        /// <summary>
        /// An empty map, as for RequirementLink, so no set-member wrapper types are registered.
        /// </summary>
        public virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet { get { return Common.Utils.CastMembersOfSet(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{  }); } }
        MembersOfSetClass Interfaces.CompositeType.MembersOfSet { get { return new MembersOfSetClass(Impl); } }
        TypeBase.MembersOfSetClass Interfaces.TypeBase.MembersOfSet { get { return new TypeBase.MembersOfSetClass(Impl); } }
        ParamPropTarget.MembersOfSetClass Interfaces.ParamPropTarget.MembersOfSet { get { return new ParamPropTarget.MembersOfSetClass(Impl); } }
        public class MembersOfSetClass
        {
            private IMgaObject Impl;
            public MembersOfSetClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }
        #endregion
        #endregion
        /// <summary>
        /// Makes a new composite type inside the given DataTypes parent, passing null as the second
        /// argument.
        /// </summary>
        public static Interfaces.CompositeType Create(Interfaces.DataTypes parent)
        {
            return Common.Utils.CreateObject<CompositeType>(parent, null);
        }
        /// <summary>
        /// Wraps an existing object without creating anything in the model.
        /// </summary>
        public static Interfaces.CompositeType Cast(IMgaObject subject)
        { 
            return Common.Utils.CreateObject<CompositeType>(subject);
        }
    }
}
