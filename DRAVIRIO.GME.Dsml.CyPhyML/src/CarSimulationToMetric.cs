/*
 * Wraps a GME MGA connection object as a typed CarSimulationToMetric and implements its interface
 * mostly through explicit properties. Each of those properties builds a fresh helper object
 * (SrcEnds, DstEnds, Attributes and the like) over the same Impl on every access. The overridden
 * SrcEnd and DstEnd find the connection's two ends through those helpers. ParentContainer accepts
 * only a parent model with one meta reference, and the ReferencedBy and MembersOfSet listings hand
 * the underlying FCO to shared Utils casts. No state is kept beyond the inherited Impl, so every
 * read goes back to the MGA object.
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
    public partial class CarSimulationToMetric : DRAVIRIO.GME.Common.Classes.Connection, Interfaces.CarSimulationToMetric
    {
      /// <summary>
      /// An instance created from a type has an ArcheType, which is wrapped as a new
      /// CarSimulationToMetric; null is returned when there is none.
      /// </summary>
      Interfaces.CarSimulationToMetric Interfaces.CarSimulationToMetric.ArcheType
      {
        get 
        {
          if ((this.Impl as MgaFCO).ArcheType != null)
            return DRAVIRIO.GME.Common.Utils.CreateObject<CarSimulationToMetric>((this.Impl as MgaFCO).ArcheType);
        
          return null;
        }
      }
  
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
      {
        get
        {
            // The connection lists no connections attached to itself, so both this and
            // AllDstConnections give an empty array rather than null.
            return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
        }
      }
  
      CarSimulationToMetric.SrcConnectionsClass Interfaces.CarSimulationToMetric.SrcConnections {  get { return new CarSimulationToMetric.SrcConnectionsClass(this.Impl);} }
      
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
      {
        get
        {
            return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
        }
      }
  
      CarSimulationToMetric.DstConnectionsClass Interfaces.CarSimulationToMetric.DstConnections {  get { return new CarSimulationToMetric.DstConnectionsClass(this.Impl);} }
      
      public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
      {
        get
        {
          // The array initializer runs all five getters before FirstOrDefault looks at them, and
          // their order decides which end wins when more than one is non-null.
          // SrcEnds.CarSimulation itself tries all five kinds, so one read here can make up to
          // nine CastSrcEnd calls. The result is null when no getter yields an end.
          return new DRAVIRIO.GME.Common.Interfaces.FCO[] {    (this as Interfaces.CarSimulationToMetric).SrcEnds.CarSimulation,
                                                                           (this as Interfaces.CarSimulationToMetric).SrcEnds.ConstantSpeed,
                                                                           (this as Interfaces.CarSimulationToMetric).SrcEnds.Acceleration,
                                                                           (this as Interfaces.CarSimulationToMetric).SrcEnds.Steering,
                                                                           (this as Interfaces.CarSimulationToMetric).SrcEnds.Braking}
                                               .FirstOrDefault(x => x != null);
        }
      }
      CarSimulationToMetric.SrcEndsClass Interfaces.CarSimulationToMetric.SrcEnds {  get { return new CarSimulationToMetric.SrcEndsClass(this.Impl);} }
      
      public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
      {
        get
        {
          // With a single candidate this is just DstEnds.Metric, or null.
          return new DRAVIRIO.GME.Common.Interfaces.FCO[] {    (this as Interfaces.CarSimulationToMetric).DstEnds.Metric}
                                               .FirstOrDefault(x => x != null);
        }
      }
      CarSimulationToMetric.DstEndsClass Interfaces.CarSimulationToMetric.DstEnds {  get { return new CarSimulationToMetric.DstEndsClass(this.Impl);} }
      
      /// <summary>
      /// Only a CarTestBench parent with meta reference 59904 is
      /// returned, otherwise null.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
        get
        {
          // The as-cast turns a parent that is not an MgaObject into null, which then falls
          // through to the null return.
          MgaObject parent = (this.Impl as MgaFCO).ParentModel as MgaObject;
          if (parent != null && parent.MetaBase.MetaRef == 59904)
            return DRAVIRIO.GME.Common.Utils.CreateObject<CarTestBench>(parent);
          
          return null;
        }
      }
  
      CarSimulationToMetric.AttributesClass Interfaces.CarSimulationToMetric.Attributes { get { return new CarSimulationToMetric.AttributesClass(this.Impl);} }
  
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
      {
        get
        {
          Dictionary<int, Type> castMap = new Dictionary<int, Type>();
          // No meta reference is registered in castMap here, unlike Steering.AllChildren, so the
          // result rests on how CastReferencedBy treats an empty map. AllMembersOfSet passes an
          // empty map to CastMembersOfSet in the same way.
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MgaFCO, castMap);
        }
      }
  
      CarSimulationToMetric.ReferencedByClass Interfaces.CarSimulationToMetric.ReferencedBy {  get { return new CarSimulationToMetric.ReferencedByClass(this.Impl);} }
  
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
      {
        get
        {
          Dictionary<int, Type> castMap = new Dictionary<int, Type>();
          return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, castMap);
        }
      }
  
      CarSimulationToMetric.MembersOfSetClass Interfaces.CarSimulationToMetric.MembersOfSet {  get { return new CarSimulationToMetric.MembersOfSetClass(this.Impl);} }
    }
  }
}
