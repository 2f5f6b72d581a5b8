/*
 * Wraps GME MGA objects for formal requirements as typed classes: a container model, a requirement
 * atom, and the FormalRequirementType kind that requirements and groups share. Each class works on
 * the MGA object held in Impl, which comes from the base class. Its interface properties build
 * small nested helpers around that same Impl on every access, so attribute reads and writes go
 * straight to the MGA object and nothing is cached. Navigation maps MetaRef numbers to wrapper
 * classes, both for the container's children and for a requirement's parent model. Static Cast
 * wraps an existing MGA object, and the Create overloads hand a parent and a role name to
 * Utils.CreateObject.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using Console = System.Console;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  #region Meta
  
  /// <summary>
  /// Wraps a model that holds requirements and groups. Its children are read either as typed
  /// collections through ChildrenClass or as one untyped sequence through AllChildren.
  /// </summary>
  public class FormalRequirementContainer : DRAVIRIO.GME.Common.Classes.Model, Interfaces.FormalRequirementContainer
  {
    #region FormalRequirementContainer.Interface
  
    #region Properties

    #region Meta

    Interfaces.FormalRequirementContainer Interfaces.FormalRequirementContainer.ArcheType
    {
      // Returns null when the MGA object has no archetype, that is, when it is not a subtype or
      // instance of another object. Otherwise the archetype is wrapped as a
      // FormalRequirementContainer, and ArcheType is read a second time for that wrap.
      get { return (Impl as global::GME.MGA.MgaFCO).ArcheType == null ? null : Utils.CreateObject <FormalRequirementContainer> ((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject); }
    }

    #endregion // Meta

    // SrcConnections
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // A fresh empty array rather than null, so callers can enumerate the result without a null
        // check; AllDstConnections below does the same.
        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> retVal = new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
        return retVal;
      }
    }

    FormalRequirementContainer.SrcConnectionsClass Interfaces.FormalRequirementContainer.SrcConnections
    {
      // A new helper is built on every access around the same Impl. It holds no state of its own,
      // so two helpers taken at different times never disagree.
      get { return new FormalRequirementContainer.SrcConnectionsClass(Impl); }
    }
  
    // DstConnections
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> retVal = new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
        return retVal;
      }
    }

    FormalRequirementContainer.DstConnectionsClass Interfaces.FormalRequirementContainer.DstConnections
    {
      get { return new FormalRequirementContainer.DstConnectionsClass(Impl); }
    }

    /// <summary>
    /// This always returns null, even when the container sits inside a model.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        return null;
      }
    }

    // Attributes
    FormalRequirementContainer.AttributesClass Interfaces.FormalRequirementContainer.Attributes
    {
      get { return new FormalRequirementContainer.AttributesClass(Impl); }
    }

    FormalRequirementContainer.ChildrenClass Interfaces.FormalRequirementContainer.Children
    {
      // This is a direct cast, so Impl must be an MgaModel or this getter throws
      // InvalidCastException, unlike the `as` casts used elsewhere.
      get { return new FormalRequirementContainer.ChildrenClass((global::GME.MGA.MgaModel) Impl); }
    }

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        // Maps MetaRef ids to wrapper types so each child can be wrapped as its concrete class:
        // 56833 gives FormalRequirement and 58990 gives FormalRequirementGroup. The second id is
        // the one the ParentContainer getters below test for a group parent. The map is rebuilt on
        // every read.
        var derivedTypes = new Dictionary<int, Type>
          {
            { 56833, typeof(FormalRequirement) },
            { 58990, typeof(FormalRequirementGroup) },
          };
        
        var retVal = Impl.ChildObjects.CastMgaChildren<global::GME.MGA.MgaObjects>(derivedTypes);
        
        return retVal; 
      }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      // Passes an empty type map, so no kind-specific wrapper type is supplied for the objects
      // that refer to this one.
      get { return (Impl as global::GME.MGA.MgaFCO).CastReferencedBy(new System.Collections.Generic.Dictionary<int, System.Type>()); }
    }

    FormalRequirementContainer.ReferencedByClass Interfaces.FormalRequirementContainer.ReferencedBy
    {
      get { return new FormalRequirementContainer.ReferencedByClass(Impl); }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      // As in AllReferencedBy, the owning sets are read with an empty type map.
      get { return (Impl as global::GME.MGA.MgaFCO).CastMembersOfSet(new System.Collections.Generic.Dictionary<int, System.Type>()); }
    }

    FormalRequirementContainer.MembersOfSetClass Interfaces.FormalRequirementContainer.MembersOfSet
    {
      get { return new FormalRequirementContainer.MembersOfSetClass(Impl); }
    }

    #endregion // Properties

    #region Methods

    /// <summary>
    /// `new` hides the base Cast so the result is typed as this interface. The subject's kind is
    /// not checked here before it is wrapped.
    /// </summary>
    public static new Interfaces.FormalRequirementContainer Cast(global::GME.MGA.IMgaObject subject)
    {
      return Utils.CreateObject <FormalRequirementContainer> (subject);
    }

    #endregion // Methods

    public new class SrcConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      
      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

    }
    
    public new class DstConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      
      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

    }

    public new class AttributesClass
    {
      private global::GME.MGA.IMgaObject Impl;

      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }

    public class ChildrenClass
    {
      private global::GME.MGA.IMgaObject Impl;
      /// <summary>
      /// Only one of ImplFolder and ImplModel is set, depending on which constructor ran, and the
      /// other stays null. Every collection below reads through Impl, so both constructors give the
      /// same results.
      /// </summary>
      private global::GME.MGA.MgaFolder ImplFolder;
      private global::GME.MGA.MgaModel ImplModel;

      public ChildrenClass(global::GME.MGA.MgaFolder impl)
      {
        ImplFolder = impl;
        Impl = impl;
      }

      public ChildrenClass(global::GME.MGA.MgaModel impl)
      {
        ImplModel = impl;
        Impl = impl;
      }

      public System.Collections.Generic.IEnumerable<Interfaces.FormalRequirementType> FormalRequirementTypeCollection
      {
        // Joins three child lists, each filtered by a kind name, into one sequence typed as the
        // shared FormalRequirementType interface: first kind "FormalRequirementType", then
        // "FormalRequirement", then "FormalRequirementGroup". For a model whose children are a
        // group followed by two requirements, the two requirements come first and the group comes
        // last.
        get { return  Impl.ChildObjects.CastMgaChildren<FormalRequirementType, global::GME.MGA.MgaObjects>("FormalRequirementType").Concat<Interfaces.FormalRequirementType>(Impl.ChildObjects.CastMgaChildren<FormalRequirement, global::GME.MGA.MgaObjects>("FormalRequirement")).Concat<Interfaces.FormalRequirementType>(Impl.ChildObjects.CastMgaChildren<FormalRequirementGroup, global::GME.MGA.MgaObjects>("FormalRequirementGroup"));}
      }

      public System.Collections.Generic.IEnumerable<Interfaces.FormalRequirement> FormalRequirementCollection
      {
        // The kind name string must match the metamodel's kind name exactly. A mismatch cannot be
        // caught at compile time.
        get { return  Impl.ChildObjects.CastMgaChildren<FormalRequirement, global::GME.MGA.MgaObjects>("FormalRequirement");}
      }

      public System.Collections.Generic.IEnumerable<Interfaces.FormalRequirementGroup> FormalRequirementGroupCollection
      {
        get { return  Impl.ChildObjects.CastMgaChildren<FormalRequirementGroup, global::GME.MGA.MgaObjects>("FormalRequirementGroup");}
      }
    }

  
    public new class ReferencedByClass
    {
      private global::GME.MGA.IMgaObject Impl;
      
      public ReferencedByClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

    }

    public new class MembersOfSetClass
    {
      private global::GME.MGA.IMgaObject Impl;
      
      public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

    }

    #endregion // FormalRequirementContainer.Interface
  }
  
  /// <summary>
  /// Implements both its own interface and FormalRequirementType, so members the two interfaces
  /// share each get a separate explicit implementation over the same Impl.
  /// </summary>
  public class FormalRequirement : DRAVIRIO.GME.Common.Classes.Atom, Interfaces.FormalRequirement, Interfaces.FormalRequirementType
  {
    #region FormalRequirement.Interface
  
    /// <summary>
    /// This enum has one member, so a Create call that keeps the default passes the role name
    /// "FormalRequirement".
    /// </summary>
    public enum DefaultRole
    {
      FormalRequirement, 
    }

    #region Properties

    #region Meta

    Interfaces.FormalRequirement Interfaces.FormalRequirement.ArcheType
    {
      get { return (Impl as global::GME.MGA.MgaFCO).ArcheType == null ? null : Utils.CreateObject <FormalRequirement> ((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject); }
    }

    Interfaces.FormalRequirementType Interfaces.FormalRequirementType.ArcheType
    {
      // Even when reached through the FormalRequirementType interface, the archetype is wrapped as
      // FormalRequirement.
      get { return (Impl as global::GME.MGA.MgaFCO).ArcheType == null ? null : Utils.CreateObject <FormalRequirement> ((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject); }
    }

    #endregion // Meta

    // SrcConnections
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> retVal = new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
        return retVal;
      }
    }

    FormalRequirement.SrcConnectionsClass Interfaces.FormalRequirement.SrcConnections
    {
      get { return new FormalRequirement.SrcConnectionsClass(Impl); }
    }

    FormalRequirementType.SrcConnectionsClass Interfaces.FormalRequirementType.SrcConnections
    {
      // Returns the FormalRequirementType helper. This is a different class from
      // FormalRequirement.SrcConnectionsClass, though both wrap the same Impl.
      get { return new FormalRequirementType.SrcConnectionsClass(Impl); }
    }
  
    // DstConnections
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> retVal = new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
        return retVal;
      }
    }

    FormalRequirement.DstConnectionsClass Interfaces.FormalRequirement.DstConnections
    {
      get { return new FormalRequirement.DstConnectionsClass(Impl); }
    }

    FormalRequirementType.DstConnectionsClass Interfaces.FormalRequirementType.DstConnections
    {
      get { return new FormalRequirementType.DstConnectionsClass(Impl); }
    }

    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // Impl must be an MgaFCO, or baseVal is null and reading ParentModel throws
        // NullReferenceException. When ParentModel is null, each test below fails on its null
        // check and the getter returns null.
        var baseVal = Impl as global::GME.MGA.MgaFCO;
        var parentModel = baseVal.ParentModel as global::GME.MGA.MgaObject;
        
        // The parent's MetaRef picks the wrapper: 58990 gives FormalRequirementGroup, 59627 gives
        // TestComponent and 57902 gives Component. A parent of any other kind also gives null. For
        // example, a requirement inside a model whose MetaRef is 59627 gets a TestComponent
        // wrapper.
        if (parentModel != null && parentModel.MetaBase.MetaRef == 58990)
        { return Utils.CreateObject <FormalRequirementGroup> (parentModel); };
        if (parentModel != null && parentModel.MetaBase.MetaRef == 59627)
        { return Utils.CreateObject <TestComponent> (parentModel); };
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57902)
        { return Utils.CreateObject <Component> (parentModel); };
        return null;
      }
    }

    // Attributes
    FormalRequirement.AttributesClass Interfaces.FormalRequirement.Attributes
    {
      // FormalRequirement's helper has seven attributes and FormalRequirementType's has five, so
      // code that holds this object through the FormalRequirementType interface cannot reach two
      // of them.
      get { return new FormalRequirement.AttributesClass(Impl); }
    }

    FormalRequirementType.AttributesClass Interfaces.FormalRequirementType.Attributes
    {
      get { return new FormalRequirementType.AttributesClass(Impl); }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get { return (Impl as global::GME.MGA.MgaFCO).CastReferencedBy(new System.Collections.Generic.Dictionary<int, System.Type>()); }
    }

    FormalRequirement.ReferencedByClass Interfaces.FormalRequirement.ReferencedBy
    {
      get { return new FormalRequirement.ReferencedByClass(Impl); }
    }

    FormalRequirementType.ReferencedByClass Interfaces.FormalRequirementType.ReferencedBy
    {
      get { return new FormalRequirementType.ReferencedByClass(Impl); }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get { return (Impl as global::GME.MGA.MgaFCO).CastMembersOfSet(new System.Collections.Generic.Dictionary<int, System.Type>()); }
    }

    FormalRequirement.MembersOfSetClass Interfaces.FormalRequirement.MembersOfSet
    {
      get { return new FormalRequirement.MembersOfSetClass(Impl); }
    }

    FormalRequirementType.MembersOfSetClass Interfaces.FormalRequirementType.MembersOfSet
    {
      get { return new FormalRequirementType.MembersOfSetClass(Impl); }
    }

    #endregion // Properties

    #region Methods

    /// <summary>
    /// There is one overload for each of the three parent kinds that ParentContainer recognises.
    /// Each overload hands the parent and the role name to Utils.CreateObject.
    /// </summary>
    public static Interfaces.FormalRequirement Create(Interfaces.FormalRequirementGroup parent, DefaultRole roleStr = DefaultRole.FormalRequirement)
    {
      return Utils.CreateObject <FormalRequirement> (parent, roleStr.ToString());
    }
    public static Interfaces.FormalRequirement Create(Interfaces.TestComponent parent, DefaultRole roleStr = DefaultRole.FormalRequirement)
    {
      return Utils.CreateObject <FormalRequirement> (parent, roleStr.ToString());
    }
    public static Interfaces.FormalRequirement Create(Interfaces.Component parent, DefaultRole roleStr = DefaultRole.FormalRequirement)
    {
      return Utils.CreateObject <FormalRequirement> (parent, roleStr.ToString());
    }

    /// <summary>
    /// Like the container's Cast, this wraps the subject without checking its kind here.
    /// </summary>
    public static new Interfaces.FormalRequirement Cast(global::GME.MGA.IMgaObject subject)
    {
      return Utils.CreateObject <FormalRequirement> (subject);
    }

    #endregion // Methods

    public new class SrcConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      
      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

    }
    
    public new class DstConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      
      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

    }

    public new class AttributesClass
    {
      private global::GME.MGA.IMgaObject Impl;

      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

      public string ToolSpecificDescription
      {
        // Reads and writes a string attribute by its metamodel name through the MGA API. Impl must
        // be an MgaFCO, or the `as` cast gives null and the call throws NullReferenceException.
        // The setter writes straight to the model, and like any MGA write it needs an open project
        // transaction.
        get { return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("ToolSpecificDescription"); }
        set { (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("ToolSpecificDescription", value); }
      }

      public string AdditionalToolParameters
      {
        get { return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("AdditionalToolParameters"); }
        set { (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("AdditionalToolParameters", value); }
      }

      public string Description
      {
        get { return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("Description"); }
        set { (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("Description", value); }
      }

      public string VerifierID
      {
        get { return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("VerifierID"); }
        set { (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("VerifierID", value); }
      }

      /// <summary>
      /// The literal must match the attribute name exactly as the metamodel spells it. Renaming the
      /// property changes nothing in the model, but changing the string makes it address a
      /// different attribute.
      /// </summary>
      public string ReproducabilityInfo
      {
        get { return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("ReproducabilityInfo"); }
        set { (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("ReproducabilityInfo", value); }
      }

      public string VerificationResult
      {
        get { return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("VerificationResult"); }
        set { (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("VerificationResult", value); }
      }

      public string ToolSpecificMessage
      {
        get { return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("ToolSpecificMessage"); }
        set { (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("ToolSpecificMessage", value); }
      }
    }

    /// <summary>
    /// Each nested enum is named for a parent kind and gives the number that the FormalRequirement
    /// role carries under that parent.
    /// </summary>
    public struct Roles
    {
      public enum Component
      {
        FormalRequirement=57933,
      }

      public enum ComponentType
      {
        FormalRequirement=0,
      }

      public enum FormalRequirementContainer
      {
        FormalRequirement=0,
      }

      public enum FormalRequirementGroup
      {
        FormalRequirement=58993,
      }

      public enum TestComponent
      {
        FormalRequirement=59646,
      }

    }
  
    public new class ReferencedByClass
    {
      private global::GME.MGA.IMgaObject Impl;
      
      public ReferencedByClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

    }

    public new class MembersOfSetClass
    {
      private global::GME.MGA.IMgaObject Impl;
      
      public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

    }

    #endregion // FormalRequirement.Interface
  }
  
  /// <summary>
  /// Derives from the generic FCO rather than Atom. FormalRequirementContainer.ChildrenClass
  /// gathers requirements and groups under this interface in FormalRequirementTypeCollection.
  /// </summary>
  public class FormalRequirementType : DRAVIRIO.GME.Common.Classes.FCO, Interfaces.FormalRequirementType
  {
    #region FormalRequirementType.Interface
  
    #region Properties

    #region Meta

    Interfaces.FormalRequirementType Interfaces.FormalRequirementType.ArcheType
    {
      // Unlike FormalRequirement's version, the archetype here is wrapped as
      // FormalRequirementType.
      get { return (Impl as global::GME.MGA.MgaFCO).ArcheType == null ? null : Utils.CreateObject <FormalRequirementType> ((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject); }
    }

    #endregion // Meta

    // SrcConnections
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> retVal = new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
        return retVal;
      }
    }

    FormalRequirementType.SrcConnectionsClass Interfaces.FormalRequirementType.SrcConnections
    {
      get { return new FormalRequirementType.SrcConnectionsClass(Impl); }
    }
  
    // DstConnections
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> retVal = new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
        return retVal;
      }
    }

    FormalRequirementType.DstConnectionsClass Interfaces.FormalRequirementType.DstConnections
    {
      get { return new FormalRequirementType.DstConnectionsClass(Impl); }
    }

    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        var baseVal = Impl as global::GME.MGA.MgaFCO;
        var parentModel = baseVal.ParentModel as global::GME.MGA.MgaObject;
        
        // Uses the same three MetaRef tests as FormalRequirement.ParentContainer. When a parent
        // kind is added or removed, change both getters and the FormalRequirement.Create overloads
        // together.
        if (parentModel != null && parentModel.MetaBase.MetaRef == 58990)
        { return Utils.CreateObject <FormalRequirementGroup> (parentModel); };
        if (parentModel != null && parentModel.MetaBase.MetaRef == 59627)
        { return Utils.CreateObject <TestComponent> (parentModel); };
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57902)
        { return Utils.CreateObject <Component> (parentModel); };
        return null;
      }
    }

    // Attributes
    FormalRequirementType.AttributesClass Interfaces.FormalRequirementType.Attributes
    {
      // This helper exposes only the five attributes listed in its class below, which are shared
      // with FormalRequirement.
      get { return new FormalRequirementType.AttributesClass(Impl); }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get { return (Impl as global::GME.MGA.MgaFCO).CastReferencedBy(new System.Collections.Generic.Dictionary<int, System.Type>()); }
    }

    FormalRequirementType.ReferencedByClass Interfaces.FormalRequirementType.ReferencedBy
    {
      get { return new FormalRequirementType.ReferencedByClass(Impl); }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get { return (Impl as global::GME.MGA.MgaFCO).CastMembersOfSet(new System.Collections.Generic.Dictionary<int, System.Type>()); }
    }

    FormalRequirementType.MembersOfSetClass Interfaces.FormalRequirementType.MembersOfSet
    {
      get { return new FormalRequirementType.MembersOfSetClass(Impl); }
    }

    #endregion // Properties

    #region Methods

    /// <summary>
    /// The result is typed as FormalRequirementType, and the subject's kind is not checked here.
    /// </summary>
    public static new Interfaces.FormalRequirementType Cast(global::GME.MGA.IMgaObject subject)
    {
      return Utils.CreateObject <FormalRequirementType> (subject);
    }

    #endregion // Methods

    public new class SrcConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      
      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

    }
    
    public new class DstConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      
      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

    }

    public new class AttributesClass
    {
      private global::GME.MGA.IMgaObject Impl;

      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

      /// <summary>
      /// This class lacks ToolSpecificDescription and AdditionalToolParameters, which
      /// FormalRequirement.AttributesClass adds. Each attribute name string here must match the one
      /// used there.
      /// </summary>
      public string Description
      {
        get { return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("Description"); }
        set { (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("Description", value); }
      }

      public string VerifierID
      {
        get { return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("VerifierID"); }
        set { (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("VerifierID", value); }
      }

      public string ReproducabilityInfo
      {
        get { return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("ReproducabilityInfo"); }
        set { (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("ReproducabilityInfo", value); }
      }

      public string VerificationResult
      {
        get { return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("VerificationResult"); }
        set { (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("VerificationResult", value); }
      }

      public string ToolSpecificMessage
      {
        get { return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("ToolSpecificMessage"); }
        set { (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("ToolSpecificMessage", value); }
      }
    }
  
    public new class ReferencedByClass
    {
      private global::GME.MGA.IMgaObject Impl;
      
      public ReferencedByClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

    }

    public new class MembersOfSetClass
    {
      private global::GME.MGA.IMgaObject Impl;
      
      public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

    }

    #endregion // FormalRequirementType.Interface
  }
  #endregion
}
