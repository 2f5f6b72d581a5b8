/*
 * Wraps one GME MGA atom, held in the inherited Impl, as a typed RandomParameterDriver. Every
 * property reads or writes through that single MGA object, so neither the wrapper nor its helper
 * objects hold state of their own. ParentContainer climbs to a test-bench model chosen by its
 * MetaRef. The Src/DstConnections helpers list attached RandomParameterDriverMap connections, and
 * AttributesClass reads and writes the DistributionParameters and DistributionType attributes. The
 * seven static Create overloads add a new atom under a test-bench parent, Cast wraps an existing
 * MGA object, and nearly all real work is delegated to DRAVIRIO.GME.Common.Utils.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System.Linq;

  /// <summary>
  /// Members written as explicit interface implementations can only be reached through an
  /// Interfaces.RandomParameterDriver reference, which is why AllSrcConnections and
  /// AllDstConnections cast this to the interface before using SrcConnections or DstConnections.
  /// </summary>
  public class RandomParameterDriver : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriver
  {
    /// <summary>
    /// Returns a new wrapper around the MGA archetype when one exists, otherwise null. Impl must be
    /// an MgaFCO: otherwise the as-cast yields null and reading ArcheType on it throws a
    /// NullReferenceException.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriver DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriver.ArcheType
    {
      get
      {
        if (((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ArcheType != null)
          return DRAVIRIO.GME.Common.Utils.CreateObject<RandomParameterDriver>( ((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ArcheType as global::GME.MGA.MgaObject);
        else
          return null;
      }
    }

    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // Only the RandomParameterDriverMap collection is consulted. Cast<> merely upcasts each
        // item to the common Connection interface so the result fits the base class signature.
        return 
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriver)this).SrcConnections.RandomParameterDriverMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
        ;
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriver.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriver.SrcConnections
    {
      get
      {
        // A new helper is built on every access and it keeps only Impl, so two helpers from
        // separate calls see the same model data.
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriver.SrcConnectionsClass(this.Impl);
      }
    }

    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        // Mirrors AllSrcConnections through the DstConnections helper, again limited to the
        // RandomParameterDriverMap kind.
        return 
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriver)this).DstConnections.RandomParameterDriverMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
        ;
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriver.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriver.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriver.DstConnectionsClass(this.Impl);
      }
    }

    /// <summary>
    /// Compares the parent model's MetaRef with seven values in turn and wraps the parent as the
    /// matching test-bench class. The values are all distinct, so at most one block can return and
    /// the order of the blocks does not change the result. Example: a parent with MetaRef 57416
    /// fails the first two checks and comes back as a BlastTestBench.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        { // Parent could also be a Model, FCO or Reference
          // parentFco is null when the atom has no parent model; every block then skips its return
          // and the getter ends at the final null.
          var parentFco = ((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ParentModel as global::GME.MGA.MgaObject;
          if (parentFco != null && parentFco.MetaBase.MetaRef == 59050)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTestBench>(parentFco);
        }

        { // Parent could also be a Model, FCO or Reference
          var parentFco = ((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ParentModel as global::GME.MGA.MgaObject;
          if (parentFco != null && parentFco.MetaBase.MetaRef == 57780)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDTestBench>(parentFco);
        }

        { // Parent could also be a Model, FCO or Reference
          var parentFco = ((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ParentModel as global::GME.MGA.MgaObject;
          if (parentFco != null && parentFco.MetaBase.MetaRef == 57416)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastTestBench>(parentFco);
        }

        { // Parent could also be a Model, FCO or Reference
          var parentFco = ((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ParentModel as global::GME.MGA.MgaObject;
          if (parentFco != null && parentFco.MetaBase.MetaRef == 57294)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench>(parentFco);
        }

        { // Parent could also be a Model, FCO or Reference
          var parentFco = ((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ParentModel as global::GME.MGA.MgaObject;
          if (parentFco != null && parentFco.MetaBase.MetaRef == 59904)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarTestBench>(parentFco);
        }

        { // Parent could also be a Model, FCO or Reference
          var parentFco = ((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ParentModel as global::GME.MGA.MgaObject;
          if (parentFco != null && parentFco.MetaBase.MetaRef == 57542)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(parentFco);
        }

        { // Parent could also be a Model, FCO or Reference
          var parentFco = ((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ParentModel as global::GME.MGA.MgaObject;
          if (parentFco != null && parentFco.MetaBase.MetaRef == 59358)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench>(parentFco);
        }
        
        // Reached when there is no parent model or its MetaRef matches none of the seven values;
        // callers must handle a null container.
        return null;
      }
    }

    /// <summary>
    /// Each access creates a new AttributesClass. Values are read from and written to the MGA
    /// object directly, with no caching in the wrapper.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriver.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriver.Attributes
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriver.AttributesClass(this.Impl);
      }
    }

    /// <summary>
    /// Get all FCO referencing this FCO via a Reference connection.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // The result comes entirely from Utils.CastReferencedBy. This class supplies only the
        // MgaFCO and an empty int-to-Type dictionary.
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>{});
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriver.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriver.ReferencedBy
    {
      get
      {
        // ReferencedByClass has nothing but its constructor, so this accessor offers no typed
        // lists; AllReferencedBy is the way to enumerate referencing objects.
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriver.ReferencedByClass(this.Impl);
      }
    }

    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        // Follows the same pattern as AllReferencedBy, delegating to Utils.CastMembersOfSet with
        // the same empty dictionary.
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>{});
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriver.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriver.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriver.MembersOfSetClass(this.Impl);
      }
    }
    /// <summary>
    /// It has a single member, so by default every Create overload passes the role string
    /// "RandomParameterDriver", the member name produced by Enum.ToString.
    /// </summary>
    public enum DefaultRole
    {
      RandomParameterDriver,
    }

    /// <summary>
    /// There is one overload per parent kind, so the container type is checked at compile time. All
    /// seven make the same CreateObject call with the parent and the role name.
    /// </summary>
    public static Interfaces.RandomParameterDriver Create(Interfaces.KinematicTestBench parent, DefaultRole roleStr = DefaultRole.RandomParameterDriver)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<RandomParameterDriver>(parent, roleStr.ToString() );
    }

    public static Interfaces.RandomParameterDriver Create(Interfaces.CFDTestBench parent, DefaultRole roleStr = DefaultRole.RandomParameterDriver)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<RandomParameterDriver>(parent, roleStr.ToString() );
    }

    public static Interfaces.RandomParameterDriver Create(Interfaces.BlastTestBench parent, DefaultRole roleStr = DefaultRole.RandomParameterDriver)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<RandomParameterDriver>(parent, roleStr.ToString() );
    }

    public static Interfaces.RandomParameterDriver Create(Interfaces.BallisticTestBench parent, DefaultRole roleStr = DefaultRole.RandomParameterDriver)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<RandomParameterDriver>(parent, roleStr.ToString() );
    }

    public static Interfaces.RandomParameterDriver Create(Interfaces.CarTestBench parent, DefaultRole roleStr = DefaultRole.RandomParameterDriver)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<RandomParameterDriver>(parent, roleStr.ToString() );
    }

    public static Interfaces.RandomParameterDriver Create(Interfaces.CADTestBench parent, DefaultRole roleStr = DefaultRole.RandomParameterDriver)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<RandomParameterDriver>(parent, roleStr.ToString() );
    }
    
    public static Interfaces.RandomParameterDriver Create(Interfaces.TestBench parent, DefaultRole roleStr = DefaultRole.RandomParameterDriver)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<RandomParameterDriver>(parent, roleStr.ToString() );
    }


    /// <summary>
    /// Uses new to hide the inherited Cast so the result is typed as this interface; subject is
    /// wrapped through Utils.CreateObject.
    /// </summary>
    public static new Interfaces.RandomParameterDriver Cast(global::GME.MGA.IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<RandomParameterDriver>( subject);
    }
    

    #region Connections
    /// <summary>
    /// Holds only the MGA object. Each read of RandomParameterDriverMapCollection calls Utils again
    /// rather than storing a list.
    /// </summary>
    public class SrcConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriverMap> RandomParameterDriverMapCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<RandomParameterDriverMap, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "RandomParameterDriverMap");
        }
      }
    }
    #endregion
    #region Connections
    public class DstConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriverMap> RandomParameterDriverMapCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<RandomParameterDriverMap, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "RandomParameterDriverMap");
        }
      }
    }
    #endregion
    #region Attributes
    /// <summary>
    /// Reads and writes two attributes directly on the MGA object. DistributionParameters uses hard
    /// casts, which throw InvalidCastException if Impl is not an MgaFCO, whereas DistributionType
    /// passes an as-cast result to Utils.
    /// </summary>
    public class AttributesClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
      /// <summary>
      /// Member order matters because DistributionType converts between positions and item numbers:
      /// 0 is Normal, 1 Beta, 2 Uniform and 3 Log_Normal, so reordering the members changes which
      /// item is read or written.
      /// </summary>
      public enum DistributionType_enum { Normal, Beta, Uniform, Log_Normal, };

      public string DistributionParameters
      {
        get
        {
          // get_StrAttrByName is how C# exposes the COM parameterized property for a string
          // attribute. The text is returned as stored, with no parsing.
          return ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)this.Impl).get_StrAttrByName("DistributionParameters");
        }
        set
        {
          ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)this.Impl).set_StrAttrByName("DistributionParameters", value);
        }
      }

      public DistributionType_enum DistributionType
      {
        get
        {
          // GetValues returns the members sorted by value, here 0 to 3, so an item number selects
          // a member by its position.
          var enumValues = System.Enum.GetValues(typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriver.AttributesClass.DistributionType_enum));
          var idx = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(this.Impl as global::GME.MGA.MgaFCO, "DistributionType");
          // Example: item number 2 selects Uniform. A number outside 0..3 makes Array.GetValue
          // throw IndexOutOfRangeException.
          return (DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriver.AttributesClass.DistributionType_enum) enumValues.GetValue(idx);
        }
        set
        {
          // Stores the member's numeric value as the item number, the inverse of the getter's
          // lookup; for example, Log_Normal is written as 3.
          DRAVIRIO.GME.Common.Utils.SetEnumItem(this.Impl as global::GME.MGA.MgaFCO, "DistributionType", (int) value);
        }
      }
    }
    #endregion
    #region RoleMetaRoles
    public class ReferencedByClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public ReferencedByClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    #endregion
    #region RoleMetaRoles
    public class MembersOfSetClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    #endregion
    #region RoleMetaRoles
    /// <summary>
    /// Groups one enum per container kind, each holding a single RandomParameterDriver constant.
    /// The CADTestBenchType and TestBenchType entries are 0, and none of these numbers is read
    /// elsewhere in this file.
    /// </summary>
    public struct Roles
    {
      public enum BallisticTestBench
      {
       RandomParameterDriver = 57314,  
      }

      public enum BlastTestBench
      {
       RandomParameterDriver = 57434,  
      }

      public enum CADTestBench
      {
       RandomParameterDriver = 57591,  
      }

      public enum CADTestBenchType
      {
       RandomParameterDriver = 0,  
      }

      public enum CFDTestBench
      {
       RandomParameterDriver = 57802,  
      }

      public enum CarTestBench
      {
       RandomParameterDriver = 59938,  
      }

      public enum KinematicTestBench
      {
       RandomParameterDriver = 59072,  
      }

      public enum TestBench
      {
       RandomParameterDriver = 59389,  
      }

      public enum TestBenchType
      {
       RandomParameterDriver = 0,  
      }

    }
    #endregion
  }
}
