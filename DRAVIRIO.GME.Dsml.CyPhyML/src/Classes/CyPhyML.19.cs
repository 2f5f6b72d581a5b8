/*
 * Wraps GME MGA connection objects in typed classes for two connection kinds, one plain and one
 * range variant, so that callers can walk a model without raw COM calls. Each wrapper keeps the
 * wrapped MGA object. Every property hands out a new nested view object built on that same MGA
 * object, so views hold no state of their own. The plain kind reports no ends and no connections.
 * The range variant resolves its ends by asking Utils for each allowed kind name in a fixed order,
 * and it can be created through Cast or through Connect.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq;
  using global::GME.MGA;
  using global::GME.MGA.Meta;
  using Interfaces = global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
  using Classes = global::DRAVIRIO.GME.Dsml.CyPhyML.Classes;
  using CommonClasses = global::DRAVIRIO.GME.Common.Classes;
  using CommonInterfaces = global::DRAVIRIO.GME.Common.Interfaces;
  using Utils = global::DRAVIRIO.GME.Common.Utils;

  /// <summary>
  /// Wrapper for the plain layout-constraint connection kind; its end and connection properties are
  /// fixed to empty results, so code that walks connections sees it as having no ends.
  /// </summary>
  public class ApplyLayoutConstraint : CommonClasses.Connection, Interfaces.ApplyLayoutConstraint, CommonInterfaces.Connection, CommonInterfaces.FCO, CommonInterfaces.Base
  {
    /// <summary>
    /// A view with no members: it only stores the MGA object it was built from, and a new one is
    /// made on every SrcConnections access.
    /// </summary>
    public class SrcConnectionsClass
    {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }

    /// <summary>
    /// Returns a wrapper for the archetype of this object when it is an instance or subtype, and
    /// null when the FCO has no archetype; the archetype is wrapped in this same class.
    /// </summary>
    Interfaces.ApplyLayoutConstraint Interfaces.ApplyLayoutConstraint.ArcheType
    {
      get
      {
        if ((Impl as MgaFCO).ArcheType != null)
          return Utils.CreateObject<ApplyLayoutConstraint>((Impl as MgaFCO).ArcheType as MgaObject);
        else
          return null;
      }
    }

    /// <summary>
    /// Returns an empty array rather than null, so callers can enumerate it without a null check.
    /// </summary>
    public override IEnumerable<CommonInterfaces.Connection> AllSrcConnections
    {
      get { return new CommonInterfaces.Connection[] { }; }
    }

    SrcConnectionsClass Interfaces.ApplyLayoutConstraint.SrcConnections
    {
      get { return new SrcConnectionsClass(Impl); }
    }

    public override IEnumerable<CommonInterfaces.Connection> AllDstConnections
    {
      get { return new CommonInterfaces.Connection[] { }; }
    }

    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }

    DstConnectionsClass Interfaces.ApplyLayoutConstraint.DstConnections
    {
      get { return new DstConnectionsClass(Impl); }
    }

    /// <summary>
    /// Null for this kind: no source end kind is resolved here, unlike the range variant below.
    /// </summary>
    public override CommonInterfaces.FCO SrcEnd
    {
      get { return null; }
    }

    public class SrcEndsClass
    {
      private IMgaObject Impl;
      public SrcEndsClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }

    SrcEndsClass Interfaces.ApplyLayoutConstraint.SrcEnds
    {
      get { return new SrcEndsClass(Impl); }
    }

    /// <summary>
    /// Likewise null, so DstEnd gives callers nothing to follow for this kind.
    /// </summary>
    public override CommonInterfaces.FCO DstEnd
    {
      get { return null; }
    }

    public class DstEndsClass
    {
      private IMgaObject Impl;
      public DstEndsClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }

    DstEndsClass Interfaces.ApplyLayoutConstraint.DstEnds
    {
      get { return new DstEndsClass(Impl); }
    }

    /// <summary>
    /// The parent is wrapped only when it is an MGA model whose meta reference is 58143, and then
    /// as a ComponentAssembly; any other parent kind, or an FCO without a parent model, gives null.
    /// </summary>
    public override CommonInterfaces.Container ParentContainer
    {
      get
      {
        MgaModel mgaParentModel = (Impl as MgaFCO).ParentModel as MgaModel;
        if (mgaParentModel != null && mgaParentModel.MetaBase.MetaRef == 58143)
        {
          return Utils.CreateObject<ComponentAssembly>(mgaParentModel);
        }

        return null;
      }
    }

    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }

    AttributesClass Interfaces.ApplyLayoutConstraint.Attributes
    {
      get { return new AttributesClass(Impl); }
    }

    /// <summary>
    /// Delegates to Utils with a new, empty Dictionary&lt;int, Type&gt; on each call, so nothing
    /// built by one call is shared with the next.
    /// </summary>
    public virtual IEnumerable<CommonInterfaces.FCO> AllReferencedBy
    {
      get
      {
        return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());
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

    ReferencedByClass Interfaces.ApplyLayoutConstraint.ReferencedBy
    {
      get { return new ReferencedByClass(Impl); }
    }

    /// <summary>
    /// Same pattern as AllReferencedBy: a fresh empty dictionary goes to Utils on each call, here
    /// for the sets this FCO belongs to.
    /// </summary>
    public virtual IEnumerable<CommonInterfaces.FCO> AllMembersOfSet
    {
      get
      {
        return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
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

    MembersOfSetClass Interfaces.ApplyLayoutConstraint.MembersOfSet
    {
      get { return new MembersOfSetClass(Impl); }
    }
    /// <summary>
    /// Static entry point that wraps an arbitrary MGA object as this kind through
    /// Utils.CreateObject.
    /// </summary>
    public static Interfaces.ApplyLayoutConstraint Cast(IMgaObject subject)
    {
      return Utils.CreateObject<ApplyLayoutConstraint>(subject);
    }
  }

  /// <summary>
  /// Range variant of the layout-constraint connection. It implements both its own interface and
  /// the plain one, so most properties appear twice as explicit implementations. The
  /// plain-interface versions return the plain class's empty views, while its own versions return
  /// the richer views below.
  /// </summary>
  public class ApplyRangeLayoutConstraint : CommonClasses.Connection, Interfaces.ApplyRangeLayoutConstraint, Interfaces.ApplyLayoutConstraint, CommonInterfaces.Connection, CommonInterfaces.FCO, CommonInterfaces.Base
  {
    public class SrcConnectionsClass
    {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }

    Interfaces.ApplyRangeLayoutConstraint Interfaces.ApplyRangeLayoutConstraint.ArcheType
    {
      get
      {
        if ((Impl as MgaFCO).ArcheType != null)
          return Utils.CreateObject<ApplyRangeLayoutConstraint>((Impl as MgaFCO).ArcheType as MgaObject);
        else
          return null;
      }
    }

    /// <summary>
    /// Seen through the plain interface the archetype is still wrapped as the range class; this
    /// compiles because that class also implements the plain interface.
    /// </summary>
    Interfaces.ApplyLayoutConstraint Interfaces.ApplyLayoutConstraint.ArcheType
    {
      get
      {
        if ((Impl as MgaFCO).ArcheType != null)
          return Utils.CreateObject<ApplyRangeLayoutConstraint>((Impl as MgaFCO).ArcheType as MgaObject);
        else
          return null;
      }
    }

    public override IEnumerable<CommonInterfaces.Connection> AllSrcConnections
    {
      get { return new CommonInterfaces.Connection[] { }; }
    }

    SrcConnectionsClass Interfaces.ApplyRangeLayoutConstraint.SrcConnections
    {
      get { return new SrcConnectionsClass(Impl); }
    }

    /// <summary>
    /// Reached only through the plain interface; it returns the plain class's empty view, not this
    /// class's own.
    /// </summary>
    ApplyLayoutConstraint.SrcConnectionsClass Interfaces.ApplyLayoutConstraint.SrcConnections
    {
      get { return new ApplyLayoutConstraint.SrcConnectionsClass(Impl); }
    }

    public override IEnumerable<CommonInterfaces.Connection> AllDstConnections
    {
      get { return new CommonInterfaces.Connection[] { }; }
    }

    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }

    DstConnectionsClass Interfaces.ApplyRangeLayoutConstraint.DstConnections
    {
      get { return new DstConnectionsClass(Impl); }
    }

    ApplyLayoutConstraint.DstConnectionsClass Interfaces.ApplyLayoutConstraint.DstConnections
    {
      get { return new ApplyLayoutConstraint.DstConnectionsClass(Impl); }
    }

    public override CommonInterfaces.FCO SrcEnd
    {
      // Wraps the single source getter in a one-element array and takes FirstOrDefault, so the
      // result is simply the RangeLayoutConstraint end or null.
      get { return (new CommonInterfaces.FCO[] { ((Interfaces.ApplyRangeLayoutConstraint)this).SrcEnds.RangeLayoutConstraint }).FirstOrDefault(x => x != null); }
    }

    public class SrcEndsClass
    {
      private IMgaObject Impl;
      public SrcEndsClass(IMgaObject impl)
      {
        Impl = impl;
      }

      /// <summary>
      /// Sole allowed source kind: a null from Utils means the source end is not a
      /// RangeLayoutConstraint.
      /// </summary>
      public virtual Interfaces.RangeLayoutConstraint RangeLayoutConstraint
      {
        get
        {
          Interfaces.RangeLayoutConstraint retval = null;
          retval = Utils.CastSrcEnd<RangeLayoutConstraint, MgaFCO>(Impl as MgaFCO, "RangeLayoutConstraint");
          return retval;
        }
      }
    }

    SrcEndsClass Interfaces.ApplyRangeLayoutConstraint.SrcEnds
    {
      get { return new SrcEndsClass(Impl); }
    }

    ApplyLayoutConstraint.SrcEndsClass Interfaces.ApplyLayoutConstraint.SrcEnds
    {
      get { return new ApplyLayoutConstraint.SrcEndsClass(Impl); }
    }

    public override CommonInterfaces.FCO DstEnd
    {
      // All nine getters run before FirstOrDefault picks one, each on a new DstEndsClass.
      // LayoutConstraintTarget comes first and already falls back through all nine kind names
      // itself, so any match appears as the first element and the later entries only repeat
      // narrower lookups.
      get { return (new CommonInterfaces.FCO[] { ((Interfaces.ApplyRangeLayoutConstraint)this).DstEnds.LayoutConstraintTarget, ((Interfaces.ApplyRangeLayoutConstraint)this).DstEnds.DesignEntity, ((Interfaces.ApplyRangeLayoutConstraint)this).DstEnds.ComponentRef, ((Interfaces.ApplyRangeLayoutConstraint)this).DstEnds.DesignElement, ((Interfaces.ApplyRangeLayoutConstraint)this).DstEnds.ComponentAssembly, ((Interfaces.ApplyRangeLayoutConstraint)this).DstEnds.ComponentType, ((Interfaces.ApplyRangeLayoutConstraint)this).DstEnds.TestComponent, ((Interfaces.ApplyRangeLayoutConstraint)this).DstEnds.Component, ((Interfaces.ApplyRangeLayoutConstraint)this).DstEnds.DesignContainer }).FirstOrDefault(x => x != null); }
    }

    /// <summary>
    /// Typed access to the destination end. Each getter returns the end only if its kind is one its
    /// interface accepts. Broader getters try several kind names in turn, while a leaf getter tries
    /// just one.
    /// </summary>
    public class DstEndsClass
    {
      private IMgaObject Impl;
      public DstEndsClass(IMgaObject impl)
      {
        Impl = impl;
      }

      public virtual Interfaces.LayoutConstraintTarget LayoutConstraintTarget
      {
        get
        {
          Interfaces.LayoutConstraintTarget retval = null;
          // Tries the kind names one at a time and returns the first non-null result. The
          // assignments compile only because each listed class converts to this interface.
          // Reordering changes which wrapper type is returned when more than one name could match.
          retval = Utils.CastDstEnd<LayoutConstraintTarget, MgaFCO>(Impl as MgaFCO, "LayoutConstraintTarget");
          if (retval != null)
            return retval;
          retval = Utils.CastDstEnd<DesignEntity, MgaFCO>(Impl as MgaFCO, "DesignEntity");
          if (retval != null)
            return retval;
          retval = Utils.CastDstEnd<ComponentRef, MgaFCO>(Impl as MgaFCO, "ComponentRef");
          if (retval != null)
            return retval;
          retval = Utils.CastDstEnd<DesignElement, MgaFCO>(Impl as MgaFCO, "DesignElement");
          if (retval != null)
            return retval;
          retval = Utils.CastDstEnd<ComponentAssembly, MgaFCO>(Impl as MgaFCO, "ComponentAssembly");
          if (retval != null)
            return retval;
          retval = Utils.CastDstEnd<ComponentType, MgaFCO>(Impl as MgaFCO, "ComponentType");
          if (retval != null)
            return retval;
          retval = Utils.CastDstEnd<TestComponent, MgaFCO>(Impl as MgaFCO, "TestComponent");
          if (retval != null)
            return retval;
          retval = Utils.CastDstEnd<Component, MgaFCO>(Impl as MgaFCO, "Component");
          if (retval != null)
            return retval;
          retval = Utils.CastDstEnd<DesignContainer, MgaFCO>(Impl as MgaFCO, "DesignContainer");
          return retval;
        }
      }

      /// <summary>
      /// Same chain as LayoutConstraintTarget minus its first name: DesignEntity, then
      /// ComponentRef, DesignElement, ComponentAssembly, ComponentType, TestComponent, Component
      /// and DesignContainer.
      /// </summary>
      public virtual Interfaces.DesignEntity DesignEntity
      {
        get
        {
          Interfaces.DesignEntity retval = null;
          retval = Utils.CastDstEnd<DesignEntity, MgaFCO>(Impl as MgaFCO, "DesignEntity");
          if (retval != null)
            return retval;
          retval = Utils.CastDstEnd<ComponentRef, MgaFCO>(Impl as MgaFCO, "ComponentRef");
          if (retval != null)
            return retval;
          retval = Utils.CastDstEnd<DesignElement, MgaFCO>(Impl as MgaFCO, "DesignElement");
          if (retval != null)
            return retval;
          retval = Utils.CastDstEnd<ComponentAssembly, MgaFCO>(Impl as MgaFCO, "ComponentAssembly");
          if (retval != null)
            return retval;
          retval = Utils.CastDstEnd<ComponentType, MgaFCO>(Impl as MgaFCO, "ComponentType");
          if (retval != null)
            return retval;
          retval = Utils.CastDstEnd<TestComponent, MgaFCO>(Impl as MgaFCO, "TestComponent");
          if (retval != null)
            return retval;
          retval = Utils.CastDstEnd<Component, MgaFCO>(Impl as MgaFCO, "Component");
          if (retval != null)
            return retval;
          retval = Utils.CastDstEnd<DesignContainer, MgaFCO>(Impl as MgaFCO, "DesignContainer");
          return retval;
        }
      }

      /// <summary>
      /// Leaf lookup: only the ComponentRef kind name is tried, so an end of any other kind gives
      /// null.
      /// </summary>
      public virtual Interfaces.ComponentRef ComponentRef
      {
        get
        {
          Interfaces.ComponentRef retval = null;
          retval = Utils.CastDstEnd<ComponentRef, MgaFCO>(Impl as MgaFCO, "ComponentRef");
          return retval;
        }
      }

      /// <summary>
      /// Five names are tried, from DesignElement down to Component. A ComponentRef or
      /// DesignContainer end gives null here, even though DesignEntity would return it.
      /// </summary>
      public virtual Interfaces.DesignElement DesignElement
      {
        get
        {
          Interfaces.DesignElement retval = null;
          retval = Utils.CastDstEnd<DesignElement, MgaFCO>(Impl as MgaFCO, "DesignElement");
          if (retval != null)
            return retval;
          retval = Utils.CastDstEnd<ComponentAssembly, MgaFCO>(Impl as MgaFCO, "ComponentAssembly");
          if (retval != null)
            return retval;
          retval = Utils.CastDstEnd<ComponentType, MgaFCO>(Impl as MgaFCO, "ComponentType");
          if (retval != null)
            return retval;
          retval = Utils.CastDstEnd<TestComponent, MgaFCO>(Impl as MgaFCO, "TestComponent");
          if (retval != null)
            return retval;
          retval = Utils.CastDstEnd<Component, MgaFCO>(Impl as MgaFCO, "Component");
          return retval;
        }
      }

      /// <summary>
      /// Leaf lookup for the ComponentAssembly kind name alone.
      /// </summary>
      public virtual Interfaces.ComponentAssembly ComponentAssembly
      {
        get
        {
          Interfaces.ComponentAssembly retval = null;
          retval = Utils.CastDstEnd<ComponentAssembly, MgaFCO>(Impl as MgaFCO, "ComponentAssembly");
          return retval;
        }
      }

      /// <summary>
      /// Falls back from ComponentType to TestComponent and then Component. An end of the Component
      /// kind is returned as a Component wrapper typed as ComponentType.
      /// </summary>
      public virtual Interfaces.ComponentType ComponentType
      {
        get
        {
          Interfaces.ComponentType retval = null;
          retval = Utils.CastDstEnd<ComponentType, MgaFCO>(Impl as MgaFCO, "ComponentType");
          if (retval != null)
            return retval;
          retval = Utils.CastDstEnd<TestComponent, MgaFCO>(Impl as MgaFCO, "TestComponent");
          if (retval != null)
            return retval;
          retval = Utils.CastDstEnd<Component, MgaFCO>(Impl as MgaFCO, "Component");
          return retval;
        }
      }

      /// <summary>
      /// Leaf lookup for TestComponent only; ComponentType is the getter that also covers
      /// Component.
      /// </summary>
      public virtual Interfaces.TestComponent TestComponent
      {
        get
        {
          Interfaces.TestComponent retval = null;
          retval = Utils.CastDstEnd<TestComponent, MgaFCO>(Impl as MgaFCO, "TestComponent");
          return retval;
        }
      }

      public virtual Interfaces.Component Component
      {
        get
        {
          Interfaces.Component retval = null;
          retval = Utils.CastDstEnd<Component, MgaFCO>(Impl as MgaFCO, "Component");
          return retval;
        }
      }

      /// <summary>
      /// Leaf lookup for DesignContainer; among the broader getters only DesignEntity and
      /// LayoutConstraintTarget include this name.
      /// </summary>
      public virtual Interfaces.DesignContainer DesignContainer
      {
        get
        {
          Interfaces.DesignContainer retval = null;
          retval = Utils.CastDstEnd<DesignContainer, MgaFCO>(Impl as MgaFCO, "DesignContainer");
          return retval;
        }
      }
    }

    /// <summary>
    /// Returns a new view on every access, so repeated use as in DstEnd above builds one view per
    /// call.
    /// </summary>
    DstEndsClass Interfaces.ApplyRangeLayoutConstraint.DstEnds
    {
      get { return new DstEndsClass(Impl); }
    }

    /// <summary>
    /// Through the plain interface the destination view has no getters, which hides the typed ends
    /// of this variant.
    /// </summary>
    ApplyLayoutConstraint.DstEndsClass Interfaces.ApplyLayoutConstraint.DstEnds
    {
      get { return new ApplyLayoutConstraint.DstEndsClass(Impl); }
    }

    /// <summary>
    /// Same rule as the plain class: only a parent model with meta reference 58143 is wrapped, and
    /// as a ComponentAssembly; otherwise null.
    /// </summary>
    public override CommonInterfaces.Container ParentContainer
    {
      get
      {
        MgaModel mgaParentModel = (Impl as MgaFCO).ParentModel as MgaModel;
        if (mgaParentModel != null && mgaParentModel.MetaBase.MetaRef == 58143)
        {
          return Utils.CreateObject<ComponentAssembly>(mgaParentModel);
        }

        return null;
      }
    }

    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }

    AttributesClass Interfaces.ApplyRangeLayoutConstraint.Attributes
    {
      get { return new AttributesClass(Impl); }
    }

    ApplyLayoutConstraint.AttributesClass Interfaces.ApplyLayoutConstraint.Attributes
    {
      get { return new ApplyLayoutConstraint.AttributesClass(Impl); }
    }

    /// <summary>
    /// Builds a fresh, empty type dictionary on each call before handing the FCO to Utils, just as
    /// the plain class does.
    /// </summary>
    public virtual IEnumerable<CommonInterfaces.FCO> AllReferencedBy
    {
      get
      {
        return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());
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

    ReferencedByClass Interfaces.ApplyRangeLayoutConstraint.ReferencedBy
    {
      get { return new ReferencedByClass(Impl); }
    }

    ApplyLayoutConstraint.ReferencedByClass Interfaces.ApplyLayoutConstraint.ReferencedBy
    {
      get { return new ApplyLayoutConstraint.ReferencedByClass(Impl); }
    }

    /// <summary>
    /// As in the plain class, delegates set membership to Utils with a new empty dictionary on each
    /// call.
    /// </summary>
    public virtual IEnumerable<CommonInterfaces.FCO> AllMembersOfSet
    {
      get
      {
        return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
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

    MembersOfSetClass Interfaces.ApplyRangeLayoutConstraint.MembersOfSet
    {
      get { return new MembersOfSetClass(Impl); }
    }

    ApplyLayoutConstraint.MembersOfSetClass Interfaces.ApplyLayoutConstraint.MembersOfSet
    {
      get { return new ApplyLayoutConstraint.MembersOfSetClass(Impl); }
    }
    /// <summary>
    /// Creates a new connection from a RangeLayoutConstraint to any LayoutConstraintTarget. The
    /// optional srcRef, dstRef and parent default to null and are passed unchanged to
    /// Utils.MakeConnection.
    /// </summary>
    public static Interfaces.ApplyRangeLayoutConstraint Connect(Interfaces.RangeLayoutConstraint src, Interfaces.LayoutConstraintTarget dst, CommonInterfaces.Reference srcRef = null, CommonInterfaces.Reference dstRef = null, Interfaces.ComponentAssembly parent = null, DefaultRole role = DefaultRole.ApplyRangeLayoutConstraint)
    {
      // The role is passed as its enum name string, so the default sends
      // "ApplyRangeLayoutConstraint"; renaming the enum member changes the role string used.
      return Utils.MakeConnection<ApplyRangeLayoutConstraint>(src, dst, srcRef, dstRef, parent, role.ToString());
    }

    /// <summary>
    /// Lists role names accepted by Connect; it has a single member, so each call gets the same
    /// role unless callers cast another value.
    /// </summary>
    public enum DefaultRole
    {
      ApplyRangeLayoutConstraint
    };
    /// <summary>
    /// Groups role identifiers by the container kind they belong to; nothing in this class reads
    /// it.
    /// </summary>
    public struct Roles
    {
      public enum ComponentAssembly
      {
        /// <summary>
        /// Numeric identifier carried alongside the role name for the ComponentAssembly container.
        /// </summary>
        ApplyRangeLayoutConstraint = 40494
      }
    }
    /// <summary>
    /// Static entry point, like the plain class's Cast, that wraps an MGA object as the range
    /// variant through Utils.CreateObject.
    /// </summary>
    public static Interfaces.ApplyRangeLayoutConstraint Cast(IMgaObject subject)
    {
      return Utils.CreateObject<ApplyRangeLayoutConstraint>(subject);
    }
  }
}
