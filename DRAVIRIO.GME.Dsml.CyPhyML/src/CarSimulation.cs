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
    /// Gives a typed view of one underlying MGA model object held in Impl. This is the shared shape
    /// that the Acceleration and ConstantSpeed wrappers also implement alongside their own
    /// interfaces. Unlike them, it has no child kinds: AllChildren is empty and its children helper
    /// exposes no collections. Helpers for connections, attributes, children, references and set
    /// membership are built new over Impl on each access, so no state is kept between reads. Create
    /// adds an object under a CarTestBench parent, and Cast wraps an existing one.
    /// </summary>
    public class CarSimulation : DRAVIRIO.GME.Common.Classes.Model, Interfaces_CyPhyML.CarSimulation
    {
      /// <summary>
      /// Role names for Create. The default member's ToString gives the role "CarSimulation".
      /// </summary>
      public enum DefaultRole : int
      {
                CarSimulation = 0,
        }

      /// <summary>
      /// Role enums grouped by the containing kind. Only CarTestBench appears, and its value is
      /// kept as written.
      /// </summary>
      public struct Roles
      {
                public enum CarTestBench {
              CarSimulation = 59923,
            }
      }

      /// <summary>
      /// Wraps the archetype of the underlying FCO as a CarSimulation, or returns null when there
      /// is none. Impl must be an MgaFCO, or reading ArcheType throws NullReferenceException.
      /// </summary>
      Interfaces_CyPhyML.CarSimulation Interfaces_CyPhyML.CarSimulation.ArcheType
      {
        get
        {
          if (((IMgaFCO)(this.Impl as MgaFCO)).ArcheType != null)
            return Utils.CreateObject<CarSimulation>((MgaObject)((IMgaFCO)(this.Impl as MgaFCO)).ArcheType as MgaObject);
          else
            return null;
        }
      }

      /// <summary>
      /// No source connection kinds exist, so the base-class query receives an empty array instead
      /// of null.
      /// </summary>
      public override global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
      {
        get
        {
                            return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };        }
      }

      Classes.CarSimulation.SrcConnectionsClass Interfaces_CyPhyML.CarSimulation.SrcConnections {
        get {
          return new Classes.CarSimulation.SrcConnectionsClass(Impl);
        }
      }

      /// <summary>
      /// The cast reaches the explicitly implemented DstConnections. Its CarSimulationToMetric
      /// collection is converted to the common Connection type.
      /// </summary>
      public override global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
      {
        get
        {
                            return ((Interfaces_CyPhyML.CarSimulation)this).DstConnections.CarSimulationToMetricCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();        }
      }

      Classes.CarSimulation.DstConnectionsClass Interfaces_CyPhyML.CarSimulation.DstConnections {
        get {
          return new Classes.CarSimulation.DstConnectionsClass(Impl);
        }
      }

      /// <summary>
      /// Wraps the parent as a CarTestBench only when its meta reference equals the one value
      /// tested. Any other parent, or no parent model, gives null.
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
      /// Returns a helper that defines no attribute properties and only holds Impl.
      /// </summary>
      Classes.CarSimulation.AttributesClass Interfaces_CyPhyML.CarSimulation.Attributes
        {
        get
        {
          return new Classes.CarSimulation.AttributesClass(this.Impl);
        }
      }

      /// <summary>
      /// The direct cast throws InvalidCastException when Impl is not an MgaModel.
      /// </summary>
      Classes.CarSimulation.ChildrenClass Interfaces_CyPhyML.CarSimulation.Children
      {
        get
        {
          return new Classes.CarSimulation.ChildrenClass((MgaModel)this.Impl);
        }
      }

      /// <summary>
      /// Returns an empty array because no child kinds are defined for this object.
      /// </summary>
      public override global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
      {
        get
        {
                    return new DRAVIRIO.GME.Common.Interfaces.Base[] { };        }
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

      Classes.CarSimulation.ReferencedByClass Interfaces_CyPhyML.CarSimulation.ReferencedBy {
        get {
          return new Classes.CarSimulation.ReferencedByClass(Impl);
        }
      }

      /// <summary>
      /// The type table is empty, so no set kinds are mapped.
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

      Classes.CarSimulation.MembersOfSetClass Interfaces_CyPhyML.CarSimulation.MembersOfSet {
        get {
          return new Classes.CarSimulation.MembersOfSetClass(Impl);
        }
      }

      /// <summary>
      /// Creates a child of the given test bench with its role named by the enum member. The
      /// default gives "CarSimulation".
      /// </summary>
      public static Interfaces_CyPhyML.CarSimulation Create( Interfaces_CyPhyML.CarTestBench parent, Classes_CyPhyML.CarSimulation.DefaultRole roleStr = Classes_CyPhyML.CarSimulation.DefaultRole.CarSimulation)
      {
        return Utils.CreateObject<Classes_CyPhyML.CarSimulation>( parent, roleStr.ToString());
      }

      /// <summary>
      /// Wraps an existing MGA object and adds nothing to the model.
      /// </summary>
      public static Interfaces_CyPhyML.CarSimulation Cast(IMgaObject subject)
      {
        return Utils.CreateObject<Classes_CyPhyML.CarSimulation>(subject);
      }

      /// <summary>
      /// Holds Impl only, because no source connection collections are defined.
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
      /// Its one collection re-queries Impl on every read.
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
              // Requests destination connections named "CarSimulationToMetric". A non-FCO Impl
              // reaches the helper as null.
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
      /// Accepts either a folder or a model and stores it in Impl, but exposes no child
      /// collections.
      /// </summary>
      public class ChildrenClass 
          {
        private IMgaObject Impl;
        private MgaFolder ImplFolder;
        private MgaModel ImplModel;
        public ChildrenClass(MgaFolder impl) { ImplFolder = impl; Impl = impl; }
        public ChildrenClass(MgaModel impl) { ImplModel = impl; Impl = impl; }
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
