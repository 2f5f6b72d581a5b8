/*
 * Wraps a GME MGA model as a Steering that also serves as a CarSimulation, implementing both
 * interfaces explicitly over the same Impl. Each interface property builds a fresh helper from
 * Steering or CarSimulation, depending on which view is asked for. The overrides combine these:
 * AllDstConnections goes through the Steering DstConnections helper, AllChildren casts child
 * objects with a meta-reference map, and ParentContainer accepts only a parent model with a given
 * meta reference. Nothing is cached between reads.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using global::GME.MGA;

  namespace Classes
  {
    using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
    public partial class Steering : DRAVIRIO.GME.Common.Classes.Model, Interfaces.Steering
    {
      Interfaces.Steering Interfaces.Steering.ArcheType
      {
        get 
        {
          if ((this.Impl as MgaFCO).ArcheType != null)
            return DRAVIRIO.GME.Common.Utils.CreateObject<Steering>((this.Impl as MgaFCO).ArcheType);
        
          return null;
        }
      }
  
      /// <summary>
      /// Through the CarSimulation view the archetype is still wrapped as a Steering, not a
      /// CarSimulation; the result is null when there is no archetype.
      /// </summary>
      Interfaces.CarSimulation Interfaces.CarSimulation.ArcheType
      {
        get 
        {
          if ((this.Impl as MgaFCO).ArcheType != null)
            return DRAVIRIO.GME.Common.Utils.CreateObject<Steering>((this.Impl as MgaFCO).ArcheType);
        
          return null;
        }
      }
  
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
      {
        get
        {
            // No source connections are listed for a Steering, so this is always an empty array.
            return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
        }
      }
  
      Steering.SrcConnectionsClass Interfaces.Steering.SrcConnections {  get { return new Steering.SrcConnectionsClass(this.Impl);} }
      CarSimulation.SrcConnectionsClass Interfaces.CarSimulation.SrcConnections {  get { return new CarSimulation.SrcConnectionsClass(this.Impl);} }
      
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
      {
        get
        {
          // LINQ Cast upcasts each CarSimulationToMetric to the common Connection interface,
          // keeping the order of CarSimulationToMetricCollection.
          return (((Interfaces.Steering)this).DstConnections.CarSimulationToMetricCollection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
        }
      }
  
      Steering.DstConnectionsClass Interfaces.Steering.DstConnections {  get { return new Steering.DstConnectionsClass(this.Impl);} }
      CarSimulation.DstConnectionsClass Interfaces.CarSimulation.DstConnections {  get { return new CarSimulation.DstConnectionsClass(this.Impl);} }
        
      public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
        get
        {
          MgaObject parent = (this.Impl as MgaFCO).ParentModel as MgaObject;
          // This is the same check as CarSimulationToMetric.ParentContainer: a parent that is
          // missing or has another meta reference gives null.
          if (parent != null && parent.MetaBase.MetaRef == 59904)
            return DRAVIRIO.GME.Common.Utils.CreateObject<CarTestBench>(parent);
          
          return null;
        }
      }
  
      Steering.AttributesClass Interfaces.Steering.Attributes { get { return new Steering.AttributesClass(this.Impl);} }
      CarSimulation.AttributesClass Interfaces.CarSimulation.Attributes { get { return new CarSimulation.AttributesClass(this.Impl);} }
      /// <summary>
      /// The hard cast throws InvalidCastException if Impl is not an MgaModel, and it selects the
      /// model constructor of ChildrenClass.
      /// </summary>
      Steering.ChildrenClass Interfaces.Steering.Children { get { return new Steering.ChildrenClass((MgaModel)this.Impl);} }
      CarSimulation.ChildrenClass Interfaces.CarSimulation.Children { get { return new CarSimulation.ChildrenClass((MgaModel)this.Impl);} }
  
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
      {
        get
        {
            Dictionary<int, Type> castMap = new Dictionary<int, Type>();
            // 57211 is the only meta reference mapped here; it maps to Parameter, the same type
            // ChildrenClass.ParameterCollection casts to.
            castMap[57211] = typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter);
            return DRAVIRIO.GME.Common.Utils.CastMgaChildren(this.Impl.ChildObjects, castMap);
        }
      }
  
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
      {
        get
        {
          Dictionary<int, Type> castMap = new Dictionary<int, Type>();
          // As in the connection class, AllReferencedBy and AllMembersOfSet pass an empty castMap
          // to their Utils casts.
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MgaFCO, castMap);
        }
      }
  
      Steering.ReferencedByClass Interfaces.Steering.ReferencedBy {  get { return new Steering.ReferencedByClass(this.Impl);} }
      CarSimulation.ReferencedByClass Interfaces.CarSimulation.ReferencedBy {  get { return new CarSimulation.ReferencedByClass(this.Impl);} }
  
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
      {
        get
        {
          Dictionary<int, Type> castMap = new Dictionary<int, Type>();
          return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, castMap);
        }
      }
  
      Steering.MembersOfSetClass Interfaces.Steering.MembersOfSet {  get { return new Steering.MembersOfSetClass(this.Impl);} }
      CarSimulation.MembersOfSetClass Interfaces.CarSimulation.MembersOfSet {  get { return new CarSimulation.MembersOfSetClass(this.Impl);} }
    }
  }
}
