/*
 * Wraps underlying GME MGA objects in typed CyPhyML classes: TIP2StructuralMetric, a connection
 * whose source end is read as a TestInjectionPoint and destination end as a
 * StructuralFEAComputation, and ThermalAnalysisMetrics, an FCO that is also exposed as FEAMetrics.
 * Each class keeps the MGA object in the inherited Impl and answers queries by handing it, plus a
 * kind or role name string, to DRAVIRIO.GME.Common.Utils helpers. Explicit interface properties
 * build fresh nested accessor objects over that same Impl, and the public overrides such as
 * SrcEnd, DstEnd and AllDstConnections read through those accessors by casting this to the
 * interface. Parent lookup compares the parent model's meta reference with a fixed number before
 * wrapping it. Nothing is cached, so every read goes back to the MGA object.
 */
using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{   
    
    
    /// <summary>
    /// Typed view of one MGA connection; its ends, parent and archetype are resolved on demand from
    /// Impl rather than stored.
    /// </summary>
    public class TIP2StructuralMetric : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIP2StructuralMetric
    {
        
        /// <summary>
        /// Connect turns the chosen member into its name with ToString, so renaming a member
        /// changes the role string handed to MakeConnection.
        /// </summary>
        public enum DefaultRole
        {
            
            TIP2StructuralMetric,
        }
        
        /// <summary>
        /// Explicit implementation, so it is only reachable through an interface-typed reference.
        /// When the FCO has an archetype, that archetype is wrapped in a new TIP2StructuralMetric;
        /// when the archetype is null, null is returned instead of a wrapper.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIP2StructuralMetric DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIP2StructuralMetric.ArcheType
        {
            get
            {
                if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TIP2StructuralMetric>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
                return null;
            }
        }
        
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                // A new empty array is returned on each read, so callers enumerating source-side
                // connections of this connection get nothing.
                return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
            }
        }
        
        /// <summary>
        /// Holds the same Impl as the owning object; an instance comes from the explicit
        /// SrcConnections property below.
        /// </summary>
        public class SrcConnectionsClass
        {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
            }
        }
        
        public class DstConnectionsClass
        {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        
        /// <summary>
        /// Goes through the interface cast because SrcEnds is implemented explicitly and cannot be
        /// read from this directly.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
        {
            get
            {
                // The one-element array plus FirstOrDefault filters out a null end: if
                // SrcEnds.TestInjectionPoint yields null, the array is {null}, the predicate drops
                // it, and the result is default, which is null for this interface type.
                return new DRAVIRIO.GME.Common.Interfaces.FCO[]{((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIP2StructuralMetric)this).SrcEnds.TestInjectionPoint}.FirstOrDefault(x => x != default(DRAVIRIO.GME.Common.Interfaces.FCO));
            }
        }
        
        /// <summary>
        /// Accessor for the source end, built fresh over Impl by the SrcEnds property on each read.
        /// </summary>
        public class SrcEndsClass
        {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public SrcEndsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint TestInjectionPoint
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint retVal = default(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint);
                    // The MGA object is cast to MgaFCO and the helper is asked for a source end of
                    // kind "TestInjectionPoint", typed as the TestInjectionPoint class.
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "TestInjectionPoint");
                    return retVal;
                }
            }
        }
        
        public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
        {
            get
            {
                // Same null-dropping pattern as SrcEnd: a null StructuralFEAComputation yields a
                // null DstEnd.
                return new DRAVIRIO.GME.Common.Interfaces.FCO[]{((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIP2StructuralMetric)this).DstEnds.StructuralFEAComputation}.FirstOrDefault(x => x != default(DRAVIRIO.GME.Common.Interfaces.FCO));
            }
        }
        
        /// <summary>
        /// Accessor for the destination end, rebuilt from Impl on each read of DstEnds.
        /// </summary>
        public class DstEndsClass
        {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public DstEndsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAComputation StructuralFEAComputation
            {
                get
                {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAComputation retVal = default(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAComputation);
                    // Asks the helper for a destination end of kind "StructuralFEAComputation" on
                    // the MgaFCO view of Impl.
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAComputation, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "StructuralFEAComputation");
                    return retVal;
                }
            }
        }
        
        /// <summary>
        /// Only one parent kind is recognised here; any other parent, or no parent model, gives
        /// null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                // ParentModel is taken through the MgaFCO view and then treated as a plain
                // MgaObject so its MetaBase can be checked.
                var model = (this.Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
                // The && short-circuit keeps MetaBase from being read when there is no parent
                // model; only a match on this meta reference leads to a CADTestBench wrapper.
                if (model != null && model.MetaBase.MetaRef == 57542)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(model);
                return null;
            }
        }
        
        public class AttributesClass
        {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public AttributesClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                // A new empty int-to-Type dictionary is passed on each call; nothing in this class
                // adds entries to it.
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
            }
        }
        
        public class ReferencedByClass
        {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public ReferencedByClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                // Same shape as AllReferencedBy: the MgaFCO view plus a fresh empty dictionary go
                // to the set-membership helper.
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
            }
        }
        
        public class MembersOfSetClass
        {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        
        /// <summary>
        /// Groups role identifiers by the parent kind named by the nested enum.
        /// </summary>
        public struct Roles
        {
            
            public enum CADTestBench
            {
                
                /// <summary>
                /// Within the CADTestBench group, this role carries the fixed value shown; nothing
                /// in this class reads that value.
                /// </summary>
                TIP2StructuralMetric = 57600,
            }
        }
        
        /// <summary>
        /// Each explicit accessor property returns a new wrapper over the same Impl, so two reads
        /// give distinct objects that see the same MGA data.
        /// </summary>
        SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIP2StructuralMetric.SrcConnections
        {
            get
            {
                return new SrcConnectionsClass(this.Impl);
            }
        }
        
        DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIP2StructuralMetric.DstConnections
        {
            get
            {
                return new DstConnectionsClass(this.Impl);
            }
        }
        
        SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIP2StructuralMetric.SrcEnds
        {
            get
            {
                return new SrcEndsClass(this.Impl);
            }
        }
        
        DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIP2StructuralMetric.DstEnds
        {
            get
            {
                return new DstEndsClass(this.Impl);
            }
        }
        
        AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIP2StructuralMetric.Attributes
        {
            get
            {
                return new AttributesClass(this.Impl);
            }
        }
        
        ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIP2StructuralMetric.ReferencedBy
        {
            get
            {
                return new ReferencedByClass(this.Impl);
            }
        }
        
        MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIP2StructuralMetric.MembersOfSet
        {
            get
            {
                return new MembersOfSetClass(this.Impl);
            }
        }
        
        /// <summary>
        /// srcRef, dstRef and parent default to null when omitted, and role defaults to the only
        /// DefaultRole member; all of them go to MakeConnection unchanged except role, which is
        /// passed as its name.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIP2StructuralMetric Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAComputation dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = default(DRAVIRIO.GME.Common.Interfaces.Reference), DRAVIRIO.GME.Common.Interfaces.Reference dstRef = default(DRAVIRIO.GME.Common.Interfaces.Reference), DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent = default(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench), DefaultRole role = DefaultRole.TIP2StructuralMetric)
        {
            return DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TIP2StructuralMetric>(src, dst, srcRef, dstRef, parent, role.ToString());
        }
        
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIP2StructuralMetric Cast(global::GME.MGA.IMgaObject subject)
        {
            // Wraps an arbitrary MGA object as this type through CreateObject; the argument is not
            // checked here.
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TIP2StructuralMetric>(subject);
        }
    }
    
    /// <summary>
    /// Typed view of one MGA FCO that implements two interfaces, ThermalAnalysisMetrics and
    /// FEAMetrics, each with its own explicit accessor members over the one Impl.
    /// </summary>
    public class ThermalAnalysisMetrics : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalAnalysisMetrics, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics
    {
        
        /// <summary>
        /// Returns the archetype wrapped as ThermalAnalysisMetrics, or null when the FCO has no
        /// archetype.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalAnalysisMetrics DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalAnalysisMetrics.ArcheType
        {
            get
            {
                if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalAnalysisMetrics>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
                return null;
            }
        }
        
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                // A new empty array is returned, so this FCO reports no source-side connections.
                return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
            }
        }
        
        public class SrcConnectionsClass
        {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                // Reads through the explicit DstConnections accessor and upcasts each
                // FEAComputation2Metric to Connection with LINQ Cast, which is deferred until the
                // result is enumerated.
                return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalAnalysisMetrics)this).DstConnections.FEAComputation2MetricCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
            }
        }
        
        /// <summary>
        /// Accessor for destination-side connections, rebuilt from Impl by the DstConnections
        /// property on each read.
        /// </summary>
        public class DstConnectionsClass
        {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
            
            public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAComputation2Metric> FEAComputation2MetricCollection
            {
                get
                {
                    // Asks the helper for destination connections of kind "FEAComputation2Metric"
                    // on the MgaFCO view of Impl.
                    return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAComputation2Metric, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "FEAComputation2Metric");
                }
            }
        }
        
        /// <summary>
        /// Recognises one parent kind by meta reference; any other parent, or none, gives null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                var model = (this.Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
                // When the parent model's meta reference matches, it is wrapped as a
                // ThermalFEAComputation; the null check comes first so MetaBase is only read on an
                // existing model.
                if (model != null && model.MetaBase.MetaRef == 59836)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalFEAComputation>(model);
                return null;
            }
        }
        
        public class AttributesClass
        {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public AttributesClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                // Passes a freshly created empty dictionary alongside the MgaFCO view of Impl on
                // every read.
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
            }
        }
        
        public class ReferencedByClass
        {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public ReferencedByClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
            }
        }
        
        public class MembersOfSetClass
        {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        
        /// <summary>
        /// These explicit properties serve callers that hold the object as ThermalAnalysisMetrics;
        /// the FEAMetrics group further down serves callers holding it as FEAMetrics.
        /// </summary>
        SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalAnalysisMetrics.SrcConnections
        {
            get
            {
                return new SrcConnectionsClass(this.Impl);
            }
        }
        
        DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalAnalysisMetrics.DstConnections
        {
            get
            {
                return new DstConnectionsClass(this.Impl);
            }
        }
        
        AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalAnalysisMetrics.Attributes
        {
            get
            {
                return new AttributesClass(this.Impl);
            }
        }
        
        ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalAnalysisMetrics.ReferencedBy
        {
            get
            {
                return new ReferencedByClass(this.Impl);
            }
        }
        
        MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalAnalysisMetrics.MembersOfSet
        {
            get
            {
                return new MembersOfSetClass(this.Impl);
            }
        }
        
        /// <summary>
        /// The new modifier hides an inherited static Cast with the same signature, so a call
        /// through this class name returns a ThermalAnalysisMetrics wrapper.
        /// </summary>
        public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalAnalysisMetrics Cast(global::GME.MGA.IMgaObject subject)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalAnalysisMetrics>(subject);
        }
        
        /// <summary>
        /// Callers that see the object as FEAMetrics still get an archetype wrapped as the concrete
        /// ThermalAnalysisMetrics class, or null when there is no archetype.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.ArcheType
        {
            get
            {
                if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalAnalysisMetrics>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
                return null;
            }
        }
        
        /// <summary>
        /// The FEAMetrics-side accessors are the FEAMetrics nested types, built over the inherited
        /// Impl, so both interface views read the same underlying MGA object.
        /// </summary>
        FEAMetrics.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.SrcConnections
        {
            get
            {
                return new FEAMetrics.SrcConnectionsClass(base.Impl);
            }
        }
        
        FEAMetrics.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.DstConnections
        {
            get
            {
                return new FEAMetrics.DstConnectionsClass(base.Impl);
            }
        }
        
        FEAMetrics.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.Attributes
        {
            get
            {
                return new FEAMetrics.AttributesClass(base.Impl);
            }
        }
        
        FEAMetrics.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.ReferencedBy
        {
            get
            {
                return new FEAMetrics.ReferencedByClass(base.Impl);
            }
        }
        
        FEAMetrics.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.MembersOfSet
        {
            get
            {
                return new FEAMetrics.MembersOfSetClass(base.Impl);
            }
        }
    }
}
