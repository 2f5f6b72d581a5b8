/*
 * Wraps a GME model object of the CyPhyML Constants kind so callers can navigate it through the
 * typed Interfaces.Constants view. Each accessor reads the shared Impl handle inherited from the
 * Model base class. It either returns a result directly or hands Impl to a small nested wrapper
 * that is created anew on every access, so no navigation state is cached. Parent, child and
 * archetype lookups turn raw MGA objects into typed wrappers through the Common Utils helpers. The
 * static Create and Cast functions are the entry points for making new instances or wrapping
 * existing ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME;
using GME.MGA;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    /// <summary>
    /// Most interface members are explicit implementations, so SrcConnections, Children and the
    /// like are reachable only through an Interfaces.Constants reference.
    /// </summary>
    public class Constants : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constants
    {
        /// <summary>
        /// Impl is cast to MgaFCO, so it must be an FCO; when the object has an archetype, that
        /// archetype is wrapped as a new Constants, otherwise the result is null.
        /// </summary>
        Interfaces.Constants Interfaces.Constants.ArcheType
        {
            get
            {
                if(((MgaFCO)this.Impl).ArcheType != null)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<Constants>(((MgaFCO)this.Impl).ArcheType as MgaObject);
                }
                return null;
            }
        }

        
        /// <summary>
        /// Get all the incoming connections.
        /// </summary>
        public override IEnumerable<Connection> AllSrcConnections
        {
            get
            {
                // Reports no incoming connections: a new empty array is returned on each call and
                // does not read the model.
                return new Connection[] { };
            }
        }

        public class SrcConnectionsClass
        {
            private IMgaObject Impl;
            public SrcConnectionsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        Constants.SrcConnectionsClass Interfaces.Constants.SrcConnections
        {
            get
            {
                // Each read builds a new SrcConnectionsClass around the same Impl; the wrapper
                // keeps only that handle.
                return new Constants.SrcConnectionsClass(this.Impl);
            }
        }


        /// <summary>
        /// Get all the outgoing connections.
        /// </summary>
        public override IEnumerable<Connection> AllDstConnections
        {
            get
            {
                return new Connection[] { };
            }
        }

        public class DstConnectionsClass
        {
            private IMgaObject Impl;
            public DstConnectionsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        Constants.DstConnectionsClass Interfaces.Constants.DstConnections
        {
            get
            {
                return new Constants.DstConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// Get the parent container object of the current object.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                // The as cast yields null when there is no parent model, and the null test below
                // keeps MetaBase from being read on null.
                var model = ((MgaFCO)this.Impl).ParentModel as MgaObject;
                // Only a parent whose MetaRef equals 59252 is wrapped, as a ParametricExploration;
                // any other parent, or none, gives null.
                if (model != null && model.MetaBase.MetaRef == 59252)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<ParametricExploration>(model);
                }
                return null;
            }
        }

        public class AttributesClass
        {
            private IMgaObject Impl;
            
            public AttributesClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        Constants.AttributesClass Interfaces.Constants.Attributes
        {
            get
            {
                return new Constants.AttributesClass(this.Impl);
            }
        }


        /// <summary>
        /// Keeps Impl plus whichever of ImplFolder or ImplModel matches the constructor used; the
        /// other typed field stays null.
        /// </summary>
        public class ChildrenClass
        {
            private IMgaObject Impl;
            private MgaFolder ImplFolder;
            private MgaModel ImplModel;

            public ChildrenClass(MgaFolder impl)
            {
                this.ImplFolder = impl;
                this.Impl = impl;
            }
            public ChildrenClass(MgaModel impl)
            {
                this.ImplModel = impl;
                this.Impl = impl;
            }
            public IEnumerable<Interfaces.Metric> MetricCollection
            {
                get
                 {
                     // Reads ChildObjects from Impl, so Impl must be non-null, and passes the kind
                     // name Metric with them to the helper that builds Metric wrappers.
                     return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Metric, MgaObjects>(this.Impl.ChildObjects, "Metric");
                }
            }
        }
        Constants.ChildrenClass Interfaces.Constants.Children
        {
            get
            {
                // The as MgaModel cast makes the compiler pick the model constructor; if Impl is
                // not an MgaModel, null is stored, so MetricCollection needs this object to be a
                // model.
                return new Constants.ChildrenClass(this.Impl as MgaModel);
            }
        }

        /// <summary>
        /// Gets all the child objects contained in the current object.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
        {
            get
            {
                // Gives the helper a map with one entry, 57182 to Metric, for typing the children
                // of Impl; the map is rebuilt on every read.
                return DRAVIRIO.GME.Common.Utils.CastMgaChildren(this.Impl.ChildObjects, new Dictionary<int, Type>()
                    {
                    {57182, typeof(Metric)},
                });
            }
        }

        /// <summary>
        /// Get all the objects that reference this reference.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                // The map handed to the helper is empty, so no number is tied to a wrapper type
                // here.
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, Type>()
                    {
                    });
            }
        }

        public class ReferencedByClass
        {
            private IMgaObject Impl;
            
            public ReferencedByClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        Constants.ReferencedByClass Interfaces.Constants.ReferencedBy
        {
            get
            {
                return new Constants.ReferencedByClass(this.Impl);
            }
        }

        /// <summary>
        /// Get all the objects that are members of this set.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, Type>()
                    {
                    });
            }
        }

        public class MembersOfSetClass
        {
            private IMgaObject Impl;
            
            public MembersOfSetClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        Constants.MembersOfSetClass Interfaces.Constants.MembersOfSet
        {
            get
            {
                return new Constants.MembersOfSetClass(this.Impl);
            }
        }

        /// <summary>
        /// Create passes the member's name, not its number, so DefaultRole.Constants becomes the
        /// role string Constants.
        /// </summary>
        public enum DefaultRole
        {
            Constants = 0,
        }

        public struct Roles
        {
            public enum ParametricExploration
            {
                Constants = 60361,
            }
        }

                #region Static Functions

                /// <summary>
        /// Creates an instance of the element, and returns a reference to it.  
        /// This function is used by the Create functions in the parent.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="roleStr">The string used to give the role of the new object relative to the parent. Default is 'Constants'.</param>
        /// <returns></returns>
        public static Interfaces.Constants Create(Interfaces.ParametricExploration parent, DefaultRole roleStr = DefaultRole.Constants)
        {
            // Only a ParametricExploration parent is accepted, the same single parent kind that
            // ParentContainer recognises.
            return DRAVIRIO.GME.Common.Utils.CreateObject<Constants>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Creates an instance of the element from the subject object.  This function is used 
        /// internally to copy the Impl of the subject into the new object.
        /// </summary>
        /// <param name="subject"></param>
        /// <returns></returns>
        public static Interfaces.Constants Cast(IMgaObject subject)
        {
            // Wraps an existing MGA object; no kind check is made in this method.
            return DRAVIRIO.GME.Common.Utils.CreateObject<Constants>(subject);
        }
        #endregion // Static Functions
    }
}
