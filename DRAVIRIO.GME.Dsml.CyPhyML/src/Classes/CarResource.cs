/*
 * Wraps a GME MGA atom as a typed CarResource, reachable through its interface. The connection,
 * attribute and set views are nested classes built fresh around the same Impl on each access, so
 * reads go back to the MGA object. Source connections merge the ReferenceSwap and
 * CarResourceParameter kinds, while destination connections take ReferenceSwap only.
 * ParentContainer accepts a single parent kind and wraps it as a CarModel. Create places a new
 * resource in a CarModel under the CarResource role, and Cast wraps an existing MGA object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  public class CarResource : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResource
  {
    /// <summary>
    /// This returns null when the FCO has no archetype; otherwise the archetype is wrapped as a new
    /// CarResource.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResource DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResource.ArcheType
    {
      get
      {
        if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<CarResource>((global::GME.MGA.IMgaObject)(this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
        }
        return null;
      }
    }

    #region Connections from base types
    #region From from Resource
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // Concat yields the ReferenceSwap connections first and then the CarResourceParameter
        // ones. The interface cast is needed to reach the explicitly implemented SrcConnections.
        return System.Linq.Enumerable.Concat(
          System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResource)this).SrcConnections.ReferenceSwapCollection),
          System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResource)this).SrcConnections.CarResourceParameterCollection));
      }
    }

    CarResource.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResource.SrcConnections
    {
      get
      {
        return new CarResource.SrcConnectionsClass(this.Impl);
      }
    }
    #endregion // From from Resource

    #region To from Resource
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        // Unlike the source side, only ReferenceSwap connections are returned as destinations.
        return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResource)this).DstConnections.ReferenceSwapCollection);
      }
    }

    CarResource.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResource.DstConnections
    {
      get
      {
        return new CarResource.DstConnectionsClass(this.Impl);
      }
    }
    #endregion // To from Resource

    #endregion // Connections from base types

    #region References from base types
    #region Reference
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // A resource outside a car model yields null.
        DRAVIRIO.GME.Common.Interfaces.Container retValue = null;
        global::GME.MGA.MgaObject parentObj = (this.Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
        // The parent must pass the null check before MetaBase is read, and only a MetaRef equal to
        // this constant leads to a CarModel wrapper.
        if (parentObj != null && parentObj.MetaBase.MetaRef == 59902)
        {
          retValue = DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarModel>(parentObj);
          // If CreateObject returns null, the getter falls through and also yields null.
          if (retValue != null)
            return (retValue as DRAVIRIO.GME.Common.Interfaces.Container);
        }
        return null;
      }
    }

    #endregion // Reference
    #endregion // References from base types

    #region Attributes from base types
    #region Fields
    CarResource.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResource.Attributes
    {
      get
      {
        return new CarResource.AttributesClass(this.Impl);
      }
    }

    #endregion // Fields
    #endregion // Attributes from base types
    #region SetAndRef from base types
    #region sets
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // An empty map is passed to CastReferencedBy, as it is in AllMembersOfSet below.
        System.Collections.Generic.Dictionary<int, System.Type> tmpMap = new System.Collections.Generic.Dictionary<int, System.Type>();
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy((this.Impl as global::GME.MGA.MgaFCO), tmpMap);
      }
    }

    CarResource.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResource.ReferencedBy
    {
      get
      {
        return new CarResource.ReferencedByClass(this.Impl);
      }
    }

    #endregion // sets
    #region sets
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        System.Collections.Generic.Dictionary<int, System.Type> tmpMap = new System.Collections.Generic.Dictionary<int, System.Type>();
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((this.Impl as global::GME.MGA.MgaFCO), tmpMap);
      }
    }

    CarResource.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResource.MembersOfSet
    {
      get
      {
        return new CarResource.MembersOfSetClass(this.Impl);
      }
    }

    #endregion // sets
    #endregion //SetAndRef from base types

    public class SrcConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;

      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }

      /// <summary>
      /// Each collection names one connection kind for CastSrcConnections and gives its matching
      /// wrapper class; AllSrcConnections reads both.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceSwap> ReferenceSwapCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceSwap, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ReferenceSwap");
        }
      }

      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResourceParameter> CarResourceParameterCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarResourceParameter, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "CarResourceParameter");
        }
      }
    }

    public class DstConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;

      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }

      /// <summary>
      /// Only one destination kind is offered, which is why AllDstConnections has nothing to
      /// concatenate.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceSwap> ReferenceSwapCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceSwap, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ReferenceSwap");
        }
      }
    }

    public class AttributesClass
    {
      private global::GME.MGA.IMgaObject Impl;

      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }

      public string ResourcePath
      {
        get
        {
          // This is a direct cast, so an Impl that is not an FCO throws InvalidCastException
          // rather than yielding null. The value is read from and written to the model by name on
          // each access.
          return ((global::GME.MGA.MgaFCO)this.Impl).get_StrAttrByName("ResourcePath");
        }
        set
        {
          ((global::GME.MGA.MgaFCO)this.Impl).set_StrAttrByName("ResourcePath", value);
        }
      }
    }

    /// <summary>
    /// It holds only Impl; no referencing collections are offered for this kind.
    /// </summary>
    public class ReferencedByClass
    {
      private global::GME.MGA.IMgaObject Impl;

      public ReferencedByClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }

    public class MembersOfSetClass
    {
      private global::GME.MGA.IMgaObject Impl;

      public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }

    public enum DefaultRole
    {
      CarResource
    };

    /// <summary>
    /// The single role enum names CarModel as the parent kind. Create uses DefaultRole instead,
    /// whose ToString gives CarResource.
    /// </summary>
    public struct Roles
    {
      public enum CarModel
      {
        CarResource = 59918
      }
      ;
    };

    /// <summary>
    /// With the default argument the role string is CarResource, and the new atom is created in the
    /// given CarModel through CreateObject.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResource Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarModel parent, DefaultRole roleStr = DefaultRole.CarResource)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<CarResource>(parent, roleStr.ToString());
    }

    /// <summary>
    /// This method does no kind check; the object is passed straight to CreateObject.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResource Cast(global::GME.MGA.IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<CarResource>(subject);
    }
  }
}
