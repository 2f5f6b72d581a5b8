/*
 * Wraps one MGA atom of the Task kind. Because the class implements both the Task and TaskBase
 * interfaces, most facets come in two explicit forms: one returns Task's own nested class and the
 * other returns the class nested in TaskBase, both built fresh over the same Impl. Flow
 * connections are the only linked data. AllSrcConnections and AllDstConnections reach them through
 * Task's connection facets and widen each Flow to the general Connection type. A Task can sit in a
 * TaskFolder or inside a Workflow model, and Create has one overload for each of those parents.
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

    public partial class Task : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Task, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaskBase
    {
        #region Roles
        /// <summary>
        /// Only a Workflow parent has a role number for Task; a TaskFolder parent takes no role,
        /// because Create passes null there.
        /// </summary>
        public struct Roles
        {
            public enum Workflow
            {
                Task = 59880
            }
        }
        #endregion


        #region Traversal Logic - ArcheType
        /// <summary>
        /// Both interface forms wrap the archetype as the concrete Task class, so the caller gets
        /// the same kind of object whichever interface it asks through. The result is null when the
        /// MGA ArcheType is null.
        /// </summary>
        Interfaces.Task Interfaces.Task.ArcheType
        {
            get
            {
                if ( (Impl as MgaFCO).ArcheType != null )
                    return DRAVIRIO.GME.Common.Utils.CreateObject<Task>( (Impl as MgaFCO).ArcheType as MgaObject );
                return null;
            }
        }
        /// <summary>
        /// Same body as the Task form; the separate property exists only because the TaskBase
        /// interface declares its own ArcheType.
        /// </summary>
        Interfaces.TaskBase Interfaces.TaskBase.ArcheType
        {
            get
            {
                if ( (Impl as MgaFCO).ArcheType != null )
                    return DRAVIRIO.GME.Common.Utils.CreateObject<Task>( (Impl as MgaFCO).ArcheType as MgaObject );
                return null;
            }
        }
        #endregion

        #region Traversal Logic - SrcConnections
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                
                // The cast to the Task interface is needed because SrcConnections is implemented
                // explicitly and is not visible on the class. Enumerable.Cast then widens each
                // Flow to Connection as the sequence is enumerated.
                return (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Task).SrcConnections.FlowCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();

            }
        }
        /// <summary>
        /// Returns Task's own facet, whose FlowCollection feeds AllSrcConnections.
        /// </summary>
        SrcConnectionsClass Interfaces.Task.SrcConnections
        {
            get
            {
                return new SrcConnectionsClass(Impl);
            }
        }
        /// <summary>
        /// The TaskBase form returns TaskBase's nested facet class instead of Task's, which is why
        /// two properties exist over the same Impl.
        /// </summary>
        TaskBase.SrcConnectionsClass Interfaces.TaskBase.SrcConnections
        {
            get
            {
                return new TaskBase.SrcConnectionsClass(Impl);
            }
        }
        #endregion

        #region Traversal Logic - DstConnections
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                
                // Mirrors AllSrcConnections, using the destination facet's Flow list.
                return (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Task).DstConnections.FlowCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();

            }
        }
        DstConnectionsClass Interfaces.Task.DstConnections
        {
            get
            {
                return new DstConnectionsClass(Impl);
            }
        }
        /// <summary>
        /// TaskBase counterpart of DstConnections, built over the same Impl.
        /// </summary>
        TaskBase.DstConnectionsClass Interfaces.TaskBase.DstConnections
        {
            get
            {
                return new TaskBase.DstConnectionsClass(Impl);
            }
        }
        #endregion


        #region Traversal Logic - Parent
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                // The parent folder is checked first. A Task placed directly in a folder whose
                // MetaRef is 19434 is wrapped as TaskFolder.
                MgaObject parent = ((Impl as MgaFCO).ParentFolder as MgaObject);
                if (parent != null && parent.MetaBase.MetaRef == 19434)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TaskFolder>( (MgaObject) parent);
                
                // If that fails, the parent model is tried. MetaRef 59877 maps to Workflow, the
                // same number CopyFiles.ParentContainer uses for its Workflow parent.
                MgaObject parentmodel = ((Impl as MgaFCO).ParentModel as MgaObject);
                if (parentmodel != null && parentmodel.MetaBase.MetaRef == 59877)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Workflow>( (MgaObject) parentmodel);
                
                // Null when neither the folder nor the model matches, including when both parents
                // are null.
                return null;
            }
        }
        #endregion

        #region Attributes - AttributesClass

        AttributesClass Interfaces.Task.Attributes
        {
            get
            {
                return new AttributesClass(Impl);
            }
        }
        /// <summary>
        /// TaskBase form of the attribute facet, so callers holding the TaskBase interface reach
        /// the attributes declared there.
        /// </summary>
        TaskBase.AttributesClass Interfaces.TaskBase.Attributes
        {
            get
            {
                return new TaskBase.AttributesClass(Impl);
            }
        }

        #endregion

        #region Traversal Logic - ReferencedBy
        /// <summary>
        /// An empty type table is passed, so no referrer kind is mapped to a wrapper class for
        /// Task.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy
                     (
                      (Impl as MgaFCO),
                     new System.Collections.Generic.Dictionary<Int32, Type> { 
                       }
                    );
            }
        }

        ReferencedByClass Interfaces.Task.ReferencedBy
        {
            get
            {
                return new ReferencedByClass(Impl);
            }
        }
        TaskBase.ReferencedByClass Interfaces.TaskBase.ReferencedBy
        {
            get
            {
                return new TaskBase.ReferencedByClass(Impl);
            }
        }

        #endregion

        #region Traversal Logic - MembersOfSet
        /// <summary>
        /// Set-membership lookup with an empty type table, following the same pattern.
        /// </summary>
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

        MembersOfSetClass Interfaces.Task.MembersOfSet
        {
            get
            {
                return new MembersOfSetClass(Impl);
            }
        }
        TaskBase.MembersOfSetClass Interfaces.TaskBase.MembersOfSet
        {
            get
            {
                return new TaskBase.MembersOfSetClass(Impl);
            }
        }

        #endregion

        #region Association Creation
        /// <summary>
        /// Inside a Workflow, the role name "Task" taken from DefaultRole is passed to
        /// CreateObject.
        /// </summary>
        public static CyPhy.Task Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Workflow parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Task.DefaultRole roleStr = DefaultRole.Task )
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<Task>( parent, roleStr.ToString() );
        }
        /// <summary>
        /// A folder parent gets a null role instead of a role name.
        /// </summary>
        public static CyPhy.Task Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaskFolder parent ) => DRAVIRIO.GME.Common.Utils.CreateObject<Task>( parent, null );
        #endregion
        #region Association Casting
        /// <summary>
        /// Wraps an existing MGA object as a Task without changing the model.
        /// </summary>
        public static CyPhy.Task Cast( IMgaObject subject ) => DRAVIRIO.GME.Common.Utils.CreateObject<Task>( subject );
        #endregion
        #region DefaultRole
        public enum DefaultRole
        {
            Task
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

            /// <summary>
            /// Asks CastSrcConnections for connections of the kind named "Flow" on this object and
            /// wraps each one as the Flow class. The kind is matched by string, so the name must
            /// match the metamodel exactly.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Flow> FlowCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Flow, MgaFCO>
                         (
                          Impl as MgaFCO,
                         "Flow"
                        );
                }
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

            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Flow> FlowCollection
            {
                get
                {
                    // Same lookup through CastDstConnections, again limited to the "Flow" kind.
                    return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Flow, MgaFCO>
                         (
                          Impl as MgaFCO,
                         "Flow"
                        );
                }
            }
        }

        #endregion
        #region Attributes - AttributesClass Implementation
        /// <summary>
        /// Typed access to Task's two string attributes; each get and set goes by attribute name to
        /// the live MGA object.
        /// </summary>
        public class AttributesClass
        {
            IMgaObject Impl = null;
            public AttributesClass( IMgaObject impl )
            {
                this.Impl = impl;
            }

            /// <summary>
            /// Reads and writes the "COMName" attribute, and the getter casts the returned object
            /// to string.
            /// </summary>
            public System.String COMName
            {
                get
                {
                    return (System.String) (Impl as MgaFCO).get_StrAttrByName( "COMName" );
                }
                set
                {
                    (Impl as MgaFCO).set_StrAttrByName( "COMName", value );
                }
            }

            /// <summary>
            /// Same access pattern as COMName, applied to the "Parameters" attribute.
            /// </summary>
            public System.String Parameters
            {
                get
                {
                    return (System.String) (Impl as MgaFCO).get_StrAttrByName( "Parameters" );
                }
                set
                {
                    (Impl as MgaFCO).set_StrAttrByName( "Parameters", value );
                }
            }


        }
        #endregion
        #region Traversal Logic - ReferencedBy Implementation

        /// <summary>
        /// Holds only Impl, matching the empty referrer table in AllReferencedBy.
        /// </summary>
        [ TypeConverter( typeof( System.ComponentModel.ExpandableObjectConverter ) ) ]
        public class ReferencedByClass
        {
            IMgaObject Impl = null;
            public ReferencedByClass( IMgaObject impl )
            {
                this.Impl = impl;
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
