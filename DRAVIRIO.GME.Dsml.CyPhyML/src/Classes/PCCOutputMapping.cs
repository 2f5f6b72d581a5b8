/*
 * Wraps one MGA connection object that runs from a Metric to a PCCOutput, and exposes it through
 * typed accessors. Every accessor reads the shared Impl handle inherited from the Connection base.
 * The nested *Class types copy that handle and are built anew on each property read, so nothing is
 * cached and each read reflects the model as it is now. SrcEnd and DstEnd get their typed ends
 * through Utils.CastSrcEnd and Utils.CastDstEnd. New connections come from Connect, and existing
 * objects are wrapped by Cast.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME.MGA;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    #region Class
    public class PCCOutputMapping : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutputMapping, DRAVIRIO.GME.Common.Interfaces.Connection, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base 
    {
        #region Definition
        /// <summary>
        /// Connect passes role.ToString() as the role name, so the default member yields the string
        /// "PCCOutputMapping".
        /// </summary>
        public enum DefaultRole { PCCOutputMapping
        };

        /// <summary>
        /// Pairs the one container kind named here with a fixed numeric value for this role;
        /// nothing in this class reads that value.
        /// </summary>
        public struct Roles { 
            public enum ParametricExploration { PCCOutputMapping = 59258, };        
        };
        #endregion
        #region Source meta-links
        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through the
        /// interface type. Impl must be an MgaFCO or the cast throws InvalidCastException, and an
        /// object with no archetype yields null rather than a wrapper.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutputMapping DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutputMapping.ArcheType
        {
            get
            {
                return ((MgaFCO)Impl).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<PCCOutputMapping>(((MgaFCO)Impl).ArcheType as MgaObject) : null;                    
            }
        }
        #endregion

        #region AllSrcConnections
        /// <summary>
        /// No source-side connection kinds are listed for this class, so each read returns a new
        /// empty array that callers can enumerate without a null check.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
            
                return new DRAVIRIO.GME.Common.Interfaces.Connection[] {  };
            }
        }
        PCCOutputMapping.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutputMapping.SrcConnections
        {
            get
            {
                return new PCCOutputMapping.SrcConnectionsClass(Impl);
            }
        }
        public class SrcConnectionsClass
        {
            private IMgaObject Impl;
            public SrcConnectionsClass(IMgaObject impl) { Impl = impl; }        
        }
        #endregion
        #region AllDstConnections
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
            
                return new DRAVIRIO.GME.Common.Interfaces.Connection[] {  };
            }
        }
        PCCOutputMapping.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutputMapping.DstConnections
        {
            get
            {
                return new PCCOutputMapping.DstConnectionsClass(Impl);
            }
        }
        public class DstConnectionsClass
        {
            private IMgaObject Impl;
            public DstConnectionsClass(IMgaObject impl) { Impl = impl; }        
        }
        #endregion
        #region SrcEnd
        /// <summary>
        /// Builds a one-element candidate array and returns its first non-null entry. The result is
        /// therefore the Metric end, or null when no Metric end is found. If more typed ends were
        /// added to the array, the earlier entries would take precedence.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
        {
            get
            {
                return new DRAVIRIO.GME.Common.Interfaces.FCO[] { 
                    ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutputMapping)this).SrcEnds.Metric,
                }.FirstOrDefault(x => x != null);
            }
        }
        #endregion
        #region SrcEnds
        PCCOutputMapping.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutputMapping.SrcEnds
        {
            get
            {
                return new PCCOutputMapping.SrcEndsClass(Impl);
            }
        }
        public class SrcEndsClass
        {
            private IMgaObject Impl;
            public SrcEndsClass(IMgaObject impl) { Impl = impl; }        
                public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Metric 
                {
                    get 
                    {
                        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric ret = null;
                        // Each read asks Utils.CastSrcEnd again with the kind name "Metric". If
                        // Impl is not an MgaFCO, the as cast hands null to that call.
                        ret = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric, MgaFCO>(Impl as MgaFCO, "Metric");
                        return ret;
                    }
                }
        }
        #endregion
        #region DstEnd
        /// <summary>
        /// Mirrors SrcEnd with a single candidate, the PCCOutput destination, so the result is that
        /// end or null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
        {
            get
            {
                return new DRAVIRIO.GME.Common.Interfaces.FCO[] { 
                    ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutputMapping)this).DstEnds.PCCOutput,
                }.FirstOrDefault(x => x != null);
            }
        }
        #endregion
        #region DstEnds
        PCCOutputMapping.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutputMapping.DstEnds
        {
            get
            {
                return new PCCOutputMapping.DstEndsClass(Impl);
            }
        }
        public class DstEndsClass
        {
            private IMgaObject Impl;
            public DstEndsClass(IMgaObject impl) { Impl = impl; }        
                public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutput PCCOutput 
                {
                    get 
                    {
                        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutput ret = null;
                        // Queried afresh on every read with the kind name "PCCOutput"; no result
                        // is kept between calls.
                        ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCOutput, MgaFCO>(Impl as MgaFCO, "PCCOutput");
                        return ret;
                    }
                }
        }
        #endregion
        #region ParentContainer
        /// <summary>
        /// Impl must be an MgaFCO, because otherwise the as cast yields null and reading
        /// ParentModel throws NullReferenceException. Only a parent model whose MetaBase.MetaRef
        /// equals 59252 is wrapped as a ParametricExploration. Any other parent model, or no parent
        /// model at all, gives null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                
                var parent_as_model = (Impl as MgaFCO).ParentModel as MgaObject;
                if (parent_as_model != null && parent_as_model.MetaBase.MetaRef == 59252) return Utils.CreateObject<ParametricExploration>(parent_as_model);
                 return null;
            }
        }

        #endregion
        #region Attributes
        PCCOutputMapping.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutputMapping.Attributes
        {
            get
            {
                return new PCCOutputMapping.AttributesClass(Impl);
            }
        }
        public class AttributesClass
        {            
            private IMgaObject Impl;
            public AttributesClass(IMgaObject impl) {Impl = impl;}
        }
        #endregion

        #region AllReferencedBy
        /// <summary>
        /// The map handed to Utils.CastReferencedBy pairs integer ids with wrapper types. For this
        /// class the map is empty, and a new one is built on each read.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get { 
                return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>(){
                });    
            }
        }
        PCCOutputMapping.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutputMapping.ReferencedBy
        {
            get
            {
                return new PCCOutputMapping.ReferencedByClass(Impl);
            }
        }
        public class ReferencedByClass
        {
            private IMgaObject Impl;
            public ReferencedByClass(IMgaObject impl) { Impl = impl; }        
        }
        #endregion
        #region AllMembersOfSet
        /// <summary>
        /// Same pattern as AllReferencedBy, with an empty id-to-type map passed to
        /// Utils.CastMembersOfSet.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get { 
                return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>(){
                });    
            }
        }
        PCCOutputMapping.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutputMapping.MembersOfSet
        {
            get
            {
                return new PCCOutputMapping.MembersOfSetClass(Impl);
            }
        }
        public class MembersOfSetClass
        {
            private IMgaObject Impl;
            public MembersOfSetClass(IMgaObject impl) { Impl = impl; }        
        }
        #endregion
        #region Instantiation
        /// <summary>
        /// Creates the connection through Utils.MakeConnection, using role.ToString() as the role
        /// name. srcRef, dstRef and parent are optional and are passed through exactly as given,
        /// defaulting to null.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutputMapping Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutput dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExploration parent = null, PCCOutputMapping.DefaultRole role = PCCOutputMapping.DefaultRole.PCCOutputMapping)
        {
            return DRAVIRIO.GME.Common.Utils.MakeConnection<PCCOutputMapping>(src, dst, srcRef, dstRef, parent, role.ToString());
        }
    
        #endregion
    
        #region Cast
        /// <summary>
        /// Wraps an existing MGA object and creates nothing in the model; what happens when subject
        /// is of another kind is left to Utils.CreateObject.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutputMapping Cast(IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<PCCOutputMapping>(subject);
        }
        #endregion
    }
    #endregion
}
