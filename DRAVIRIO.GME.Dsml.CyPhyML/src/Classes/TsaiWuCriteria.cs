/*
 * Wraps a GME MGA atom as a typed TsaiWuCriteria that also serves as
 * StructuralAnalysisComputationType and FEAMetrics. Static Create adds the atom to a
 * StructuralFEAComputation parent, and Cast wraps an existing MGA object. For each of the three
 * interfaces there is an explicit ArcheType plus connection, attribute, referenced-by and
 * set-membership views. All of these are created on demand over the one Impl kept by the base
 * Atom, so no state lives in the wrappers themselves. Outgoing connections are always empty.
 * Incoming ones come from FEAComputation2Metric links, and the parent is wrapped only for one
 * fixed meta reference.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using CommonInterfaces = DRAVIRIO.GME.Common.Interfaces;
   using CommonClasses = DRAVIRIO.GME.Common.Classes;
   using DRAVIRIO.GME.Common;
   using DRAVIRIO.GME.Common.Interfaces;
   using DRAVIRIO.GME.Common.Classes;
   using global::GME.MGA;
   using global::GME;
   using global::GME.MGA.Meta;

   
   public class TsaiWuCriteria : CommonClasses.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TsaiWuCriteria
      {
      /// <summary>
      /// The default role is the string "TsaiWuCriteria", taken from the enum member's name and
      /// requested under the given parent.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TsaiWuCriteria Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAComputation parent, TsaiWuCriteria.DefaultRole roleStr = TsaiWuCriteria.DefaultRole.TsaiWuCriteria)
         {
         return DRAVIRIO.GME.Common.Utils.CreateObject<TsaiWuCriteria>(parent, roleStr.ToString() ?? "");
         }
      /// <summary>
      /// Cast gives a typed view of an MGA object that already exists, while Create makes a new one
      /// in the model.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TsaiWuCriteria Cast(IMgaObject subject)
         {
         return Utils.CreateObject<TsaiWuCriteria>(subject);
         }


      #region NewImplementation

      /// <summary>
      /// Impl has to be an MgaFCO; otherwise the as-cast returns null and the ArcheType read
      /// throws. An object reporting no archetype gives null.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TsaiWuCriteria DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TsaiWuCriteria.ArcheType
            {
         get
            {
            MgaFCO archetype = (Impl as MgaFCO).ArcheType as MgaFCO;
            if(archetype != null)
               return Utils.CreateObject<TsaiWuCriteria>(archetype as MgaObject);
            return null;
            }
         }

      /// <summary>
      /// The StructuralAnalysisComputationType view does the same lookup and still returns a
      /// TsaiWuCriteria wrapper, so the concrete type is kept across interfaces.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.ArcheType
      {
         get
         {
            MgaFCO archetype = (Impl as MgaFCO).ArcheType as MgaFCO;
            if (archetype != null)
               return Utils.CreateObject<TsaiWuCriteria>(archetype as MgaObject);
            return null;
         }
      }
      /// <summary>
      /// The FEAMetrics view repeats this lookup once more, again producing a TsaiWuCriteria
      /// wrapper.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.ArcheType
      {
         get
         {
            MgaFCO archetype = (Impl as MgaFCO).ArcheType as MgaFCO;
            if (archetype != null)
               return Utils.CreateObject<TsaiWuCriteria>(archetype as MgaObject);
            return null;
         }
      }



      /// <summary>
      /// Each read returns a new empty array, and no source connection kinds are queried for this
      /// atom.
      /// </summary>
      public override IEnumerable<CommonInterfaces.Connection> AllSrcConnections
            {
         get
            {
            return new CommonInterfaces.Connection[0];
            }
         }

        /// <summary>
        /// The wrapper built here holds Impl and no connection members.
        /// </summary>
        SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TsaiWuCriteria.SrcConnections
           {
            get { return new SrcConnectionsClass(Impl); }
            }

      public class SrcConnectionsClass
         {
         private global::GME.MGA.IMgaObject Impl;
         
         public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
            this.Impl = impl;
            }
         
         }
         
      /// <summary>
      /// The source-connection views for the inherited interfaces also wrap this same Impl, created
      /// fresh per access.
      /// </summary>
      StructuralAnalysisComputationType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.SrcConnections
         {
         get { return new StructuralAnalysisComputationType.SrcConnectionsClass(Impl); }
         }
      FEAMetrics.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.SrcConnections
         {
         get { return new FEAMetrics.SrcConnectionsClass(Impl); }
         }
      /// <summary>
      /// DstConnections is an explicit interface member, so this must go through a cast to the
      /// TsaiWuCriteria interface to reach it. The LINQ Cast is deferred, so the
      /// FEAComputation2Metric links are fetched only when the sequence is enumerated, and fetched
      /// again on each enumeration.
      /// </summary>
      public override IEnumerable<CommonInterfaces.Connection> AllDstConnections
            {
         get
            {
            
            return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TsaiWuCriteria)this).DstConnections.FEAComputation2MetricCollection.Cast<CommonInterfaces.Connection>();
            
            }
         }

        DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TsaiWuCriteria.DstConnections
           {
            get { return new DstConnectionsClass(Impl); }
            }

      public class DstConnectionsClass
         {
         private global::GME.MGA.IMgaObject Impl;
         
         public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
            this.Impl = impl;
            }
         
            /// <summary>
            /// Utils.CastDstConnections is asked for links of kind "FEAComputation2Metric" on Impl.
            /// The string must equal the metamodel's connection name, or nothing matches.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAComputation2Metric> FEAComputation2MetricCollection
                {
                    get
                    {
                        return Utils.CastDstConnections<FEAComputation2Metric, MgaFCO>(Impl as MgaFCO, "FEAComputation2Metric");
                        }
                    }
         }
         
      /// <summary>
      /// The destination views of StructuralAnalysisComputationType and FEAMetrics are built over
      /// the same Impl.
      /// </summary>
      StructuralAnalysisComputationType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.DstConnections
         {
         get { return new StructuralAnalysisComputationType.DstConnectionsClass(Impl); }
         }
      FEAMetrics.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.DstConnections
         {
         get { return new FEAMetrics.DstConnectionsClass(Impl); }
         }
      /// <summary>
      /// Returns a StructuralFEAComputation wrapper only when the parent model's meta reference
      /// equals 59333. A missing parent, or any other meta reference, gives null.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
            {
            get
                {
                MgaObject parentModel = (Impl as MgaFCO).ParentModel as MgaObject;
                if(parentModel != null && parentModel.MetaBase.MetaRef == 59333)
                    {
                    return Utils.CreateObject<StructuralFEAComputation>(parentModel);
                    }
                return null;
                }
            }

      AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TsaiWuCriteria.Attributes
            {
            get { return new AttributesClass(Impl); }
            }

      /// <summary>
      /// This attribute view stores Impl but exposes no attribute properties.
      /// </summary>
      public class AttributesClass
         {
         private global::GME.MGA.IMgaObject Impl;
         
         public AttributesClass(global::GME.MGA.IMgaObject impl)
            {
            this.Impl = impl;
            }
         }
         
      /// <summary>
      /// The inherited interfaces' attribute views also wrap the same Impl on each access.
      /// </summary>
      StructuralAnalysisComputationType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.Attributes
         {
         get { return new StructuralAnalysisComputationType.AttributesClass(Impl); }
         }
      FEAMetrics.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.Attributes
         {
         get { return new FEAMetrics.AttributesClass(Impl); }
         }
      /// <summary>
      /// Passes an empty int-to-Type map to Utils.CastReferencedBy, so no meta-reference-to-class
      /// entries are supplied for converting referencing objects.
      /// </summary>
      public virtual IEnumerable <DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
            {
            get
                {
                return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());
                }
            }

        ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TsaiWuCriteria.ReferencedBy
           {
            get { return new ReferencedByClass(Impl); }
            }

        public class ReferencedByClass
            {
            private global::GME.MGA.IMgaObject Impl;

            public ReferencedByClass(global::GME.MGA.IMgaObject impl)
                {
                this.Impl = impl;
                }
            }
        /// <summary>
        /// Each inherited interface receives its own referenced-by wrapper over Impl.
        /// </summary>
        StructuralAnalysisComputationType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.ReferencedBy
            {
            get { return new StructuralAnalysisComputationType.ReferencedByClass(Impl); }
            }
        FEAMetrics.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.ReferencedBy
           {
            get { return new FEAMetrics.ReferencedByClass(Impl); }
            }
      /// <summary>
      /// This mirrors AllReferencedBy, calling Utils.CastMembersOfSet with a new empty map.
      /// </summary>
      public virtual IEnumerable <DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
            {
            get
                {
                return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
                }
            }
        MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TsaiWuCriteria.MembersOfSet
            {
            get { return new MembersOfSetClass(Impl); }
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
        /// The set-membership views for the inherited interfaces are built fresh over the same
        /// Impl.
        /// </summary>
        StructuralAnalysisComputationType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType.MembersOfSet
            {
            get { return new StructuralAnalysisComputationType.MembersOfSetClass(Impl); }
            }
        FEAMetrics.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.MembersOfSet
           {
            get { return new FEAMetrics.MembersOfSetClass(Impl); }
            }
      #endregion
      /// <summary>
      /// Create uses this single member's name as its default role string.
      /// </summary>
      public enum DefaultRole
         {
         TsaiWuCriteria,

         };

      public struct Roles
         { 
         /// <summary>
         /// Pairs the role inside a StructuralFEAComputation parent with a fixed numeric value.
         /// Nothing in this class reads it.
         /// </summary>
         public enum StructuralFEAComputation
            {

            TsaiWuCriteria         = 60192,

            };

         }
      }
}//eof TsaiWuCriteria.cs
