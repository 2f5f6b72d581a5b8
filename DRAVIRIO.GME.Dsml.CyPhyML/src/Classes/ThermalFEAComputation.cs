/*
 * Wraps a GME model of the ThermalFEAComputation kind that sits in a CADTestBench, takes
 * TIP2ThermalMetric connections and holds MinimumTemperature and MaximumTemperature children. All
 * accessors read the shared Impl object. Explicit interface properties build fresh nested wrappers
 * around it, and those wrappers query Utils with either a kind name or a meta-id-to-type map.
 * Source-side connections are gathered through SrcConnections, while the destination-side list is
 * always empty. Create passes a CADTestBench parent and a role name to Utils.CreateObject, and
 * Cast wraps an existing object.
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
  /// Wraps the GME ThermalFEAComputation kind.
  /// You can access the underlying GME model by the Impl property.
  /// The preferred mechanism for creating instances of this class is to use the static Create/Cast methods.
  /// </summary>
  public class ThermalFEAComputation : DRAVIRIO.GME.Common.Classes.Model, CYPHY.ThermalFEAComputation
  {
  
    /// <summary>
    /// ToString on the member gives the role string "ThermalFEAComputation" that Create passes on.
    /// </summary>
    public enum DefaultRole { ThermalFEAComputation, };

    CYPHY.ThermalFEAComputation CYPHY.ThermalFEAComputation.ArcheType
    {
      get
      {
        // Yields null when the underlying FCO has no archetype. Impl must be an MgaFCO, because
        // the as-cast result is dereferenced directly.
        return ((IMgaFCO)(Impl as MgaFCO)).ArcheType != null ? Utils.CreateObject<ThermalFEAComputation>(((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject) : null;
      }
    }


#region Roles

public struct Roles
{
  /// <summary>
  /// The enum is named for the parent kind that holds this role, and its numeric value is carried
  /// as it stands.
  /// </summary>
  public enum CADTestBench { ThermalFEAComputation = 57608 }
}

#endregion


#region Connection Accessors

  public override IEnumerable<Connection> AllSrcConnections
  {
    get
    {
      // Delegates to the typed TIP2ThermalMetric collection and upcasts each element, so that kind
      // is the only one counted here.
      return ((CYPHY.ThermalFEAComputation)this).SrcConnections.TIP2ThermalMetricCollection.Cast<Connection>();
    }
  }

  ThermalFEAComputation.SrcConnectionsClass CYPHY.ThermalFEAComputation.SrcConnections
  {
    get
    {
      return new ThermalFEAComputation.SrcConnectionsClass(Impl);
    }
  }

  public override IEnumerable<Connection> AllDstConnections
  {
    get
    {
      // Always a new empty array, so no connection is reported on this side.
      return new Connection[] { };
    }
  }

  ThermalFEAComputation.DstConnectionsClass CYPHY.ThermalFEAComputation.DstConnections
  {
    get
    {
      return new ThermalFEAComputation.DstConnectionsClass(Impl);
    }
  }

  public class SrcConnectionsClass
  {
    private IMgaObject Impl;
    public SrcConnectionsClass(IMgaObject impl)
    {
      Impl = impl;
    }

	  public virtual IEnumerable<CYPHY.TIP2ThermalMetric> TIP2ThermalMetricCollection
	  {
	    // Passes the FCO and the kind name "TIP2ThermalMetric" to Utils.CastSrcConnections. If
	    // Impl is not an MgaFCO, it arrives as null.
	    get { return Utils.CastSrcConnections<TIP2ThermalMetric, MgaFCO>(Impl as MgaFCO, "TIP2ThermalMetric"); }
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

#region Attribute Accessors

  ThermalFEAComputation.AttributesClass CYPHY.ThermalFEAComputation.Attributes
  {
    get
    {
      return new ThermalFEAComputation.AttributesClass(Impl);
    }
  }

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

  public override IEnumerable<Base> AllChildren
  {
    get
    {
      // The map ties each meta id to the wrapper class for a child of that kind. It has exactly
      // two entries, MinimumTemperature and MaximumTemperature, so children of any other kind have
      // no entry here.
      return Utils.CastMgaChildren<MgaObjects>(Impl.ChildObjects, new Dictionary<int, Type> {
  		  { (int) CYPHY.ObjType.MinimumTemperature, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.MinimumTemperature) }, 
  		  { (int) CYPHY.ObjType.MaximumTemperature, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaximumTemperature) }
      });
    }
  }

  ThermalFEAComputation.ChildrenClass CYPHY.ThermalFEAComputation.Children
  {
    get
    {
      // This is a direct cast, not an as-cast, so if Impl is not an MgaModel it throws
      // InvalidCastException instead of producing a wrapper with a null Impl.
      return new ThermalFEAComputation.ChildrenClass((MgaModel)Impl);
    }
  }

  /// <summary>
  /// Can wrap either a folder or a model. Each constructor sets Impl plus exactly one of ImplFolder
  /// and ImplModel, leaving the other null, and the collections below read only Impl.ChildObjects.
  /// </summary>
  public class ChildrenClass
  {
    private IMgaObject Impl;
    private MgaFolder ImplFolder;
    private MgaModel ImplModel;
    public ChildrenClass(MgaFolder impl)
    {
      ImplFolder = impl;
      Impl = impl;
    }
    public ChildrenClass(MgaModel impl)
    {
      ImplModel = impl;
      Impl = impl;
    }
  public IEnumerable<CYPHY.ThermalAnalysisMetrics> ThermalAnalysisMetricsCollection
  {
    get
    {
      // Concatenates three separate queries in a fixed order: children of the
      // ThermalAnalysisMetrics kind, then MinimumTemperature, then MaximumTemperature. For a model
      // holding one minimum and two maximum children, the sequence lists the minimum first and
      // then both maximums. Impl.ChildObjects is read once for each query.
      return Utils.CastMgaChildren<ThermalAnalysisMetrics, MgaObjects>(Impl.ChildObjects, "ThermalAnalysisMetrics")
.Concat<CYPHY.ThermalAnalysisMetrics>(Utils.CastMgaChildren<MinimumTemperature, MgaObjects>(Impl.ChildObjects, "MinimumTemperature"))
.Concat<CYPHY.ThermalAnalysisMetrics>(Utils.CastMgaChildren<MaximumTemperature, MgaObjects>(Impl.ChildObjects, "MaximumTemperature"));
    }
  }
  public IEnumerable<CYPHY.MinimumTemperature> MinimumTemperatureCollection
  {
    get
    {
      // Runs the same query as the second part of ThermalAnalysisMetricsCollection, filtered by
      // the kind name "MinimumTemperature".
      return Utils.CastMgaChildren<MinimumTemperature, MgaObjects>(Impl.ChildObjects, "MinimumTemperature");
    }
  }
  public IEnumerable<CYPHY.MaximumTemperature> MaximumTemperatureCollection
  {
    get
    {
      // Runs the same query as the third part of ThermalAnalysisMetricsCollection, filtered by the
      // kind name "MaximumTemperature".
      return Utils.CastMgaChildren<MaximumTemperature, MgaObjects>(Impl.ChildObjects, "MaximumTemperature");
    }
  }
  }

#region Derived Accessors

  public virtual IEnumerable<FCO> AllReferencedBy
  {
    get
    {
      // An empty kind-to-type map is passed, so no referencing kind is mapped to a wrapper type
      // here.
      return Utils.CastReferencedBy((Impl as MgaFCO), new Dictionary<int, Type> {
      });
    }
  }

  ThermalFEAComputation.ReferencedByClass CYPHY.ThermalFEAComputation.ReferencedBy
  {
    get
    {
      return new ThermalFEAComputation.ReferencedByClass(Impl);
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
      // Likewise, an empty map is passed for set membership.
      return Utils.CastMembersOfSet((Impl as MgaFCO), new Dictionary<int, Type> {
      });
    }
  }

  ThermalFEAComputation.MembersOfSetClass CYPHY.ThermalFEAComputation.MembersOfSet
  {
    get
    {
      return new ThermalFEAComputation.MembersOfSetClass(Impl);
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
        // Only a CADTestBench parent, matched by its meta reference id, is wrapped. Any other
        // parent kind yields null.
        if(modelParent != null && modelParent.MetaBase.MetaRef == (Int32) ObjType.CADTestBench)
        {
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(modelParent);
        }
        return null;  
      }
    }

#endregion
  
  /// <summary>
  /// The preferred way to create a new object.
  /// </summary>
  public static CYPHY.ThermalFEAComputation Create(CYPHY.CADTestBench parent, DefaultRole roleStr = DefaultRole.ThermalFEAComputation)
  {
    // roleStr defaults to DefaultRole.ThermalFEAComputation, which is passed on as the string
    // "ThermalFEAComputation". The as-cast yields null if CreateObject returns an object that does
    // not implement the interface.
    return Utils.CreateObject<ThermalFEAComputation>(parent, roleStr.ToString()) as CYPHY.ThermalFEAComputation;
  }

  /// <summary>
  /// The preferred way to cast a GME object that already is of this kind.
  /// </summary>
  /// <param name="subject">The GME model or reference object.</param>
  public static CYPHY.ThermalFEAComputation Cast(IMgaObject subject)
  {
    // The as-cast turns any CreateObject result that does not implement the interface into null.
    return Utils.CreateObject<ThermalFEAComputation>(subject) as CYPHY.ThermalFEAComputation;
  }


  }

}
