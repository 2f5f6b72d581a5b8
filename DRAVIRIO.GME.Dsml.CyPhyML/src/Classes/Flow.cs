/*
 * Wraps one MGA connection object, held in the inherited Impl field, as a typed Flow that runs
 * between task objects inside a Workflow. Each explicit interface property returns a new nested
 * wrapper around the same Impl, so views hold no state of their own and always read the live
 * model. SrcEnd and DstEnd resolve the connection's ends by trying TaskBase, ExecutionTask and
 * Task kinds in turn. A Flow is created with Connect and recovered from a raw object with Cast.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using global::GME.MGA;
    using DRAVIRIO.GME.Common.Interfaces;
    using DRAVIRIO.GME.Common.Classes;
    using DRAVIRIO.GME.Common;
    using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
    using DRAVIRIO.GME.Dsml.CyPhyML.Classes;


    /// <summary>
    /// Typed Flow view over an MGA connection; all reads and writes go through the inherited Impl
    /// object, so two Flow wrappers over the same Impl see the same data.
    /// </summary>
    public class Flow : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Flow
    {

        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Flow DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Flow.ArcheType
        {
            get
            {
                // ArcheType is read twice, once for the test and once for the wrap. When it is
                // null the object has no archetype and the property returns null instead of
                // wrapping.
                if (((global::GME.MGA.IMgaFCO)(MgaFCO) Impl).ArcheType != null) {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Flow>((IMgaObject)(MgaObject)((global::GME.MGA.IMgaFCO)(MgaFCO) Impl).ArcheType);
                }
                return null;
            }
        }
        #region Explicit interface implementation for SrcConnections
        /// <summary>
        /// Holds Impl but exposes no members, so a Flow offers no typed lists of incoming
        /// connections; this matches AllSrcConnections being empty.
        /// </summary>
        public new class SrcConnectionsClass
        {
            private IMgaObject Impl;
            public SrcConnectionsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        /// <summary>
        /// A fresh wrapper is built on every access and nothing is cached, so repeated reads cost
        /// one small allocation each.
        /// </summary>
        Flow.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Flow.SrcConnections
        {
            get
            {
                return new Flow.SrcConnectionsClass(Impl);
            }
        }
        #endregion // Explicit interface implementation for SrcConnections

        /// <summary>
        /// Returns a new empty array on every call, whatever the model holds, so enumerating it
        /// never yields an item.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
            }
        }
        #region Explicit interface implementation for DstConnections
        public new class DstConnectionsClass
        {
            private IMgaObject Impl;
            public DstConnectionsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        Flow.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Flow.DstConnections
        {
            get
            {
                return new Flow.DstConnectionsClass(Impl);
            }
        }
        #endregion // Explicit interface implementation for DstConnections

        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
            }
        }

        public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
        {
            get
            {
                // The array initializer evaluates all three getters before FirstOrDefault runs, so
                // every lookup happens even when the first one succeeds. The order TaskBase,
                // ExecutionTask, Task decides which wrapper wins, and the result is null when all
                // three are null.
                return new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Flow) this).SrcEnds.TaskBase, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Flow) this).SrcEnds.ExecutionTask, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Flow) this).SrcEnds.Task }.FirstOrDefault(x => x != null);
            }
        }

        #region Explicit interface implementation for SrcEnds
        public new class SrcEndsClass
        {
            private IMgaObject Impl;
            public SrcEndsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }

            /// <summary>
            /// Tries the kinds in the fixed order TaskBase, ExecutionTask, Task and returns the
            /// first non-null result, so a source of any of these kinds can come back typed as
            /// TaskBase. The assignments compile only because both other class types implement the
            /// TaskBase interface. The result is null when no kind matches.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaskBase TaskBase
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaskBase ret = null;
                    // Impl as MgaFCO gives null if Impl is not an MgaFCO; the kind name string
                    // must match the meta name exactly.
                    ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TaskBase, MgaFCO>(Impl as MgaFCO, "TaskBase"); if (ret != null) return ret;
                    ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExecutionTask, MgaFCO>(Impl as MgaFCO, "ExecutionTask"); if (ret != null) return ret;
                    ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Task, MgaFCO>(Impl as MgaFCO, "Task"); return ret;
                }
            }

            /// <summary>
            /// Looks only for the ExecutionTask kind, so it returns null when the source end is a
            /// plain Task or TaskBase.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExecutionTask ExecutionTask
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExecutionTask ret = null;
                    ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExecutionTask, MgaFCO>(Impl as MgaFCO, "ExecutionTask"); return ret;
                }
            }

            /// <summary>
            /// Looks only for the Task kind; every other source kind gives null here.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Task Task
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Task ret = null;
                    ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Task, MgaFCO>(Impl as MgaFCO, "Task"); return ret;
                }
            }
        }

        Flow.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Flow.SrcEnds
        {
            get
            {
                return new Flow.SrcEndsClass(Impl);
            }
        }
        #endregion // Explicit interface implementation for SrcEnds

        /// <summary>
        /// Mirrors SrcEnd but uses the DstEnds view. All three getters run eagerly, and the first
        /// non-null one in TaskBase, ExecutionTask, Task order is returned.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
        {
            get
            {
                return new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Flow) this).DstEnds.TaskBase, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Flow) this).DstEnds.ExecutionTask, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Flow) this).DstEnds.Task }.FirstOrDefault(x => x != null);
            }
        }

        #region Explicit interface implementation for DstEnds
        /// <summary>
        /// Same lookup order and rules as SrcEndsClass, but it goes through CastDstEnd so it reads
        /// the destination end.
        /// </summary>
        public new class DstEndsClass
        {
            private IMgaObject Impl;
            public DstEndsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }

            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaskBase TaskBase
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaskBase ret = null;
                    // Each step returns at once on success, so for a matching end the later kind
                    // names are never tried.
                    ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TaskBase, MgaFCO>(Impl as MgaFCO, "TaskBase"); if (ret != null) return ret;
                    ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExecutionTask, MgaFCO>(Impl as MgaFCO, "ExecutionTask"); if (ret != null) return ret;
                    ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Task, MgaFCO>(Impl as MgaFCO, "Task"); return ret;
                }
            }

            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExecutionTask ExecutionTask
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExecutionTask ret = null;
                    ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExecutionTask, MgaFCO>(Impl as MgaFCO, "ExecutionTask"); return ret;
                }
            }

            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Task Task
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Task ret = null;
                    ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Task, MgaFCO>(Impl as MgaFCO, "Task"); return ret;
                }
            }
        }

        Flow.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Flow.DstEnds
        {
            get
            {
                return new Flow.DstEndsClass(Impl);
            }
        }
        #endregion // Explicit interface implementation for DstEnds

        /// <summary>
        /// Only a Workflow parent, meaning meta reference 59877, yields a container. Any other
        /// parent yields null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            // The null test comes before MetaBase is read, so an object whose ParentModel is null
            // returns null without touching MetaBase.
            get
            {
                MgaObject parentModel = ((global::GME.MGA.IMgaFCO)(MgaFCO) Impl).ParentModel as MgaObject;
                if (parentModel != null && parentModel.MetaBase.MetaRef == 59877) {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Workflow>((IMgaObject)parentModel);
                }
                return null;
            }
        }
        #region Explicit interface implementation for Attributes
        /// <summary>
        /// Flow defines no attributes, so this wrapper has no properties.
        /// </summary>
        public new class AttributesClass
        {
            private IMgaObject Impl;
            public AttributesClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        Flow.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Flow.Attributes
        {
            get
            {
                return new Flow.AttributesClass(Impl);
            }
        }
        #endregion // Explicit interface implementation for Attributes
        #region Explicit interface implementation for ReferencedBy
        /// <summary>
        /// No typed referrer lists are exposed; AllReferencedBy is the only route to referrers.
        /// </summary>
        public new class ReferencedByClass
        {
            private IMgaObject Impl;
            public ReferencedByClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        Flow.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Flow.ReferencedBy
        {
            get
            {
                return new Flow.ReferencedByClass(Impl);
            }
        }
        #endregion // Explicit interface implementation for ReferencedBy

        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                // Passes a fresh, empty meta reference to type map on each call, so this class
                // names no referrer kinds for CastReferencedBy to map.
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>{});
            }
        }
        #region Explicit interface implementation for MembersOfSet
        public new class MembersOfSetClass
        {
            private IMgaObject Impl;
            public MembersOfSetClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        Flow.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Flow.MembersOfSet
        {
            get
            {
                return new Flow.MembersOfSetClass(Impl);
            }
        }
        #endregion // Explicit interface implementation for MembersOfSet

        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                // Like AllReferencedBy, this builds an empty kind map on every call and leaves the
                // lookup to CastMembersOfSet.
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>{});
            }
        }
        #region Smart creators for Workflow

        /// <summary>
        /// Creates a Flow from src to dst through MakeConnection. The optional srcRef, dstRef and
        /// parent are passed through unchanged, and the role name is the enum member's name, "Flow"
        /// by default.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Flow Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaskBase src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaskBase dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Workflow parent = null, DefaultRole role = DefaultRole.Flow)
        {
            return DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Flow>(src, dst, srcRef, dstRef, parent, role.ToString());
        }
        #endregion // Smart creators for Workflow

        #region Cast

        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Flow Cast(IMgaObject subject)
        {
            // Wraps any IMgaObject as a Flow through CreateObject; this method itself does no kind
            // check.
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Flow>(subject);
        }
        #endregion
        #region Roles in derived classes

        /// <summary>
        /// Only the member name matters here, because Connect passes role.ToString(); renaming the
        /// member changes the role name that is sent.
        /// </summary>
        public enum DefaultRole
        {
            Flow,
        }
        #endregion
        /// <summary>
        /// Maps the Flow role in a Workflow to its meta reference number. The Connect method uses
        /// DefaultRole's name, not this number.
        /// </summary>
        public struct Roles
        {
            public enum Workflow
            {
                Flow = 59879,
            }
        }
    }
}
