/*
 * Wraps a GME MGA model object as a typed LTLSPEC_Requirement and reads its attribute, children
 * and parent live from the underlying Impl object on every access. Each nested helper (Attributes,
 * Children, ReferencedBy, MembersOfSet, Src/DstConnections) holds only a reference to that same
 * Impl. A fresh helper is built on each property get, so the helpers share no state beyond the MGA
 * object. Connection lists are always empty here. Referrer and set-member lookups are made with an
 * empty type table. Instances are made by Create under a TestBench parent, or by Cast over an
 * object that already exists.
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
  public class LTLSPEC_Requirement : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LTLSPEC_Requirement
  {
    #region Features
   #region Generic handling
    /// <summary>
    /// Returns the <i>Archetype</i> of the object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LTLSPEC_Requirement DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LTLSPEC_Requirement.ArcheType
    {
      get
      {
        // When the MGA object has an archetype, that archetype is wrapped as the same class. When
        // it has none, null is returned instead of a wrapper around nothing.
        return (Impl as MgaFCO).ArcheType != null ? Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.LTLSPEC_Requirement>((Impl as MgaFCO).ArcheType as MgaObject) : ((DRAVIRIO.GME.Dsml.CyPhyML.Classes.LTLSPEC_Requirement)(null));
      }
    }
	#endregion

	#region Connections
    /// <summary>
    /// Always empty, and Impl is never queried, because no connection kinds are read for this
    /// element; AllDstConnections below behaves the same way.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get { return Enumerable.Empty<DRAVIRIO.GME.Common.Interfaces.Connection>(); }
    }
    
    /// <summary>
    /// Keeps Impl but exposes no members, because this element has no typed source connections;
    /// DstConnectionsClass is built the same way.
    /// </summary>
    public class SrcConnectionsClass
    {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LTLSPEC_Requirement.SrcConnections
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
    DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LTLSPEC_Requirement.DstConnections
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
        // The as-casts yield null when the object has no parent model, and the getter then falls
        // through to return null.
        MgaModel mgaModel = (Impl as MgaFCO).ParentModel as MgaModel;
        if (mgaModel != null)
        {
          // Only a parent model whose meta reference equals 59358 is wrapped as a TestBench. Any
          // other parent model type also returns null.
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

      public System.String LTLSPEC
      {
        // Both get and set go straight to the MGA string attribute named "LTLSPEC", with nothing
        // cached. The hard cast throws InvalidCastException if Impl is not an MgaFCO.
        get { return ((MgaFCO)Impl).StrAttrByName[ @"LTLSPEC" ]; }
        set { ((MgaFCO)Impl).StrAttrByName[ @"LTLSPEC" ] = value;  }
      }
    }
    AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LTLSPEC_Requirement.Attributes
    {
      get
      {
        return new AttributesClass(Impl);
      }
    }
	#endregion

	#region Children
    /// <summary>
    /// Each constructor sets Impl plus one of ImplFolder or ImplModel, and leaves the other null.
    /// Every collection below re-reads Impl.ChildObjects each time it is accessed.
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

      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementParameter> RequirementParameterCollection
      {
        get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementParameter, MgaObjects>(Impl.ChildObjects, "RequirementParameter"); }
      }
       
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_BusPortInterface> VTC_BusPortInterfaceCollection
      {
        get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_BusPortInterface, MgaObjects>(Impl.ChildObjects, "VTC_BusPortInterface"); }
      }
       
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort> VTC_SignalPortCollection
      {
        get
        {
          // Joins three kinds that all implement the VTC_SignalPort interface: plain signal ports
          // first, then signal port references, then signals. This means the same references and
          // signals also appear in their own collections below.
          return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_SignalPort, MgaObjects>(Impl.ChildObjects, "VTC_SignalPort")
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort>(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_SignalPort_Ref, MgaObjects>(Impl.ChildObjects, "VTC_SignalPort_Ref"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_SignalPort>(Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Signal, MgaObjects>(Impl.ChildObjects, "VTC_Signal"));
        }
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
    ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LTLSPEC_Requirement.Children
    {
      get
      {
        // Requires Impl to be an MgaModel, because the direct cast throws for any other object.
        return new ChildrenClass((MgaModel)Impl);
      }
    }
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      // Looks up each child's meta reference in this four-entry table to choose the wrapper class
      // that represents it.
      get { return Utils.CastMgaChildren<MgaObjects>(Impl.ChildObjects, new Dictionary<int, Type>() { { 30804, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementParameter) },
                                                                                              { 34782, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_BusPortInterface) },
                                                                                              { 31180, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_SignalPort_Ref) },
                                                                                              { 30907, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.VTC_Signal) } }); }
    }
	#endregion

	#region Referenced By
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      // The type table passed here is empty, so no referrer kind is mapped to a specific wrapper
      // class in this getter; AllMembersOfSet below does the same.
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
    /// The returned helper exposes no members beyond holding Impl; MembersOfSetClass below is
    /// alike.
    /// </summary>
    ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LTLSPEC_Requirement.ReferencedBy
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
    MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LTLSPEC_Requirement.MembersOfSet
    {
      get
      {
        return new MembersOfSetClass(Impl);
      }
    }
	#endregion
    #endregion

	#region Instantiate
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LTLSPEC_Requirement Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench parent, DefaultRole roleStr = DefaultRole.LTLSPEC_Requirement)
    {
      // roleStr.ToString() yields the enum member name, "LTLSPEC_Requirement", which becomes the
      // role under which the child is created in the parent TestBench. DefaultRole has one member,
      // so the default is the only possible value.
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.LTLSPEC_Requirement>(parent, roleStr.ToString());
    }

    /// <summary>
    /// Wraps an existing MGA object without creating anything in the model.
    /// </summary>
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LTLSPEC_Requirement Cast(IMgaObject subject)
    {
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.LTLSPEC_Requirement>(subject);
    }
    public enum DefaultRole
    {
      LTLSPEC_Requirement,
    }
    /// <summary>
    /// Records the number 34086 for the LTLSPEC_Requirement role inside a TestBench. Nothing in
    /// this class reads it.
    /// </summary>
    public struct Roles
    {
      public enum TestBench
      {
        LTLSPEC_Requirement = 34086,
      }
    }
	#endregion
  }
  #endregion
}


#pragma warning restore 1591
