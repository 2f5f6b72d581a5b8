/*
 * Wraps an MGA model of kind ProbabilisticCTL_Requirement that holds a Description string and
 * contains Condition, VTC_Signal and VTC_BusPortInterface children. Children can be reached in two
 * ways: AllChildren hands every child object to CastMgaChildren with a map from numeric keys to
 * wrapper types, while each ChildrenClass collection hands the same ChildObjects, one role name
 * and one wrapper type to CastMgaChildren. Both read Impl.ChildObjects again on every access, so
 * the results reflect the model at that moment. The parent lookup recognizes only a TestBench by
 * MetaRef, and Create places a new requirement in a TestBench.
 */
using System;
using System.Collections.Generic;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;

using GME.MGA;
using MGA=GME.MGA;



namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  /// <summary>
  /// Wraps MGA object of kind  &lt;b&gt;ProbabilisticCTL_Requirement&lt;/b&gt;
  /// </summary>
  public  class ProbabilisticCTL_Requirement : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProbabilisticCTL_Requirement
  {
    /// <summary>
    /// Explicit interface implementation, reachable only through the CyPhyML
    /// ProbabilisticCTL_Requirement interface.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProbabilisticCTL_Requirement DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProbabilisticCTL_Requirement.ArcheType
    {
      get 
      {   
        // Null when there is no archetype; otherwise the archetype is wrapped through CreateObject
        // as this class.
        return ((IMgaFCO)this.Impl).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProbabilisticCTL_Requirement>(((IMgaFCO)this.Impl).ArcheType as MgaObject);
      }
    }

    

    
    #region Connection Point: SrcConnections
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProbabilisticCTL_Requirement.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProbabilisticCTL_Requirement.SrcConnections
    {
      get
      {
        // A fresh helper on each access, storing only Impl.
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProbabilisticCTL_Requirement.SrcConnectionsClass(this.Impl);
      }
    }

    /// <summary>
    /// An enumerable collection of all objects across Source connections.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // An empty, non-null array whatever connections the model has.
        return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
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
    #endregion
  
    #region Connection Point: DstConnections
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProbabilisticCTL_Requirement.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProbabilisticCTL_Requirement.DstConnections
    {
      get
      {
        // Same pattern as SrcConnections.
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProbabilisticCTL_Requirement.DstConnectionsClass(this.Impl);
      }
    }

    /// <summary>
    /// An enumerable collection of all objects across Destination connections.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        // Likewise always empty.
        return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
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
  
    #region Properties
    /// <summary>
    /// Get's parent<br/>
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // ParentModel is null when the requirement sits directly in a folder, which ends in the
        // null return.
        var model = ((IMgaFCO)this.Impl).ParentModel as MgaObject;

        // Only MetaRef 59358 is matched, giving a TestBench wrapper; any other parent gives null.
        if (model != null && model.MetaBase.MetaRef == 59358)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench>(model);
        return null;
      }
    }
    
    
    
    #region Attribute: Attributes
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProbabilisticCTL_Requirement.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProbabilisticCTL_Requirement.Attributes
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProbabilisticCTL_Requirement.AttributesClass(this.Impl);
      }
    }

    /// <summary>
    /// Typed access to the Description attribute, read and written on the MGA object with no
    /// caching.
    /// </summary>
    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl)
      {
        Impl = impl;
      }
      public string Description
      {
        get
        {
			// Looked up by the literal name Description; the cast throws InvalidCastException if
			// Impl is not an IMgaFCO.
			return ((IMgaFCO)Impl).get_StrAttrByName("Description");
        }
        set
        {
			((IMgaFCO)Impl).set_StrAttrByName("Description", value);
        }

      }
    }
    #endregion


    #region Children: Children
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProbabilisticCTL_Requirement.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProbabilisticCTL_Requirement.Children
    {
      get
      {
        // The cast to MgaModel selects the model constructor and throws InvalidCastException if
        // Impl is not an MgaModel.
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProbabilisticCTL_Requirement.ChildrenClass((MgaModel)this.Impl);
      }
    }

    /// <summary>
    /// An enumerable collection of all child objects.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        // The map pairs three numeric keys with the Condition, VTC_Signal and VTC_BusPortInterface
        // wrapper classes; a new dictionary is built on every read, and adding a child kind means
        // adding a pair here as well as a role collection in ChildrenClass.
        return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MgaObjects>(this.Impl.ChildObjects,
            new Dictionary<int, Type>() {
              { 56794, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Condition) },
              { 30907, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Signal) },
              { 34782, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_BusPortInterface) } });
      }
    }

    /// <summary>
    /// Either constructor sets Impl; ImplFolder stays null when the helper is built from a model,
    /// and ImplModel stays null when it is built from a folder.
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

      /// <summary>
      /// The collection of all objects of this role.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Condition> ConditionCollection
      {
        get
        {
          // Passes Condition as the wrapper type with the role name as a string literal, so a
          // misspelled role still compiles; ChildObjects is read again on each get.
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Condition, MgaObjects>(this.Impl.ChildObjects, "Condition");
        }
      }
      /// <summary>
      /// The collection of all objects of this role.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_Signal> VTC_SignalCollection
      {
        get
        {
          // Same call for the VTC_Signal role and wrapper type.
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Signal, MgaObjects>(this.Impl.ChildObjects, "VTC_Signal");
        }
      }
      /// <summary>
      /// The collection of all objects of this role.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_BusPortInterface> VTC_BusPortInterfaceCollection
      {
        get
        {
          // Same call for the VTC_BusPortInterface role and wrapper type.
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_BusPortInterface, MgaObjects>(this.Impl.ChildObjects, "VTC_BusPortInterface");
        }
      }
    }
    #endregion



    #region Attribute: ReferencedBy
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProbabilisticCTL_Requirement.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProbabilisticCTL_Requirement.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProbabilisticCTL_Requirement.ReferencedByClass(this.Impl);
      }
    }

    /// <summary>
    /// An enumerable collection of all referencing objects.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // An empty type map is passed, and a non-MgaFCO Impl becomes a null argument.
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, Type>());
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
    #endregion


  //FCO.MembersOfSet
    #region Attribute: MembersOfSet
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProbabilisticCTL_Requirement.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProbabilisticCTL_Requirement.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProbabilisticCTL_Requirement.MembersOfSetClass(this.Impl);
      }
    }

    /// <summary>
    /// An enumerable collection of all sets and folders to which this object belongs.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        // Same pattern for the sets and folders that contain this object.
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, Type>());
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
  
    #region Roles
    public enum DefaultRole
    {
        /// <summary>
        /// Create passes this constant's name on as the role string.
        /// </summary>
        ProbabilisticCTL_Requirement,
    }
    
    public struct Roles
    {
    
    
          /// <summary>
          /// Holds one fixed numeric value for the TestBench parent; Create does not read it.
          /// </summary>
          public enum TestBench
    {
      ProbabilisticCTL_Requirement = 59387,
    }
    
    
    }
    #endregion

    #endregion



    #region Constructor/destructor
    public ProbabilisticCTL_Requirement()
        : base()
    {
    }
    #endregion



    #region Static functions

    /// <summary>
    /// Creates a new  &lt;b&gt;ProbabilisticCTL_Requirement&lt;/b&gt;.
    /// </summary>
    /// <param name="parent">The parent object for the newly created object (TestBench).</param>
    /// <param name="roleStr">The new  &lt;b&gt;ProbabilisticCTL_Requirement&lt;/b&gt; is created in this role.</param>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProbabilisticCTL_Requirement Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench parent, DefaultRole roleStr = DefaultRole.ProbabilisticCTL_Requirement)
      {
        // Example: the default argument gives the role string "ProbabilisticCTL_Requirement"; the
        // cast of the parent to Container throws InvalidCastException if its implementation does
        // not implement that interface.
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProbabilisticCTL_Requirement>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
      }

    


    
    /// <summary>
    /// Casts a new  &lt;b&gt;ProbabilisticCTL_Requirement&lt;/b&gt; using MGA object.
    /// </summary>
    /// <param name="subject">The MGA object to wrap.</param>
    /// 
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProbabilisticCTL_Requirement Cast(IMgaObject subject)
    {
      // Wraps an MGA object that already exists as a ProbabilisticCTL_Requirement; this method
      // does not check its kind.
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProbabilisticCTL_Requirement>(subject);
    }
    #endregion
  }
}
