/*
 * Wraps a GME connection of the TIP2ThermalMetric kind, which runs from a TestInjectionPoint to a
 * ThermalFEAComputation inside a CADTestBench. Every accessor reads through the shared Impl
 * object. The explicit interface properties hand Impl to small nested wrapper classes, and the end
 * and parent properties resolve the underlying MgaFCO into typed wrappers through Utils. Both
 * connection lists of the connection itself are empty. Connect passes both ends, the optional
 * references and the parent to Utils.MakeConnection, and Cast wraps an existing GME object.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using GME;
using GME.CSharp;
using GME.MGA;
using GME.MGA.Core;
using CYPHY = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;

using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  /// <summary>
  /// Wraps the GME TIP2ThermalMetric kind.
  /// You can access the underlying GME model by the Impl property.
  /// The preferred mechanism for creating instances of this class is to use the static Create/Cast methods.
  /// </summary>
  public class TIP2ThermalMetric : DRAVIRIO.GME.Common.Classes.Connection, CYPHY.TIP2ThermalMetric
  {
  
    /// <summary>
    /// Connect turns the chosen member into its role string with ToString, so
    /// DefaultRole.TIP2ThermalMetric becomes "TIP2ThermalMetric".
    /// </summary>
    public enum DefaultRole { TIP2ThermalMetric, };

    CYPHY.TIP2ThermalMetric CYPHY.TIP2ThermalMetric.ArcheType
    {
      get
      {
        // Yields null when the underlying FCO has no archetype, and otherwise wraps the archetype
        // as a new TIP2ThermalMetric. Impl must be an MgaFCO, because the result of the as-cast is
        // dereferenced without a null check.
        return ((IMgaFCO)(Impl as MgaFCO)).ArcheType != null ? Utils.CreateObject<TIP2ThermalMetric>(((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject) : null;
      }
    }


#region Roles

public struct Roles
{
  /// <summary>
  /// The enum is named for the parent kind that holds this role, and its numeric value is carried
  /// as it stands.
  /// </summary>
  public enum CADTestBench { TIP2ThermalMetric = 57601 }
}

#endregion


#region Connection Accessors

  public override IEnumerable<Connection> AllSrcConnections
  {
    get
    {
      // A fresh empty array is built on every read, so no connection is ever reported as attached
      // to this connection.
      return new Connection[] { };
    }
  }

  TIP2ThermalMetric.SrcConnectionsClass CYPHY.TIP2ThermalMetric.SrcConnections
  {
    get
    {
      // Each read builds a new wrapper around the same Impl, so two reads never return the same
      // instance.
      return new TIP2ThermalMetric.SrcConnectionsClass(Impl);
    }
  }

  public override IEnumerable<Connection> AllDstConnections
  {
    get
    {
      return new Connection[] { };
    }
  }

  TIP2ThermalMetric.DstConnectionsClass CYPHY.TIP2ThermalMetric.DstConnections
  {
    get
    {
      return new TIP2ThermalMetric.DstConnectionsClass(Impl);
    }
  }

  /// <summary>
  /// Holds Impl only and exposes no typed collections, in line with the empty AllSrcConnections.
  /// </summary>
  public class SrcConnectionsClass
  {
    private IMgaObject Impl;
    public SrcConnectionsClass(IMgaObject impl)
    {
      Impl = impl;
    }
  }

  public class DstConnectionsClass
  {
    private IMgaObject Impl;
    public DstConnectionsClass(IMgaObject impl)
    {
      Impl = impl;
    }
  }

#endregion

  public override FCO SrcEnd
  {
    get
    {
      // The single typed end is wrapped in an array so that FirstOrDefault with a non-null filter
      // returns it, or returns null when the TestInjectionPoint accessor yields null.
      return new FCO[] { ((CYPHY.TIP2ThermalMetric)this).SrcEnds.TestInjectionPoint }.FirstOrDefault(x => x != null);
    }
  }

  TIP2ThermalMetric.SrcEndsClass CYPHY.TIP2ThermalMetric.SrcEnds
  {
    get
    {
      return new TIP2ThermalMetric.SrcEndsClass(Impl);
    }
  }

  public class SrcEndsClass
  {
    private IMgaObject Impl;
    public SrcEndsClass(IMgaObject impl)
    {
      Impl = impl;
    }

    public virtual CYPHY.TestInjectionPoint TestInjectionPoint
    {
      get
      {
        CYPHY.TestInjectionPoint retValue = null; 
        
        // Utils.CastSrcEnd receives the FCO and the kind name "TestInjectionPoint". If Impl is not
        // an MgaFCO, it arrives as null.
        retValue = Utils.CastSrcEnd<TestInjectionPoint, MgaFCO>(Impl as MgaFCO, "TestInjectionPoint");

        return retValue;
      }
    }
  }

  public override FCO DstEnd
  {
    get
    {
      // Works the same way as SrcEnd, with ThermalFEAComputation as the only candidate, so the
      // result is null when that accessor yields null.
      return new FCO[] { ((CYPHY.TIP2ThermalMetric)this).DstEnds.ThermalFEAComputation }.FirstOrDefault(x => x != null);
    }
  }

  TIP2ThermalMetric.DstEndsClass CYPHY.TIP2ThermalMetric.DstEnds
  {
    get
    {
      return new TIP2ThermalMetric.DstEndsClass(Impl);
    }
  }

  public class DstEndsClass
  {
    private IMgaObject Impl;
    public DstEndsClass(IMgaObject impl)
    {
      Impl = impl;
    }

    public virtual CYPHY.ThermalFEAComputation ThermalFEAComputation
    {
      get
      {
        CYPHY.ThermalFEAComputation retValue = null; 
        
        // Utils.CastDstEnd is filtered by the kind name "ThermalFEAComputation", and a non-MgaFCO
        // Impl reaches it as null.
        retValue = Utils.CastDstEnd<ThermalFEAComputation, MgaFCO>(Impl as MgaFCO, "ThermalFEAComputation");

        return retValue;
      }
    }
  }

#region Attribute Accessors

  TIP2ThermalMetric.AttributesClass CYPHY.TIP2ThermalMetric.Attributes
  {
    get
    {
      return new TIP2ThermalMetric.AttributesClass(Impl);
    }
  }

  /// <summary>
  /// Holds Impl but exposes no attribute properties.
  /// </summary>
  public class AttributesClass
  {
    private IMgaObject Impl;
    public AttributesClass(IMgaObject impl)
    {
      Impl = impl;
    }


  }
#endregion


#region Part Accessors

#endregion

#region Derived Accessors

  public virtual IEnumerable<FCO> AllReferencedBy
  {
    get
    {
      // The type map passed to Utils is empty, so no referencing kind is mapped to a wrapper type
      // here.
      return Utils.CastReferencedBy((Impl as MgaFCO), new Dictionary<int, Type> {
      });
    }
  }

  TIP2ThermalMetric.ReferencedByClass CYPHY.TIP2ThermalMetric.ReferencedBy
  {
    get
    {
      return new TIP2ThermalMetric.ReferencedByClass(Impl);
    }
  }

  public class ReferencedByClass
  {
    private IMgaObject Impl;
    public ReferencedByClass(IMgaObject impl)
    {
      Impl = impl;
    }

  }

  public virtual IEnumerable<FCO> AllMembersOfSet
  {
    get
    {
      // As with AllReferencedBy, an empty kind-to-type map is passed for set membership.
      return Utils.CastMembersOfSet((Impl as MgaFCO), new Dictionary<int, Type> {
      });
    }
  }

  TIP2ThermalMetric.MembersOfSetClass CYPHY.TIP2ThermalMetric.MembersOfSet
  {
    get
    {
      return new TIP2ThermalMetric.MembersOfSetClass(Impl);
    }
  }

  public class MembersOfSetClass
  {
    private IMgaObject Impl;
    public MembersOfSetClass(IMgaObject impl)
    {
      Impl = impl;
    }

  }
#endregion

#region Customizations / Extensions

    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get 
      {
        // When ParentModel is null, modelParent stays null and the check below falls through to
        // return null.
        var modelParent = (Impl as MgaFCO).ParentModel as MgaObject;
        // Only a parent whose meta reference equals the CADTestBench id is wrapped. Any other
        // parent model kind also returns null.
        if(modelParent != null && modelParent.MetaBase.MetaRef == (Int32) ObjType.CADTestBench)
        {
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(modelParent);
        }
        return null;  
      }
    }

#endregion
  
  /// <summary>
  /// The preferred way to connect a connection.
  /// </summary>
  public static CYPHY.TIP2ThermalMetric Connect(CYPHY.TestInjectionPoint src, CYPHY.ThermalFEAComputation dst, Reference srcRef = null, Reference dstRef = null, CYPHY.CADTestBench parent = null, DefaultRole role = DefaultRole.TIP2ThermalMetric)
  {
    // srcRef, dstRef and parent default to null. The result comes back through an as-cast, so it
    // is null if MakeConnection returns an object that does not implement the interface.
    return Utils.MakeConnection<TIP2ThermalMetric>(src, dst, srcRef, dstRef, parent, ((DefaultRole)role).ToString()) as CYPHY.TIP2ThermalMetric;
  }

  /// <summary>
  /// The preferred way to cast a GME object that already is of this kind.
  /// </summary>
  /// <param name="subject">The GME model or reference object.</param>
  public static CYPHY.TIP2ThermalMetric Cast(IMgaObject subject)
  {
    // The as-cast turns any CreateObject result that does not implement the interface into null.
    return Utils.CreateObject<TIP2ThermalMetric>(subject) as CYPHY.TIP2ThermalMetric;
  }


  }

}
