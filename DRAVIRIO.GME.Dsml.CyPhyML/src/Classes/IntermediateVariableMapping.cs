/*
 * Wraps an MGA connection object as a typed IntermediateVariableMapping that runs from a Metric
 * end to an IntermediateVariable end. Each view property (SrcEnds, DstEnds, Attributes,
 * ReferencedBy, MembersOfSet and the connection views) builds a fresh nested helper around the
 * same Impl on every access. Those helpers hold no state but Impl, so nothing is cached here and
 * every read goes back through Utils. SrcEnd and DstEnd reach their ends through the explicit
 * SrcEnds and DstEnds views. ParentContainer climbs to the owning model, and the static Connect
 * and Cast methods create or wrap instances through Utils.
 */
#pragma warning disable 1591

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{

    using System;
    using System.Linq;
    using DRAVIRIO.GME.Common;
    using DRAVIRIO.GME.Common.Interfaces;
    using DRAVIRIO.GME.Common.Classes;
    using global::GME.MGA;
    using global::GME.MGA.Meta;
    using System.Collections.Generic;

    public class IntermediateVariableMapping : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariableMapping
    {
        #region Construction
        #endregion

        #region Archetype

        /// <summary>
        /// Returns the archetype of the underlying FCO, wrapped as this same class; an object with
        /// no archetype gives null.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariableMapping DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariableMapping.ArcheType 
        {
          get 
          { 
            if (((MgaFCO)Impl).ArcheType != null)
                return Utils.CreateObject<IntermediateVariableMapping>(((MgaFCO)Impl).ArcheType as MgaObject);
            
            return null;
          }
        }
        #endregion

        /// <summary>
        /// Always an empty sequence, because SrcConnectionsClass declares no connection kinds that
        /// attach to this connection.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return new Common.Interfaces.Connection[] {}; } }

        #region Source Connections

        /// <summary>
        /// Built anew on every access; the view carries only Impl, so creating it is cheap and
        /// keeps nothing between calls.
        /// </summary>
        IntermediateVariableMapping.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariableMapping.SrcConnections => new IntermediateVariableMapping.SrcConnectionsClass(this.Impl);
        public class SrcConnectionsClass
        {
            /// <summary>
            /// The MGA object this view reads from, fixed at construction; Impl plays the same role
            /// in every nested view class here.
            /// </summary>
            private IMgaObject Impl;
            public SrcConnectionsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        #endregion

        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return new Common.Interfaces.Connection[] {}; } }

        #region Destination Connections

        IntermediateVariableMapping.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariableMapping.DstConnections => new IntermediateVariableMapping.DstConnectionsClass(this.Impl);
        public class DstConnectionsClass
        {
            private IMgaObject Impl;
            public DstConnectionsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        #endregion

        /// <summary>
        /// Puts the candidate ends in an array and returns the first non-null one; with the Metric
        /// end as the only candidate, the result is that end, or null when its lookup yields null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get { return new DRAVIRIO.GME.Common.Interfaces.FCO[] {((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariableMapping)this).SrcEnds.Metric}.FirstOrDefault(x => x != null); } }
        
        #region Source Ends

        IntermediateVariableMapping.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariableMapping.SrcEnds => new IntermediateVariableMapping.SrcEndsClass(this.Impl);
        public class SrcEndsClass
        {
            private IMgaObject Impl;
            public SrcEndsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Metric
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric retVal = null;
                    // Passes the kind name "Metric" with the connection's FCO; because of the as
                    // cast, an Impl that is not an MgaFCO arrives as null rather than throwing
                    // here.
                    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric, MgaFCO>(Impl as MgaFCO, "Metric");
                    return retVal;
                }
            }
        }
        #endregion

        /// <summary>
        /// Same first-non-null pattern as SrcEnd, with the IntermediateVariable end as the only
        /// candidate.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get { return new DRAVIRIO.GME.Common.Interfaces.FCO[] {((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariableMapping)this).DstEnds.IntermediateVariable}.FirstOrDefault(x => x != null); } }

        #region Destination Ends

        IntermediateVariableMapping.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariableMapping.DstEnds => new IntermediateVariableMapping.DstEndsClass(this.Impl);
        public class DstEndsClass
        {
            private IMgaObject Impl;
            public DstEndsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariable IntermediateVariable
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariable retVal = null;
                    retVal = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.IntermediateVariable, MgaFCO>(Impl as MgaFCO, "IntermediateVariable");
                    return retVal;
                }
            }
        }
        #endregion

        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer 
        {
            get 
            {
                // The parent folder is read and its value discarded; only ParentModel decides the
                // result below.
                _ = ((MgaFCO)Impl).ParentFolder;
                
                MgaObject parent = ((MgaFCO)Impl).ParentModel as MgaObject;
                // A parent model is wrapped as ParametricExploration only when its meta reference
                // equals the constant tested here; a parent of another kind, or no parent model at
                // all, gives null.
                if (parent != null && ((IMgaMetaBase)parent.MetaBase).MetaRef == 59252)
                    return Utils.CreateObject< DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricExploration>(parent);

                return null;
            }
        }

        #region Attributes

        IntermediateVariableMapping.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariableMapping.Attributes => new IntermediateVariableMapping.AttributesClass(this.Impl);
        public class AttributesClass
        {
            private IMgaObject Impl;
            public AttributesClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        #endregion

        /// <summary>
        /// Passes an empty meta-reference-to-type map, so no kind-specific wrapper type is supplied
        /// for the referencing objects.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return Utils.CastReferencedBy((MgaFCO)Impl, new Dictionary<int, Type>()); } }

        #region References

        IntermediateVariableMapping.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariableMapping.ReferencedBy => new IntermediateVariableMapping.ReferencedByClass(this.Impl);
        public class ReferencedByClass
        {
            private IMgaObject Impl;
            public ReferencedByClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        #endregion

        /// <summary>
        /// As with AllReferencedBy, Utils gets an empty type map for the sets that contain this
        /// object.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return Utils.CastMembersOfSet((MgaFCO)Impl, new Dictionary<int, Type>()); } }

        #region Set membership

        IntermediateVariableMapping.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariableMapping.MembersOfSet => new IntermediateVariableMapping.MembersOfSetClass(this.Impl);
        public class MembersOfSetClass
        {
            private IMgaObject Impl;
            public MembersOfSetClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        #endregion

        /// <summary>
        /// The member's name is the role string Connect passes:
        /// DefaultRole.IntermediateVariableMapping.ToString() yields "IntermediateVariableMapping".
        /// </summary>
        public enum DefaultRole { IntermediateVariableMapping };
        public struct Roles
        {
            public enum ParametricExploration { IntermediateVariableMapping = 60229 };
        }
        /// <summary>
        /// srcRef, dstRef and parent default to null and are passed to Utils.MakeConnection
        /// unchanged, together with the role's name.
        /// </summary>
        public static Interfaces.IntermediateVariableMapping Connect(Interfaces.Metric src, Interfaces.IntermediateVariable dst, Common.Interfaces.Reference srcRef = null, Common.Interfaces.Reference dstRef = null, Interfaces.ParametricExploration parent=null, DefaultRole role = DefaultRole.IntermediateVariableMapping)
        {
            return Utils.MakeConnection<IntermediateVariableMapping>(src, dst, srcRef, dstRef, parent, role.ToString());
        }
        /// <summary>
        /// Wraps any MGA object as this class; this method makes no check of the object's kind.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariableMapping Cast(IMgaObject subject)
        {
           return Utils.CreateObject<IntermediateVariableMapping>(subject);
        }
    }
}
#pragma warning restore 1591
