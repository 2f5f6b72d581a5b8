using System;
using System.Collections.Generic;
using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    /// <summary>
    /// Represents the Meta ProblemInputFlowSourceConnection, facilitating strongly typed access
    /// from C# language bindings.
    /// </summary>
    public class ProblemInputFlowSourceConnection : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection
    {
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection.ArcheType
        {
            get
            {
                var archeType = ((global::GME.MGA.MgaFCO)base.Impl).ArcheType as global::GME.MGA.MgaObject;
                // ArcheType is null for an object that has no archetype, and then the default
                // (null) is returned. Otherwise the archetype is wrapped in this same class.
                return archeType == null ? default(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection) : DRAVIRIO.GME.Common.Utils.CreateObject<ProblemInputFlowSourceConnection> (archeType);
            }
        }

        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.ArcheType
        {
            get
            {
                var archeType = ((global::GME.MGA.MgaFCO)base.Impl).ArcheType as global::GME.MGA.MgaObject;
                // This is the same lookup exposed through the ProblemInputOutputFlow interface.
                // Both properties return an instance of this class, typed to the interface that
                // was requested.
                return archeType == null ? default(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow) : DRAVIRIO.GME.Common.Utils.CreateObject<ProblemInputFlowSourceConnection> (archeType);
            }
        }

        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                // This connection kind declares no connections attached to it at the source side,
                // so the result is always an empty array.
                return new DRAVIRIO.GME.Common.Interfaces.Connection[] {  };
            }
        }

        ProblemInputFlowSourceConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection.SrcConnections
        {
            get
            {
                return new ProblemInputFlowSourceConnection.SrcConnectionsClass (base.Impl);
            }
        }

        ProblemInputOutputFlow.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.SrcConnections
        {
            get
            {
                return new ProblemInputOutputFlow.SrcConnectionsClass (base.Impl);
            }
        }

        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                // The result is always empty, for the same reason as AllSrcConnections.
                return new DRAVIRIO.GME.Common.Interfaces.Connection[] {  };
            }
        }

        ProblemInputFlowSourceConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection.DstConnections
        {
            get
            {
                return new ProblemInputFlowSourceConnection.DstConnectionsClass (base.Impl);
            }
        }

        ProblemInputOutputFlow.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.DstConnections
        {
            get
            {
                return new ProblemInputOutputFlow.DstConnectionsClass (base.Impl);
            }
        }

        public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
        {
            get
            {
                // This yields the first non-null of the nine typed source views. The first entry
                // already walks every kind through the SrcEnds.ProblemInputFlowSource chain, so
                // the later entries only matter if that chain returned null.
                return new DRAVIRIO.GME.Common.Interfaces.FCO[] { 
                ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection)this).SrcEnds.ProblemInputFlowSource,
                ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection)this).SrcEnds.Metric,
                ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection)this).SrcEnds.PCCParameter,
                ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection)this).SrcEnds.PCCParameterNormal,
                ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection)this).SrcEnds.PCCParameterLNormal,
                ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection)this).SrcEnds.PCCParameterBeta,
                ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection)this).SrcEnds.PCCParameterUniform,
                ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection)this).SrcEnds.DesignVariable,
                ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection)this).SrcEnds.ProblemInput }.FirstOrDefault(x => x != null);
            }
        }

        ProblemInputFlowSourceConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection.SrcEnds
        {
            get
            {
                return new ProblemInputFlowSourceConnection.SrcEndsClass (base.Impl);
            }
        }

        ProblemInputOutputFlow.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.SrcEnds
        {
            get
            {
                return new ProblemInputOutputFlow.SrcEndsClass (base.Impl);
            }
        }

        public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
        {
            get
            {
                // The destination end can only be a ProblemInput. The result is null when the
                // destination end cannot be cast to that type.
                return new DRAVIRIO.GME.Common.Interfaces.FCO[] { 
                ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection)this).DstEnds.ProblemInput }.FirstOrDefault(x => x != null);
            }
        }

        ProblemInputFlowSourceConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection.DstEnds
        {
            get
            {
                return new ProblemInputFlowSourceConnection.DstEndsClass (base.Impl);
            }
        }

        ProblemInputOutputFlow.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.DstEnds
        {
            get
            {
                return new ProblemInputOutputFlow.DstEndsClass (base.Impl);
            }
        }

        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                var parentModel = ((global::GME.MGA.MgaFCO)Impl).ParentModel as global::GME.MGA.MgaModel;

                // The parent is returned only when the containing model's meta reference is the
                // one marked ParametricExploration. A connection in a folder, or in any other
                // model kind, yields null. The null-conditional operator gives null for a missing
                // parent model, and that null never equals the constant.
                if (parentModel?.MetaBase.MetaRef == 59252 /* ParametricExploration */)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricExploration>(parentModel);
                }
                else
                {
                    return null;
                }
            }
        }

        ProblemInputFlowSourceConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection.Attributes
        {
            get
            {
                return new ProblemInputFlowSourceConnection.AttributesClass (base.Impl);
            }
        }

        ProblemInputOutputFlow.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.Attributes
        {
            get
            {
                return new ProblemInputOutputFlow.AttributesClass (base.Impl);
            }
        }

        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                // An empty type map is passed, so no referencing kinds are mapped to typed
                // wrappers for this connection.
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.MgaFCO)this.Impl, new System.Collections.Generic.Dictionary<int, System.Type>()
                );
            }
        }

        ProblemInputFlowSourceConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection.ReferencedBy
        {
            get
            {
                return new ProblemInputFlowSourceConnection.ReferencedByClass (base.Impl);
            }
        }

        ProblemInputOutputFlow.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.ReferencedBy
        {
            get
            {
                return new ProblemInputOutputFlow.ReferencedByClass (base.Impl);
            }
        }

        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                // An empty type map is passed, so no set kinds are mapped to typed wrappers for
                // this connection.
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((global::GME.MGA.MgaFCO)this.Impl, new System.Collections.Generic.Dictionary<int, System.Type>()
                );
            }
        }

        ProblemInputFlowSourceConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection.MembersOfSet
        {
            get
            {
                return new ProblemInputFlowSourceConnection.MembersOfSetClass (base.Impl);
            }
        }

        ProblemInputOutputFlow.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.MembersOfSet
        {
            get
            {
                return new ProblemInputOutputFlow.MembersOfSetClass (base.Impl);
            }
        }

        /// <summary>
        /// Creates a connection from src to dst. srcRef and dstRef can name references through
        /// which an end is reached. parent is the study that will contain the new link. role
        /// selects the connection role, and only its enum name is passed on. The result is null
        /// when the created object is not this interface type.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource src,
                                                                                                DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInput dst,
                                                                                                DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null,
                                                                                                DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null,
                                                                                                DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExploration parent = null,
                                                                                                DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSourceConnection.DefaultRole role = DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSourceConnection.DefaultRole.ProblemInputFlowSourceConnection)
        {
            // role.ToString() gives the member name, so renaming a DefaultRole member changes the
            // role string that is requested.
            return DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSourceConnection>(src, dst, srcRef, dstRef, parent, role.ToString()) as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection;
        }
        /// <summary>
        /// Wraps any MGA object as this connection type without first checking its meta kind.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection Cast(global::GME.MGA.IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<ProblemInputFlowSourceConnection>(subject);
        }
        
        #region Class Definitions
        /// <summary>
        /// Strongly typed wrapper for the source connections collection.
        /// This class is a part of the "Fluent API", enabling easy browsing
        /// of an object's static structure.
        /// </summary>
        public class SrcConnectionsClass
        {
            global::GME.MGA.IMgaObject Impl;
            public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
        }
        /// <summary>
        /// Strongly typed wrapper for the destination connections collection.
        /// This class is a part of the "Fluent API", enabling easy browsing
        /// of an object's static structure.
        /// </summary>
        public class DstConnectionsClass
        {
            global::GME.MGA.IMgaObject Impl;
            public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
        }
        /// <summary>
        /// Strongly typed wrapper for the source endpoints collection.
        /// This class is a part of the "Fluent API", enabling easy browsing
        /// of an object's static structure.
        /// </summary>
        public class SrcEndsClass
        {
            global::GME.MGA.IMgaObject Impl;
            public SrcEndsClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
            /// <summary>
            /// If the association is of the abstract type ProblemInputOutputFlow, this property gets the "last"
            /// ProblemInputFlowSource ("first" if the endpoint is noncompositional). If this end of the
            /// the association is not of an abstract type ProblemInputOutputFlow, this property returns all
            /// ProblemInputFlowSource endpoints of this association.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource ProblemInputFlowSource
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource retval;
                    // The source end is tried as each of nine kinds in a fixed order, and the
                    // first non-null match wins. ProblemInputFlowSource is tried first, so a
                    // source end that matches several kinds is reported as that kind. Reordering
                    // these checks changes which wrapper type callers receive for such an end.
                    retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSource, global::GME.MGA.MgaFCO>((global::GME.MGA.MgaFCO)Impl, "ProblemInputFlowSource");
                    if (retval != null)
                    {
                        return retval;
                    }
                    retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric, global::GME.MGA.MgaFCO>((global::GME.MGA.MgaFCO)Impl, "Metric");
                    if (retval != null)
                    {
                        return retval;
                    }
                    retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameter, global::GME.MGA.MgaFCO>((global::GME.MGA.MgaFCO)Impl, "PCCParameter");
                    if (retval != null)
                    {
                        return retval;
                    }
                    retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterNormal, global::GME.MGA.MgaFCO>((global::GME.MGA.MgaFCO)Impl, "PCCParameterNormal");
                    if (retval != null)
                    {
                        return retval;
                    }
                    retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterLNormal, global::GME.MGA.MgaFCO>((global::GME.MGA.MgaFCO)Impl, "PCCParameterLNormal");
                    if (retval != null)
                    {
                        return retval;
                    }
                    retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterBeta, global::GME.MGA.MgaFCO>((global::GME.MGA.MgaFCO)Impl, "PCCParameterBeta");
                    if (retval != null)
                    {
                        return retval;
                    }
                    retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterUniform, global::GME.MGA.MgaFCO>((global::GME.MGA.MgaFCO)Impl, "PCCParameterUniform");
                    if (retval != null)
                    {
                        return retval;
                    }
                    retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignVariable, global::GME.MGA.MgaFCO>((global::GME.MGA.MgaFCO)Impl, "DesignVariable");
                    if (retval != null)
                    {
                        return retval;
                    }
                    // ProblemInput is tried last, so a source end that is itself a ProblemInput is
                    // reported only when none of the other eight source kinds matched.
                    retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInput, global::GME.MGA.MgaFCO>((global::GME.MGA.MgaFCO)Impl, "ProblemInput");
                    return retval;
                }
            }
            /// <summary>
            /// If the association is of the abstract type ProblemInputOutputFlow, this property gets the "last"
            /// Metric ("first" if the endpoint is noncompositional). If this end of the
            /// the association is not of an abstract type ProblemInputOutputFlow, this property returns all
            /// Metric endpoints of this association.
            /// Roles you can pass to it: 
            ///  * <see cref="Roles.ParametricExploration.ProblemInputFlowSourceConnection" /> ref="DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExploration"
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Metric
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric retval;
                    retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric, global::GME.MGA.MgaFCO>((global::GME.MGA.MgaFCO)Impl, "Metric");
                    return retval;
                }
            }
            /// <summary>
            /// If the association is of the abstract type ProblemInputOutputFlow, this property gets the "last"
            /// PCCParameter ("first" if the endpoint is noncompositional). If this end of the
            /// the association is not of an abstract type ProblemInputOutputFlow, this property returns all
            /// PCCParameter endpoints of this association.
            /// Roles you can pass to it: 
            ///  * <see cref="Roles.ParametricExploration.ProblemInputFlowSourceConnection" /> ref="DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExploration"
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter PCCParameter
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter retval;
                    // This chain covers only PCCParameter and its four distribution variants. The
                    // first kind that matches is returned, or null when the source end is none of
                    // the five.
                    retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameter, global::GME.MGA.MgaFCO>((global::GME.MGA.MgaFCO)Impl, "PCCParameter");
                    if (retval != null)
                    {
                        return retval;
                    }
                    retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterNormal, global::GME.MGA.MgaFCO>((global::GME.MGA.MgaFCO)Impl, "PCCParameterNormal");
                    if (retval != null)
                    {
                        return retval;
                    }
                    retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterLNormal, global::GME.MGA.MgaFCO>((global::GME.MGA.MgaFCO)Impl, "PCCParameterLNormal");
                    if (retval != null)
                    {
                        return retval;
                    }
                    retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterBeta, global::GME.MGA.MgaFCO>((global::GME.MGA.MgaFCO)Impl, "PCCParameterBeta");
                    if (retval != null)
                    {
                        return retval;
                    }
                    retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterUniform, global::GME.MGA.MgaFCO>((global::GME.MGA.MgaFCO)Impl, "PCCParameterUniform");
                    return retval;
                }
            }
            /// <summary>
            /// If the association is of the abstract type ProblemInputOutputFlow, this property gets the "last"
            /// PCCParameterNormal ("first" if the endpoint is noncompositional). If this end of the
            /// the association is not of an abstract type ProblemInputOutputFlow, this property returns all
            /// PCCParameterNormal endpoints of this association.
            /// Roles you can pass to it: 
            ///  * <see cref="Roles.ParametricExploration.ProblemInputFlowSourceConnection" /> ref="DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExploration"
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterNormal PCCParameterNormal
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterNormal retval;
                    retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterNormal, global::GME.MGA.MgaFCO>((global::GME.MGA.MgaFCO)Impl, "PCCParameterNormal");
                    return retval;
                }
            }
            /// <summary>
            /// If the association is of the abstract type ProblemInputOutputFlow, this property gets the "last"
            /// PCCParameterLNormal ("first" if the endpoint is noncompositional). If this end of the
            /// the association is not of an abstract type ProblemInputOutputFlow, this property returns all
            /// PCCParameterLNormal endpoints of this association.
            /// Roles you can pass to it: 
            ///  * <see cref="Roles.ParametricExploration.ProblemInputFlowSourceConnection" /> ref="DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExploration"
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterLNormal PCCParameterLNormal
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterLNormal retval;
                    retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterLNormal, global::GME.MGA.MgaFCO>((global::GME.MGA.MgaFCO)Impl, "PCCParameterLNormal");
                    return retval;
                }
            }
            /// <summary>
            /// If the association is of the abstract type ProblemInputOutputFlow, this property gets the "last"
            /// PCCParameterBeta ("first" if the endpoint is noncompositional). If this end of the
            /// the association is not of an abstract type ProblemInputOutputFlow, this property returns all
            /// PCCParameterBeta endpoints of this association.
            /// Roles you can pass to it: 
            ///  * <see cref="Roles.ParametricExploration.ProblemInputFlowSourceConnection" /> ref="DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExploration"
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterBeta PCCParameterBeta
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterBeta retval;
                    retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterBeta, global::GME.MGA.MgaFCO>((global::GME.MGA.MgaFCO)Impl, "PCCParameterBeta");
                    return retval;
                }
            }
            /// <summary>
            /// If the association is of the abstract type ProblemInputOutputFlow, this property gets the "last"
            /// PCCParameterUniform ("first" if the endpoint is noncompositional). If this end of the
            /// the association is not of an abstract type ProblemInputOutputFlow, this property returns all
            /// PCCParameterUniform endpoints of this association.
            /// Roles you can pass to it: 
            ///  * <see cref="Roles.ParametricExploration.ProblemInputFlowSourceConnection" /> ref="DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExploration"
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterUniform PCCParameterUniform
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterUniform retval;
                    retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterUniform, global::GME.MGA.MgaFCO>((global::GME.MGA.MgaFCO)Impl, "PCCParameterUniform");
                    return retval;
                }
            }
            /// <summary>
            /// If the association is of the abstract type ProblemInputOutputFlow, this property gets the "last"
            /// DesignVariable ("first" if the endpoint is noncompositional). If this end of the
            /// the association is not of an abstract type ProblemInputOutputFlow, this property returns all
            /// DesignVariable endpoints of this association.
            /// Roles you can pass to it: 
            ///  * <see cref="Roles.ParametricExploration.ProblemInputFlowSourceConnection" /> ref="DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExploration"
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignVariable DesignVariable
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignVariable retval;
                    retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignVariable, global::GME.MGA.MgaFCO>((global::GME.MGA.MgaFCO)Impl, "DesignVariable");
                    return retval;
                }
            }
            /// <summary>
            /// If the association is of the abstract type ProblemInputOutputFlow, this property gets the "last"
            /// ProblemInput ("first" if the endpoint is noncompositional). If this end of the
            /// the association is not of an abstract type ProblemInputOutputFlow, this property returns all
            /// ProblemInput endpoints of this association.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInput ProblemInput
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInput retval;
                    retval = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInput, global::GME.MGA.MgaFCO>((global::GME.MGA.MgaFCO)Impl, "ProblemInput");
                    return retval;
                }
            }
        }
        /// <summary>
        /// Strongly typed wrapper for the destination endpoints collection.
        /// This class is a part of the "Fluent API", enabling easy browsing
        /// of an object's static structure.
        /// </summary>
        public class DstEndsClass
        {
            global::GME.MGA.IMgaObject Impl;
            public DstEndsClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
            /// <summary>
            /// If the association is of the abstract type ProblemInputOutputFlow, this property gets the "last"
            /// ProblemInput ("first" if the endpoint is noncompositional). If this end of the
            /// the association is not of an abstract type ProblemInputOutputFlow, this property returns all
            /// ProblemInput endpoints of this association.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInput ProblemInput
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInput retval;
                    retval = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInput, global::GME.MGA.MgaFCO>((global::GME.MGA.MgaFCO)Impl, "ProblemInput");
                    return retval;
                }
            }
        }
        /// <summary>
        /// Strongly typed wrapper for the attributes collection.
        /// This class is a part of the "Fluent API", enabling easy browsing
        /// of an object's static structure.
        /// </summary>
        public class AttributesClass
        {
            global::GME.MGA.IMgaObject Impl;
            public AttributesClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
        }
        /// <summary>
        /// Strongly typed wrapper for the referenced by collection.
        /// This class is a part of the "Fluent API", enabling easy browsing
        /// of an object's static structure.
        /// </summary>
        public class ReferencedByClass
        {
            global::GME.MGA.IMgaObject Impl;
            public ReferencedByClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
        }
        /// <summary>
        /// Strongly typed wrapper for the members of set collection.
        /// This class is a part of the "Fluent API", enabling easy browsing
        /// of an object's static structure.
        /// </summary>
        public class MembersOfSetClass
        {
            global::GME.MGA.IMgaObject Impl;
            public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
        }


        /// <summary>
        /// The enclosed data type holds the role defination.
        ///
        /// This type is simple, holds no information, used like memory aid and to
        /// perform the pre-programed filter-patterns.
        /// </summary>
        public enum DefaultRole
        {
            /// <summary>
            /// Creates the default role of this connection.
            /// </summary>
            ProblemInputFlowSourceConnection = 0
        }

        /// <summary>
        /// The enclosed data type used to provide information for the Filter-Pattern class.
        ///
        /// This type is simple, holds no information, used like memory aid and to
        /// perform the pre-programed filter-patterns.
        /// </summary>
        public struct Roles
        {
            /// <summary>
            /// The value 60461 is the meta reference of this role inside ParametricExploration. It
            /// must match the metamodel, so it should not be renumbered.
            /// </summary>
            public enum ParametricExploration
            {
                /// <summary>
                /// Defines the role of ParametricExploration for the ProblemInput, which can be used to fill the other end of the connection.
                /// </summary>
                ProblemInputFlowSourceConnection = 60461
            }
        }

        #endregion
        /// <summary>
        /// A parameterless constructor is provided for Utils.CreateObject, which instantiates the
        /// wrapper and then attaches the MGA object.
        /// </summary>
        public ProblemInputFlowSourceConnection() : base() { }
    }
}
