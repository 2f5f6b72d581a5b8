/*
 * Wraps one MGA model of the Workflow kind, whose ParentContainer and Create recognise only a
 * WorkflowDefinitionFolder as its parent. Unlike the atom wrappers, it has a children facet.
 * AllChildren maps each child's meta reference to a wrapper class for CopyFiles, Flow,
 * ExecutionTask and Task, while ChildrenClass gives typed lists that filter by kind name.
 * WorkflowRef is the one referrer kind it maps, both in AllReferencedBy and in the ReferencedBy
 * facet. Both connection lists are empty arrays.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using StringCollection = System.Collections.Specialized.StringCollection;
    using global::GME.MGA;
    using DRAVIRIO.GME.Common;
    using DRAVIRIO.GME.Common.Interfaces;
    using DRAVIRIO.GME.Common.Classes;
    using CyPhy = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

    public partial class Workflow : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Workflow


    {
        #region Traversal Logic - ArcheType
        /// <summary>
        /// Wraps the archetype as another Workflow, or returns null when the MGA ArcheType is null.
        /// </summary>
        Interfaces.Workflow Interfaces.Workflow.ArcheType
        {
            get
            {
                if ( (Impl as MgaFCO).ArcheType != null )
                    return DRAVIRIO.GME.Common.Utils.CreateObject<Workflow>( (Impl as MgaFCO).ArcheType as MgaObject );
                return null;
            }
        }
        #endregion

        #region Traversal Logic - SrcConnections
        /// <summary>
        /// Returns a new empty array, matching SrcConnectionsClass, which lists no connection
        /// kinds.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                
                return new DRAVIRIO.GME.Common.Interfaces.Connection [] {};

            }
        }
        SrcConnectionsClass Interfaces.Workflow.SrcConnections
        {
            get
            {
                return new SrcConnectionsClass(Impl);
            }
        }
        #endregion

        #region Traversal Logic - DstConnections
        /// <summary>
        /// Empty for the same reason, matching DstConnectionsClass.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                
                return new DRAVIRIO.GME.Common.Interfaces.Connection [] {};

            }
        }
        DstConnectionsClass Interfaces.Workflow.DstConnections
        {
            get
            {
                return new DstConnectionsClass(Impl);
            }
        }
        #endregion


        #region Traversal Logic - Parent
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                // Only the parent folder is checked, never a parent model. A folder with MetaRef
                // 19441 becomes a WorkflowDefinitionFolder, and any other parent gives null.
                MgaObject parent = ((Impl as MgaFCO).ParentFolder as MgaObject);
                if (parent != null && parent.MetaBase.MetaRef == 19441)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.WorkflowDefinitionFolder>( (MgaObject) parent);
                
                return null;
            }
        }
        #endregion

        #region Attributes - AttributesClass

        /// <summary>
        /// Returns a new AttributesClass, which exposes no attributes for Workflow.
        /// </summary>
        AttributesClass Interfaces.Workflow.Attributes
        {
            get
            {
                return new AttributesClass(Impl);
            }
        }

        #endregion

        #region Children - ChildrenClass
        /// <summary>
        /// Casts Impl directly to MgaModel, so this facet requires the wrapped object to be a
        /// model; any other object throws InvalidCastException here.
        /// </summary>
        ChildrenClass Interfaces.Workflow.Children
        {
            get
            {
                return new ChildrenClass((MgaModel)Impl);
            }
        }
        #endregion
        #region Children
        /// <summary>
        /// Passes the child objects along with a table from meta reference to wrapper class. For
        /// example, a child whose MetaRef is 57026 becomes a Task, and one whose MetaRef is 60478
        /// becomes a CopyFiles. Kinds that are not in the table get no entry here.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MgaObjects>
                     (
                     Impl.ChildObjects,
                     new System.Collections.Generic.Dictionary<Int32, Type> { 
                          { 60478, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CopyFiles) },
                          { 57087, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Flow) },
                          { 56821, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExecutionTask) },
                          { 57026, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Task) }
                       }
                    );

            }
        }
        #endregion

        #region Traversal Logic - ReferencedBy
        /// <summary>
        /// The table maps only MetaRef 57249, so the only referrers typed here are WorkflowRef
        /// objects.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy
                     (
                      (Impl as MgaFCO),
                     new System.Collections.Generic.Dictionary<Int32, Type> { 
                          { 57249, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.WorkflowRef) }
                       }
                    );
            }
        }

        /// <summary>
        /// Facet whose WorkflowRef property repeats this lookup with the result narrowed to the
        /// WorkflowRef interface.
        /// </summary>
        ReferencedByClass Interfaces.Workflow.ReferencedBy
        {
            get
            {
                return new ReferencedByClass(Impl);
            }
        }

        #endregion

        #region Traversal Logic - MembersOfSet
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet
                     (
                      (Impl as MgaFCO),
                     new System.Collections.Generic.Dictionary<Int32, Type> { 
                       }
                    );
            }
        }

        MembersOfSetClass Interfaces.Workflow.MembersOfSet
        {
            get
            {
                return new MembersOfSetClass(Impl);
            }
        }

        #endregion

        #region Association Creation
        /// <summary>
        /// A folder parent gets a null role, since Workflow is created only in a
        /// WorkflowDefinitionFolder.
        /// </summary>
        public static CyPhy.Workflow Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WorkflowDefinitionFolder parent ) => DRAVIRIO.GME.Common.Utils.CreateObject<Workflow>( parent, null );
        #endregion
        #region Association Casting
        /// <summary>
        /// Wraps an existing MGA object as a Workflow without changing the model.
        /// </summary>
        public static CyPhy.Workflow Cast( IMgaObject subject ) => DRAVIRIO.GME.Common.Utils.CreateObject<Workflow>( subject );
        #endregion
        #region DefaultRole
        public enum DefaultRole
        {
            Workflow
        }
        #endregion

        #region Traversal Logic - SrcConnectionsClass Implementation
        [ TypeConverter( typeof( System.ComponentModel.ExpandableObjectConverter ) ) ]
        public class SrcConnectionsClass
        {
            IMgaObject Impl = null;
            public SrcConnectionsClass( IMgaObject impl )
            {
                this.Impl = impl;
            }

        }

        #endregion
        #region Traversal Logic - DstConnectionsClass Implementation
        [ TypeConverter( typeof( System.ComponentModel.ExpandableObjectConverter ) ) ]
        public class DstConnectionsClass
        {
            IMgaObject Impl = null;
            public DstConnectionsClass( IMgaObject impl )
            {
                this.Impl = impl;
            }

        }

        #endregion
        #region Attributes - AttributesClass Implementation
        /// <summary>
        /// Holds only Impl; no attributes are exposed for Workflow.
        /// </summary>
        public class AttributesClass
        {
            IMgaObject Impl = null;
            public AttributesClass( IMgaObject impl )
            {
                this.Impl = impl;
            }


        }
        #endregion
        #region Children - ChildrenClass Implementation
        /// <summary>
        /// Two constructors let this facet wrap either a folder or a model. Each one sets Impl plus
        /// the matching typed field and leaves the other typed field null. Every collection reads
        /// Impl.ChildObjects, so all of them behave the same whichever constructor was used.
        /// </summary>
        [ TypeConverter( typeof( System.ComponentModel.ExpandableObjectConverter ) ) ]
        public class ChildrenClass
        {
            IMgaObject Impl = null;
            MgaFolder ImplFolder = null;
            MgaModel ImplModel = null;
            
            public ChildrenClass(MgaFolder impl )
            {
                this.ImplFolder = impl;
                this.Impl = impl;
            }
            public ChildrenClass(MgaModel impl )
            {
                this.ImplModel = impl;
                this.Impl = impl;
            }
            /// <summary>
            /// Joins three lookups by the kind names "TaskBase", "ExecutionTask" and "Task",
            /// widening each result to the TaskBase interface. The results are yielded in that
            /// order: TaskBase items first, then ExecutionTask items, then Task items.
            /// </summary>
            public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaskBase> TaskBaseCollection => Enumerable.Concat(
            				Enumerable.Concat(
            				DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TaskBase, MgaObjects>(Impl.ChildObjects, "TaskBase").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaskBase>(),
            				DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExecutionTask, MgaObjects>(Impl.ChildObjects, "ExecutionTask").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaskBase>()),
            				DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Task, MgaObjects>(Impl.ChildObjects, "Task").Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaskBase>());
            /// <summary>
            /// Each of these lists filters the children by one kind name and wraps the matches as
            /// that class; a name with no matching children gives an empty list.
            /// </summary>
            public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CopyFiles> CopyFilesCollection => DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CopyFiles, MgaObjects>(Impl.ChildObjects, "CopyFiles");
            public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Flow> FlowCollection => DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Flow, MgaObjects>(Impl.ChildObjects, "Flow");
            public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExecutionTask> ExecutionTaskCollection => DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExecutionTask, MgaObjects>(Impl.ChildObjects, "ExecutionTask");
            public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Task> TaskCollection => DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Task, MgaObjects>(Impl.ChildObjects, "Task");
        }
        #endregion
        #region Traversal Logic - ReferencedBy Implementation

        [ TypeConverter( typeof( System.ComponentModel.ExpandableObjectConverter ) ) ]
        public class ReferencedByClass
        {
            IMgaObject Impl = null;
            public ReferencedByClass( IMgaObject impl )
            {
                this.Impl = impl;
            }

            /// <summary>
            /// Same lookup and table as AllReferencedBy. Enumerable.Cast narrows each item to the
            /// WorkflowRef interface as it is enumerated and throws InvalidCastException for any
            /// item that does not implement it.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WorkflowRef> WorkflowRef
            {
                get
                {
                    
                    return DRAVIRIO.GME.Common.Utils.CastReferencedBy
                     (
                      (Impl as MgaFCO),
                     new System.Collections.Generic.Dictionary<Int32, Type> { 
                          { 57249, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.WorkflowRef) }
                       }
                    ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WorkflowRef>();

                }
            }

        }
        #endregion

        #region Traversal Logic - MembersOfSet Implementation

        /// <summary>
        /// Holds only Impl, matching the empty table in AllMembersOfSet.
        /// </summary>
        [ TypeConverter( typeof( System.ComponentModel.ExpandableObjectConverter ) ) ]
        public class MembersOfSetClass
        {
            IMgaObject Impl = null;
            public MembersOfSetClass( IMgaObject impl )
            {
                this.Impl = impl;
            }

        }
        #endregion
    }
}
