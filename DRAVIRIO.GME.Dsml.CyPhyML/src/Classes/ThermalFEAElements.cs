/*
 * Wraps a GME FCO of the ThermalFEAElements kind that also answers as the more general FEAElements
 * interface and sits in a CADTestBench. Each interface member is implemented explicitly for both
 * interfaces, and every one builds a fresh wrapper around the shared Impl object, so either
 * interface reaches the same underlying GME data. Connections of two kinds,
 * ThermalElements2Geometry and ThermalElement2TIP, are gathered through DstConnections, while
 * AllSrcConnections is always empty. Cast is the only static member and wraps an existing GME
 * object.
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
  /// Wraps the GME ThermalFEAElements kind.
  /// You can access the underlying GME model by the Impl property.
  /// The preferred mechanism for creating instances of this class is to use the static Create/Cast methods.
  /// </summary>
  public class ThermalFEAElements : DRAVIRIO.GME.Common.Classes.FCO, CYPHY.ThermalFEAElements
  {
  

    CYPHY.ThermalFEAElements CYPHY.ThermalFEAElements.ArcheType
    {
      get
      {
        // Yields null when there is no archetype. Impl must be an MgaFCO, because the as-cast
        // result is dereferenced directly.
        return ((IMgaFCO)(Impl as MgaFCO)).ArcheType != null ? Utils.CreateObject<ThermalFEAElements>(((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject) : null;
      }
    }

    CYPHY.FEAElements CYPHY.FEAElements.ArcheType
    {
      get
      {
        // This also builds a ThermalFEAElements wrapper, so a caller going through the FEAElements
        // interface still receives the thermal kind.
        return ((IMgaFCO)(Impl as MgaFCO)).ArcheType != null ? Utils.CreateObject<ThermalFEAElements>(((IMgaFCO)(Impl as MgaFCO)).ArcheType as MgaObject) : null;
      }
    }


#region Connection Accessors

  public override IEnumerable<Connection> AllSrcConnections
  {
    get
    {
      // A new empty array on every read, so no connection is reported on this side.
      return new Connection[] { };
    }
  }

  ThermalFEAElements.SrcConnectionsClass CYPHY.ThermalFEAElements.SrcConnections
  {
    get
    {
      return new ThermalFEAElements.SrcConnectionsClass(Impl);
    }
  }

  /// <summary>
  /// Through the FEAElements interface, the wrapper type is FEAElements.SrcConnectionsClass, built
  /// on the same Impl.
  /// </summary>
  FEAElements.SrcConnectionsClass CYPHY.FEAElements.SrcConnections
  {
    get
    {
      return new FEAElements.SrcConnectionsClass(Impl);
    }
  }

  public override IEnumerable<Connection> AllDstConnections
  {
    get
    {
      // Puts the ThermalElements2Geometry connections before the ThermalElement2TIP ones, and each
      // kind is queried separately. With two of the first kind and one of the second, the result
      // holds those two followed by the one.
      return ((CYPHY.ThermalFEAElements)this).DstConnections.ThermalElements2GeometryCollection.Cast<Connection>()
.Concat(((CYPHY.ThermalFEAElements)this).DstConnections.ThermalElement2TIPCollection.Cast<Connection>());
    }
  }

  ThermalFEAElements.DstConnectionsClass CYPHY.ThermalFEAElements.DstConnections
  {
    get
    {
      return new ThermalFEAElements.DstConnectionsClass(Impl);
    }
  }

  FEAElements.DstConnectionsClass CYPHY.FEAElements.DstConnections
  {
    get
    {
      // Through the FEAElements interface, the wrapper type is FEAElements.DstConnectionsClass
      // over the same Impl.
      return new FEAElements.DstConnectionsClass(Impl);
    }
  }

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
	  public virtual IEnumerable<CYPHY.ThermalElements2Geometry> ThermalElements2GeometryCollection
	  {
	    // Utils.CastDstConnections is filtered by the kind name "ThermalElements2Geometry". If
	    // Impl is not an MgaFCO, it arrives as null.
	    get { return Utils.CastDstConnections<ThermalElements2Geometry, MgaFCO>(Impl as MgaFCO, "ThermalElements2Geometry"); }
	  }
	  public virtual IEnumerable<CYPHY.ThermalElement2TIP> ThermalElement2TIPCollection
	  {
	    // Same query as the one above, filtered by the kind name "ThermalElement2TIP".
	    get { return Utils.CastDstConnections<ThermalElement2TIP, MgaFCO>(Impl as MgaFCO, "ThermalElement2TIP"); }
	  }
  }

#endregion

#region Attribute Accessors

  ThermalFEAElements.AttributesClass CYPHY.ThermalFEAElements.Attributes
  {
    get
    {
      return new ThermalFEAElements.AttributesClass(Impl);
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
  FEAElements.AttributesClass CYPHY.FEAElements.Attributes
  {
    get
    {
      // Through the FEAElements interface, the wrapper type is FEAElements.AttributesClass over
      // the same Impl.
      return new FEAElements.AttributesClass(Impl);
    }
  }
#endregion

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

  ThermalFEAElements.ReferencedByClass CYPHY.ThermalFEAElements.ReferencedBy
  {
    get
    {
      return new ThermalFEAElements.ReferencedByClass(Impl);
    }
  }

  FEAElements.ReferencedByClass CYPHY.FEAElements.ReferencedBy
  {
    get
    {
      return new FEAElements.ReferencedByClass(Impl);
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

  ThermalFEAElements.MembersOfSetClass CYPHY.ThermalFEAElements.MembersOfSet
  {
    get
    {
      return new ThermalFEAElements.MembersOfSetClass(Impl);
    }
  }

  FEAElements.MembersOfSetClass CYPHY.FEAElements.MembersOfSet
  {
    get
    {
      return new FEAElements.MembersOfSetClass(Impl);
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
        // When ParentModel is null, modelParent stays null and the method returns null.
        var modelParent = (Impl as MgaFCO).ParentModel as MgaObject;
        // Only a CADTestBench parent, matched by its meta reference id, is wrapped. Any other
        // parent kind gives null.
        if(modelParent != null && modelParent.MetaBase.MetaRef == (Int32) ObjType.CADTestBench)
        {
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(modelParent);
        }
        return null;  
      }
    }

#endregion
  
  /// <summary>
  /// The preferred way to cast a GME object that already is of this kind.
  /// </summary>
  /// <param name="subject">The GME model or reference object.</param>
  public static CYPHY.ThermalFEAElements Cast(IMgaObject subject)
  {
    // The as-cast turns any CreateObject result that does not implement the interface into null.
    return Utils.CreateObject<ThermalFEAElements>(subject) as CYPHY.ThermalFEAElements;
  }


  }

}
