/*
 * Wraps one GME model object of the ComponentRef kind, held in the inherited Impl field, as a
 * typed view for the CyPhyML API. Most accessors build a small nested wrapper around that same
 * Impl each time they are read, then hand off to Utils helpers. Those helpers receive either
 * kind-name strings or maps from MetaRef values to wrapper types, which decide the class each
 * result is wrapped in. Nothing is cached, so every read goes back to the model. The All* members
 * merge the typed per-kind views into untyped sequences. The static Create overloads add a new
 * element under one of nine parent kinds, in a role named by an enum member, and Cast wraps an
 * existing object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    using global::GME.MGA;
    using global::GME.MGA.Meta;

    using DRAVIRIO.GME.Common;
    using DRAVIRIO.GME.Common.Interfaces;

    using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;


    /// <summary>
    /// Besides ComponentRef, the class implements DesignEntity, TIPRefBase and
    /// LayoutConstraintTarget. Each of these declares its own ArcheType and its own nested view
    /// classes, so they are implemented explicitly below. That lets one member name return a
    /// different wrapper type per interface. A caller reaches a given view only through a reference
    /// typed as that interface.
    /// </summary>
    public class ComponentRef : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef, DRAVIRIO.GME.Common.Interfaces.Reference, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget
    {
        #region Explicit interface definitions

        #region ComponentRef

        /// <summary>
        /// Returns the archetype of this element wrapped as a ComponentRef, or null when the
        /// underlying FCO reports none. Impl is read as an MgaFCO through an as cast, so if it is
        /// any other COM type the property access throws. The ArcheType members of the other three
        /// interfaces further down all go through this one.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef.ArcheType
        {
            get
            {
                if (((global::GME.MGA.IMgaFCO)this.Impl as global::GME.MGA.MgaFCO).ArcheType == null)
                { return null; }

                // The archetype is wrapped as ComponentRef with no kind check in this method. The
                // COM ArcheType property is read a second time here instead of reusing the value
                // from the null test.
                return Utils.CreateObject<ComponentRef>(((global::GME.MGA.IMgaFCO)this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
            }
        }

        #region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef.SrcConnectionsClass

        /// <summary>
        /// Typed view of the connections that have this element as their source, with one property
        /// per connection kind. It holds only the Impl reference it was given and stores no
        /// results, so each property queries the model when read.
        /// </summary>
        public class SrcConnectionsClass
        {
            private global::GME.MGA.IMgaObject Impl;

            public SrcConnectionsClass(global::GME.MGA.IMgaObject impl) { this.Impl = impl; }

            #region ContactCollection

            /// <summary>
            /// The string names the connection kind for the helper and has to agree with the
            /// wrapper type argument; here Contact connections are wrapped as Contact. Every
            /// property in this class follows the same pattern, so a new kind needs both the type
            /// and its matching string.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Contact> ContactCollection => Utils.CastSrcConnections<Contact, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Contact");

            #endregion

            #region FastenerDesc2FastenerCollection

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener> FastenerDesc2FastenerCollection => Utils.CastSrcConnections<FastenerDesc2Fastener, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "FastenerDesc2Fastener");

            #endregion

            #region ApplyExactLayoutConstraintCollection

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyExactLayoutConstraint> ApplyExactLayoutConstraintCollection => Utils.CastSrcConnections<ApplyExactLayoutConstraint, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ApplyExactLayoutConstraint");

            #endregion

            #region ApplyGlobalLayoutConstraintExceptionCollection

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException> ApplyGlobalLayoutConstraintExceptionCollection => Utils.CastSrcConnections<ApplyGlobalLayoutConstraintException, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ApplyGlobalLayoutConstraintException");

            #endregion

            #region ApplyRangeLayoutConstraintCollection

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRangeLayoutConstraint> ApplyRangeLayoutConstraintCollection => Utils.CastSrcConnections<ApplyRangeLayoutConstraint, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ApplyRangeLayoutConstraint");

            #endregion

            #region ApplyRelativeLayoutConstraintCollection

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRelativeLayoutConstraint> ApplyRelativeLayoutConstraintCollection => Utils.CastSrcConnections<ApplyRelativeLayoutConstraint, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ApplyRelativeLayoutConstraint");

            #endregion

            #region ApplyRelativeRangeLayoutConstraintCollection

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRelativeRangeLayoutConstraint> ApplyRelativeRangeLayoutConstraintCollection => Utils.CastSrcConnections<ApplyRelativeRangeLayoutConstraint, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ApplyRelativeRangeLayoutConstraint");

            #endregion
        }

        /// <summary>
        /// Builds a new view over the shared Impl on every access. Because the view stores nothing,
        /// keeping one instance gives the same answers as asking again.
        /// </summary>
        ComponentRef.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef.SrcConnections => new ComponentRef.SrcConnectionsClass(this.Impl);

        #endregion

        #region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef.DstConnectionsClass

        /// <summary>
        /// Typed view of the connections that end at this element. Its kinds differ from the source
        /// side. FastenerDesc2Nut and the two layout-constraint origin kinds appear only here. The
        /// five Apply kinds appear only in the source view.
        /// </summary>
        public class DstConnectionsClass
        {
            private global::GME.MGA.IMgaObject Impl;

            public DstConnectionsClass(global::GME.MGA.IMgaObject impl) { this.Impl = impl; }

            #region ContactCollection

            /// <summary>
            /// Contact and FastenerDesc2Fastener are listed in both views, so a connection of
            /// either kind can touch this element from either end.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Contact> ContactCollection => Utils.CastDstConnections<Contact, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Contact");

            #endregion

            #region FastenerDesc2FastenerCollection

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener> FastenerDesc2FastenerCollection => Utils.CastDstConnections<FastenerDesc2Fastener, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "FastenerDesc2Fastener");

            #endregion

            #region FastenerDesc2NutCollection

            /// <summary>
            /// This kind appears only on the destination side; no source view lists it.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Nut> FastenerDesc2NutCollection => Utils.CastDstConnections<FastenerDesc2Nut, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "FastenerDesc2Nut");

            #endregion

            #region RelativeRangeLayoutConstraintOriginCollection

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin> RelativeRangeLayoutConstraintOriginCollection => Utils.CastDstConnections<RelativeRangeLayoutConstraintOrigin, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "RelativeRangeLayoutConstraintOrigin");

            #endregion

            #region RelativeLayoutConstraintOriginCollection

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin> RelativeLayoutConstraintOriginCollection => Utils.CastDstConnections<RelativeLayoutConstraintOrigin, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "RelativeLayoutConstraintOrigin");

            #endregion
        }

        /// <summary>
        /// Like SrcConnections, this returns a fresh, stateless view over the same Impl on each
        /// read.
        /// </summary>
        ComponentRef.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef.DstConnections => new ComponentRef.DstConnectionsClass(this.Impl);

        #endregion

        /// <summary>
        /// Merges all seven source-side collections into one sequence of base Connection objects.
        /// The order is Contact, then FastenerDesc2Fastener, then the five Apply kinds in the order
        /// shown. Each term casts this to the interface because SrcConnections is implemented
        /// explicitly. A kind added to SrcConnectionsClass does not show up here unless it is also
        /// appended to this chain.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections =>
              ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef)this).SrcConnections.ContactCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
            .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef)this).SrcConnections.FastenerDesc2FastenerCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
            .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef)this).SrcConnections.ApplyExactLayoutConstraintCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
            .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef)this).SrcConnections.ApplyGlobalLayoutConstraintExceptionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
            .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef)this).SrcConnections.ApplyRangeLayoutConstraintCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
            .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef)this).SrcConnections.ApplyRelativeLayoutConstraintCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
            .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef)this).SrcConnections.ApplyRelativeRangeLayoutConstraintCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());


        /// <summary>
        /// Destination-side counterpart over five collections. The order is Contact,
        /// FastenerDesc2Fastener, FastenerDesc2Nut, RelativeRangeLayoutConstraintOrigin, then
        /// RelativeLayoutConstraintOrigin. LINQ Cast is deferred, so an element that does not
        /// implement Connection throws InvalidCastException only when the sequence is enumerated.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections =>
              ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef)this).DstConnections.ContactCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
            .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef)this).DstConnections.FastenerDesc2FastenerCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
            .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef)this).DstConnections.FastenerDesc2NutCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
            .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef)this).DstConnections.RelativeRangeLayoutConstraintOriginCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
            .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef)this).DstConnections.RelativeLayoutConstraintOriginCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());

                /// <summary>
                /// Returns the model that directly contains this element, wrapped as a typed
                /// container. The nine kinds tested match the nine parent types accepted by the
                /// Create overloads, so adding a Create parent needs a matching branch here.
                /// Example: a parent whose MetaRef is 58143 fails the first eight tests and is
                /// wrapped as ComponentAssembly. That is the same value AllReferred pairs with
                /// ComponentAssembly.
                /// </summary>
                public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                // ParentModel is cast to MgaObject with "as", so a
                // missing parent model gives null, and every branch below guards against that
                // before reading MetaBase.
                var parentModel = ((global::GME.MGA.IMgaFCO)this.Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;


                // Each branch compares the parent model's MetaRef with one fixed value and wraps
                // the parent as the matching typed container. The first match wins, so the order
                // matters only if two checks could match the same value. Any parent kind not
                // listed here, and an element sitting directly in a folder rather than a model,
                // yields null.
                if (parentModel != null && parentModel.MetaBase.MetaRef == 59050 )
                { return Utils.CreateObject<KinematicTestBench>(parentModel); }
                if (parentModel != null && parentModel.MetaBase.MetaRef == 57780 )
                { return Utils.CreateObject<CFDTestBench>(parentModel); }
                if (parentModel != null && parentModel.MetaBase.MetaRef == 57416 )
                { return Utils.CreateObject<BlastTestBench>(parentModel); }
                if (parentModel != null && parentModel.MetaBase.MetaRef == 57294 )
                { return Utils.CreateObject<BallisticTestBench>(parentModel); }
                if (parentModel != null && parentModel.MetaBase.MetaRef == 59904 )
                { return Utils.CreateObject<CarTestBench>(parentModel); }
                if (parentModel != null && parentModel.MetaBase.MetaRef == 57542 )
                { return Utils.CreateObject<CADTestBench>(parentModel); }
                if (parentModel != null && parentModel.MetaBase.MetaRef == 59358 )
                { return Utils.CreateObject<TestBench>(parentModel); }
                if (parentModel != null && parentModel.MetaBase.MetaRef == 58610 )
                { return Utils.CreateObject<DesignContainer>(parentModel); }
                if (parentModel != null && parentModel.MetaBase.MetaRef == 58143 )
                { return Utils.CreateObject<ComponentAssembly>(parentModel); }
                return null;
            }
        }

        #region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef.AttributesClass

        /// <summary>
        /// Reads and writes this element's attributes by name through the COM attribute accessors.
        /// Each accessor casts Impl directly to MgaFCO rather than with as, so a wrapped object of
        /// another COM type throws InvalidCastException instead of yielding null. The name strings
        /// are the only link to the stored attributes and must match the attribute names in the
        /// model.
        /// </summary>
        public class AttributesClass
        {
            private global::GME.MGA.IMgaObject Impl;

            public AttributesClass(global::GME.MGA.IMgaObject impl) { this.Impl = impl; }

            #region Property InstanceGUID

            public string InstanceGUID
            {
                // The getter reads straight from the model on each call, and the setter writes
                // straight back with no validation or formatting of the value.
                get { return ((global::GME.MGA.IMgaFCO)((global::GME.MGA.MgaFCO)this.Impl)).get_StrAttrByName("InstanceGUID"); }
                set { ((global::GME.MGA.IMgaFCO)((global::GME.MGA.MgaFCO)this.Impl)).set_StrAttrByName("InstanceGUID", value); }
            }

            #endregion

            #region Property ID

            /// <summary>
            /// ID is the only integer attribute in this class and uses the Int accessors. The other
            /// three go through the Str accessors.
            /// </summary>
            public int ID
            {
                get { return ((global::GME.MGA.IMgaFCO)((global::GME.MGA.MgaFCO)this.Impl)).get_IntAttrByName("ID"); }
                set { ((global::GME.MGA.IMgaFCO)((global::GME.MGA.MgaFCO)this.Impl)).set_IntAttrByName("ID", value); }
            }

            #endregion

            #region Property Cardinality

            public string Cardinality
            {
                get { return ((global::GME.MGA.IMgaFCO)((global::GME.MGA.MgaFCO)this.Impl)).get_StrAttrByName("Cardinality"); }
                set { ((global::GME.MGA.IMgaFCO)((global::GME.MGA.MgaFCO)this.Impl)).set_StrAttrByName("Cardinality", value); }
            }

            #endregion

            #region Property NumAssociatedConfigs

            /// <summary>
            /// Stored and returned as a string, so any numeric use needs parsing by the caller.
            /// </summary>
            public string NumAssociatedConfigs
            {
                get { return ((global::GME.MGA.IMgaFCO)((global::GME.MGA.MgaFCO)this.Impl)).get_StrAttrByName("NumAssociatedConfigs"); }
                set { ((global::GME.MGA.IMgaFCO)((global::GME.MGA.MgaFCO)this.Impl)).set_StrAttrByName("NumAssociatedConfigs", value); }
            }

            #endregion
        }

        /// <summary>
        /// Fresh attribute view over the shared Impl on each access.
        /// </summary>
        ComponentRef.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef.Attributes => new ComponentRef.AttributesClass(this.Impl);

        #endregion

        /// <summary>
        /// Returns the target of this reference, wrapped according to a map from MetaRef values to
        /// wrapper types. The map admits ComponentAssembly, TestComponent and Component.
        /// ReferredClass.DesignElement passes this same three-entry map, and the narrower getters
        /// there pass subsets of it. All of these maps must change together when a referable kind
        /// is added.
        /// </summary>
        public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred => Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, new Dictionary<Int32, Type> { { 58143, typeof(ComponentAssembly) }, { 59627, typeof(TestComponent) }, { 57902, typeof(Component) } });

        #region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef.ReferredClass

        /// <summary>
        /// Typed access to the referenced element. Each getter passes a map limited to the kinds
        /// that fit its return type, plus a name string. It then applies an as cast, so a helper
        /// result that does not implement the property's interface reaches the caller as null.
        /// </summary>
        public class ReferredClass
        {
            private global::GME.MGA.IMgaObject Impl;

            public ReferredClass(global::GME.MGA.IMgaObject impl) { this.Impl = impl; }

            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement DesignElement
            {
                // DesignElement admits all three kinds, exactly as AllReferred does.
                get { return Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, new Dictionary<Int32, Type> { { 58143, typeof(ComponentAssembly) }, { 59627, typeof(TestComponent) }, { 57902, typeof(Component) } }, "DesignElement") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement; }
                // All five setters make the same call. The property chosen only fixes the static
                // type of value, which is then cast to the common FCO interface before going to
                // SetReferred.
                set { Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value); }
            }

            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly ComponentAssembly
            {
                get { return Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, new Dictionary<Int32, Type> { { 58143, typeof(ComponentAssembly) } }, "ComponentAssembly") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly; }
                set { Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value); }
            }

            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType ComponentType
            {
                // ComponentType admits TestComponent and Component, the two entries of the
                // DesignElement map other than ComponentAssembly.
                get { return Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, new Dictionary<Int32, Type> { { 59627, typeof(TestComponent) }, { 57902, typeof(Component) } }, "ComponentType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType; }
                set { Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value); }
            }

            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent TestComponent
            {
                get { return Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, new Dictionary<Int32, Type> { { 59627, typeof(TestComponent) } }, "TestComponent") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent; }
                set { Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value); }
            }

            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component Component
            {
                get { return Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference, new Dictionary<Int32, Type> { { 57902, typeof(Component) } }, "Component") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component; }
                set { Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value); }
            }
        }

        /// <summary>
        /// Fresh view over the same Impl on each access; it holds no reference target of its own.
        /// </summary>
        ComponentRef.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef.Referred => new ComponentRef.ReferredClass(this.Impl);

        #endregion

                /// <summary>
                /// Lists the elements that refer to this one, limited to the six referring kinds in
                /// the map. Each single-kind property in ReferencedByClass uses exactly one entry
                /// of this map. A new referring kind therefore has to be added in both places.
                /// </summary>
                public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy => Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<Int32, Type> { { 57236, typeof(TestInjectionPoint) }, { 57162, typeof(DesignEntityRef) }, { 57142, typeof(BuiltDesignEntityRef) }, { 57237, typeof(TopLevelSystemUnderTest) }, { 57141, typeof(BallisticTarget) }, { 57160, typeof(CriticalComponent) } });

        #region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef.ReferencedByClass

        /// <summary>
        /// Per-kind views of the elements that refer to this one. Each property narrows the helper
        /// to a single MetaRef, then applies LINQ Cast to the typed interface. Cast is deferred, so
        /// a mismatched element throws InvalidCastException only during enumeration.
        /// </summary>
        public class ReferencedByClass
        {
            private global::GME.MGA.IMgaObject Impl;

            public ReferencedByClass(global::GME.MGA.IMgaObject impl) { this.Impl = impl; }

            #region TestInjectionPoint

            /// <summary>
            /// Single-kind pattern: the map holds only 57236 paired with TestInjectionPoint, and
            /// the result is cast to that interface. The five properties below differ only in the
            /// entry and target interface.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint> TestInjectionPoint => Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<Int32, Type> { { 57236, typeof(TestInjectionPoint) } }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint>();

            #endregion

            #region DesignEntityRef

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef> DesignEntityRef => Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<Int32, Type> { { 57162, typeof(DesignEntityRef) } }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef>();

            #endregion

            #region BuiltDesignEntityRef

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BuiltDesignEntityRef> BuiltDesignEntityRef => Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<Int32, Type> { { 57142, typeof(BuiltDesignEntityRef) } }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BuiltDesignEntityRef>();

            #endregion

            #region TopLevelSystemUnderTest

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest> TopLevelSystemUnderTest => Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<Int32, Type> { { 57237, typeof(TopLevelSystemUnderTest) } }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest>();

            #endregion

            #region BallisticTarget

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTarget> BallisticTarget => Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<Int32, Type> { { 57141, typeof(BallisticTarget) } }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTarget>();

            #endregion

            #region CriticalComponent

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CriticalComponent> CriticalComponent => Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<Int32, Type> { { 57160, typeof(CriticalComponent) } }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CriticalComponent>();

            #endregion
        }

        ComponentRef.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef.ReferencedBy => new ComponentRef.ReferencedByClass(this.Impl);

        #endregion

                /// <summary>
                /// Passes an empty kind map, and MembersOfSetClass below likewise has no per-kind
                /// properties, so the two agree that no set-member kinds are listed for this
                /// element.
                /// </summary>
                public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet => Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<Int32, Type> {  });

        #region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef.MembersOfSetClass

        public class MembersOfSetClass
        {
            private global::GME.MGA.IMgaObject Impl;

            public MembersOfSetClass(global::GME.MGA.IMgaObject impl) { this.Impl = impl; }
        }

        ComponentRef.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef.MembersOfSet => new ComponentRef.MembersOfSetClass(this.Impl);

        #endregion

        #endregion

        #region DesignEntity

        /// <summary>
        /// Reuses ComponentRef.ArcheType through an interface cast, and the as cast turns a result
        /// that is not a DesignEntity into null. The TIPRefBase and LayoutConstraintTarget versions
        /// below follow the same route.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.ArcheType
        {
            get { return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef)this).ArcheType as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity; }
        }

        /// <summary>
        /// These views come from DesignEntity's own nested classes but are built over the same Impl
        /// as the ComponentRef views, so every interface reads the same underlying object.
        /// </summary>
        DesignEntity.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.SrcConnections => new DesignEntity.SrcConnectionsClass(this.Impl);

        DesignEntity.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.DstConnections => new DesignEntity.DstConnectionsClass(this.Impl);

        DesignEntity.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.Attributes => new DesignEntity.AttributesClass(this.Impl);

        DesignEntity.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.ReferencedBy => new DesignEntity.ReferencedByClass(this.Impl);

        DesignEntity.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.MembersOfSet => new DesignEntity.MembersOfSetClass(this.Impl);

        #endregion

        #region TIPRefBase

        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.ArcheType
        {
            get { return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef)this).ArcheType as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase; }
        }

        /// <summary>
        /// As with DesignEntity, each TIPRefBase view is newly built on access and shares Impl with
        /// every other view. Switching interfaces changes only which per-kind properties are
        /// available.
        /// </summary>
        TIPRefBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.SrcConnections => new TIPRefBase.SrcConnectionsClass(this.Impl);

        TIPRefBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.DstConnections => new TIPRefBase.DstConnectionsClass(this.Impl);

        TIPRefBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.Attributes => new TIPRefBase.AttributesClass(this.Impl);

        TIPRefBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.ReferencedBy => new TIPRefBase.ReferencedByClass(this.Impl);

        TIPRefBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.MembersOfSet => new TIPRefBase.MembersOfSetClass(this.Impl);

        #endregion

        #region LayoutConstraintTarget

        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.ArcheType
        {
            get { return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef)this).ArcheType as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget; }
        }

        /// <summary>
        /// The LayoutConstraintTarget views follow the same rule: a new wrapper per access over the
        /// one shared Impl.
        /// </summary>
        LayoutConstraintTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.SrcConnections => new LayoutConstraintTarget.SrcConnectionsClass(this.Impl);

        LayoutConstraintTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.DstConnections => new LayoutConstraintTarget.DstConnectionsClass(this.Impl);

        LayoutConstraintTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.Attributes => new LayoutConstraintTarget.AttributesClass(this.Impl);

        LayoutConstraintTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.ReferencedBy => new LayoutConstraintTarget.ReferencedByClass(this.Impl);

        LayoutConstraintTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.MembersOfSet => new LayoutConstraintTarget.MembersOfSetClass(this.Impl);

        #endregion

        #endregion

        #region Static factory methods for ComponentRef

        #region Role "ComponentRef" as target of "ReferenceTarget"

        #region Roles as enum

        /// <summary>
        /// Role used by the DesignContainer and ComponentAssembly Create overloads. Only the member
        /// name reaches the model, via ToString, so the numeric value plays no part there.
        /// Roles.DesignContainer and Roles.ComponentAssembly also have a member named ComponentRef,
        /// so either enum would produce the same role string.
        /// </summary>
        public enum DefaultRole { ComponentRef = 0,  }

        #region Roles within parents

        /// <summary>
        /// One enum per parent kind, listing the roles this element can take in that parent. The
        /// Create overloads use only the member names, and no code in this file reads the numeric
        /// values. KinematicTestBench is the only enum with two roles, so creating an element there
        /// can choose Terrain instead of the default.
        /// </summary>
        public struct Roles
        {
        public enum DesignContainer { ComponentRef =  58624 }
        public enum KinematicTestBench { ComponentRefTopLevelSystemUnderTest =  59059,Terrain =  59060 }
        public enum CFDTestBench { ComponentRefTopLevelSystemUnderTest =  57790 }
        public enum ComponentAssembly { ComponentRef =  58159 }
        public enum TestBenchType { ComponentRefTopLevelSystemUnderTest =  0 }
        public enum BlastTestBench { ComponentRefTopLevelSystemUnderTest =  57424 }
        public enum BallisticTestBench { ComponentRefTopLevelSystemUnderTest =  57302 }
        public enum CarTestBench { ComponentRefTopLevelSystemUnderTest =  59927 }
        public enum CADTestBench { ComponentRefTopLevelSystemUnderTest =  57558 }
        public enum CADTestBenchType { ComponentRefTopLevelSystemUnderTest =  0 }
        public enum TestBench { ComponentRefTopLevelSystemUnderTest =  59367 }
        }

        #endregion

        #endregion

        #endregion

        #region for Role target

        /// <summary>
        /// Creates a new element inside a KinematicTestBench, passing the role as the enum member's
        /// name. The default gives "ComponentRefTopLevelSystemUnderTest", and
        /// Roles.KinematicTestBench.Terrain gives "Terrain". The overloads that follow differ only
        /// in parent type and role enum.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench parent, ComponentRef.Roles.KinematicTestBench roleStr = ComponentRef.Roles.KinematicTestBench.ComponentRefTopLevelSystemUnderTest)
        { return Utils.CreateObject<ComponentRef>(parent, roleStr.ToString() ?? ""); }

        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench parent, ComponentRef.Roles.CFDTestBench roleStr = ComponentRef.Roles.CFDTestBench.ComponentRefTopLevelSystemUnderTest)
        { return Utils.CreateObject<ComponentRef>(parent, roleStr.ToString() ?? ""); }

        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastTestBench parent, ComponentRef.Roles.BlastTestBench roleStr = ComponentRef.Roles.BlastTestBench.ComponentRefTopLevelSystemUnderTest)
        { return Utils.CreateObject<ComponentRef>(parent, roleStr.ToString() ?? ""); }

        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench parent, ComponentRef.Roles.BallisticTestBench roleStr = ComponentRef.Roles.BallisticTestBench.ComponentRefTopLevelSystemUnderTest)
        { return Utils.CreateObject<ComponentRef>(parent, roleStr.ToString() ?? ""); }

        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarTestBench parent, ComponentRef.Roles.CarTestBench roleStr = ComponentRef.Roles.CarTestBench.ComponentRefTopLevelSystemUnderTest)
        { return Utils.CreateObject<ComponentRef>(parent, roleStr.ToString() ?? ""); }

        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent, ComponentRef.Roles.CADTestBench roleStr = ComponentRef.Roles.CADTestBench.ComponentRefTopLevelSystemUnderTest)
        { return Utils.CreateObject<ComponentRef>(parent, roleStr.ToString() ?? ""); }

        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench parent, ComponentRef.Roles.TestBench roleStr = ComponentRef.Roles.TestBench.ComponentRefTopLevelSystemUnderTest)
        { return Utils.CreateObject<ComponentRef>(parent, roleStr.ToString() ?? ""); }

        /// <summary>
        /// DesignContainer and ComponentAssembly parents take DefaultRole, so the role string is
        /// "ComponentRef" for its one defined member. If a caller casts an undefined integer to the
        /// enum, ToString yields that number's digits, for example "5" for (DefaultRole)5.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, ComponentRef.DefaultRole roleStr = ComponentRef.DefaultRole.ComponentRef)
        { return Utils.CreateObject<ComponentRef>(parent, roleStr.ToString() ?? ""); }

        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, ComponentRef.DefaultRole roleStr = ComponentRef.DefaultRole.ComponentRef)
        { return Utils.CreateObject<ComponentRef>(parent, roleStr.ToString() ?? ""); }

        #endregion

        #endregion

        #region Cast and IsTypeObject

        /// <summary>
        /// Wraps an existing model object as a ComponentRef. This method does no kind check of its
        /// own; the object is passed unchanged to CreateObject.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef Cast(global::GME.MGA.IMgaObject subject)
        { return Utils.CreateObject<ComponentRef>(subject); }

        #endregion
    }
}
