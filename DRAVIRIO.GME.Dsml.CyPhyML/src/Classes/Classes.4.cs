/*
 * Wraps two MGA objects from the CyPhyML model, a MaximumTemperature atom and a
 * StructuralFEAComputation model, as typed classes. Every wrapper and nested view holds only the
 * underlying MGA object in Impl and builds its answers on each call, passing that object to
 * DRAVIRIO.GME.Common.Utils helpers together with kind names or meta-reference-to-type maps.
 * Properties reached through an interface are explicit implementations that return a fresh nested
 * view (connections, attributes, children, referrers, set memberships) over the same Impl. The
 * static Create and Cast methods are the entry points: Create adds a new object under a typed
 * parent using a role name, and Cast wraps an existing MGA object.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using GME;
using GME.MGA;
using GME.MGA.Meta;
using DRAVIRIO.GME.Common;

using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;


namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  #region Class definitions

  
  
    /// <summary>
    /// Definition for Class MaximumTemperature.
    /// </summary>        
    public class MaximumTemperature : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaximumTemperature , DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalAnalysisMetrics , DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics
    {
       
      #region Properties

      /// <summary>
      /// Reads the archetype of the wrapped FCO and wraps it as a MaximumTemperature, or returns
      /// null when the object has no archetype; the MGA property is read twice, once for the test
      /// and once for the wrap.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaximumTemperature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaximumTemperature.ArcheType
      {
        get
        {

          // The explicit (IMgaFCO) cast throws InvalidCastException if Impl is not an FCO, and if
          // the "as MgaFCO" step yields null, reading ArcheType throws NullReferenceException.
          return (((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType != null ?
          Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumTemperature>((global::GME.MGA.IMgaObject)(((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject)) :
          null);
        }
      }
      /// <summary>
      /// The ThermalAnalysisMetrics view of the archetype is still wrapped as a MaximumTemperature;
      /// the cast to the interface holds because this class implements it, and a null archetype
      /// casts to null.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalAnalysisMetrics DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalAnalysisMetrics.ArcheType { get { return (DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalAnalysisMetrics)(((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType != null ? Utils.CreateObject<MaximumTemperature>((global::GME.MGA.IMgaObject)((((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType)) as global::GME.MGA.IMgaObject) : null); } }
      /// <summary>
      /// Same pattern for FEAMetrics: the archetype wrapper is the MaximumTemperature class, cast
      /// to the FEAMetrics interface.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.ArcheType { get { return (DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics)(((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType != null ? Utils.CreateObject<MaximumTemperature>((global::GME.MGA.IMgaObject)((((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType)) as global::GME.MGA.IMgaObject) : null); } }
      
      #region External Roles
      #endregion

      #region Connection Roles

      /// <summary>
      /// Returns a new empty array on each call, so callers get an empty sequence rather than null.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
      {
        get
        {
          return new DRAVIRIO.GME.Common.Interfaces.Connection[]
          {};
        }
      }

      /// <summary>
      /// Each access builds a new view holding the same Impl; the view keeps no other state, so
      /// nothing is cached between calls.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumTemperature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaximumTemperature.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumTemperature.SrcConnectionsClass(this.Impl); } }
      /// <summary>
      /// The ThermalAnalysisMetrics and FEAMetrics views are built from the nested classes of those
      /// types, over this same Impl.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalAnalysisMetrics.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalAnalysisMetrics.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalAnalysisMetrics.SrcConnectionsClass(this.Impl); } }
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.SrcConnectionsClass(this.Impl); } }

      /// <summary>
      /// Incoming connections of this atom are gathered from a single connection kind,
      /// FEAComputation2Metric.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
      {
        get
        {
          // The cast to the interface is needed because DstConnections is an explicit interface
          // implementation and is not reachable through this; each element is then cast to the
          // common Connection interface.
          return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaximumTemperature)this).DstConnections.FEAComputation2MetricCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
        }
      }

      /// <summary>
      /// Returns the view whose FEAComputation2MetricCollection feeds AllDstConnections above.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumTemperature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaximumTemperature.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumTemperature.DstConnectionsClass(this.Impl); } }
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalAnalysisMetrics.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalAnalysisMetrics.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalAnalysisMetrics.DstConnectionsClass(this.Impl); } }
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.DstConnectionsClass(this.Impl); } }

      #endregion

      #region Part Roles
      #endregion

      /// <summary>
      /// Returns the parent model wrapped as a ThermalFEAComputation when its meta reference is
      /// 59836, and null for any other parent.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
        get
        {
          // ParentModel is read through the MgaFCO; p1 is null when that property is null or the
          // result is not an MgaObject.
          var p1 = (((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ParentModel) as global::GME.MGA.MgaObject;
          // The null test comes first so the short-circuiting && never reads MetaBase from a null
          // parent.
          if(p1 != null && p1.MetaBase.MetaRef == 59836)
          {
            // Only this meta reference produces a container; for example a parent whose MetaRef is
            // 57542 falls through to null here.
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalFEAComputation>((global::GME.MGA.IMgaObject)p1);
          }

          return null;
        }
      }

      DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumTemperature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaximumTemperature.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumTemperature.AttributesClass(this.Impl); } }
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalAnalysisMetrics.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalAnalysisMetrics.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalAnalysisMetrics.AttributesClass(this.Impl); } }
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.AttributesClass(this.Impl); } }

      #region Referenced By
      
      #region FCO

      /// <summary>
      /// Passes a fresh, empty type map on each call, so no meta reference is paired with a wrapper
      /// type for referrers of this object.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
      {
        get
        {
          
          
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>());
        }
      }

      DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumTemperature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaximumTemperature.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumTemperature.ReferencedByClass(this.Impl); } }
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalAnalysisMetrics.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalAnalysisMetrics.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalAnalysisMetrics.ReferencedByClass(this.Impl); } }
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.ReferencedByClass(this.Impl); } }
      #endregion

      #endregion

      #region Sets
      #region Members of Sets

      /// <summary>
      /// As with AllReferencedBy, the set-membership helper receives a new empty type map each
      /// time.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>());
        }
      }

      /// <summary>
      /// Each of the three interfaces gets its own MembersOfSetClass, all constructed over the same
      /// Impl.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumTemperature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaximumTemperature.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumTemperature.MembersOfSetClass(this.Impl); } }
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalAnalysisMetrics.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalAnalysisMetrics.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalAnalysisMetrics.MembersOfSetClass(this.Impl); } }
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAMetrics.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAMetrics.MembersOfSetClass(this.Impl); } }
      #endregion

      #endregion

      #endregion

      #region Connections
      #region Outgoing Connections
      /// <summary>
      /// View for outgoing connections; it stores only the wrapped object and declares no
      /// connection collections.
      /// </summary>
      public class SrcConnectionsClass
      {
        /// <summary>
        /// The wrapped MGA object, set once by the constructor.
        /// </summary>
        private global::GME.MGA.IMgaObject Impl;
        public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
        {
          this.Impl = impl;

        }








      }
      #endregion

      #region Incoming Connections
      /// <summary>
      /// View for incoming connections, exposing the one kind that AllDstConnections uses.
      /// </summary>
      public class DstConnectionsClass
      {
        private global::GME.MGA.IMgaObject Impl;
        public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
        {
          this.Impl = impl;

        }

        /// <summary>
        /// Impl is passed as an MgaFCO along with the kind name "FEAComputation2Metric"; the
        /// generic argument picks the wrapper class for the same kind, so the name and the type are
        /// kept paired.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAComputation2Metric> FEAComputation2MetricCollection { get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAComputation2Metric, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "FEAComputation2Metric"); } }








      }
      #endregion


      #endregion

      #region Attributes
      /// <summary>
      /// Attribute view; it holds Impl and declares no attribute properties.
      /// </summary>
      public class AttributesClass
      {
        private global::GME.MGA.IMgaObject Impl;
        public AttributesClass(global::GME.MGA.IMgaObject impl)
        {
          this.Impl = impl;
        }









      }
      #endregion

      #region Reference Ports

      #region Referenced By
      
      /// <summary>
      /// Referrer view over Impl; it declares no typed referrer collections.
      /// </summary>
      public class ReferencedByClass
      {
        private global::GME.MGA.IMgaObject Impl;
        public ReferencedByClass(global::GME.MGA.IMgaObject impl)
        {
          this.Impl = impl;

        }









      }


      
      #endregion

      #endregion

      #region Set Ports
      #region Members Of Sets
      /// <summary>
      /// Set-membership view over Impl with no typed collections.
      /// </summary>
      public class MembersOfSetClass
      {
        private global::GME.MGA.IMgaObject Impl;
        public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
        {
          this.Impl = impl;

        }








      }
      #endregion


      #endregion

      /// <summary>
      /// Creates a new MaximumTemperature under the given ThermalFEAComputation, naming the role by
      /// the enum's text.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaximumTemperature Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalFEAComputation parent, DefaultRole roleStr = DefaultRole.MaximumTemperature)
      {
        // roleStr.ToString() turns DefaultRole.MaximumTemperature into the string
        // "MaximumTemperature", which is the role name handed to the helper.
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumTemperature>(parent, roleStr.ToString());
      }
      
      /// <summary>
      /// Wraps an existing MGA object as a MaximumTemperature; this method does no kind check of
      /// its own before passing the object on.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaximumTemperature Cast(global::GME.MGA.IMgaObject subject)
      {
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumTemperature>(subject);
      }
      /// <summary>
      /// Definition for Role DefaultRole.
      /// </summary>      
      public enum DefaultRole { MaximumTemperature };
      /// <summary>
      /// Lists, per parent kind, the roles this class can take; the enum value can be cast to int,
      /// giving 59837 for MaximumTemperature under ThermalFEAComputation.
      /// </summary>
      public struct Roles
      {
        
        /// <summary>
        /// Definition for Role ThermalFEAComputation.
        /// </summary>
        
        public enum ThermalFEAComputation { MaximumTemperature = 59837 };

        
      }

    }
  
    /// <summary>
    /// Definition for Class StructuralFEAComputation.
    /// </summary>        
    public class StructuralFEAComputation : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAComputation
    {
       
      #region Properties

      /// <summary>
      /// Same archetype pattern as MaximumTemperature: null when the model has no archetype,
      /// otherwise the archetype wrapped as a StructuralFEAComputation.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAComputation DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAComputation.ArcheType
      {
        get
        {
          return (((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType != null ?
          Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAComputation>((global::GME.MGA.IMgaObject)(((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject)) :
          null);
        }
      }
      
      #region External Roles
      #endregion

      #region Connection Roles

      /// <summary>
      /// Outgoing connections come from the single kind TIP2StructuralMetric.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
      {
        get
        {
          // The interface cast reaches the explicit SrcConnections implementation, and Cast widens
          // each TIP2StructuralMetric to the common Connection type.
          return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAComputation)this).SrcConnections.TIP2StructuralMetricCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
        }
      }

      DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAComputation.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAComputation.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAComputation.SrcConnectionsClass(this.Impl); } }

      /// <summary>
      /// Reports no incoming connections, as a new empty array per call.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
      {
        get
        {
          return new DRAVIRIO.GME.Common.Interfaces.Connection[]
          {};
        }
      }

      DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAComputation.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAComputation.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAComputation.DstConnectionsClass(this.Impl); } }

      #endregion

      #region Part Roles
      #endregion

      /// <summary>
      /// Returns the parent wrapped as a CADTestBench when its meta reference is 57542, otherwise
      /// null.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
        get
        {
          var p1 = (((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ParentModel) as global::GME.MGA.MgaObject;
          // A null ParentModel or a parent of another kind (for example MetaRef 59836) gives null;
          // the null test guards the MetaBase read.
          if(p1 != null && p1.MetaBase.MetaRef == 57542)
          {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>((global::GME.MGA.IMgaObject)p1);
          }

          return null;
        }
      }

      DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAComputation.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAComputation.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAComputation.AttributesClass(this.Impl); } }
      /// <summary>
      /// Impl is cast to MgaModel so the model constructor of ChildrenClass is chosen; the explicit
      /// cast throws InvalidCastException if the object is not an MgaModel.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAComputation.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAComputation.Children { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAComputation.ChildrenClass((global::GME.MGA.MgaModel)this.Impl); } }


      /// <summary>
      /// Hands all child objects to the helper with a map from meta reference to wrapper type; a
      /// child whose meta reference is 56904, for instance, is paired with MisesStress.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
      {
        get
        {
          // The map lists nine kinds; the dictionary initializer calls Add, so a repeated key
          // would throw ArgumentException when this property is read.
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<global::GME.MGA.MgaObjects>(Impl.ChildObjects, new Dictionary<int, Type>{
                  {56898 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumDisplacement )},
                  
                  {56904 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.MisesStress )},
                  
                  {56758 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BearingStress )},
                  
                  {56827 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FactorOfSafety )},
                  
                  {56993 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShearStress )},
                  
                  {60173 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.HillCriteria )},
                  
                  {60174 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.HoffmanCriteria )},
                  
                  {60176 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumFailureCriteria )},
                  
                  {60178 , typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TsaiWuCriteria )}
                  
                  });
        }
      }

      #region Referenced By
      
      #region FCO

      /// <summary>
      /// Referrers are cast with an empty type map, built anew on each read.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
      {
        get
        {
          
          
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>());
        }
      }

      DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAComputation.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAComputation.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAComputation.ReferencedByClass(this.Impl); } }
      #endregion

      #endregion

      #region Sets
      #region Members of Sets

      /// <summary>
      /// Set memberships are cast with an empty type map, built anew on each read.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>());
        }
      }

      DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAComputation.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAComputation.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAComputation.MembersOfSetClass(this.Impl); } }
      #endregion

      #endregion

      #endregion

      #region Connections
      #region Outgoing Connections
      /// <summary>
      /// View for outgoing connections; it holds only the wrapped object.
      /// </summary>
      public class SrcConnectionsClass
      {
        private global::GME.MGA.IMgaObject Impl;
        public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
        {
          this.Impl = impl;

        }

        /// <summary>
        /// Impl is passed as an MgaFCO with the kind name "TIP2StructuralMetric"; the generic
        /// argument names the wrapper class for the same kind.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIP2StructuralMetric> TIP2StructuralMetricCollection { get { return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TIP2StructuralMetric, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "TIP2StructuralMetric"); } }








      }
      #endregion

      #region Incoming Connections
      /// <summary>
      /// Incoming-connection view with no collections, matching the empty AllDstConnections.
      /// </summary>
      public class DstConnectionsClass
      {
        private global::GME.MGA.IMgaObject Impl;
        public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
        {
          this.Impl = impl;

        }








      }
      #endregion


      #endregion

      #region Attributes
      /// <summary>
      /// Attribute view holding Impl with no attribute properties.
      /// </summary>
      public class AttributesClass
      {
        private global::GME.MGA.IMgaObject Impl;
        public AttributesClass(global::GME.MGA.IMgaObject impl)
        {
          this.Impl = impl;
        }









      }
      #endregion

      #region Children

      /// <summary>
      /// Typed child collections; each property passes Impl.ChildObjects and one kind name to the
      /// helper.
      /// </summary>
      public class ChildrenClass
      {
        private global::GME.MGA.IMgaObject Impl;
        /// <summary>
        /// Set only by the folder constructor; stays null for a model-backed view.
        /// </summary>
        private global::GME.MGA.MgaFolder ImplFolder;
        /// <summary>
        /// Set only by the model constructor; stays null for a folder-backed view.
        /// </summary>
        private global::GME.MGA.MgaModel ImplModel;
        /// <summary>
        /// Each constructor also sets Impl, which is the field every collection reads, so either
        /// path works for the properties below.
        /// </summary>
        public ChildrenClass(global::GME.MGA.MgaFolder impl)
        {
          this.ImplFolder = impl;
          this.Impl = impl;
        }
        public ChildrenClass(global::GME.MGA.MgaModel impl)
        {
          this.ImplModel = impl;
          this.Impl = impl;
        }

        /// <summary>
        /// Returns the children of ten kinds that share the StructuralAnalysisComputationType
        /// interface, as one sequence.
        /// </summary>
        public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType> StructuralAnalysisComputationTypeCollection
        {
          get
          {

            // Concat keeps the kinds in blocks in the listed order,
            // StructuralAnalysisComputationType first and HillCriteria last, not in the children's
            // model order; Impl.ChildObjects is read once per kind while the chain is built.
            return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralAnalysisComputationType, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "StructuralAnalysisComputationType")
                           .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralAnalysisComputationType>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.HoffmanCriteria, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "HoffmanCriteria"))
                  
                           .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumFailureCriteria, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "MaximumFailureCriteria"))
                  
                           .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MisesStress, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "MisesStress"))
                  
                           .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumDisplacement, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "MaximumDisplacement"))
                  
                           .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BearingStress, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "BearingStress"))
                  
                           .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TsaiWuCriteria, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "TsaiWuCriteria"))
                  
                           .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FactorOfSafety, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "FactorOfSafety"))
                  
                           .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShearStress, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ShearStress"))
                  
                           .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.HillCriteria, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "HillCriteria"));
          }
        }
        
        /// <summary>
        /// Each single-kind collection below asks for one kind by name, so it returns a subset of
        /// StructuralAnalysisComputationTypeCollection.
        /// </summary>
        public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HoffmanCriteria> HoffmanCriteriaCollection
        {
          get
          {

            return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.HoffmanCriteria, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "HoffmanCriteria");
          }
        }

        
        
        public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaximumFailureCriteria> MaximumFailureCriteriaCollection
        {
          get
          {

            return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumFailureCriteria, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "MaximumFailureCriteria");
          }
        }

        
        
        public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MisesStress> MisesStressCollection
        {
          get
          {

            return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MisesStress, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "MisesStress");
          }
        }

        
        
        public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaximumDisplacement> MaximumDisplacementCollection
        {
          get
          {

            return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumDisplacement, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "MaximumDisplacement");
          }
        }

        
        
        public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BearingStress> BearingStressCollection
        {
          get
          {

            return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BearingStress, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "BearingStress");
          }
        }

        
        
        public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TsaiWuCriteria> TsaiWuCriteriaCollection
        {
          get
          {

            return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TsaiWuCriteria, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "TsaiWuCriteria");
          }
        }

        
        
        public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FactorOfSafety> FactorOfSafetyCollection
        {
          get
          {

            return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FactorOfSafety, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "FactorOfSafety");
          }
        }

        
        
        public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShearStress> ShearStressCollection
        {
          get
          {

            return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ShearStress, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ShearStress");
          }
        }

        
        
        public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HillCriteria> HillCriteriaCollection
        {
          get
          {

            return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.HillCriteria, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "HillCriteria");
          }
        }

        
      }
      #endregion

      #region Reference Ports

      #region Referenced By
      
      /// <summary>
      /// Referrer view over Impl with no typed collections.
      /// </summary>
      public class ReferencedByClass
      {
        private global::GME.MGA.IMgaObject Impl;
        public ReferencedByClass(global::GME.MGA.IMgaObject impl)
        {
          this.Impl = impl;

        }








      }


      
      #endregion

      #endregion

      #region Set Ports
      #region Members Of Sets
      /// <summary>
      /// Set-membership view over Impl with no typed collections.
      /// </summary>
      public class MembersOfSetClass
      {
        private global::GME.MGA.IMgaObject Impl;
        public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
        {
          this.Impl = impl;

        }








      }
      #endregion


      #endregion

      /// <summary>
      /// Creates a new StructuralFEAComputation inside the given CADTestBench; the default role
      /// yields the string "StructuralFEAComputation".
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAComputation Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent, DefaultRole roleStr = DefaultRole.StructuralFEAComputation)
      {
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAComputation>(parent, roleStr.ToString());
      }
      
      /// <summary>
      /// Wraps an existing MGA object as a StructuralFEAComputation, with no kind test in this
      /// method.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAComputation Cast(global::GME.MGA.IMgaObject subject)
      {
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.StructuralFEAComputation>(subject);
      }
      /// <summary>
      /// Definition for Role DefaultRole.
      /// </summary>      
      public enum DefaultRole { StructuralFEAComputation };
      /// <summary>
      /// Role table for this class under its parent; casting CADTestBench.StructuralFEAComputation
      /// to int gives 57599.
      /// </summary>
      public struct Roles
      {
        
        /// <summary>
        /// Definition for Role CADTestBench.
        /// </summary>
        
        public enum CADTestBench { StructuralFEAComputation = 57599 };

        
      }

    }
  
  #endregion
}
