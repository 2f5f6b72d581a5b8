/*
 * Nested helper types and static factories for the CarSimulationToMetric connection wrapper. Each
 * helper captures the MGA object passed in by the explicit interface properties of the main class.
 * Only SrcEndsClass and DstEndsClass read that object: they resolve the source end through
 * Utils.CastSrcEnd and the destination through Utils.CastDstEnd, by kind name. Connect builds a
 * new connection between a CarSimulation and a Metric and names its role from DefaultRole, and
 * Cast wraps an existing MGA object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using Modeling = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
  using global::GME.MGA;
  using global::GME.MGA.Meta;
  using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

  public partial class CarSimulationToMetric : DRAVIRIO.GME.Common.Classes.Connection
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
      private IMgaObject Impl = null;
      public DstConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
  
    public class SrcEndsClass
    {
      private IMgaObject Impl = null;
      public SrcEndsClass(IMgaObject impl)
      {
        Impl = impl;
      }
      #region CarSimulation
      /// <summary>
      /// Tries five kind names in turn (CarSimulation, ConstantSpeed, Acceleration, Steering,
      /// Braking) and returns the first non-null result. Other classes that implement
      /// Interfaces.CarSimulation, as Steering.cs shows Steering doing, are found through this one
      /// property. If only the Steering attempt yields a value, three attempts fail first and
      /// Braking is never tried.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarSimulation CarSimulation
      {
        get
        {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarSimulation retValue = null;
retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarSimulation,
          					MgaFCO>(this.Impl as MgaFCO,
                                    "CarSimulation");
if(retValue != null)
	return retValue;
retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstantSpeed,
          					MgaFCO>(this.Impl as MgaFCO,
                                    "ConstantSpeed");
if(retValue != null)
	return retValue;
retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Acceleration,
          					MgaFCO>(this.Impl as MgaFCO,
                                    "Acceleration");
if(retValue != null)
	return retValue;
retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Steering,
          					MgaFCO>(this.Impl as MgaFCO,
                                    "Steering");
if(retValue != null)
	return retValue;
// The last attempt is returned as it is, so the property is null when none of the five kinds
// matched.
retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Braking,
          					MgaFCO>(this.Impl as MgaFCO,
                                    "Braking");

          return retValue;
        }
      }
      #endregion
      #region ConstantSpeed
      /// <summary>
      /// Unlike CarSimulation, each of the narrower getters tries only its own kind name and gives
      /// null otherwise.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstantSpeed ConstantSpeed
      {
        get
        {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstantSpeed retValue = null;
retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstantSpeed,
          					MgaFCO>(this.Impl as MgaFCO,
                                    "ConstantSpeed");

          return retValue;
        }
      }
      #endregion
      #region Acceleration
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Acceleration Acceleration
      {
        get
        {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Acceleration retValue = null;
retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Acceleration,
          					MgaFCO>(this.Impl as MgaFCO,
                                    "Acceleration");

          return retValue;
        }
      }
      #endregion
      #region Steering
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Steering Steering
      {
        get
        {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Steering retValue = null;
retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Steering,
          					MgaFCO>(this.Impl as MgaFCO,
                                    "Steering");

          return retValue;
        }
      }
      #endregion
      #region Braking
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Braking Braking
      {
        get
        {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Braking retValue = null;
retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Braking,
          					MgaFCO>(this.Impl as MgaFCO,
                                    "Braking");

          return retValue;
        }
      }
      #endregion
    }
  
    public class DstEndsClass
    {
      private IMgaObject Impl = null;
      public DstEndsClass(IMgaObject impl)
      {
        Impl = impl;
      }
      #region Metric
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Metric
      {
        get
        {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric retValue = null;
// Metric is the only kind tried for the destination end; the result is null if CastDstEnd finds
// none.
retValue = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric,
          					MgaFCO>(this.Impl as MgaFCO,
                                    "Metric");

          return retValue;
        }
      }
      #endregion
    }
  
    public class AttributesClass
    {
      private IMgaObject Impl = null;
      public AttributesClass(IMgaObject impl)
      {
        Impl = impl;
      }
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
    /// <summary>
    /// In Connect, role.ToString() turns this single member into the role name string
    /// "CarSimulationToMetric" that is passed to MakeConnection.
    /// </summary>
    public enum DefaultRole { CarSimulationToMetric, };
    public partial struct Roles
    {
      /// <summary>
      /// The member name matches DefaultRole; its numeric value is not read anywhere in this file.
      /// </summary>
      public enum CarTestBench { CarSimulationToMetric = 59924, };
    }
    /// <summary>
    /// src is typed as the CarSimulation interface, so a Steering or any other class implementing
    /// it may be passed. srcRef, dstRef and parent default to null and are handed unchanged to
    /// MakeConnection along with the role name.
    /// </summary>
    public static Modeling.CarSimulationToMetric Connect(Modeling.CarSimulation src, Modeling.Metric dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, Modeling.CarTestBench parent = null, DefaultRole role = DefaultRole.CarSimulationToMetric)
    {
      return DRAVIRIO.GME.Common.Utils.MakeConnection<CarSimulationToMetric>(src, dst, srcRef, dstRef, parent, role.ToString());
    }
  
    /// <summary>
    /// Wraps any MGA object as this class through CreateObject; no kind check is made here before
    /// the call.
    /// </summary>
    public static Modeling.CarSimulationToMetric Cast(global::GME.MGA.IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<CarSimulationToMetric>(subject);
    }
  }
}
