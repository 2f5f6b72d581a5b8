/*
 * Wraps a GME MGA reference object as the typed RequirementLinkRef, whose only registered target
 * kind is RequirementLink. It reports no outgoing connections, reads incoming RequirementTag
 * connections, and resolves its parent container by matching the parent's meta reference against
 * nine kinds in a fixed order. Nested accessor classes store only the MGA handle and query it on
 * each call, and several have no members beyond their constructor. Static Create overloads, one
 * per parent interface, all send the same role name by default, and Cast wraps an existing MGA
 * object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using MGA = global::GME.MGA;
  using GME;

  using System.Linq;
  using System.Collections.Generic;

  /// <summary>
  /// Reference to a RequirementLink.
  /// </summary>
  public class RequirementLinkRef : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef
  {
    #region Econding ArcheTypes

    // ArcheType access by role
    // 
    // Base or derived archetype 

    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef.ArcheType
    {
      // Returns null when there is no archetype; otherwise wraps the archetype as a new
      // RequirementLinkRef, reading ArcheType from MGA twice.
      get { return (Impl as MGA.MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<RequirementLinkRef>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject) : null; }
    }

    #endregion

    #region Port and Connection Collections

    #region Outgoing Connections

    // RequirementLinkRef has no outgoing connection kinds

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      // A fresh empty array on each call, so callers can always enumerate the result and simply
      // get no items.
      get { return new DRAVIRIO.GME.Common.Interfaces.Connection[0]; }
    }

    /// <summary>
    /// Provides accessors for RequirementLinkRef src connections
    /// 
    /// </summary>
    RequirementLinkRef.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef.SrcConnections
    {
      // The accessor built here defines no collections, matching the empty AllSrcConnections.
      get { return new RequirementLinkRef.SrcConnectionsClass(Impl); }
    }

    #endregion Outgoing Connections

    #region Incoming Connections

    // All destination connection have to be side kind connection
    // AllDstConnections are all DRAVIRIO.GME.Common.Interfaces.Connection objects (unchecked)
    // Each role of this object defines full collection of an incoming kind connection

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      // Reaches the explicit DstConnections through the interface and upcasts each RequirementTag
      // to Connection; Cast is deferred, so the MGA query runs only on enumeration.
      get { return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef) this).DstConnections.RequirementTagCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); }
    }

    /// <summary>
    /// Provides accessors for RequirementLinkRef dst connections
    /// 
    /// </summary>
    RequirementLinkRef.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef.DstConnections
    {
      get { return new RequirementLinkRef.DstConnectionsClass(Impl); }
    }

    #endregion Incoming Connections

    #endregion Port and Connection Collections

    // Generic container getter method

    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // Each test checks for null before reading MetaBase, so an object without a parent model
        // returns null rather than throwing.
        MGA.MgaObject parentModel = (Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject;
        // Tests run in order and the first match wins. For example, a parent with MetaRef 59358
        // fails the seven earlier tests and is wrapped as TestBench; any kind not listed gives
        // null.
        if (parentModel != null && parentModel.MetaBase.MetaRef == 58610)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DesignContainer>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 59050)
          return DRAVIRIO.GME.Common.Utils.CreateObject<KinematicTestBench>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57780)
          return DRAVIRIO.GME.Common.Utils.CreateObject<CFDTestBench>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57416)
          return DRAVIRIO.GME.Common.Utils.CreateObject<BlastTestBench>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57294)
          return DRAVIRIO.GME.Common.Utils.CreateObject<BallisticTestBench>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 59904)
          return DRAVIRIO.GME.Common.Utils.CreateObject<CarTestBench>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57542)
          return DRAVIRIO.GME.Common.Utils.CreateObject<CADTestBench>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 59358)
          return DRAVIRIO.GME.Common.Utils.CreateObject<TestBench>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 58143)
          return DRAVIRIO.GME.Common.Utils.CreateObject<ComponentAssembly>(parentModel);
        return null;
      }
    }

    #region Generic Properties

    /// <summary>
    /// The returned accessor has no attribute properties for this kind.
    /// </summary>
    RequirementLinkRef.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef.Attributes
    {
      get { return new RequirementLinkRef.AttributesClass(Impl); }
    }

    #endregion Generic Properties

    #region Reference Collections

    /// <summary>
    /// Provides linear enumeration of all RequirementLinkRefReferred Referred objects
    /// 
    /// </summary>
    public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
    {
      get
      {
        // Follows the reference to its target and wraps it using a one-entry map from meta
        // reference 56969 to RequirementLink; the result is a single FCO, not a collection.
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference,
        new Dictionary<int, System.Type>() {
          { 56969, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementLink) },
        });
      }
    }

    /// <summary>
    /// Provides accessors for RequirementLinkRef Referred objects by role
    /// 
    /// </summary>
    RequirementLinkRef.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef.Referred
    {
      // The accessor offers typed get and set of the target through its RequirementLink property.
      get { return new RequirementLinkRef.ReferredClass(Impl); }
    }

    /// <summary>
    /// Provides linear enumeration of all RequirementLinkRefReferred ReferencedBy objects
    /// 
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // The type map is empty, so no referencing kind is registered for this class.
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MGA.MgaFCO,
        new Dictionary<int, System.Type>() {
        });
      }
    }

    /// <summary>
    /// Provides accessors for RequirementLinkRef ReferencedBy objects by role
    /// 
    /// </summary>
    RequirementLinkRef.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef.ReferencedBy
    {
      get { return new RequirementLinkRef.ReferencedByClass(Impl); }
    }

    #endregion Reference Collections
    #region Set Collections

    /// <summary>
    /// Provides linear enumeration all RequirementLinkRefReferred MembersOfSet
    /// 
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        // The type map is empty here as well, so no set kind is registered for this class.
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MGA.MgaFCO,
        new Dictionary<int, System.Type>() {
        });
      }
    }

    /// <summary>
    /// Provides accessors for RequirementLinkRef MembersOfSet by role
    /// 
    /// </summary>
    RequirementLinkRef.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef.MembersOfSet
    {
      get { return new RequirementLinkRef.MembersOfSetClass(Impl); }
    }

    #endregion Set Collections

    #region Role Specific Construction Methods

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent,
        DefaultRole roleStr = DefaultRole.RequirementLinkRef)
    {
      // Interpolation formats the enum by name, so this and every other overload send
      // "RequirementLinkRef" by default; the compiler picks the overload from the static interface
      // type of parent.
      return DRAVIRIO.GME.Common.Utils.CreateObject<RequirementLinkRef>(parent, $"{roleStr}");
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench parent,
        DefaultRole roleStr = DefaultRole.RequirementLinkRef)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<RequirementLinkRef>(parent, $"{roleStr}");
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench parent,
        DefaultRole roleStr = DefaultRole.RequirementLinkRef)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<RequirementLinkRef>(parent, $"{roleStr}");
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastTestBench parent,
        DefaultRole roleStr = DefaultRole.RequirementLinkRef)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<RequirementLinkRef>(parent, $"{roleStr}");
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench parent,
        DefaultRole roleStr = DefaultRole.RequirementLinkRef)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<RequirementLinkRef>(parent, $"{roleStr}");
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarTestBench parent,
        DefaultRole roleStr = DefaultRole.RequirementLinkRef)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<RequirementLinkRef>(parent, $"{roleStr}");
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent,
        DefaultRole roleStr = DefaultRole.RequirementLinkRef)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<RequirementLinkRef>(parent, $"{roleStr}");
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench parent,
        DefaultRole roleStr = DefaultRole.RequirementLinkRef)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<RequirementLinkRef>(parent, $"{roleStr}");
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent,
        DefaultRole roleStr = DefaultRole.RequirementLinkRef)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<RequirementLinkRef>(parent, $"{roleStr}");
    }

    #endregion Role Specific Construction Methods

    #region ReCast

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLinkRef Cast(MGA.IMgaObject subject)
    {
      // Wraps whatever MGA object it is given; no kind check happens in this method.
      return DRAVIRIO.GME.Common.Utils.CreateObject<RequirementLinkRef>(subject);
    }

    #endregion ReCast

    #region Nested Accessor Classes

    public class SrcConnectionsClass
    {
      private MGA.IMgaObject Impl;

      public SrcConnectionsClass(MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }

    public class DstConnectionsClass
    {
      private MGA.IMgaObject Impl;

      public DstConnectionsClass(MGA.IMgaObject impl)
      {
        Impl = impl;
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementTag> RequirementTagCollection
      {
        // Keeps only incoming connections of kind "RequirementTag"; the string must match the
        // metamodel kind name exactly.
        get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementTag, MGA.MgaFCO>(Impl as MGA.MgaFCO, "RequirementTag"); }
      }
    }

    public class AttributesClass
    {
      private MGA.IMgaObject Impl;

      public AttributesClass(MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }

    public class ReferredClass
    {
      private MGA.IMgaObject Impl;

      public ReferredClass(MGA.IMgaObject impl)
      {
        Impl = impl;
      }

      /// <summary>
      /// The getter filters by the kind name "RequirementLink" and then uses an as-cast, so a
      /// target of another type yields null rather than an exception.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLink RequirementLink
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MGA.MgaReference,
          new Dictionary<int, System.Type>() {
            { 56969, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RequirementLink) },
          }, "RequirementLink") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RequirementLink;
        }
        // The explicit cast to FCO throws InvalidCastException if value does not implement it; a
        // null value passes through the cast and goes to SetReferred unchanged.
        set { DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MGA.MgaReference, (DRAVIRIO.GME.Common.Interfaces.FCO)value); }
      }
    }

    public class ReferencedByClass
    {
      private MGA.IMgaObject Impl;

      public ReferencedByClass(MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }

    public class MembersOfSetClass
    {
      private MGA.IMgaObject Impl;

      public MembersOfSetClass(MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }

    #endregion Nested Accessor Classes

    #region Roles

    /// <summary>
    /// Used only for its name when formatting the role string; its value of 0 plays no part in
    /// Create.
    /// </summary>
    public enum DefaultRole
    {
      RequirementLinkRef = 0,
    }

    /// <summary>
    /// Groups one role enum per parent kind. None of these enums is used as a Create parameter in
    /// this class, since all the overloads take DefaultRole.
    /// </summary>
    public struct Roles
    {
      public enum BallisticTestBench
      {
        RequirementLinkRef = 57317,
      }

      public enum BlastTestBench
      {
        RequirementLinkRef = 57437,
      }

      public enum CADTestBench
      {
        RequirementLinkRef = 57593,
      }

      public enum CADTestBenchType
      {
        RequirementLinkRef = 0,
      }

      public enum CFDTestBench
      {
        RequirementLinkRef = 57804,
      }

      public enum CarTestBench
      {
        RequirementLinkRef = 59940,
      }

      public enum ComponentAssembly
      {
        RequirementLinkRef = 58194,
      }

      public enum DesignContainer
      {
        RequirementLinkRef = 58662,
      }

      public enum KinematicTestBench
      {
        RequirementLinkRef = 59074,
      }

      public enum RqtFulfillContext
      {
        RequirementLinkRef = 0,
      }

      public enum TestBench
      {
        RequirementLinkRef = 59392,
      }

      public enum TestBenchType
      {
        RequirementLinkRef = 0,
      }
    }

    #endregion Roles
  }
}
