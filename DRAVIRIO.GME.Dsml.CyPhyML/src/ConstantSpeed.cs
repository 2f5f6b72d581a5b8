// This file was generated automaticaly from CyPhyML.xme. Please, do not modify directly!
using MGA = GME.MGA;
using GME = GME;

using System;
using System.Runtime.CompilerServices;
using M = System.Collections.Generic;
using I = DRAVIRIO.GME.Common.Interfaces;
using System.Collections;
using System.Collections.Generic;
using DRAVIRIO.GME.Common;
using System.Linq;

using GME.MGA;

using Interfaces_CyPhyML = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using Classes_CyPhyML = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;

namespace DRAVIRIO.GME.Dsml.CyPhyML
{
  namespace Classes
  {


    /// <summary>
    /// Gives a typed view of one underlying MGA model object held in Impl, reachable both through
    /// its own interface and through the CarSimulation interface it also implements. Each explicit
    /// interface pair returns a new helper over the same Impl, so every read goes back to the model
    /// and no state is cached. The All* overrides answer the untyped base-class queries: no source
    /// connections, destination connections of kind CarSimulationToMetric, and Parameter children.
    /// Create places a new object under a CarTestBench parent, and Cast wraps an existing one.
    /// </summary>
    public class ConstantSpeed : DRAVIRIO.GME.Common.Classes.Model, Interfaces_CyPhyML.ConstantSpeed
    {
      /// <summary>
      /// Role names used by Create. The default member's ToString gives the role string
      /// "ConstantSpeed".
      /// </summary>
      public enum DefaultRole : int
      {
                ConstantSpeed = 0,
        }

      /// <summary>
      /// Role enums grouped by containing kind. Only CarTestBench is listed, and its value is kept
      /// as written.
      /// </summary>
      public struct Roles
      {
                public enum CarTestBench {
              ConstantSpeed = 59930,
            }
      }

      /// <summary>
      /// Wraps the FCO's archetype as a ConstantSpeed, or returns null when there is none. Impl
      /// must be an MgaFCO, or reading ArcheType throws NullReferenceException.
      /// </summary>
      Interfaces_CyPhyML.ConstantSpeed Interfaces_CyPhyML.ConstantSpeed.ArcheType
      {
        get
        {
          if (((IMgaFCO)(this.Impl as MgaFCO)).ArcheType != null)
            return Utils.CreateObject<ConstantSpeed>((MgaObject)((IMgaFCO)(this.Impl as MgaFCO)).ArcheType as MgaObject);
          else
            return null;
        }
      }

      /// <summary>
      /// Does the same lookup for callers using the CarSimulation interface. The result is still a
      /// ConstantSpeed wrapper.
      /// </summary>
      Interfaces_CyPhyML.CarSimulation Interfaces_CyPhyML.CarSimulation.ArcheType
        {
        get
        {
          if (((IMgaFCO)(this.Impl as MgaFCO)).ArcheType != null)
            return Utils.CreateObject<ConstantSpeed>((MgaObject)((IMgaFCO)(this.Impl as MgaFCO)).ArcheType as MgaObject);
          else
            return null;
        }
      }

      /// <summary>
      /// No source connection kinds exist, so the base-class query receives an empty array rather
      /// than null.
      /// </summary>
      public override global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
      {
        get
        {
                            return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };        }
      }

      /// <summary>
      /// Each access builds a new helper over the same Impl. The CarSimulation pair below returns
      /// that interface's helper type.
      /// </summary>
      Classes.ConstantSpeed.SrcConnectionsClass Interfaces_CyPhyML.ConstantSpeed.SrcConnections {
        get {
          return new Classes.ConstantSpeed.SrcConnectionsClass(Impl);
        }
      }
      Classes.CarSimulation.SrcConnectionsClass Interfaces_CyPhyML.CarSimulation.SrcConnections {
        get {
          return new Classes.CarSimulation.SrcConnectionsClass(Impl);
        }
      }

      /// <summary>
      /// The cast is required because DstConnections is only implemented explicitly. It selects the
      /// ConstantSpeed helper, whose CarSimulationToMetric collection is converted to the common
      /// Connection type.
      /// </summary>
      public override global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
      {
        get
        {
                            return ((Interfaces_CyPhyML.ConstantSpeed)this).DstConnections.CarSimulationToMetricCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();        }
      }

      Classes.ConstantSpeed.DstConnectionsClass Interfaces_CyPhyML.ConstantSpeed.DstConnections {
        get {
          return new Classes.ConstantSpeed.DstConnectionsClass(Impl);
        }
      }
      Classes.CarSimulation.DstConnectionsClass Interfaces_CyPhyML.CarSimulation.DstConnections {
        get {
          return new Classes.CarSimulation.DstConnectionsClass(Impl);
        }
      }

      /// <summary>
      /// Wraps the parent model as a CarTestBench only when its meta reference equals the single
      /// value tested. Without a parent model, or with a parent of any other meta reference, the
      /// result is null.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
        get
        {
                var model_a = (((IMgaFCO)(this.Impl as MgaFCO)).ParentModel as MgaModel);
          if (model_a != null && model_a.MetaBase.MetaRef == 59904) {
            return Utils.CreateObject<Classes_CyPhyML.CarTestBench>(model_a as MgaObject);
          }
          else {
            return null;
          }        }
      }

      /// <summary>
      /// The attribute helper has no attribute properties, so both views return an object that only
      /// holds Impl.
      /// </summary>
      Classes.ConstantSpeed.AttributesClass Interfaces_CyPhyML.ConstantSpeed.Attributes
        {
        get
        {
          return new Classes.ConstantSpeed.AttributesClass(this.Impl);
        }
      }
      Classes.CarSimulation.AttributesClass Interfaces_CyPhyML.CarSimulation.Attributes
        {
        get
        {
          return new Classes.CarSimulation.AttributesClass(this.Impl);
        }
      }

      /// <summary>
      /// The direct cast to MgaModel throws InvalidCastException if Impl is not a model, whereas
      /// the as casts used elsewhere yield null.
      /// </summary>
      Classes.ConstantSpeed.ChildrenClass Interfaces_CyPhyML.ConstantSpeed.Children
      {
        get
        {
          return new Classes.ConstantSpeed.ChildrenClass((MgaModel)this.Impl);
        }
      }
      Classes.CarSimulation.ChildrenClass Interfaces_CyPhyML.CarSimulation.Children
      {
        get
        {
          return new Classes.CarSimulation.ChildrenClass((MgaModel)this.Impl);
        }
      }

      /// <summary>
      /// Passes the child objects and a one-entry table, mapping an integer key to the Parameter
      /// type, to the shared helper. That makes Parameter the only child class listed here.
      /// </summary>
      public override global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
      {
        get
        {
                    return Utils.CastMgaChildren<global::GME.MGA.MgaObjects>(this.Impl.ChildObjects,
             new Dictionary<int, Type> {
      {57211, typeof(Classes_CyPhyML.Parameter)}      });        }
      }

      /// <summary>
      /// The type table is empty, so no referencing kinds are mapped.
      /// </summary>
      public virtual global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
      {
        get
        {
          return Utils.CastReferencedBy((this.Impl as MgaFCO),
            new Dictionary<int, Type> {
            }
          );
        }
      }

      Classes.ConstantSpeed.ReferencedByClass Interfaces_CyPhyML.ConstantSpeed.ReferencedBy {
        get {
          return new Classes.ConstantSpeed.ReferencedByClass(Impl);
        }
      }
      Classes.CarSimulation.ReferencedByClass Interfaces_CyPhyML.CarSimulation.ReferencedBy {
        get {
          return new Classes.CarSimulation.ReferencedByClass(Impl);
        }
      }

      /// <summary>
      /// The type table is empty here too, so no set kinds are mapped.
      /// </summary>
      public virtual global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
      {
        get
        {
          return Utils.CastMembersOfSet((this.Impl as MgaFCO),
            new Dictionary<int, Type> {
            }
          );
        }
      }

      Classes.ConstantSpeed.MembersOfSetClass Interfaces_CyPhyML.ConstantSpeed.MembersOfSet {
        get {
          return new Classes.ConstantSpeed.MembersOfSetClass(Impl);
        }
      }
      Classes.CarSimulation.MembersOfSetClass Interfaces_CyPhyML.CarSimulation.MembersOfSet {
        get {
          return new Classes.CarSimulation.MembersOfSetClass(Impl);
        }
      }

      /// <summary>
      /// Creates a child of the given test bench with its role named by the enum member's name. The
      /// default argument yields the role "ConstantSpeed".
      /// </summary>
      public static Interfaces_CyPhyML.ConstantSpeed Create( Interfaces_CyPhyML.CarTestBench parent, Classes_CyPhyML.ConstantSpeed.DefaultRole roleStr = Classes_CyPhyML.ConstantSpeed.DefaultRole.ConstantSpeed)
      {
        return Utils.CreateObject<Classes_CyPhyML.ConstantSpeed>( parent, roleStr.ToString());
      }

      /// <summary>
      /// Wraps an existing MGA object without creating anything in the model.
      /// </summary>
      public static Interfaces_CyPhyML.ConstantSpeed Cast(IMgaObject subject)
      {
        return Utils.CreateObject<Classes_CyPhyML.ConstantSpeed>(subject);
      }

      /// <summary>
      /// Holds Impl only, because this kind exposes no source connection collections.
      /// </summary>
      public class SrcConnectionsClass 
          {
        private IMgaObject Impl;

        public SrcConnectionsClass(IMgaObject impl)
        {
          Impl = impl;
        }
              }

      /// <summary>
      /// Its single collection queries Impl afresh each time it is read.
      /// </summary>
      public class DstConnectionsClass 
          {
        private IMgaObject Impl;

        public DstConnectionsClass(IMgaObject impl)
        {
          Impl = impl;
        }
                      public virtual IEnumerable<Interfaces_CyPhyML.CarSimulationToMetric> CarSimulationToMetricCollection
                    {
            get
            {
              // Requests destination connections with kind name "CarSimulationToMetric". An Impl
              // that is not an MgaFCO arrives at the helper as null.
              return Utils.CastDstConnections<Classes_CyPhyML.CarSimulationToMetric, MgaFCO>(Impl as MgaFCO, "CarSimulationToMetric");
            }
          }
              }

      public class AttributesClass         {
        private IMgaObject Impl;

        public AttributesClass(IMgaObject impl)
        {
          Impl = impl;
        }
              }

      /// <summary>
      /// Can be built over a folder or a model. Both constructors set Impl, which is the only field
      /// ParameterCollection uses.
      /// </summary>
      public class ChildrenClass 
          {
        private IMgaObject Impl;
        private MgaFolder ImplFolder;
        private MgaModel ImplModel;
        public ChildrenClass(MgaFolder impl) { ImplFolder = impl; Impl = impl; }
        public ChildrenClass(MgaModel impl) { ImplModel = impl; Impl = impl; }
                                public IEnumerable<Interfaces_CyPhyML.Parameter> ParameterCollection 
                  {
            get {
              // Filters child objects by the kind name "Parameter", reading ChildObjects again on
              // every access.
              return Utils.CastMgaChildren<Classes_CyPhyML.Parameter, MgaObjects>(Impl.ChildObjects, "Parameter");
            }
          }
              }

      /// <summary>
      /// Holds Impl only, because no referencing kinds are exposed.
      /// </summary>
      public class ReferencedByClass 
          {
        private IMgaObject Impl;

        public ReferencedByClass(IMgaObject impl)
        {
          Impl = impl;
        }
              }

      /// <summary>
      /// Holds Impl only, because no set kinds are exposed.
      /// </summary>
      public class MembersOfSetClass 
          {
        private IMgaObject Impl;

        public MembersOfSetClass(IMgaObject impl)
        {
          Impl = impl;
        }
              }        }
  }

}
