/*
 * Wraps a GME connection object, kept in the inherited Impl, as a typed
 * ApplyGlobalLayoutConstraintException that also serves the ApplyLayoutConstraint interface.
 * Endpoint lookups run from SrcEnd and DstEnd through freshly built SrcEndsClass and DstEndsClass
 * helpers. Their getters try the underlying MgaFCO as each candidate kind in turn and return the
 * first non-null result. Every accessor builds a new helper around the same Impl instead of
 * caching one, so helpers share the underlying object but hold no state of their own. Instances
 * come from the static Connect, which makes a new connection in the model, or from Cast, which
 * wraps an existing object.
 */
using System.Linq;
using GME.MGA;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    /// <summary>
    /// Members that both interfaces require are written twice as explicit implementations, each
    /// returning the nested helper type its own interface expects, over the same Impl.
    /// </summary>
    public class ApplyGlobalLayoutConstraintException : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException, DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyLayoutConstraint {
        /// <summary>
        /// Returns null when the underlying FCO has no archetype; otherwise it wraps the archetype
        /// as this class. The direct cast of Impl to MgaFCO throws InvalidCastException if Impl is
        /// any other kind of object.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException.ArcheType
        {
            get
            {
                return ((MgaFCO)this.Impl).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<ApplyGlobalLayoutConstraintException>(((MgaFCO)this.Impl).ArcheType);
            }
        }
        /// <summary>
        /// Does the same archetype lookup for callers holding the ApplyLayoutConstraint interface,
        /// and still wraps the result as this concrete class, which that interface type accepts.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyLayoutConstraint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyLayoutConstraint.ArcheType
        {
            get
            {
                return ((MgaFCO)this.Impl).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<ApplyGlobalLayoutConstraintException>(((MgaFCO)this.Impl).ArcheType);
            }
        }

        /// <summary>
        /// Keeps the wrapped object but exposes no members, so this helper gives no typed access to
        /// connections that start at this connection.
        /// </summary>
        public class SrcConnectionsClass {
            private IMgaObject Impl;
            public SrcConnectionsClass(IMgaObject impl) {
                this.Impl = impl;
            }
        }
        /// <summary>
        /// Always yields a new empty sequence, whatever the underlying model holds.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
            }
        }
        /// <summary>
        /// Each read builds a new helper, so two reads never return the same instance and reference
        /// comparison between them is always false.
        /// </summary>
        SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException.SrcConnections {
            get {
                return new SrcConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// Reachable only through ApplyLayoutConstraint, it returns that interface's own nested
        /// helper type over the same Impl.
        /// </summary>
        ApplyLayoutConstraint.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyLayoutConstraint.SrcConnections {
            get {
                return new ApplyLayoutConstraint.SrcConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// Like SrcConnectionsClass, it stores the object and offers no members.
        /// </summary>
        public class DstConnectionsClass {
            private IMgaObject Impl;
            public DstConnectionsClass(IMgaObject impl) {
                this.Impl = impl;
            }
        }
        /// <summary>
        /// Always yields a new empty sequence, mirroring AllSrcConnections.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
            }
        }
        DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException.DstConnections {
            get {
                return new DstConnectionsClass(this.Impl);
            }
        }

        ApplyLayoutConstraint.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyLayoutConstraint.DstConnections {
            get {
                return new ApplyLayoutConstraint.DstConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// There is only one source kind, so the array has one entry and FirstOrDefault returns
        /// that entry or null. The cast to the interface is required because SrcEnds is an explicit
        /// implementation and is reachable only through the interface type.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
        {
            get
            {
                return new DRAVIRIO.GME.Common.Interfaces.FCO[] {
                    ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException)this).SrcEnds.GlobalLayoutConstraintException,
                }.FirstOrDefault(x => x != null);
            }
        }
        public class SrcEndsClass {
            private IMgaObject Impl;
            public SrcEndsClass(IMgaObject impl) {
                this.Impl = impl;
            }
            /// <summary>
            /// Impl is converted with as, so an Impl that is not an MgaFCO reaches CastSrcEnd as
            /// null. The generic type and the kind name string are passed as a pair and must name
            /// the same kind.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GlobalLayoutConstraintException GlobalLayoutConstraintException {
                get {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GlobalLayoutConstraintException retValue = null;
                    retValue  = DRAVIRIO.GME.Common.Utils.CastSrcEnd<GlobalLayoutConstraintException, MgaFCO>(this.Impl as MgaFCO, "GlobalLayoutConstraintException");
                    return retValue;
                }
            }
        }
        SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException.SrcEnds {
            get {
                return new SrcEndsClass(this.Impl);
            }
        }

        ApplyLayoutConstraint.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyLayoutConstraint.SrcEnds {
            get {
                return new ApplyLayoutConstraint.SrcEndsClass(this.Impl);
            }
        }

        public class DstEndsClass {
            private IMgaObject Impl;
            public DstEndsClass(IMgaObject impl) {
                this.Impl = impl;
            }
            /// <summary>
            /// Tries the kinds in a fixed order and returns the first non-null cast. The last
            /// attempt, DesignContainer, is returned even when null, which is the no-match result.
            /// Example: for a destination that is a TestComponent, with every earlier cast yielding
            /// null, the getter tries LayoutConstraintTarget, DesignEntity, ComponentRef,
            /// DesignElement, ComponentAssembly and ComponentType, then returns at TestComponent
            /// after seven casts.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget LayoutConstraintTarget {
                get {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget retValue = null;
                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<LayoutConstraintTarget, MgaFCO>(this.Impl as MgaFCO, "LayoutConstraintTarget");
                    if (retValue != null) return retValue;

                    // Each step pairs a generic type with the same kind name. Keep both in step
                    // when adding or reordering kinds, because the order decides which cast wins
                    // when more than one would succeed.
                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<DesignEntity, MgaFCO>(this.Impl as MgaFCO, "DesignEntity");
                    if (retValue != null) return retValue;

                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<ComponentRef, MgaFCO>(this.Impl as MgaFCO, "ComponentRef");
                    if (retValue != null) return retValue;

                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<DesignElement, MgaFCO>(this.Impl as MgaFCO, "DesignElement");
                    if (retValue != null) return retValue;

                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<ComponentAssembly, MgaFCO>(this.Impl as MgaFCO, "ComponentAssembly");
                    if (retValue != null) return retValue;

                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<ComponentType, MgaFCO>(this.Impl as MgaFCO, "ComponentType");
                    if (retValue != null) return retValue;

                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<TestComponent, MgaFCO>(this.Impl as MgaFCO, "TestComponent");
                    if (retValue != null) return retValue;

                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<Component, MgaFCO>(this.Impl as MgaFCO, "Component");
                    if (retValue != null) return retValue;

                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<DesignContainer, MgaFCO>(this.Impl as MgaFCO, "DesignContainer");
                    return retValue;
                }
            }
            /// <summary>
            /// Repeats the LayoutConstraintTarget chain from its second step onward, giving eight
            /// attempts that end at DesignContainer.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity DesignEntity {
                get {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity retValue = null;
                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<DesignEntity, MgaFCO>(this.Impl as MgaFCO, "DesignEntity");
                    if (retValue != null) return retValue;

                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<ComponentRef, MgaFCO>(this.Impl as MgaFCO, "ComponentRef");
                    if (retValue != null) return retValue;

                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<DesignElement, MgaFCO>(this.Impl as MgaFCO, "DesignElement");
                    if (retValue != null) return retValue;

                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<ComponentAssembly, MgaFCO>(this.Impl as MgaFCO, "ComponentAssembly");
                    if (retValue != null) return retValue;

                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<ComponentType, MgaFCO>(this.Impl as MgaFCO, "ComponentType");
                    if (retValue != null) return retValue;

                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<TestComponent, MgaFCO>(this.Impl as MgaFCO, "TestComponent");
                    if (retValue != null) return retValue;

                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<Component, MgaFCO>(this.Impl as MgaFCO, "Component");
                    if (retValue != null) return retValue;

                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<DesignContainer, MgaFCO>(this.Impl as MgaFCO, "DesignContainer");
                    return retValue;
                }
            }
            /// <summary>
            /// Single-kind getters such as this one make one cast and return null when it does not
            /// match.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef ComponentRef {
                get {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef retValue = null;
                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<ComponentRef, MgaFCO>(this.Impl as MgaFCO, "ComponentRef");
                    return retValue;
                }
            }
            /// <summary>
            /// A shorter chain: DesignElement, then ComponentAssembly, ComponentType, TestComponent
            /// and Component, for at most five casts.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement DesignElement {
                get {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement retValue = null;
                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<DesignElement, MgaFCO>(this.Impl as MgaFCO, "DesignElement");
                    if (retValue != null) return retValue;

                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<ComponentAssembly, MgaFCO>(this.Impl as MgaFCO, "ComponentAssembly");
                    if (retValue != null) return retValue;

                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<ComponentType, MgaFCO>(this.Impl as MgaFCO, "ComponentType");
                    if (retValue != null) return retValue;

                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<TestComponent, MgaFCO>(this.Impl as MgaFCO, "TestComponent");
                    if (retValue != null) return retValue;

                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<Component, MgaFCO>(this.Impl as MgaFCO, "Component");
                    return retValue;
                }
            }
            /// <summary>
            /// Makes one cast only, unlike the chained getters around it.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly ComponentAssembly {
                get {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly retValue = null;
                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<ComponentAssembly, MgaFCO>(this.Impl as MgaFCO, "ComponentAssembly");
                    return retValue;
                }
            }
            /// <summary>
            /// Also accepts TestComponent and then Component, in that order, for at most three
            /// casts.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType ComponentType {
                get {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType retValue = null;
                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<ComponentType, MgaFCO>(this.Impl as MgaFCO, "ComponentType");
                    if (retValue != null) return retValue;

                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<TestComponent, MgaFCO>(this.Impl as MgaFCO, "TestComponent");
                    if (retValue != null) return retValue;

                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<Component, MgaFCO>(this.Impl as MgaFCO, "Component");
                    return retValue;
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent TestComponent {
                get {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent retValue = null;
                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<TestComponent, MgaFCO>(this.Impl as MgaFCO, "TestComponent");
                    return retValue;
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component Component {
                get {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component retValue = null;
                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<Component, MgaFCO>(this.Impl as MgaFCO, "Component");
                    return retValue;
                }
            }
            /// <summary>
            /// A single cast that returns null when the destination is not a DesignContainer.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer DesignContainer {
                get {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer retValue = null;
                    retValue  = DRAVIRIO.GME.Common.Utils.CastDstEnd<DesignContainer, MgaFCO>(this.Impl as MgaFCO, "DesignContainer");
                    return retValue;
                }
            }
        }

        /// <summary>
        /// A new DstEndsClass is built on each read, so DstEnd creates nine of them per call.
        /// </summary>
        DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException.DstEnds {
            get {
                return new DstEndsClass(this.Impl);
            }
        }

        /// <summary>
        /// The ApplyLayoutConstraint view returns that interface's own DstEndsClass, not the richer
        /// helper above.
        /// </summary>
        ApplyLayoutConstraint.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyLayoutConstraint.DstEnds {
            get {
                return new ApplyLayoutConstraint.DstEndsClass(this.Impl);
            }
        }

        /// <summary>
        /// The whole array is built before FirstOrDefault runs, so every getter is evaluated on
        /// each read even when the first entry already matched. When nothing matches, one read
        /// makes 9+8+1+5+1+3+1+1+1 = 30 casts. The first non-null entry in the listed order is
        /// returned, so reordering the entries can change the result.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
        {
            get
            {
                return new DRAVIRIO.GME.Common.Interfaces.FCO[] {
                    ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException)this).DstEnds.LayoutConstraintTarget,
                    ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException)this).DstEnds.DesignEntity,
                    ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException)this).DstEnds.ComponentRef,
                    ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException)this).DstEnds.DesignElement,
                    ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException)this).DstEnds.ComponentAssembly,
                    ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException)this).DstEnds.ComponentType,
                    ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException)this).DstEnds.TestComponent,
                    ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException)this).DstEnds.Component,
                    ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException)this).DstEnds.DesignContainer,
                }.FirstOrDefault(x => x != null);
            }
        }

        /// <summary>
        /// Uses as to turn a missing or non-MgaObject parent into null before the meta check, so
        /// MetaBase is never read on null. Only a parent whose meta ref equals 58143 is wrapped, as
        /// ComponentAssembly; any other parent yields null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                MgaObject parent = ((MgaFCO)this.Impl).ParentModel as MgaObject;
                if (parent != null && parent.MetaBase.MetaRef == 58143)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<ComponentAssembly>(parent);
                }
                return null;
            }
        }

        /// <summary>
        /// The member name is itself the role string, because Connect passes role.ToString().
        /// Renaming the member therefore changes the role name sent to MakeConnection.
        /// </summary>
        public enum DefaultRole { ApplyGlobalLayoutConstraintException };

        /// <summary>
        /// Groups role enums by the kind of parent that holds the connection. ComponentAssembly is
        /// the only parent kind listed, and its single member carries the numeric value shown.
        /// </summary>
        public struct Roles {
            public enum ComponentAssembly {ApplyGlobalLayoutConstraintException = 58147};
        }

        /// <summary>
        /// Creates the connection through MakeConnection with the role name
        /// ApplyGlobalLayoutConstraintException. Here src must be a GlobalLayoutConstraintException
        /// and dst a LayoutConstraintTarget, the kinds that SrcEnds and DstEnds try first. srcRef,
        /// dstRef and parent are forwarded unchanged and are null when omitted.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GlobalLayoutConstraintException src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget dst,
            DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null,
            DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null,
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent = null, 
            DefaultRole role = DefaultRole.ApplyGlobalLayoutConstraintException)
        {
            return DRAVIRIO.GME.Common.Utils.MakeConnection<ApplyGlobalLayoutConstraintException>(src, dst, srcRef, dstRef, parent, role.ToString());
        }
 
        /// <summary>
        /// Makes no kind check of its own before handing the object to CreateObject.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException Cast(IMgaObject subject) {
            return DRAVIRIO.GME.Common.Utils.CreateObject<ApplyGlobalLayoutConstraintException>(subject);
        }
        
        /// <summary>
        /// Stores the object and exposes no members, so no typed attributes are read through this
        /// helper.
        /// </summary>
        public class AttributesClass {
            private IMgaObject Impl;
            public AttributesClass(IMgaObject impl) {
                this.Impl = impl;
            }
        }
        /// <summary>
        /// A new helper is built per read. The ApplyLayoutConstraint view below returns that
        /// interface's own attributes helper instead.
        /// </summary>
        AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException.Attributes {
            get {
                return new AttributesClass(this.Impl);
            }
        }

        ApplyLayoutConstraint.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyLayoutConstraint.Attributes {
            get {
                return new ApplyLayoutConstraint.AttributesClass(this.Impl);
            }
        }

        /// <summary>
        /// Passes CastReferencedBy an empty map from meta ref to type, so no kind of referring
        /// object is mapped to a wrapper type here.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy((this.Impl as MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>
                {
                });
            }
        }
        /// <summary>
        /// Holds the object only, and offers no typed lists of referring objects.
        /// </summary>
        public class ReferencedByClass {
            private IMgaObject Impl;
            public ReferencedByClass(IMgaObject impl) {
                this.Impl = impl;
            }
        }
        ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException.ReferencedBy {
            get {
                return new ReferencedByClass(this.Impl);
            }
        }

        ApplyLayoutConstraint.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyLayoutConstraint.ReferencedBy {
            get {
                return new ApplyLayoutConstraint.ReferencedByClass(this.Impl);
            }
        }

        /// <summary>
        /// Passes an empty map from meta ref to type, as AllReferencedBy does, so no set kind is
        /// mapped to a wrapper type for CastMembersOfSet.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((this.Impl as MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>
                {
                });
            }
        }
        /// <summary>
        /// Holds the object only, and offers no typed lists of sets.
        /// </summary>
        public class MembersOfSetClass {
            private IMgaObject Impl;
            public MembersOfSetClass(IMgaObject impl) {
                this.Impl = impl;
            }
        }
        MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException.MembersOfSet {
            get {
                return new MembersOfSetClass(this.Impl);
            }
        }

        /// <summary>
        /// Returns the ApplyLayoutConstraint helper type over the same Impl, again built fresh on
        /// each read.
        /// </summary>
        ApplyLayoutConstraint.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyLayoutConstraint.MembersOfSet {
            get {
                return new ApplyLayoutConstraint.MembersOfSetClass(this.Impl);
            }
        }
    }
}
