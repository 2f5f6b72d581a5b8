/*
 * Wraps a GME connection of the DesignVariableConstraintMapping kind, which links a DesignVariable
 * source to an OptimizerConstraint destination inside a ParametricExploration. SrcEnd and DstEnd
 * find the two endpoints through the explicit SrcEnds and DstEnds views. Those views pass the
 * shared Impl handle and a kind name to the Common Utils endpoint helpers. Every view is a new
 * nested object built around that same Impl on each access, so nothing is cached between calls.
 * New connections come from the static Connect, which takes the typed ends, optional srcRef and
 * dstRef references, an optional parent and a role name.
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
    public class DesignVariableConstraintMapping : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignVariableConstraintMapping
    {
        /// <summary>
        /// Impl is cast to MgaFCO; an existing archetype is wrapped as a
        /// DesignVariableConstraintMapping, and a missing one yields null.
        /// </summary>
        Interfaces.DesignVariableConstraintMapping Interfaces.DesignVariableConstraintMapping.ArcheType
        {
            get
            {
                if(((MgaFCO)this.Impl).ArcheType != null)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DesignVariableConstraintMapping>(((MgaFCO)this.Impl).ArcheType as MgaObject);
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
                // The connection itself reports no attached connections; a new empty array is
                // returned on every read.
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
        DesignVariableConstraintMapping.SrcConnectionsClass Interfaces.DesignVariableConstraintMapping.SrcConnections
        {
            get
            {
                return new DesignVariableConstraintMapping.SrcConnectionsClass(this.Impl);
            }
        }


        /// <summary>
        /// Get all the outgoing connections.
        /// </summary>
        public override IEnumerable<Connection> AllDstConnections
        {
            get
            {
                // An empty array is returned here too, so no outgoing connections are listed.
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
        DesignVariableConstraintMapping.DstConnectionsClass Interfaces.DesignVariableConstraintMapping.DstConnections
        {
            get
            {
                return new DesignVariableConstraintMapping.DstConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// Get the source element in the relationship.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
        {
            get
            {
                // The cast to the interface is needed because SrcEnds is an explicit
                // implementation. The one-element array with FirstOrDefault returns the
                // DesignVariable end when it is non-null and null otherwise. For example, a null
                // end gives the array {null}, which has no non-null element, so the result is
                // null.
                return new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((Interfaces.DesignVariableConstraintMapping)this).SrcEnds.DesignVariable }.FirstOrDefault((DRAVIRIO.GME.Common.Interfaces.FCO x) => { return x != null;});
            }
        }

        /// <summary>
        /// Source-side endpoint view, built on the same Impl as the connection.
        /// </summary>
        public class SrcEndsClass
        {
            private IMgaObject Impl;
            
            public SrcEndsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        
            public virtual Interfaces.DesignVariable DesignVariable
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignVariable retval = null;
                    // Impl as MgaFCO passes null if Impl is not an FCO; the kind name
                    // DesignVariable is handed to CastSrcEnd along with it.
                    retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DesignVariable, MgaFCO>(this.Impl as MgaFCO, "DesignVariable");
                    return retval;
            
                }
            }
        }
        DesignVariableConstraintMapping.SrcEndsClass Interfaces.DesignVariableConstraintMapping.SrcEnds
        {
            get
            {
                return new DesignVariableConstraintMapping.SrcEndsClass(this.Impl);
            }
        }

        /// <summary>
        /// Get the destination object in the relationship.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
        {
            get
            {
                // Mirrors SrcEnd for the destination: the OptimizerConstraint end is returned when
                // non-null, and null otherwise.
                return new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((Interfaces.DesignVariableConstraintMapping)this).DstEnds.OptimizerConstraint }.FirstOrDefault((DRAVIRIO.GME.Common.Interfaces.FCO x) => { return x != null;});
            }
        }

        public class DstEndsClass
        {
            private IMgaObject Impl;
            
            public DstEndsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        
            public virtual Interfaces.OptimizerConstraint OptimizerConstraint
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OptimizerConstraint retval = null;
                    // Reads the destination end through CastDstEnd, naming OptimizerConstraint as
                    // the kind and using the same FCO cast as the source side.
                    retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<OptimizerConstraint, MgaFCO>(this.Impl as MgaFCO, "OptimizerConstraint");
                    return retval;
            
                }
            }
        }
        DesignVariableConstraintMapping.DstEndsClass Interfaces.DesignVariableConstraintMapping.DstEnds
        {
            get
            {
                return new DesignVariableConstraintMapping.DstEndsClass(this.Impl);
            }
        }

        /// <summary>
        /// Get the parent container object of the current object.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                // The as cast gives null when there is no parent model, and the null test guards
                // the MetaBase read.
                var model = ((MgaFCO)this.Impl).ParentModel as MgaObject;
                // Only a parent with MetaRef 59252 is wrapped, as a ParametricExploration; every
                // other case returns null.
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
        DesignVariableConstraintMapping.AttributesClass Interfaces.DesignVariableConstraintMapping.Attributes
        {
            get
            {
                // A new AttributesClass is made on each read around the same Impl.
                return new DesignVariableConstraintMapping.AttributesClass(this.Impl);
            }
        }

        /// <summary>
        /// Get all the objects that reference this reference.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                // An empty map is passed, so no number is tied to a wrapper type for referencing
                // objects.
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
        DesignVariableConstraintMapping.ReferencedByClass Interfaces.DesignVariableConstraintMapping.ReferencedBy
        {
            get
            {
                return new DesignVariableConstraintMapping.ReferencedByClass(this.Impl);
            }
        }

        /// <summary>
        /// Get all the objects that are members of this set.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                // As in AllReferencedBy, the set-member helper receives an empty map.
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
        DesignVariableConstraintMapping.MembersOfSetClass Interfaces.DesignVariableConstraintMapping.MembersOfSet
        {
            get
            {
                return new DesignVariableConstraintMapping.MembersOfSetClass(this.Impl);
            }
        }

        /// <summary>
        /// role.ToString() turns this member into the string DesignVariableConstraintMapping, which
        /// Connect passes as the role name.
        /// </summary>
        public enum DefaultRole
        {
            DesignVariableConstraintMapping = 0,
        }

        /// <summary>
        /// Holds the role value for the one parent kind, ParametricExploration.
        /// </summary>
        public struct Roles
        {
            public enum ParametricExploration
            {
                DesignVariableConstraintMapping = 60228,
            }
        }

                #region Static Functions
        /// <summary>
        /// Creates a connection between src and dst.  This function is used
        /// during the model port creation process.
        /// </summary>
        /// <param name="src"></param>
        /// <param name="dst"></param>
        /// <param name="srcRef"></param>
        /// <param name="dstRef"></param>
        /// <param name="parent"></param>
        /// <param name="role">Used to set the role of the connection relative to its parent.  Default is 'DesignVariableConstraintMapping'.</param>
        /// <returns>A reference to the newly created object.</returns>
        public static Interfaces.DesignVariableConstraintMapping Connect(
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignVariable src,
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OptimizerConstraint dst,
            DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null,
            DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null,
            Interfaces.ParametricExploration parent = null,
            DefaultRole role = DefaultRole.DesignVariableConstraintMapping)
        {
            // srcRef, dstRef and parent are forwarded as given, even when null. The role reaches
            // the helper as its enum name, so the default gives the string
            // DesignVariableConstraintMapping.
            return DRAVIRIO.GME.Common.Utils.MakeConnection<DesignVariableConstraintMapping>(src, dst, srcRef, dstRef, parent, role.ToString());
        }

        /// <summary>
        /// Creates an instance of the element from the subject object.  This function is used 
        /// internally to copy the Impl of the subject into the new object.
        /// </summary>
        /// <param name="subject"></param>
        /// <returns></returns>
        public static Interfaces.DesignVariableConstraintMapping Cast(IMgaObject subject)
        {
            // Wraps an existing MGA object as this connection type; no kind check is made in this
            // method.
            return DRAVIRIO.GME.Common.Utils.CreateObject<DesignVariableConstraintMapping>(subject);
        }
        #endregion // Static Functions
    }
}
