/*
 * Wraps a GME MGA model object as a typed PropertyTGBA_Requirement. Every read and write goes
 * straight through to the underlying Impl object, with nothing cached. It exposes two attributes:
 * No_Acceptance_sets, held as a string, and Acceptance_Condition, held as a boolean. It also gives
 * typed access to state, transition, parameter and signal children, and resolves a TestBench
 * parent. The nested helper classes each keep only a reference to the same Impl and are rebuilt on
 * every property get. Connections are always empty. Create adds a new element under a TestBench,
 * and Cast wraps one that already exists.
 */
#pragma warning disable 1591

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections.Generic;
  using System.Linq;

  using global::GME.MGA;

  using DRAVIRIO.GME.Common;
  using DRAVIRIO.GME.Common.Classes;
  using DRAVIRIO.GME.Common.Interfaces;

  using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

  #region Class 
  public class PropertyTGBA_Requirement : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyTGBA_Requirement
  {
    #region Features
   #region Generic handling
    /// <summary>
    /// Returns the <i>Archetype</i> of the object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyTGBA_Requirement DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyTGBA_Requirement.ArcheType
    {
      get
      {
        // Returns the archetype wrapped as this class when the MGA object has one, and null when
        // it has none.
        return (Impl as MgaFCO).ArcheType != null ? Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyTGBA_Requirement>((Impl as MgaFCO).ArcheType as MgaObject) : ((DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyTGBA_Requirement)(null));
      }
    }
	#endregion

	#region Connections
    /// <summary>
    /// Yields an empty sequence without touching Impl, since no connection kinds are read for this
    /// element; AllDstConnections behaves identically.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get { return Enumerable.Empty<DRAVIRIO.GME.Common.Interfaces.Connection>(); }
    }
    
    /// <summary>
    /// Carries Impl but exposes nothing, because there are no typed source connections;
    /// DstConnectionsClass matches it.
    /// </summary>
    public class SrcConnectionsClass
    {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyTGBA_Requirement.SrcConnections
    {
      get
      {
        return new SrcConnectionsClass(Impl);
      }
    }
    
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get { return Enumerable.Empty<DRAVIRIO.GME.Common.Interfaces.Connection>(); }
    }
    
    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyTGBA_Requirement.DstConnections
    {
      get
      {
        return new DstConnectionsClass(Impl);
      }
    }
	#endregion

	#region Container
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get 
      {
        // When the object is not inside a model, the as-casts give null and the getter returns
        // null.
        MgaModel mgaModel = (Impl as MgaFCO).ParentModel as MgaModel;
        if (mgaModel != null)
        {
          // The parent is wrapped as a TestBench only if its meta reference is 59358. Any other
          // kind of parent model gives null.
          if (mgaModel.MetaBase.MetaRef == 59358)
          {
            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench>(mgaModel);
          }
        }
        return null;
      }
    }
	#endregion

	#region Attributes
    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl)
      {
        Impl = impl;
      }

      /// <summary>
      /// The acceptance-set count is stored and returned as a string, not a number. Callers must
      /// parse it themselves, and must be ready for text that is not numeric.
      /// </summary>
      public System.String No_Acceptance_sets
      {
        get { return ((MgaFCO)Impl).StrAttrByName[ @"No_Acceptance_sets" ]; }
        set { ((MgaFCO)Impl).StrAttrByName[ @"No_Acceptance_sets" ] = value;  }
      }

      public System.Boolean Acceptance_Condition
      {
        // Read and written through BoolAttrByName rather than StrAttrByName, so it must be passed
        // as a real boolean. The hard cast to MgaFCO throws if Impl is some other kind of object.
        get { return ((MgaFCO)Impl).BoolAttrByName[ @"Acceptance_Condition" ]; }
        set { ((MgaFCO)Impl).BoolAttrByName[ @"Acceptance_Condition" ] = value;  }
      }
    }
    AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyTGBA_Requirement.Attributes
    {
      get
      {
        return new AttributesClass(Impl);
      }
    }
	#endregion

	#region Children
    /// <summary>
    /// Which constructor ran decides whether ImplFolder or ImplModel is set, and the other stays
    /// null. The collections use only Impl, re-reading ChildObjects on each access.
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

      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_State> VTC_StateCollection
      {
        // Returns only children whose kind is "VTC_State". The transition, parameter, bus port and
        // signal collections below filter the same way on their own kind names.
        get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_State, MgaObjects>(Impl.ChildObjects, "VTC_State"); }
      }
       
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_Transition> VTC_TransitionCollection
      {
        get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Transition, MgaObjects>(Impl.ChildObjects, "VTC_Transition"); }
      }
       
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementParameter> RequirementParameterCollection
      {
        get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementParameter, MgaObjects>(Impl.ChildObjects, "RequirementParameter"); }
      }
       
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort> VTC_SignalPortCollection
      {
        get
        {
          // Merges plain signal ports, then signal port references, then signals, because all
          // three implement the VTC_SignalPort interface. References and signals therefore also
          // show up in their dedicated collections.
          return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_SignalPort, MgaObjects>(Impl.ChildObjects, "VTC_SignalPort")
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort>(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_SignalPort_Ref, MgaObjects>(Impl.ChildObjects, "VTC_SignalPort_Ref"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort>(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Signal, MgaObjects>(Impl.ChildObjects, "VTC_Signal"));
        }
      }
       
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_BusPortInterface> VTC_BusPortInterfaceCollection
      {
        get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_BusPortInterface, MgaObjects>(Impl.ChildObjects, "VTC_BusPortInterface"); }
      }
       
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort_Ref> VTC_SignalPort_RefCollection
      {
        get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_SignalPort_Ref, MgaObjects>(Impl.ChildObjects, "VTC_SignalPort_Ref"); }
      }
       
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_Signal> VTC_SignalCollection
      {
        get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Signal, MgaObjects>(Impl.ChildObjects, "VTC_Signal"); }
      }
      
    }
    ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyTGBA_Requirement.Children
    {
      get
      {
        // Assumes Impl is an MgaModel, because the direct cast throws otherwise.
        return new ChildrenClass((MgaModel)Impl);
      }
    }
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      // Chooses each child's wrapper class from its meta reference using this six-entry table.
      // Compared with LTLSPEC_Requirement, it adds entries for states and transitions.
      get { return Utils.CastMgaChildren<MgaObjects>(Impl.ChildObjects, new Dictionary<int, Type>() { { 34788, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_State) },
                                                                                              { 31062, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Transition) },
                                                                                              { 30804, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementParameter) },
                                                                                              { 34782, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_BusPortInterface) },
                                                                                              { 31180, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_SignalPort_Ref) },
                                                                                              { 30907, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Signal) } }); }
    }
	#endregion

	#region Referenced By
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      // Because the type table is empty, this getter names no referrer kind to wrap as a specific
      // class; AllMembersOfSet does the same.
      get { return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>()); }
    }
    public class ReferencedByClass
    {
      private IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    /// <summary>
    /// The helper returned here only stores Impl and has no members; MembersOfSetClass is built the
    /// same way.
    /// </summary>
    ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyTGBA_Requirement.ReferencedBy
    {
      get
      {
        return new ReferencedByClass(Impl);
      }
    }
	#endregion

	#region MembersOfSet
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get { return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>()); }
    }
    public class MembersOfSetClass
    {
      private IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyTGBA_Requirement.MembersOfSet
    {
      get
      {
        return new MembersOfSetClass(Impl);
      }
    }
	#endregion
    #endregion

	#region Instantiate
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyTGBA_Requirement Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench parent, DefaultRole roleStr = DefaultRole.PropertyTGBA_Requirement)
    {
      // The enum name "PropertyTGBA_Requirement" becomes the role string under which the child is
      // created inside the TestBench. DefaultRole has one member, so no other role can be chosen.
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyTGBA_Requirement>(parent, roleStr.ToString());
    }

    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyTGBA_Requirement Cast(IMgaObject subject)
    {
      // Only wraps the given MGA object; nothing is added to the model.
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyTGBA_Requirement>(subject);
    }
    public enum DefaultRole
    {
      PropertyTGBA_Requirement,
    }
    /// <summary>
    /// Pairs the PropertyTGBA_Requirement role in a TestBench with the number 34103. This class
    /// itself never reads that value.
    /// </summary>
    public struct Roles
    {
      public enum TestBench
      {
        PropertyTGBA_Requirement = 34103,
      }
    }
	#endregion
  }
  #endregion
}


#pragma warning restore 1591
