/*
 * Wraps a GME MGA model object as a typed CarModel and exposes it through the CarModel,
 * DomainModel and Feature interfaces. Every accessor works from the wrapped Impl object. The
 * connection, attribute, child and set views are small nested classes, built fresh on each access
 * around that same Impl and holding no other state, so each read goes back to the MGA object.
 * ParentContainer and AllChildren pick wrapper types by comparing meta reference numbers. The
 * static Create overloads make a CarModel under a parent container, and Cast wraps an existing MGA
 * object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  public class CarModel : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarModel
  {
    /// <summary>
    /// This is an explicit interface implementation, so it is reached only through the CarModel
    /// interface. It returns null when the underlying FCO has no archetype; otherwise it wraps that
    /// archetype as a new CarModel.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarModel DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarModel.ArcheType
    {
      get
      {
        if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<CarModel>((global::GME.MGA.IMgaObject)(this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
        }
        return null;
      }
    }

    /// <summary>
    /// The DomainModel view of the archetype is also built as a CarModel, which fits this return
    /// type because CarModel implements DomainModel.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.ArcheType
    {
      get
      {
        if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<CarModel>((global::GME.MGA.IMgaObject)(this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
        }
        return null;
      }
    }

    /// <summary>
    /// The Feature view likewise wraps the archetype as a CarModel and returns null when there is
    /// none.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType
    {
      get
      {
        if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<CarModel>((global::GME.MGA.IMgaObject)(this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
        }
        return null;
      }
    }

    #region Connections from base types
    #region From from Resource
    /// <summary>
    /// Only UsesResource connections count as source connections here. The cast to the interface is
    /// needed because SrcConnections is an explicit interface member and cannot be reached through
    /// this directly.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarModel)this).SrcConnections.UsesResourceCollection);
      }
    }

    /// <summary>
    /// A new wrapper is made on every access. It holds only Impl, so nothing is cached between
    /// calls.
    /// </summary>
    CarModel.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarModel.SrcConnections
    {
      get
      {
        return new CarModel.SrcConnectionsClass(this.Impl);
      }
    }
    #endregion // From from Resource

    #region From from Resource
    /// <summary>
    /// The DomainModel and Feature views get their own nested wrapper types, each built around the
    /// same Impl.
    /// </summary>
    DomainModel.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.SrcConnections
    {
      get
      {
        return new DomainModel.SrcConnectionsClass(this.Impl);
      }
    }
    #endregion // From from Resource

    #region From from Resource
    Feature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections
    {
      get
      {
        return new Feature.SrcConnectionsClass(this.Impl);
      }
    }
    #endregion // From from Resource

    #region To from Resource
    /// <summary>
    /// This mirrors AllSrcConnections for the destination side and is again limited to UsesResource
    /// connections.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarModel)this).DstConnections.UsesResourceCollection);
      }
    }

    CarModel.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarModel.DstConnections
    {
      get
      {
        return new CarModel.DstConnectionsClass(this.Impl);
      }
    }
    #endregion // To from Resource

    #region To from Resource
    DomainModel.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.DstConnections
    {
      get
      {
        return new DomainModel.DstConnectionsClass(this.Impl);
      }
    }
    #endregion // To from Resource

    #region To from Resource
    Feature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections
    {
      get
      {
        return new Feature.DstConnectionsClass(this.Impl);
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
        // Only the parent model decides the result.
        DRAVIRIO.GME.Common.Interfaces.Container retValue = null;
        // Parents are tried in a fixed order: DesignContainer, then ComponentAssembly,
        // TestComponent and Component, each tied to the MetaRef constant its branch tests. The
        // null check comes before MetaBase is read, so an object with no parent model skips every
        // branch instead of throwing.
        global::GME.MGA.MgaObject parentObj = (this.Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
        if (parentObj != null && parentObj.MetaBase.MetaRef == 58610)
        {
          retValue = DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(parentObj);
          // A null wrapper does not end the search; control falls through to the next MetaRef
          // test.
          if (retValue != null)
            return (retValue as DRAVIRIO.GME.Common.Interfaces.Container);
        }
        // Reading ParentModel again gives the same parent. The branches differ only in the MetaRef
        // they test and the wrapper class they build.
        parentObj = (this.Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
        if (parentObj != null && parentObj.MetaBase.MetaRef == 58143)
        {
          retValue = DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parentObj);
          if (retValue != null)
            return (retValue as DRAVIRIO.GME.Common.Interfaces.Container);
        }
        parentObj = (this.Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
        if (parentObj != null && parentObj.MetaBase.MetaRef == 59627)
        {
          retValue = DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(parentObj);
          if (retValue != null)
            return (retValue as DRAVIRIO.GME.Common.Interfaces.Container);
        }
        parentObj = (this.Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
        if (parentObj != null && parentObj.MetaBase.MetaRef == 57902)
        {
          retValue = DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parentObj);
          if (retValue != null)
            return (retValue as DRAVIRIO.GME.Common.Interfaces.Container);
        }
        // This is reached when the parent is missing, its MetaRef matches none of the four
        // constants, or the matching wrapper came back null.
        return null;
      }
    }

    #endregion // Reference
    #endregion // References from base types

    #region Attributes from base types
    #region Fields
    /// <summary>
    /// Attribute access goes through AttributesClass, which reads and writes the MGA attributes by
    /// name on every call.
    /// </summary>
    CarModel.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarModel.Attributes
    {
      get
      {
        return new CarModel.AttributesClass(this.Impl);
      }
    }

    #endregion // Fields
    #region Fields
    DomainModel.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.Attributes
    {
      get
      {
        return new DomainModel.AttributesClass(this.Impl);
      }
    }

    #endregion // Fields
    #region Fields
    Feature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes
    {
      get
      {
        return new Feature.AttributesClass(this.Impl);
      }
    }

    #endregion // Fields
    #endregion // Attributes from base types
    #region Children from base types
    #region AggregationDefinition
    /// <summary>
    /// This uses the MgaModel constructor of ChildrenClass, so ImplFolder stays unset on this path.
    /// </summary>
    CarModel.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarModel.Children
    {
      get
      {
        return new CarModel.ChildrenClass(this.Impl as global::GME.MGA.MgaModel);
      }
    }

    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        // A new map is built on each read. It pairs four meta reference ids with the wrapper
        // classes CarParameter, ReferenceSwap, CarResource and CarResourceParameter, and
        // CastMgaChildren receives it together with all child objects of Impl.
        System.Collections.Generic.Dictionary<int, System.Type> tmpMap = new System.Collections.Generic.Dictionary<int, System.Type>();
        tmpMap.Add(59909, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter));
        tmpMap.Add(59913, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceSwap));
        tmpMap.Add(59907, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarResource));
        tmpMap.Add(59911, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarResourceParameter));
        return DRAVIRIO.GME.Common.Utils.CastMgaChildren<global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, tmpMap);
      }
    }
    #endregion
    #endregion // Children from base types
    #region SetAndRef from base types
    #region sets
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        System.Collections.Generic.Dictionary<int, System.Type> tmpMap = new System.Collections.Generic.Dictionary<int, System.Type>();
        // An empty map is passed, so CastReferencedBy gets no id-to-type pairs from this class.
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy((this.Impl as global::GME.MGA.MgaFCO), tmpMap);
      }
    }

    CarModel.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarModel.ReferencedBy
    {
      get
      {
        return new CarModel.ReferencedByClass(this.Impl);
      }
    }

    #endregion // sets
    #region sets
    DomainModel.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.ReferencedBy
    {
      get
      {
        return new DomainModel.ReferencedByClass(this.Impl);
      }
    }

    #endregion // sets
    #region sets
    Feature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy
    {
      get
      {
        return new Feature.ReferencedByClass(this.Impl);
      }
    }

    #endregion // sets
    #region sets
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        System.Collections.Generic.Dictionary<int, System.Type> tmpMap = new System.Collections.Generic.Dictionary<int, System.Type>();
        // As with AllReferencedBy, CastMembersOfSet receives an empty map.
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((this.Impl as global::GME.MGA.MgaFCO), tmpMap);
      }
    }

    CarModel.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarModel.MembersOfSet
    {
      get
      {
        return new CarModel.MembersOfSetClass(this.Impl);
      }
    }

    #endregion // sets
    #region sets
    DomainModel.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.MembersOfSet
    {
      get
      {
        return new DomainModel.MembersOfSetClass(this.Impl);
      }
    }

    #endregion // sets
    #region sets
    Feature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet
    {
      get
      {
        return new Feature.MembersOfSetClass(this.Impl);
      }
    }

    #endregion // sets
    #endregion //SetAndRef from base types

    /// <summary>
    /// This is the source-connection view over one MGA object; it keeps only the object handed to
    /// its constructor.
    /// </summary>
    public class SrcConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;

      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }

      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection
      {
        get
        {
          // CastSrcConnections is given the connection kind name UsesResource and the UsesResource
          // wrapper class to build results with.
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.UsesResource, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "UsesResource");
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

      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection
      {
        get
        {
          // The destination side is the same, but goes through CastDstConnections.
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.UsesResource, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "UsesResource");
        }
      }
    }

    /// <summary>
    /// Every property reads or writes an MGA attribute by name on the wrapped FCO, so nothing is
    /// buffered in this class.
    /// </summary>
    public class AttributesClass
    {
      private global::GME.MGA.IMgaObject Impl;

      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }

      public SubSystem_enum SubSystem
      {
        get
        {
          // Enum.GetValues returns the members sorted by value. Because they run 0 to 7 with no
          // gaps, the position read from the model equals the enum value; item number 3, for
          // example, gives Front_Tires. An item number outside 0 to 7 makes GetValue throw
          // IndexOutOfRangeException.
          System.Array enumValues = System.Enum.GetValues(typeof(SubSystem_enum));
          int itemNumber = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(this.Impl as global::GME.MGA.MgaFCO, "SubSystem");
          return (SubSystem_enum)enumValues.GetValue(itemNumber);
        }
        set
        {
          // This stores the member's integer value as the item number. That only round-trips with
          // the getter because each member's value equals its position in SubSystem_enum.
          DRAVIRIO.GME.Common.Utils.SetEnumItem(this.Impl as global::GME.MGA.MgaFCO, "SubSystem", (int)value);
        }
      }

      public string FilePathWithinResource
      {
        get
        {
          // The direct cast throws InvalidCastException if Impl is not an MgaFCO, unlike the as
          // casts used elsewhere, which yield null.
          return ((global::GME.MGA.MgaFCO)this.Impl).get_StrAttrByName("FilePathWithinResource");
        }
        set
        {
          ((global::GME.MGA.MgaFCO)this.Impl).set_StrAttrByName("FilePathWithinResource", value);
        }
      }

      public string Notes
      {
        get
        {
          return ((global::GME.MGA.MgaFCO)this.Impl).get_StrAttrByName("Notes");
        }
        set
        {
          ((global::GME.MGA.MgaFCO)this.Impl).set_StrAttrByName("Notes", value);
        }
      }

      public string Author
      {
        get
        {
          return ((global::GME.MGA.MgaFCO)this.Impl).get_StrAttrByName("Author");
        }
        set
        {
          ((global::GME.MGA.MgaFCO)this.Impl).set_StrAttrByName("Author", value);
        }
      }

      /// <summary>
      /// The values must stay 0 to 7 in declaration order, since the SubSystem getter and setter
      /// rely on value and position being equal.
      /// </summary>
      public enum SubSystem_enum
      {
        PowerTrain = 0,
        Steering = 1,
        Body = 2,
        Front_Tires = 3,
        Rear_Tires = 4,
        Front_Suspension = 5,
        Rear_Suspension = 6,
        Brake_System = 7
      }
    }

    /// <summary>
    /// Either a folder or a model can own the children. Both constructors also set Impl, which
    /// every collection property reads.
    /// </summary>
    public class ChildrenClass
    {
      private global::GME.MGA.IMgaObject Impl;
      private global::GME.MGA.MgaFolder ImplFolder;
      private global::GME.MGA.MgaModel ImplModel;

      public ChildrenClass(global::GME.MGA.MgaFolder impl)
      {
        this.ImplFolder = impl;
        this.Impl = impl;
      }

      public ChildrenClass(global::GME.MGA.MgaModel impl)
      {
        this.ImplModel = impl;
        this.Impl = impl;
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter> CarParameterCollection
      {
        get
        {
          // Each collection passes all ChildObjects of Impl along with one kind name and its
          // wrapper class to CastMgaChildren.
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CarParameter");
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceSwap> ReferenceSwapCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceSwap, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ReferenceSwap");
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResource> CarResourceCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarResource, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CarResource");
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResourceParameter> CarResourceParameterCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarResourceParameter, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CarResourceParameter");
        }
      }
    }

    /// <summary>
    /// ReferencedByClass and MembersOfSetClass keep only Impl and expose no members here.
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

    /// <summary>
    /// Its single name is the role string that the Create overloads for DesignContainer,
    /// ComponentAssembly and TestComponent parents pass to CreateObject.
    /// </summary>
    public enum DefaultRole
    {
      CarModel
    };

    /// <summary>
    /// Each nested enum has one member, CarModel. Create uses only the member's ToString, which
    /// gives the name CarModel, so the attached numbers play no part in creation here.
    /// </summary>
    public struct Roles
    {
      public enum Component
      {
        CarModel = 59951
      }
      ;
      public enum ComponentAssembly
      {
        CarModel = 60082
      }
      ;
      public enum ComponentType
      {
        CarModel = 0
      }
      ;
      public enum DesignContainer
      {
        CarModel = 60414
      }
      ;
      public enum DesignElement
      {
        CarModel = 0
      }
      ;
      public enum TestComponent
      {
        CarModel = 60099
      }
      ;
    };

    /// <summary>
    /// Called with the default, roleStr.ToString() gives CarModel, and that role name is handed to
    /// CreateObject with the parent.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.CarModel)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<CarModel>(parent, roleStr.ToString());
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.CarModel)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<CarModel>(parent, roleStr.ToString());
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent, DefaultRole roleStr = DefaultRole.CarModel)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<CarModel>(parent, roleStr.ToString());
    }

    /// <summary>
    /// The Component overload takes Roles.Component instead of DefaultRole, but ToString still
    /// yields CarModel, so the role name sent is the same.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, Roles.Component roleStr = Roles.Component.CarModel)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<CarModel>(parent, roleStr.ToString());
    }

    /// <summary>
    /// This method does no kind check; the object goes straight to CreateObject.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarModel Cast(global::GME.MGA.IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<CarModel>(subject);
    }
  }
}
