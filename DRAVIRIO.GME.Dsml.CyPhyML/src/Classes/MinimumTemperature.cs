/*
 * Wraps a GME MGA atom as a typed MinimumTemperature that also answers as ThermalAnalysisMetrics
 * and FEAMetrics. Static Create adds the atom to a ThermalFEAComputation, and Cast wraps an
 * existing MGA object. Each of the three interfaces gets its own explicit ArcheType, connection,
 * attribute, referenced-by and set-membership views. All of them are built on demand over the
 * single Impl held by the base Atom, so whichever interface a caller uses, it reads the same model
 * object. Outgoing connections are always empty. Incoming connections are gathered from
 * FEAComputation2Metric links, and the parent is wrapped only when its meta reference matches a
 * fixed value.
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

   
   public class MinimumTemperature : CommonClasses.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MinimumTemperature
      {
      /// <summary>
      /// The enum member's name becomes the role string, so the default places the child in role
      /// "MinimumTemperature" under parent.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MinimumTemperature Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalFEAComputation parent, MinimumTemperature.DefaultRole roleStr = MinimumTemperature.DefaultRole.MinimumTemperature)
         {
         return DRAVIRIO.GME.Common.Utils.CreateObject<MinimumTemperature>(parent, roleStr.ToString() ?? "");
         }
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MinimumTemperature Cast(IMgaObject subject)
         {
         return Utils.CreateObject<MinimumTemperature>(subject);
         }


      #region NewImplementation

      /// <summary>
      /// Impl must be an MgaFCO, or the as-cast gives null and reading ArcheType throws. With no
      /// archetype, the result is null.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MinimumTemperature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MinimumTemperature.ArcheType
            {
         get
            {
            MgaFCO archetype = (Impl as MgaFCO).ArcheType as MgaFCO;
            if(archetype != null)
               return Utils.CreateObject<MinimumTemperature>(archetype as MgaObject);
            return null;
            }
         }

      /// <summary>
      /// The ThermalAnalysisMetrics view repeats the same lookup but still builds a
      /// MinimumTemperature wrapper, so callers get the concrete type whichever interface they
      /// reach it through.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalAnalysisMetrics DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalAnalysisMetrics.ArcheType
      {
         get
         {
            MgaFCO archetype = (Impl as MgaFCO).ArcheType as MgaFCO;
            if (archetype != null)
               return Utils.CreateObject<MinimumTemperature>(archetype as MgaObject);
            return null;
         }
      }
      /// <summary>
      /// The FEAMetrics view follows the same path and also returns a MinimumTemperature wrapper.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.ArcheType
      {
         get
         {
            MgaFCO archetype = (Impl as MgaFCO).ArcheType as MgaFCO;
            if (archetype != null)
               return Utils.CreateObject<MinimumTemperature>(archetype as MgaObject);
            return null;
         }
      }



      /// <summary>
      /// A new empty array is returned on each read, and no source connection kinds are looked up.
      /// </summary>
      public override IEnumerable<CommonInterfaces.Connection> AllSrcConnections
            {
         get
            {
            return new CommonInterfaces.Connection[0];
            }
         }

        /// <summary>
        /// The wrapper built here carries only Impl and exposes no connection members.
        /// </summary>
        SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MinimumTemperature.SrcConnections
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
      /// The inherited interfaces' source-connection views are built over the same Impl, so every
      /// view describes one object.
      /// </summary>
      ThermalAnalysisMetrics.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalAnalysisMetrics.SrcConnections
         {
         get { return new ThermalAnalysisMetrics.SrcConnectionsClass(Impl); }
         }
      FEAMetrics.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.SrcConnections
         {
         get { return new FEAMetrics.SrcConnectionsClass(Impl); }
         }
      /// <summary>
      /// The cast to the MinimumTemperature interface is needed because DstConnections is
      /// implemented explicitly and is not reachable through the class itself. LINQ Cast upcasts
      /// each FEAComputation2Metric to Connection lazily, so the model is read only when the result
      /// is enumerated, and again on every enumeration.
      /// </summary>
      public override IEnumerable<CommonInterfaces.Connection> AllDstConnections
            {
         get
            {
            
            return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MinimumTemperature)this).DstConnections.FEAComputation2MetricCollection.Cast<CommonInterfaces.Connection>();
            
            }
         }

        DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MinimumTemperature.DstConnections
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
            /// Asks Utils.CastDstConnections for links of kind "FEAComputation2Metric" on Impl. The
            /// string must match the metamodel's connection name exactly for any link to be found.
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
      /// The destination views for ThermalAnalysisMetrics and FEAMetrics also wrap this same Impl.
      /// </summary>
      ThermalAnalysisMetrics.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalAnalysisMetrics.DstConnections
         {
         get { return new ThermalAnalysisMetrics.DstConnectionsClass(Impl); }
         }
      FEAMetrics.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.DstConnections
         {
         get { return new FEAMetrics.DstConnectionsClass(Impl); }
         }
      /// <summary>
      /// Returns a ThermalFEAComputation wrapper only when the parent model's meta reference equals
      /// 59836. Any other parent, or none, yields null.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
            {
            get
                {
                MgaObject parentModel = (Impl as MgaFCO).ParentModel as MgaObject;
                if(parentModel != null && parentModel.MetaBase.MetaRef == 59836)
                    {
                    return Utils.CreateObject<ThermalFEAComputation>(parentModel);
                    }
                return null;
                }
            }

      AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MinimumTemperature.Attributes
            {
            get { return new AttributesClass(Impl); }
            }

      /// <summary>
      /// This attribute view holds Impl but defines no attribute properties for the atom.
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
      /// The attribute views of the inherited interfaces are built over the same Impl on each
      /// access.
      /// </summary>
      ThermalAnalysisMetrics.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalAnalysisMetrics.Attributes
         {
         get { return new ThermalAnalysisMetrics.AttributesClass(Impl); }
         }
      FEAMetrics.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.Attributes
         {
         get { return new FEAMetrics.AttributesClass(Impl); }
         }
      /// <summary>
      /// Utils.CastReferencedBy receives an empty int-to-Type map, so no meta-reference-to-class
      /// entries are supplied for the conversion.
      /// </summary>
      public virtual IEnumerable <DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
            {
            get
                {
                return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());
                }
            }

        ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MinimumTemperature.ReferencedBy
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
        /// Each inherited interface gets its own referenced-by wrapper, built fresh over Impl on
        /// every access.
        /// </summary>
        ThermalAnalysisMetrics.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalAnalysisMetrics.ReferencedBy
            {
            get { return new ThermalAnalysisMetrics.ReferencedByClass(Impl); }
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
        MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MinimumTemperature.MembersOfSet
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
        /// The set-membership views for ThermalAnalysisMetrics and FEAMetrics also wrap the same
        /// Impl.
        /// </summary>
        ThermalAnalysisMetrics.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalAnalysisMetrics.MembersOfSet
            {
            get { return new ThermalAnalysisMetrics.MembersOfSetClass(Impl); }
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
         MinimumTemperature,

         };

      public struct Roles
         { 
         /// <summary>
         /// Pairs the role inside a ThermalFEAComputation parent with a fixed numeric value. This
         /// class never reads it.
         /// </summary>
         public enum ThermalFEAComputation
            {

            MinimumTemperature         = 59838,

            };

         }
      }
}//eof MinimumTemperature.cs
