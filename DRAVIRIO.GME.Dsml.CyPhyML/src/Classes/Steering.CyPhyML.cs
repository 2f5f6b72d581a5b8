/*
 * Nested helper types and static factories for the Steering model wrapper in Steering.cs.
 * DstConnectionsClass lists CarSimulationToMetric connections through Utils.CastDstConnections,
 * and ChildrenClass lists Parameter children of either a model or a folder; the other helpers only
 * hold the MGA object. Create adds a new Steering under a CarTestBench, using the role name from
 * DefaultRole.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using Modeling = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
  using System.Collections.Generic;
  using global::GME.MGA;
  using global::GME.MGA.Meta;
  using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

  public partial class Steering : DRAVIRIO.GME.Common.Classes.Model
  {
    public class SrcConnectionsClass
    {
      private IMgaObject Impl = null;
      public SrcConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
  
    public class DstConnectionsClass
    {
    #region CarSimulationToMetric
      /// <summary>
      /// Steering.AllDstConnections reads this collection and upcasts each item, so this property
      /// is the whole source of that listing.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarSimulationToMetric> CarSimulationToMetricCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<  DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarSimulationToMetric,
          														  MgaFCO>
                                            													(this.Impl as MgaFCO, "CarSimulationToMetric");
        }
      }
      #endregion
  
      private IMgaObject Impl = null;
      public DstConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
  
    public class AttributesClass
    {
      private IMgaObject Impl = null;
      public AttributesClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
  
    public class ChildrenClass
    {
      private IMgaObject Impl = null;
      private MgaModel ImplModel = null;
      private MgaFolder ImplFolder = null;
      /// <summary>
      /// Of ImplModel and ImplFolder, only the one matching the constructor used is set; the other
      /// stays null.
      /// </summary>
      public ChildrenClass(MgaModel impl)
      {
        ImplModel = impl;
        Impl = impl;
      }
      public ChildrenClass(MgaFolder impl)
      {
        ImplFolder = impl;
        Impl = impl;
      }
      #region Parameter
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> ParameterCollection
      {
        get
        {
          // Reads Impl.ChildObjects rather than ImplModel or ImplFolder, so it works for whichever
          // constructor was used, and asks CastMgaChildren for the "Parameter" kind.
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren
                        			 <DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter, MgaObjects>
                                        (Impl.ChildObjects, "Parameter");
        }
      }
      #endregion
    }
  
    public class ReferencedByClass
    {
      private IMgaObject Impl = null;
      public ReferencedByClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
  
    public class MembersOfSetClass
    {
      private IMgaObject Impl = null;
      public MembersOfSetClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    public enum DefaultRole { Steering, };
    public partial struct Roles
    {
      public enum CarTestBench { Steering = 59943, };
    }
    /// <summary>
    /// roleStr.ToString() yields the role name "Steering", which is passed with the CarTestBench
    /// parent to CreateObject.
    /// </summary>
    public static Modeling.Steering Create(Modeling.CarTestBench parent, DefaultRole roleStr = DefaultRole.Steering)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<Steering>(parent, roleStr.ToString());
    }
  
    public static Modeling.Steering Cast(global::GME.MGA.IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<Steering>(subject);
    }
  }
}
