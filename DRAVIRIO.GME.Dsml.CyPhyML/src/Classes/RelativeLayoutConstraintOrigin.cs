/*
 * Wraps an MGA connection object, the Impl handle from the Connection base, in a typed CyPhyML
 * view of a connection that runs from a LayoutConstraintTarget source to a
 * RelativeLayoutConstraint destination. Each interface property builds a small nested helper
 * around the same Impl, and the helpers query the underlying MgaFCO by kind name on every call.
 * Nothing is cached, so each read reflects the model as it is at that moment. SrcEnd and DstEnd
 * gather the typed end lookups and pick the first non-null one. The static Connect and Cast create
 * or wrap instances, and ParentContainer accepts only one parent kind, which it returns as a
 * ComponentAssembly.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Linq;
  using System.Collections.Generic;
  using DRAVIRIO.GME.Common;
  using DRAVIRIO.GME.Common.Interfaces;
  using DRAVIRIO.GME.Common.Classes;

  using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
  using DRAVIRIO.GME.Dsml.CyPhyML.Classes;


  #region Class RelativeLayoutConstraintOrigin

  public partial class RelativeLayoutConstraintOrigin : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin
  {
    
    #region Archetype

    /// <summary>
    /// Explicit interface implementation, so it is reachable only through the interface type. Impl
    /// must be an MgaFCO: otherwise the as-cast gives null and reading ArcheType throws
    /// NullReferenceException.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin.ArcheType
    {
      get
      {
        // When MGA reports no archetype the getter returns null. Otherwise the archetype is
        // wrapped as this same class, and its kind is not checked here.
        if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null)
        {
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeLayoutConstraintOrigin>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
        }
        else
        {
          return null;
        }
      }
    }

    #endregion

    #region Connections

    #region SrcConnections

    /// <summary>
    /// Yields an empty sequence on every read, so enumerating the source-side connections of this
    /// connection produces no items.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {
          
        }.AsEnumerable();
      }
    }

    /// <summary>
    /// Returns a new helper over the same Impl on each access, so two reads give distinct helper
    /// objects that share one handle.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeLayoutConstraintOrigin.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeLayoutConstraintOrigin.SrcConnectionsClass(Impl);
      }
    }
    #endregion

    #region DstConnections

    /// <summary>
    /// Mirrors AllSrcConnections for the destination side and likewise yields an empty sequence on
    /// every read.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {
          
        }.AsEnumerable();
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeLayoutConstraintOrigin.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeLayoutConstraintOrigin.DstConnectionsClass(Impl);
      }
    }
    #endregion

    #region SrcEnds

    /// <summary>
    /// The array initializer evaluates all nine end properties before FirstOrDefault runs, so every
    /// lookup executes on each read. Each SrcEnds access also constructs a new SrcEndsClass. The
    /// first non-null entry wins, and null comes back when none match. LayoutConstraintTarget
    /// already tries all nine kind names in this same order, so whenever a later entry is non-null
    /// the first one is too.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
    {
      get
      {
        return (new DRAVIRIO.GME.Common.Interfaces.FCO[] {
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin)this).SrcEnds.LayoutConstraintTarget,
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin)this).SrcEnds.DesignEntity,
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin)this).SrcEnds.ComponentRef,
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin)this).SrcEnds.DesignElement,
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin)this).SrcEnds.ComponentAssembly,
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin)this).SrcEnds.ComponentType,
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin)this).SrcEnds.TestComponent,
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin)this).SrcEnds.Component,
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin)this).SrcEnds.DesignContainer
        }.AsEnumerable()).FirstOrDefault(x => x != null);
      }
    }
    /// <summary>
    /// Fresh SrcEndsClass per access. Its properties do the actual kind-by-kind lookups against
    /// Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeLayoutConstraintOrigin.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin.SrcEnds
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeLayoutConstraintOrigin.SrcEndsClass(Impl);
      }
    }
    #endregion

    #region DstEnds

    /// <summary>
    /// Only one destination kind exists, so this returns the RelativeLayoutConstraint end or null.
    /// The array and FirstOrDefault keep the same shape as SrcEnd.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
    {
      get
      {
        return (new DRAVIRIO.GME.Common.Interfaces.FCO[] {
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin)this).DstEnds.RelativeLayoutConstraint
        }.AsEnumerable()).FirstOrDefault(x => x != null);
      }
    }
    /// <summary>
    /// Fresh DstEndsClass per access, wrapping the same Impl as this connection.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeLayoutConstraintOrigin.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin.DstEnds
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeLayoutConstraintOrigin.DstEndsClass(Impl);
      }
    }
    #endregion

    #endregion
    #region Container
    /// <summary>
    /// Only a parent model whose meta reference equals the fixed value below is wrapped, and it is
    /// wrapped as a ComponentAssembly. A null parent model or any other kind yields null. This
    /// matches the ComponentAssembly-typed parent that Connect accepts.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        var parentModel = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
        // The null check must come first because MetaBase is read from parentModel. Without it, a
        // connection with no parent model would throw instead of returning null.
        if (parentModel != null && parentModel.MetaBase.MetaRef == 58143)
        {
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parentModel);
        }
        return null;
      }
    }
    #endregion
    #region Attributes

    /// <summary>
    /// Returns a new AttributesClass over Impl on each access.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeLayoutConstraintOrigin.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin.Attributes
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeLayoutConstraintOrigin.AttributesClass(Impl);
      }
    }
    #endregion

    #region ReferencedBy

    /// <summary>
    /// Passes a new, empty int-to-Type map on each read, so no per-kind entries are supplied to the
    /// conversion of the referencing objects.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        return Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
      }
    }

    /// <summary>
    /// Fresh ReferencedByClass per access, holding only the shared Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeLayoutConstraintOrigin.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeLayoutConstraintOrigin.ReferencedByClass(Impl);
      }
    }
    #endregion
    #region MemberOfSets

    /// <summary>
    /// Follows the same pattern as AllReferencedBy for set membership: a new empty map is passed on
    /// every read.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
      }
    }

    /// <summary>
    /// Fresh MembersOfSetClass per access, holding only the shared Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeLayoutConstraintOrigin.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeLayoutConstraintOrigin.MembersOfSetClass(Impl);
      }
    }
    #endregion

    #region ClassSpecific

    /// <summary>
    /// Typed entry point for creating this connection. src must be a LayoutConstraintTarget and dst
    /// a RelativeLayoutConstraint, so ends of the wrong type are rejected at compile time. srcRef,
    /// dstRef and parent default to null and are forwarded unchanged to Utils.MakeConnection. The
    /// role string is the enum member's name: with the default, role.ToString() gives
    /// "RelativeLayoutConstraintOrigin".
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraint dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent = null, DefaultRole role = DefaultRole.RelativeLayoutConstraintOrigin)
    {
      return Utils.MakeConnection<RelativeLayoutConstraintOrigin>(src, dst, srcRef, dstRef, parent, role.ToString());
    }

    #endregion
    
    /// <summary>
    /// Declared with new, so it hides the base Cast and the static type at the call site decides
    /// which Cast runs. It wraps any IMgaObject as this class without checking its kind here.
    /// </summary>
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin Cast(global::GME.MGA.IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeLayoutConstraintOrigin>(subject);
    }
  }

  #region Connection SrcConnectionsClass 
  public partial class RelativeLayoutConstraintOrigin
  {
    public partial class SrcConnectionsClass
    {
      /// <summary>
      /// The MGA object handed in by the owning wrapper. This helper stores it and never replaces
      /// it.
      /// </summary>
      private global::GME.MGA.IMgaObject Impl;

      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }

    }
  }
  #endregion

  #region Connection DstConnectionsClass 
  public partial class RelativeLayoutConstraintOrigin
  {
    public partial class DstConnectionsClass
    {
      /// <summary>
      /// Holds the same handle-only state as SrcConnectionsClass, for the destination side.
      /// </summary>
      private global::GME.MGA.IMgaObject Impl;

      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }

    }
  }
  #endregion
  #region Connection SrcEndsClass 
  public partial class RelativeLayoutConstraintOrigin
  {
    public partial class SrcEndsClass
    {
      /// <summary>
      /// Shared by every end lookup below. Each lookup casts it to MgaFCO, so a handle that is not
      /// an FCO passes null to CastSrcEnd.
      /// </summary>
      private global::GME.MGA.IMgaObject Impl;

      public SrcEndsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }

      /// <summary>
      /// Tries nine kind names in a fixed order and returns the first non-null result. The last
      /// call's result is returned as is, so null means no name matched. Order decides the wrapper
      /// class. For example, an end that resolves under "TestComponent" is reached only after the
      /// six calls before it (LayoutConstraintTarget through ComponentType) return null, and it
      /// comes back wrapped as Classes.TestComponent.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget LayoutConstraintTarget
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget retValue;
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.LayoutConstraintTarget, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "LayoutConstraintTarget");
          if (retValue != null) { return retValue; }
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntity, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "DesignEntity");
          if (retValue != null) { return retValue; }
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ComponentRef");
          if (retValue != null) { return retValue; }
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "DesignElement");
          if (retValue != null) { return retValue; }
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ComponentAssembly");
          if (retValue != null) { return retValue; }
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ComponentType");
          if (retValue != null) { return retValue; }
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "TestComponent");
          if (retValue != null) { return retValue; }
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Component");
          if (retValue != null) { return retValue; }
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "DesignContainer");
          return retValue;
        }
      }

      /// <summary>
      /// Tries the eight kinds after LayoutConstraintTarget, in the same order, so it is that chain
      /// without its first step. An end that resolves only as LayoutConstraintTarget yields null
      /// here.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity DesignEntity
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity retValue;
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntity, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "DesignEntity");
          if (retValue != null) { return retValue; }
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ComponentRef");
          if (retValue != null) { return retValue; }
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "DesignElement");
          if (retValue != null) { return retValue; }
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ComponentAssembly");
          if (retValue != null) { return retValue; }
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ComponentType");
          if (retValue != null) { return retValue; }
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "TestComponent");
          if (retValue != null) { return retValue; }
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Component");
          if (retValue != null) { return retValue; }
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "DesignContainer");
          return retValue;
        }
      }

      /// <summary>
      /// Single lookup. Only the ComponentRef kind name is tried, so this returns null unless the
      /// end resolves under that name.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef ComponentRef
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef retValue;
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ComponentRef");
          return retValue;
        }
      }

      /// <summary>
      /// Tries the five kinds from DesignElement through Component in order. ComponentRef and
      /// DesignContainer are not in this chain, so an end that resolves only under those names
      /// yields null here.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement DesignElement
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement retValue;
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "DesignElement");
          if (retValue != null) { return retValue; }
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ComponentAssembly");
          if (retValue != null) { return retValue; }
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ComponentType");
          if (retValue != null) { return retValue; }
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "TestComponent");
          if (retValue != null) { return retValue; }
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Component");
          return retValue;
        }
      }

      /// <summary>
      /// Single lookup by the ComponentAssembly kind name. It returns null when that name does not
      /// resolve.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly ComponentAssembly
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly retValue;
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ComponentAssembly");
          return retValue;
        }
      }

      /// <summary>
      /// Three-step chain: ComponentType, then TestComponent, then Component, with the first
      /// non-null result winning. An end that resolves as Component is returned only after both
      /// earlier calls return null.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType ComponentType
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType retValue;
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ComponentType");
          if (retValue != null) { return retValue; }
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "TestComponent");
          if (retValue != null) { return retValue; }
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Component");
          return retValue;
        }
      }

      /// <summary>
      /// Single lookup by the TestComponent kind name, with no fallback.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent TestComponent
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent retValue;
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "TestComponent");
          return retValue;
        }
      }

      /// <summary>
      /// Single lookup by the Component kind name, with no fallback.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component Component
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component retValue;
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Component");
          return retValue;
        }
      }

      /// <summary>
      /// Single lookup by the DesignContainer kind name. This is the last step of the
      /// LayoutConstraintTarget and DesignEntity chains.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer DesignContainer
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer retValue;
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "DesignContainer");
          return retValue;
        }
      }
    }
  }
  #endregion
  #region Connection DstEndsClass 
  public partial class RelativeLayoutConstraintOrigin
  {
    public partial class DstEndsClass
    {
      /// <summary>
      /// Handle used by the one destination lookup below.
      /// </summary>
      private global::GME.MGA.IMgaObject Impl;

      public DstEndsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }

      /// <summary>
      /// Uses CastDstEnd rather than CastSrcEnd, with only the RelativeLayoutConstraint kind name.
      /// Null means the destination did not resolve under that name.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraint RelativeLayoutConstraint
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraint retValue;
          retValue = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeLayoutConstraint, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "RelativeLayoutConstraint");
          return retValue;
        }
      }
    }
  }
  #endregion
  #region Attributes
  public partial class RelativeLayoutConstraintOrigin
  {
    /// <summary>
    /// Created anew by the Attributes getter on each access. It keeps only the MGA handle it is
    /// given.
    /// </summary>
    public class AttributesClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
      
    }
  }
  #endregion

  #region Set ReferencedByClass 
  public partial class RelativeLayoutConstraintOrigin
  {
    public partial class ReferencedByClass
    {
      /// <summary>
      /// Handle taken from the owning wrapper's Impl. It is set once in the constructor.
      /// </summary>
      private global::GME.MGA.IMgaObject Impl;
      public ReferencedByClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }

    }
  }
  #endregion
  #region Set MembersOfSetClass 
  public partial class RelativeLayoutConstraintOrigin
  {
    public partial class MembersOfSetClass
    {
      /// <summary>
      /// Handle taken from the owning wrapper's Impl. It is set once in the constructor, as in
      /// ReferencedByClass.
      /// </summary>
      private global::GME.MGA.IMgaObject Impl;
      public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }

    }
  }
  #endregion

  #region RelativeLayoutConstraintOrigin role enums

  public partial class RelativeLayoutConstraintOrigin
  {
    /// <summary>
    /// Has a single member whose name becomes the role string when Connect calls ToString on it.
    /// </summary>
    public enum DefaultRole
    {
      RelativeLayoutConstraintOrigin
    }
    /// <summary>
    /// Groups role enums by container kind. The nested enum is named after ComponentAssembly, the
    /// only parent kind that ParentContainer returns.
    /// </summary>
    public struct Roles
    {

      public enum ComponentAssembly {
        RelativeLayoutConstraintOrigin = 40499 }
    }
  }

  #endregion

  #endregion
}
