/*
 * Wraps one GME connection object, held in the inherited Impl, in typed accessors that read its
 * source end, destination end, archetype and parent model. Each member works from Impl alone, and
 * each helper object is built fresh on every access, so no other state is kept between calls. End
 * lookups go through Utils.CastSrcEnd and Utils.CastDstEnd with a kind name; a null result means
 * that kind did not match, and the getters move on to the next kind in a fixed order. The static
 * Connect and Cast methods create or wrap such connections.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using System.Linq;
using GME.MGA;
using DRAVIRIO.GME.Common;
using GME;
using GME.MGA.Meta;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    /// <summary>
    /// Implements both the exact and the general apply-layout-constraint interfaces through
    /// explicit members. Both sets of members read the same Impl, so the two views always describe
    /// the same model object.
    /// </summary>
    public class ApplyExactLayoutConstraint : DRAVIRIO.GME.Common.Classes.Connection,
         DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyExactLayoutConstraint
    {
        /// <summary>
        /// Impl must be an MgaFCO, because the as-cast otherwise yields null and reading ArcheType
        /// then throws. An object that has no archetype gives null, not an empty wrapper.
        /// </summary>
        Interfaces.ApplyExactLayoutConstraint Interfaces.ApplyExactLayoutConstraint.ArcheType
        {
            get
            {
                IMgaObject archetype = (Impl as MgaFCO).ArcheType;
                return archetype == null ? null : Utils.CreateObject<ApplyExactLayoutConstraint>(archetype);
            }
        }
        /// <summary>
        /// The general interface's archetype is still wrapped as this exact class, so callers of
        /// either interface get the same concrete type.
        /// </summary>
        Interfaces.ApplyLayoutConstraint Interfaces.ApplyLayoutConstraint.ArcheType
        {
            get
            {
                IMgaObject archetype = (Impl as MgaFCO).ArcheType;
                return archetype == null ? null : Utils.CreateObject<ApplyExactLayoutConstraint>(archetype);
            }
        }

        /// <summary>
        /// Holds only the model object handed to it and exposes no members of its own.
        /// </summary>
        public class SrcConnectionsClass
        {
            private IMgaObject Impl;
            public SrcConnectionsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        /// <summary>
        /// Always yields an empty array, whatever the model holds. Impl is not queried here.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections => new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
        ApplyExactLayoutConstraint.SrcConnectionsClass Interfaces.ApplyExactLayoutConstraint.SrcConnections => new ApplyExactLayoutConstraint.SrcConnectionsClass(Impl);
        /// <summary>
        /// The general interface is served by ApplyLayoutConstraint's nested classes, built over
        /// the same Impl as the exact ones.
        /// </summary>
        ApplyLayoutConstraint.SrcConnectionsClass Interfaces.ApplyLayoutConstraint.SrcConnections => new ApplyLayoutConstraint.SrcConnectionsClass(Impl);

        public class DstConnectionsClass
        {
            private IMgaObject Impl;
            public DstConnectionsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        /// <summary>
        /// Always yields an empty array, like AllSrcConnections, without reading Impl.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections => new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
        ApplyExactLayoutConstraint.DstConnectionsClass Interfaces.ApplyExactLayoutConstraint.DstConnections => new ApplyExactLayoutConstraint.DstConnectionsClass(Impl);
        ApplyLayoutConstraint.DstConnectionsClass Interfaces.ApplyLayoutConstraint.DstConnections => new ApplyLayoutConstraint.DstConnectionsClass(Impl);

        public class SrcEndsClass
        {
            private IMgaObject Impl;
            public SrcEndsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }

            /// <summary>
            /// Returns the source end only when Utils.CastSrcEnd matches the kind named
            /// ExactLayoutConstraint; any other source end gives null.
            /// </summary>
            public virtual Interfaces.ExactLayoutConstraint ExactLayoutConstraint
            {
                get
                {
                    Interfaces.ExactLayoutConstraint retVal = null;
                    retVal = Utils.CastSrcEnd<Classes.ExactLayoutConstraint, MgaFCO>(Impl as MgaFCO, "ExactLayoutConstraint");
                    return retVal;
                }
            }
        }
        /// <summary>
        /// Builds a one-item array and takes its first non-null entry, so the result is the
        /// ExactLayoutConstraint source end or null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd => new DRAVIRIO.GME.Common.Interfaces.FCO[] { (this as Interfaces.ApplyExactLayoutConstraint).SrcEnds.ExactLayoutConstraint }.FirstOrDefault(x => x != null);
        ApplyExactLayoutConstraint.SrcEndsClass Interfaces.ApplyExactLayoutConstraint.SrcEnds => new ApplyExactLayoutConstraint.SrcEndsClass(Impl);
        ApplyLayoutConstraint.SrcEndsClass Interfaces.ApplyLayoutConstraint.SrcEnds => new ApplyLayoutConstraint.SrcEndsClass(Impl);

        public class DstEndsClass
        {
            private IMgaObject Impl;
            public DstEndsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }

            /// <summary>
            /// Tries nine kinds in a fixed order and returns the first match. For example, a
            /// Component end misses on LayoutConstraintTarget, DesignEntity, ComponentRef,
            /// DesignElement, ComponentAssembly, ComponentType and TestComponent, and is found on
            /// the eighth try. If none of the nine match, the DesignContainer attempt's null is
            /// returned.
            /// </summary>
            public virtual Interfaces.LayoutConstraintTarget LayoutConstraintTarget
            {
                get
                {
                    Interfaces.LayoutConstraintTarget retVal = null;
                    retVal = Utils.CastDstEnd<Classes.LayoutConstraintTarget, MgaFCO>(Impl as MgaFCO, "LayoutConstraintTarget");
                    if (retVal != null) return retVal;
                    retVal = Utils.CastDstEnd<Classes.DesignEntity, MgaFCO>(Impl as MgaFCO, "DesignEntity");
                    if (retVal != null) return retVal;
                    retVal = Utils.CastDstEnd<Classes.ComponentRef, MgaFCO>(Impl as MgaFCO, "ComponentRef");
                    if (retVal != null) return retVal;
                    retVal = Utils.CastDstEnd<Classes.DesignElement, MgaFCO>(Impl as MgaFCO, "DesignElement");
                    if (retVal != null) return retVal;
                    retVal = Utils.CastDstEnd<Classes.ComponentAssembly, MgaFCO>(Impl as MgaFCO, "ComponentAssembly");
                    if (retVal != null) return retVal;
                    retVal = Utils.CastDstEnd<Classes.ComponentType, MgaFCO>(Impl as MgaFCO, "ComponentType");
                    if (retVal != null) return retVal;
                    retVal = Utils.CastDstEnd<Classes.TestComponent, MgaFCO>(Impl as MgaFCO, "TestComponent");
                    if (retVal != null) return retVal;
                    retVal = Utils.CastDstEnd<Classes.Component, MgaFCO>(Impl as MgaFCO, "Component");
                    if (retVal != null) return retVal;
                    retVal = Utils.CastDstEnd<Classes.DesignContainer, MgaFCO>(Impl as MgaFCO, "DesignContainer");
                    return retVal;
                }
            }

            /// <summary>
            /// Uses the same chain without the LayoutConstraintTarget kind, so it makes at most
            /// eight tries, from DesignEntity through DesignContainer.
            /// </summary>
            public virtual Interfaces.DesignEntity DesignEntity
            {
                get
                {
                    Interfaces.DesignEntity retVal = null;
                    retVal = Utils.CastDstEnd<Classes.DesignEntity, MgaFCO>(Impl as MgaFCO, "DesignEntity");
                    if (retVal != null) return retVal;
                    retVal = Utils.CastDstEnd<Classes.ComponentRef, MgaFCO>(Impl as MgaFCO, "ComponentRef");
                    if (retVal != null) return retVal;
                    retVal = Utils.CastDstEnd<Classes.DesignElement, MgaFCO>(Impl as MgaFCO, "DesignElement");
                    if (retVal != null) return retVal;
                    retVal = Utils.CastDstEnd<Classes.ComponentAssembly, MgaFCO>(Impl as MgaFCO, "ComponentAssembly");
                    if (retVal != null) return retVal;
                    retVal = Utils.CastDstEnd<Classes.ComponentType, MgaFCO>(Impl as MgaFCO, "ComponentType");
                    if (retVal != null) return retVal;
                    retVal = Utils.CastDstEnd<Classes.TestComponent, MgaFCO>(Impl as MgaFCO, "TestComponent");
                    if (retVal != null) return retVal;
                    retVal = Utils.CastDstEnd<Classes.Component, MgaFCO>(Impl as MgaFCO, "Component");
                    if (retVal != null) return retVal;
                    retVal = Utils.CastDstEnd<Classes.DesignContainer, MgaFCO>(Impl as MgaFCO, "DesignContainer");
                    return retVal;
                }
            }

            /// <summary>
            /// Checks only the ComponentRef kind; an end of any other kind gives null.
            /// </summary>
            public virtual Interfaces.ComponentRef ComponentRef
            {
                get
                {
                    Interfaces.ComponentRef retVal = null;
                    retVal = Utils.CastDstEnd<Classes.ComponentRef, MgaFCO>(Impl as MgaFCO, "ComponentRef");
                    return retVal;
                }
            }

            /// <summary>
            /// Tries five kinds. For example, a TestComponent end misses on DesignElement,
            /// ComponentAssembly and ComponentType, and is returned on the fourth try.
            /// </summary>
            public virtual Interfaces.DesignElement DesignElement
            {
                get
                {
                    Interfaces.DesignElement retVal = null;
                    retVal = Utils.CastDstEnd<Classes.DesignElement, MgaFCO>(Impl as MgaFCO, "DesignElement");
                    if (retVal != null) return retVal;
                    retVal = Utils.CastDstEnd<Classes.ComponentAssembly, MgaFCO>(Impl as MgaFCO, "ComponentAssembly");
                    if (retVal != null) return retVal;
                    retVal = Utils.CastDstEnd<Classes.ComponentType, MgaFCO>(Impl as MgaFCO, "ComponentType");
                    if (retVal != null) return retVal;
                    retVal = Utils.CastDstEnd<Classes.TestComponent, MgaFCO>(Impl as MgaFCO, "TestComponent");
                    if (retVal != null) return retVal;
                    retVal = Utils.CastDstEnd<Classes.Component, MgaFCO>(Impl as MgaFCO, "Component");
                    return retVal;
                }
            }

            /// <summary>
            /// Checks only the ComponentAssembly kind, so a TestComponent or Component end gives
            /// null here.
            /// </summary>
            public virtual Interfaces.ComponentAssembly ComponentAssembly
            {
                get
                {
                    Interfaces.ComponentAssembly retVal = null;
                    retVal = Utils.CastDstEnd<Classes.ComponentAssembly, MgaFCO>(Impl as MgaFCO, "ComponentAssembly");
                    return retVal;
                }
            }

            /// <summary>
            /// Tries three kinds, so a TestComponent end is returned on the second try.
            /// </summary>
            public virtual Interfaces.ComponentType ComponentType
            {
                get
                {
                    Interfaces.ComponentType retVal = null;
                    retVal = Utils.CastDstEnd<Classes.ComponentType, MgaFCO>(Impl as MgaFCO, "ComponentType");
                    if (retVal != null) return retVal;
                    retVal = Utils.CastDstEnd<Classes.TestComponent, MgaFCO>(Impl as MgaFCO, "TestComponent");
                    if (retVal != null) return retVal;
                    retVal = Utils.CastDstEnd<Classes.Component, MgaFCO>(Impl as MgaFCO, "Component");
                    return retVal;
                }
            }

            public virtual Interfaces.TestComponent TestComponent
            {
                get
                {
                    Interfaces.TestComponent retVal = null;
                    retVal = Utils.CastDstEnd<Classes.TestComponent, MgaFCO>(Impl as MgaFCO, "TestComponent");
                    return retVal;
                }
            }

            public virtual Interfaces.Component Component
            {
                get
                {
                    Interfaces.Component retVal = null;
                    retVal = Utils.CastDstEnd<Classes.Component, MgaFCO>(Impl as MgaFCO, "Component");
                    return retVal;
                }
            }

            /// <summary>
            /// DesignContainer is checked on its own here and also as the last kind in the
            /// LayoutConstraintTarget and DesignEntity chains.
            /// </summary>
            public virtual Interfaces.DesignContainer DesignContainer
            {
                get
                {
                    Interfaces.DesignContainer retVal = null;
                    retVal = Utils.CastDstEnd<Classes.DesignContainer, MgaFCO>(Impl as MgaFCO, "DesignContainer");
                    return retVal;
                }
            }
        }
        /// <summary>
        /// All nine getters run while the array is built, each through a new DstEndsClass, before
        /// FirstOrDefault picks the first non-null entry. The first getter already tries every kind
        /// that the other eight try. For the same end, whenever any later entry is non-null the
        /// first one is too, so the result equals the LayoutConstraintTarget getter's value.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd => new DRAVIRIO.GME.Common.Interfaces.FCO[] { (this as Interfaces.ApplyExactLayoutConstraint).DstEnds.LayoutConstraintTarget, (this as Interfaces.ApplyExactLayoutConstraint).DstEnds.DesignEntity, (this as Interfaces.ApplyExactLayoutConstraint).DstEnds.ComponentRef, (this as Interfaces.ApplyExactLayoutConstraint).DstEnds.DesignElement, (this as Interfaces.ApplyExactLayoutConstraint).DstEnds.ComponentAssembly, (this as Interfaces.ApplyExactLayoutConstraint).DstEnds.ComponentType, (this as Interfaces.ApplyExactLayoutConstraint).DstEnds.TestComponent, (this as Interfaces.ApplyExactLayoutConstraint).DstEnds.Component, (this as Interfaces.ApplyExactLayoutConstraint).DstEnds.DesignContainer }.FirstOrDefault(x => x != null);
        ApplyExactLayoutConstraint.DstEndsClass Interfaces.ApplyExactLayoutConstraint.DstEnds => new ApplyExactLayoutConstraint.DstEndsClass(Impl);
        ApplyLayoutConstraint.DstEndsClass Interfaces.ApplyLayoutConstraint.DstEnds => new ApplyLayoutConstraint.DstEndsClass(Impl);

        /// <summary>
        /// The name of this member is the role string that Connect passes on through ToString.
        /// </summary>
        public enum DefaultRole
        { ApplyExactLayoutConstraint }
        /// <summary>
        /// Groups role values by container kind. Under ComponentAssembly, this connection's role is
        /// paired with a fixed number.
        /// </summary>
        public struct Roles
        {
            public enum ComponentAssembly
            { ApplyExactLayoutConstraint = 40493, }
        }
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                // Impl must be an MgaFCO for this cast chain to reach ParentModel.
                MgaObject parent = (this.Impl as MgaFCO).ParentModel as MgaObject;
                // A null parent, or a parent whose meta reference differs from 58143, gives null.
                // A match is wrapped as ComponentAssembly with no further check.
                if (parent != null && parent.MetaBase.MetaRef == 58143)
                {
                    return Utils.CreateObject<Classes.ComponentAssembly>(parent);
                }
                return null;
            }
        }

        /// <summary>
        /// Holds only the model object; no attribute accessors are exposed through it.
        /// </summary>
        public class AttributesClass
        {
            private IMgaObject Impl;
            public AttributesClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        ApplyExactLayoutConstraint.AttributesClass Interfaces.ApplyExactLayoutConstraint.Attributes => new ApplyExactLayoutConstraint.AttributesClass(Impl);
        ApplyLayoutConstraint.AttributesClass Interfaces.ApplyLayoutConstraint.Attributes => new ApplyLayoutConstraint.AttributesClass(Impl);

        public class ReferencedByClass
        {
            private IMgaObject Impl;
            public ReferencedByClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        /// <summary>
        /// Hands Utils.CastReferencedBy a new, empty map from numeric id to wrapper type on every
        /// access.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy => Utils.CastReferencedBy((this.Impl as MgaFCO), new Dictionary<int, Type>{ });

        ApplyExactLayoutConstraint.ReferencedByClass Interfaces.ApplyExactLayoutConstraint.ReferencedBy => new ApplyExactLayoutConstraint.ReferencedByClass(Impl);
        ApplyLayoutConstraint.ReferencedByClass Interfaces.ApplyLayoutConstraint.ReferencedBy => new ApplyLayoutConstraint.ReferencedByClass(Impl);

        public class MembersOfSetClass
        {
            private IMgaObject Impl;
            public MembersOfSetClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        /// <summary>
        /// Like AllReferencedBy, this passes a new, empty id-to-type map to Utils.CastMembersOfSet
        /// on every access.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet => Utils.CastMembersOfSet((this.Impl as MgaFCO), new Dictionary<int, Type>{ });

        ApplyExactLayoutConstraint.MembersOfSetClass Interfaces.ApplyExactLayoutConstraint.MembersOfSet => new ApplyExactLayoutConstraint.MembersOfSetClass(Impl);
        ApplyLayoutConstraint.MembersOfSetClass Interfaces.ApplyLayoutConstraint.MembersOfSet => new ApplyLayoutConstraint.MembersOfSetClass(Impl);

        /// <summary>
        /// Casts both ends to the common FCO interface and the parent to Container, then calls
        /// Utils.MakeConnection. The role is passed by its enum name, so the default sends the
        /// string ApplyExactLayoutConstraint. srcRef, dstRef and parent default to null and are
        /// forwarded unchanged.
        /// </summary>
        public static Interfaces.ApplyExactLayoutConstraint Connect(Interfaces.ExactLayoutConstraint src, Interfaces.LayoutConstraintTarget dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, Interfaces.ComponentAssembly parent = null, ApplyExactLayoutConstraint.DefaultRole role = ApplyExactLayoutConstraint.DefaultRole.ApplyExactLayoutConstraint)
        {
            return Utils.MakeConnection<ApplyExactLayoutConstraint>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, (DRAVIRIO.GME.Common.Interfaces.Container)parent, role.ToString());
        }
        /// <summary>
        /// Wraps any IMgaObject as this class through Utils.CreateObject. The argument's kind is
        /// not checked in this method.
        /// </summary>
        public static Interfaces.ApplyExactLayoutConstraint Cast(IMgaObject subject)
        {
            return Utils.CreateObject<ApplyExactLayoutConstraint>(subject);
        }
    };
}
