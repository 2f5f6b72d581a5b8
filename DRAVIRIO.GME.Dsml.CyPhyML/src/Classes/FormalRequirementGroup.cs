namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
  using MgaGateway = global::GME.MGA;

  /// <summary>
  /// Creators require that the relevant parent be passed, to indicate that the instance is a child.
  /// The default roleStr reflects the desire to create a default role FormalRequirementGroup for members
  /// contained in a containment. This role may be changed based on the kind of parent.
  /// </summary>
  public class FormalRequirementGroup : DRAVIRIO.GME.Common.Classes.Model, Interfaces.FormalRequirementGroup
  {
    /// <summary>
    /// All three ArcheType views wrap the archetype as FormalRequirementGroup whichever interface
    /// is asked for, and yield null when this object is not derived from an archetype.
    /// </summary>
    Interfaces.FormalRequirementGroup Interfaces.FormalRequirementGroup.ArcheType => ((MgaGateway.IMgaFCO)(Impl as MgaGateway.MgaFCO)).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<FormalRequirementGroup>(((MgaGateway.IMgaFCO)(Impl as MgaGateway.MgaFCO)).ArcheType as MgaGateway.MgaObject) : null;
    Interfaces.FormalRequirementContainer Interfaces.FormalRequirementContainer.ArcheType => ((MgaGateway.IMgaFCO)(Impl as MgaGateway.MgaFCO)).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<FormalRequirementGroup>(((MgaGateway.IMgaFCO)(Impl as MgaGateway.MgaFCO)).ArcheType as MgaGateway.MgaObject) : null;
    Interfaces.FormalRequirementType Interfaces.FormalRequirementType.ArcheType => ((MgaGateway.IMgaFCO)(Impl as MgaGateway.MgaFCO)).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<FormalRequirementGroup>(((MgaGateway.IMgaFCO)(Impl as MgaGateway.MgaFCO)).ArcheType as MgaGateway.MgaObject) : null;

    /// <summary>
    /// DefaultRole names the role used by Create; its ToString text is passed as the role name, so
    /// renaming the member changes the role that is looked up.
    /// </summary>
    public enum DefaultRole
    {
      FormalRequirementGroup,
    }

    public struct Roles
    {
      public enum Component
      {
        /// <summary>
        /// Role values differ per parent kind; zero marks parent kinds under which this role has no
        /// distinct value.
        /// </summary>
        FormalRequirementGroup = 57934,
      }

      public enum ComponentType
      {
        FormalRequirementGroup = 0,
      }

      public enum FormalRequirementContainer
      {
        FormalRequirementGroup = 0,
      }

      public enum FormalRequirementGroup
      {
        FormalRequirementGroup = 58994,
      }

      public enum TestComponent
      {
        FormalRequirementGroup = 59647,
      }
    }

    /// <summary>
    /// Connections to/from this object as the source endpoint.
    /// </summary>

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections => new DRAVIRIO.GME.Common.Interfaces.Connection[]
      {
      };

    #region Source connection accessors
    // Returns connections where this object is a(n) source, filtered by role.
    SrcConnectionsClass Interfaces.FormalRequirementGroup.SrcConnections
    {
      // A new accessor wraps Impl on each read; it holds no state of its own.
      get { return new SrcConnectionsClass(Impl); }
    }

    // Returns connections where this object is a(n) source, filtered by role.
    FormalRequirementContainer.SrcConnectionsClass Interfaces.FormalRequirementContainer.SrcConnections
    {
      get { return new FormalRequirementContainer.SrcConnectionsClass(Impl); }
    }

    // Returns connections where this object is a(n) source, filtered by role.
    FormalRequirementType.SrcConnectionsClass Interfaces.FormalRequirementType.SrcConnections
    {
      get { return new FormalRequirementType.SrcConnectionsClass(Impl); }
    }

    public class SrcConnectionsClass
    {
      private MgaGateway.IMgaObject Impl;

      public SrcConnectionsClass(MgaGateway.IMgaObject impl)
      {
        Impl = impl;
      }
    }
    #endregion

    /// <summary>
    /// Connections to/from this object as the destination endpoint.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections => new DRAVIRIO.GME.Common.Interfaces.Connection[]
      {
      };

    #region Destination connection accessors
    // Returns connections where this object is a(n) destination, filtered by role.
    DstConnectionsClass Interfaces.FormalRequirementGroup.DstConnections
    {
      get { return new DstConnectionsClass(Impl); }
    }

    // Returns connections where this object is a(n) destination, filtered by role.
    FormalRequirementContainer.DstConnectionsClass Interfaces.FormalRequirementContainer.DstConnections
    {
      get { return new FormalRequirementContainer.DstConnectionsClass(Impl); }
    }

    // Returns connections where this object is a(n) destination, filtered by role.
    FormalRequirementType.DstConnectionsClass Interfaces.FormalRequirementType.DstConnections
    {
      get { return new FormalRequirementType.DstConnectionsClass(Impl); }
    }

    public class DstConnectionsClass
    {
      private MgaGateway.IMgaObject Impl;

      public DstConnectionsClass(MgaGateway.IMgaObject impl)
      {
        Impl = impl;
      }
    }
    #endregion

    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // The parent model is read through IMgaFCO, so Impl must be an MgaFCO; otherwise the cast
        // yields null and the property access throws.
        MgaGateway.MgaObject parentModel = ((MgaGateway.IMgaFCO)(Impl as MgaGateway.MgaFCO)).ParentModel as MgaGateway.MgaObject;

        // The parent is typed by its meta reference: 58990 gives a FormalRequirementGroup, 59627 a
        // TestComponent, 57902 a Component. Any other parent model, or a parent folder alone,
        // gives null.
        return
          (parentModel != null && parentModel.MetaBase.MetaRef == 58990) ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirementGroup>(parentModel) :
          (parentModel != null && parentModel.MetaBase.MetaRef == 59627) ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(parentModel) :
          (parentModel != null && parentModel.MetaBase.MetaRef == 57902) ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parentModel) :
          null;
      }
    }

    #region Attribute Accessors
    /// <summary>
    /// Each property reads or writes a string attribute on the live object on every access; nothing
    /// is cached, so two reads can differ if the model changes between them.
    /// </summary>
    public class AttributesClass
    {
      private MgaGateway.IMgaObject Impl;

      public AttributesClass(MgaGateway.IMgaObject impl)
      {
        this.Impl = impl;
      }

      public string Description
      {
        // The attribute name must match the meta name exactly, including the spelling of
        // ReproducabilityInfo below; a mismatch fails at run time, not at compile time.
        get { return (Impl as MgaGateway.MgaFCO).get_StrAttrByName("Description"); }
        set { (Impl as MgaGateway.MgaFCO).set_StrAttrByName("Description", value); }
      }

      public string VerifierID
      {
        get { return (Impl as MgaGateway.MgaFCO).get_StrAttrByName("VerifierID"); }
        set { (Impl as MgaGateway.MgaFCO).set_StrAttrByName("VerifierID", value); }
      }

      public string ReproducabilityInfo
      {
        get { return (Impl as MgaGateway.MgaFCO).get_StrAttrByName("ReproducabilityInfo"); }
        set { (Impl as MgaGateway.MgaFCO).set_StrAttrByName("ReproducabilityInfo", value); }
      }

      public string VerificationResult
      {
        get { return (Impl as MgaGateway.MgaFCO).get_StrAttrByName("VerificationResult"); }
        set { (Impl as MgaGateway.MgaFCO).set_StrAttrByName("VerificationResult", value); }
      }

      public string ToolSpecificMessage
      {
        get { return (Impl as MgaGateway.MgaFCO).get_StrAttrByName("ToolSpecificMessage"); }
        set { (Impl as MgaGateway.MgaFCO).set_StrAttrByName("ToolSpecificMessage", value); }
      }
    }

    // Returns attribute accessors for this object.
    AttributesClass Interfaces.FormalRequirementGroup.Attributes
    {
      get { return new AttributesClass(Impl); }
    }

    // Returns attribute accessors for this object.
    FormalRequirementContainer.AttributesClass Interfaces.FormalRequirementContainer.Attributes
    {
      get { return new FormalRequirementContainer.AttributesClass(Impl); }
    }

    // Returns attribute accessors for this object.
    FormalRequirementType.AttributesClass Interfaces.FormalRequirementType.Attributes
    {
      get { return new FormalRequirementType.AttributesClass(Impl); }
    }
    #endregion

    #region Children Accessors
    public class ChildrenClass
    {
      private MgaGateway.IMgaObject Impl;
      private MgaGateway.MgaFolder ImplFolder;
      private MgaGateway.MgaModel ImplModel;

      /// <summary>
      /// Impl always holds the same object as whichever of ImplFolder or ImplModel was set; the
      /// other stays null.
      /// </summary>
      public ChildrenClass(MgaGateway.MgaFolder impl)
      {
        this.ImplFolder = impl;
        this.Impl = impl;
      }

      public ChildrenClass(MgaGateway.MgaModel impl)
      {
        this.ImplModel = impl;
        this.Impl = impl;
      }

      /// <summary>
      /// Children of the three kinds are joined in fixed order: FormalRequirementType first, then
      /// FormalRequirement, then FormalRequirementGroup, so callers see subgroups last.
      /// </summary>
      public IEnumerable<Interfaces.FormalRequirementType> FormalRequirementTypeCollection => DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.FormalRequirementType, MgaGateway.MgaObjects>(this.Impl.ChildObjects, "FormalRequirementType")
        .Cast<Interfaces.FormalRequirementType>()
        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.FormalRequirement, MgaGateway.MgaObjects>(this.Impl.ChildObjects, "FormalRequirement").Cast<Interfaces.FormalRequirementType>())
        .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.FormalRequirementGroup, MgaGateway.MgaObjects>(this.Impl.ChildObjects, "FormalRequirementGroup").Cast<Interfaces.FormalRequirementType>());

      public IEnumerable<Interfaces.FormalRequirement> FormalRequirementCollection => DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.FormalRequirement, MgaGateway.MgaObjects>(this.Impl.ChildObjects, "FormalRequirement").Cast<Interfaces.FormalRequirement>();

      public IEnumerable<Interfaces.FormalRequirementGroup> FormalRequirementGroupCollection => DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.FormalRequirementGroup, MgaGateway.MgaObjects>(this.Impl.ChildObjects, "FormalRequirementGroup").Cast<Interfaces.FormalRequirementGroup>();
    }

    // Returns all children of Impl, typed by their meta reference.
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren => DRAVIRIO.GME.Common.Utils.CastMgaChildren<MgaGateway.MgaObjects>(Impl.ChildObjects, new System.Collections.Generic.Dictionary<int, Type>
      {
        {56833, typeof(Classes.FormalRequirement) },
        {58990, typeof(Classes.FormalRequirementGroup) },
      });

    // Returns children of Impl, filtered by role.
    ChildrenClass Interfaces.FormalRequirementGroup.Children
    {
      // The direct cast throws InvalidCastException rather than returning null if Impl is not an
      // MgaModel; a group is always a model in this wrapper.
      get { return new ChildrenClass((MgaGateway.MgaModel)Impl); }
    }

    // Returns children of Impl, filtered by role.
    FormalRequirementContainer.ChildrenClass Interfaces.FormalRequirementContainer.Children
    {
      get { return new FormalRequirementContainer.ChildrenClass((MgaGateway.MgaModel)Impl); }
    }
    #endregion

    #region ReferencedBy Accessors
    /// <summary>
    /// The type map is empty, so no referring object is given a specific type.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy => DRAVIRIO.GME.Common.Utils.CastReferencedBy(((MgaGateway.IMgaFCO)(Impl as MgaGateway.MgaFCO)), new Dictionary<int, Type>
    {
      });

    public class ReferencedByClass
    {
      private MgaGateway.IMgaObject Impl;

      public ReferencedByClass(MgaGateway.IMgaObject impl)
      {
        Impl = impl;
      }
    }


    // Provides a container with accessor properties named in accordance
    // with the roles in which this object is referenced in ref aspects.
    ReferencedByClass Interfaces.FormalRequirementGroup.ReferencedBy
    {
      get { return new ReferencedByClass(Impl); }
    }

    // Provides a container with accessor properties named in accordance
    // with the roles in which this object is referenced in ref aspects.
    FormalRequirementContainer.ReferencedByClass Interfaces.FormalRequirementContainer.ReferencedBy
    {
      get { return new FormalRequirementContainer.ReferencedByClass(Impl); }
    }

    // Provides a container with accessor properties named in accordance
    // with the roles in which this object is referenced in ref aspects.
    FormalRequirementType.ReferencedByClass Interfaces.FormalRequirementType.ReferencedBy
    {
      get { return new FormalRequirementType.ReferencedByClass(Impl); }
    }
    #endregion

    #region MemberOfSet Accessors
    /// <summary>
    /// The type map is empty, so no containing set is given a specific type.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet => DRAVIRIO.GME.Common.Utils.CastMembersOfSet(((MgaGateway.IMgaFCO)(Impl as MgaGateway.MgaFCO)), new Dictionary<int, Type>
      {
      });

    public class MembersOfSetClass
    {
      private MgaGateway.IMgaObject Impl;

      public MembersOfSetClass(MgaGateway.IMgaObject impl)
      {
        Impl = impl;
      }
    }

    // Provides a container with accessor properties named in accordance
    // with the roles in which this object is a member of a set.
    MembersOfSetClass Interfaces.FormalRequirementGroup.MembersOfSet
    {
      get { return new MembersOfSetClass(Impl); }
    }

    // Provides a container with accessor properties named in accordance
    // with the roles in which this object is a member of a set.
    FormalRequirementContainer.MembersOfSetClass Interfaces.FormalRequirementContainer.MembersOfSet
    {
      get { return new FormalRequirementContainer.MembersOfSetClass(Impl); }
    }

    // Provides a container with accessor properties named in accordance
    // with the roles in which this object is a member of a set.
    FormalRequirementType.MembersOfSetClass Interfaces.FormalRequirementType.MembersOfSet
    {
      get { return new FormalRequirementType.MembersOfSetClass(Impl); }
    }

    #endregion

    /// <summary>
    /// Each overload creates the new group as a child of the given parent in the named role. Only a
    /// group, test component or component parent is accepted, matching the parent kinds
    /// ParentContainer resolves.
    /// </summary>
    public static Interfaces.FormalRequirementGroup Create(Interfaces.FormalRequirementGroup parent, DefaultRole roleStr = DefaultRole.FormalRequirementGroup)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<FormalRequirementGroup>(parent, roleStr.ToString());
    }

    public static Interfaces.FormalRequirementGroup Create(Interfaces.TestComponent parent, DefaultRole roleStr = DefaultRole.FormalRequirementGroup)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<FormalRequirementGroup>(parent, roleStr.ToString());
    }
    public static Interfaces.FormalRequirementGroup Create(Interfaces.Component parent, DefaultRole roleStr = DefaultRole.FormalRequirementGroup)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<FormalRequirementGroup>(parent, roleStr.ToString());
    }

    /// <summary>
    /// Wraps an existing object without checking its kind; a non-group subject still comes back
    /// typed as FormalRequirementGroup.
    /// </summary>
    public static Interfaces.FormalRequirementGroup Cast(MgaGateway.IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<FormalRequirementGroup>(subject);
    }
  }
}
