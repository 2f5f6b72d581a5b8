/*
 * Wraps a GME connection object whose source end is a join-data atom (JoinData, or one of its
 * brazed, soldered, welded, mechanical, fastener or glued kinds) and whose destination end is a
 * Connector. It gives typed access over the raw COM handle held in Impl. Every accessor builds a
 * fresh helper object around the same Impl, so nothing is cached and each read goes back to the
 * model. SrcEnd and DstEnd fold the typed end getters into one untyped answer. ParentContainer
 * maps the parent model to a wrapper by its meta reference number, and the static Connect and Cast
 * methods create or wrap instances through Utils.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using GME; 
    using DRAVIRIO.GME.Common; 
    using DRAVIRIO.GME.Common.Classes; 
    using DRAVIRIO.GME.Common.Interfaces; 
    using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces; 

    public class AssignJoinData : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AssignJoinData
    {
        
        #region Cast functions for relations
        /// <summary>
        /// Reads the archetype of this connection from the underlying FCO: a connection with no
        /// archetype yields null, otherwise the archetype is wrapped as an AssignJoinData. Impl
        /// must be an MgaFCO, since the as-cast would otherwise give null and reading ArcheType
        /// would throw a NullReferenceException.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AssignJoinData DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AssignJoinData.ArcheType
        {
            get {return (Impl as global::GME.MGA.MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AssignJoinData>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);}
        }

        #endregion

        #region Source connection functions

        /// <summary>
        /// No source connection kinds are listed for this connection, so every read returns a new
        /// empty array; callers can enumerate it but get no items.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] { }; } }

        /// <summary>
        /// Holds only the wrapped object and offers no members that list connections, which matches
        /// the empty AllSrcConnections above.
        /// </summary>
        public class SrcConnectionsClass
        {
            private global::GME.MGA.IMgaObject Impl;
            public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }

        }
        /// <summary>
        /// A new helper is built on every access around the same Impl, so two reads give distinct
        /// objects over one model element.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.AssignJoinData.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AssignJoinData.SrcConnections
        {
            get {return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AssignJoinData.SrcConnectionsClass(Impl);}
        }

        #endregion

        #region Destination connection functions

        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] { }; } }

        /// <summary>
        /// Like SrcConnectionsClass, it keeps the wrapped object and offers no destination
        /// connection members.
        /// </summary>
        public class DstConnectionsClass
        {
            private global::GME.MGA.IMgaObject Impl;
            public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }

        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.AssignJoinData.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AssignJoinData.DstConnections
        {
            get {return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AssignJoinData.DstConnectionsClass(Impl);}
        }

        #endregion

        #region Src Connection access

        /// <summary>
        /// Builds an array from the seven typed source getters in a fixed order and returns the
        /// first non-null entry, or null if none match. The JoinData getter itself also tries the
        /// six more specific kinds, so a source of kind WeldedJoin is already returned by the first
        /// entry. All seven entries are still evaluated when the array is built, so each read runs
        /// every lookup.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
        {
            get {return (new DRAVIRIO.GME.Common.Interfaces.FCO[]{((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AssignJoinData)this).SrcEnds.JoinData, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AssignJoinData)this).SrcEnds.BrazedJoin, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AssignJoinData)this).SrcEnds.SolderedJoin, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AssignJoinData)this).SrcEnds.WeldedJoin, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AssignJoinData)this).SrcEnds.MechanicalJoin, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AssignJoinData)this).SrcEnds.FastenerInterface, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AssignJoinData)this).SrcEnds.GluedJoin}).FirstOrDefault(x => x != null);}
        }

        /// <summary>
        /// Typed views of the source end: each property asks Utils.CastSrcEnd for the end under one
        /// kind name and treats a null result as no match.
        /// </summary>
        public class SrcEndsClass
        {
            private global::GME.MGA.IMgaObject Impl;

            public SrcEndsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }

            #region JoinData
            /// <summary>
            /// Tries the kind names in this order: JoinData, BrazedJoin, SolderedJoin, WeldedJoin,
            /// MechanicalJoin, FastenerInterface, GluedJoin, and stops at the first non-null
            /// result. This lets a caller asking for the general JoinData interface still receive
            /// an end of any of the specific kinds. If all seven come back null, the getter returns
            /// null.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData JoinData
            {
                get 
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData retValue = null;
                    // The same Impl is cast to MgaFCO on each attempt; only the class type
                    // argument and the kind name change from one call to the next.
                    retValue = global::DRAVIRIO.GME.Common.Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.JoinData, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "JoinData");
                    if(retValue != null) return retValue;
                    retValue = global::DRAVIRIO.GME.Common.Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.BrazedJoin, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "BrazedJoin");
                    if(retValue != null) return retValue;
                    retValue = global::DRAVIRIO.GME.Common.Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolderedJoin, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "SolderedJoin");
                    if(retValue != null) return retValue;
                    retValue = global::DRAVIRIO.GME.Common.Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.WeldedJoin, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "WeldedJoin");
                    if(retValue != null) return retValue;
                    retValue = global::DRAVIRIO.GME.Common.Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.MechanicalJoin, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "MechanicalJoin");
                    if(retValue != null) return retValue;
                    retValue = global::DRAVIRIO.GME.Common.Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerInterface, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "FastenerInterface");
                    if(retValue != null) return retValue;
                    retValue = global::DRAVIRIO.GME.Common.Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.GluedJoin, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "GluedJoin");
                    return retValue;
                } 
            }
            #endregion
            #region BrazedJoin
            /// <summary>
            /// Unlike the JoinData getter, this one looks up only its own kind name, so a source of
            /// another join kind gives null here.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BrazedJoin BrazedJoin
            {
                get 
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BrazedJoin retValue = null;
                    retValue = global::DRAVIRIO.GME.Common.Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.BrazedJoin, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "BrazedJoin");
                    return retValue;
                } 
            }
            #endregion
            #region SolderedJoin
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolderedJoin SolderedJoin
            {
                get 
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolderedJoin retValue = null;
                    retValue = global::DRAVIRIO.GME.Common.Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolderedJoin, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "SolderedJoin");
                    return retValue;
                } 
            }
            #endregion
            #region WeldedJoin
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WeldedJoin WeldedJoin
            {
                get 
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.WeldedJoin retValue = null;
                    retValue = global::DRAVIRIO.GME.Common.Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.WeldedJoin, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "WeldedJoin");
                    return retValue;
                } 
            }
            #endregion
            #region MechanicalJoin
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MechanicalJoin MechanicalJoin
            {
                get 
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MechanicalJoin retValue = null;
                    retValue = global::DRAVIRIO.GME.Common.Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.MechanicalJoin, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "MechanicalJoin");
                    return retValue;
                } 
            }
            #endregion
            #region FastenerInterface
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface FastenerInterface
            {
                get 
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface retValue = null;
                    retValue = global::DRAVIRIO.GME.Common.Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerInterface, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "FastenerInterface");
                    return retValue;
                } 
            }
            #endregion
            #region GluedJoin
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GluedJoin GluedJoin
            {
                get 
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GluedJoin retValue = null;
                    retValue = global::DRAVIRIO.GME.Common.Utils.CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.GluedJoin, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "GluedJoin");
                    return retValue;
                } 
            }
            #endregion

        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.AssignJoinData.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AssignJoinData.SrcEnds
        {
            get {return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AssignJoinData.SrcEndsClass(Impl);}
        }

        #endregion

        #region Dst Connection access

        /// <summary>
        /// Only one destination kind exists, so the array holds the single Connector lookup and the
        /// result is that Connector or null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
        {
            get {return (new DRAVIRIO.GME.Common.Interfaces.FCO[]{((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AssignJoinData)this).DstEnds.Connector}).FirstOrDefault(x => x != null);}
        }

        public class DstEndsClass
        {
            private global::GME.MGA.IMgaObject Impl;

            public DstEndsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }

            #region Connector
            /// <summary>
            /// Uses CastDstEnd rather than CastSrcEnd, with the kind name Connector; a null result
            /// is passed straight to the caller.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector Connector
            {
                get 
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector retValue = null;
                    retValue = global::DRAVIRIO.GME.Common.Utils.CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Connector");
                    return retValue;
                } 
            }
            #endregion

        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.AssignJoinData.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AssignJoinData.DstEnds
        {
            get {return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AssignJoinData.DstEndsClass(Impl);}
        }

        #endregion


        #region Parent and Children access

        /// <summary>
        /// Asks the underlying FCO for its parent model and wraps it by comparing the parent's meta
        /// reference number: 58610 gives a DesignContainer wrapper and 58143 a ComponentAssembly
        /// wrapper. If ParentModel gives null, or its number matches neither value, the getter
        /// falls through to return null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get 
            {
                // Unlike SolderedJoin, a Connector parent is not recognised
                // here, so only these two model kinds give a non-null result.
                global::GME.MGA.MgaObject model = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
                if (model != null && model.MetaBase.MetaRef == 58610) return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(model);
                if (model != null && model.MetaBase.MetaRef == 58143) return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(model);

                return null;
            }
        }

        /// <summary>
        /// The name of this single entry is what Connect passes as the role string, so renaming it
        /// changes the role requested from the model.
        /// </summary>
        public enum DefaultRole
        {
            AssignJoinData,
        }
        /// <summary>
        /// Groups one role entry for each parent kind that appears in ParentContainer and the
        /// Connect overloads, ComponentAssembly and DesignContainer, each with its own numeric
        /// value.
        /// </summary>
        public struct Roles
        {
            public enum ComponentAssembly
            {
                AssignJoinData = 58149,
            }
            public enum DesignContainer
            {
                AssignJoinData = 58615,
            }
        }

        /// <summary>
        /// Creates a connection from a join-data source to a Connector destination inside a
        /// DesignContainer through Utils.MakeConnection. srcRef and dstRef are passed along
        /// unchanged, and role.ToString() turns the enum into its name, so the default request uses
        /// the role string AssignJoinData.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AssignJoinData Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent = null, DefaultRole role = DefaultRole.AssignJoinData)
        {
            return DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AssignJoinData>(src, dst, srcRef, dstRef, parent, role.ToString());
        }
        /// <summary>
        /// Same as the overload above but places the connection in a ComponentAssembly; the static
        /// type of the parent argument decides which overload is chosen.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AssignJoinData Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.JoinData src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent = null, DefaultRole role = DefaultRole.AssignJoinData)
        {
            return DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AssignJoinData>(src, dst, srcRef, dstRef, parent, role.ToString());
        }
        
        /// <summary>
        /// Wraps an existing model object as an AssignJoinData through the one-argument
        /// Utils.CreateObject, the same call that ArcheType and ParentContainer use for wrapping.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AssignJoinData Cast(global::GME.MGA.IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AssignJoinData>(subject);
        }
        #endregion
 

        #region Attribute access
        /// <summary>
        /// AttributesClass exposes no attribute properties, so this accessor only wraps Impl; a new
        /// instance is made on each access.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.AssignJoinData.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AssignJoinData.Attributes { get { return new AttributesClass(Impl);} }

        public class AttributesClass
        {
            private global::GME.MGA.IMgaObject Impl;

            public AttributesClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }

        }
        #endregion

        #region Reference access

        /// <summary>
        /// Passes an empty kind-to-type map to Utils.CastReferencedBy, so no meta reference number
        /// is paired with a wrapper type here; ReferencedByClass below also holds only Impl.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get {return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>()); }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.AssignJoinData.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AssignJoinData.ReferencedBy { get {return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AssignJoinData.ReferencedByClass(Impl);} }
        public class ReferencedByClass
        {
            private global::GME.MGA.IMgaObject Impl;

            public ReferencedByClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        #endregion

        #region Set access

        /// <summary>
        /// Mirrors AllReferencedBy for sets: an empty map goes to Utils.CastMembersOfSet, and
        /// MembersOfSetClass below has no typed members.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get {return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>()); }
        }

        DRAVIRIO.GME.Dsml.CyPhyML.Classes.AssignJoinData.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AssignJoinData.MembersOfSet { get {return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AssignJoinData.MembersOfSetClass(Impl);} }
        public class MembersOfSetClass
        {
            private global::GME.MGA.IMgaObject Impl;

            public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }

        #endregion

    }
}
