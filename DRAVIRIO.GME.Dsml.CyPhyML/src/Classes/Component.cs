/*
 * Wraps one MGA model object as a typed component and lets callers reach its archetype, incoming
 * and outgoing connections, attributes, children, referencing objects and parent container through
 * eight interfaces. The outer class keeps no state of its own beyond the inherited Impl. The
 * SrcConnections, DstConnections, Attributes, Children, ReferencedBy and MembersOfSet accessors
 * each build a fresh helper around that same Impl, and the helpers hold nothing but Impl, so every
 * read goes back to the MGA object. Kind-name strings and meta reference numbers select related
 * objects through the shared Utils helpers. The static Create overloads add a new component under
 * a parent with a role taken from the nested enums, and Cast wraps an existing object.
 */
using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  /// <summary>
  /// Component
  /// </summary>
  public class Component :
    DRAVIRIO.GME.Common.Classes.Model,
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component,
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType,
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement,
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID,
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity,
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase,
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget,
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementContainer
  {

    #region Casting

    /// <summary>
    /// Returns the archetype of this object wrapped as a Component, or null when the MGA object
    /// reports none. Impl must be an MgaFCO: if it is not, the as-cast yields null and reading
    /// ArcheType on it throws NullReferenceException before the null test is reached. The seven
    /// other ArcheType implementations below repeat this body, so a change to one has to be copied
    /// to all eight.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component.ArcheType
    {
      get
      {
        // ArcheType is read twice, once in this test and again in the else branch; each read is a
        // separate call on the MGA object.
        if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType == null)
        {
          return null;
        }
        else
        {
          // The archetype is upcast to MgaObject because that is the type CreateObject takes here;
          // the generic argument fixes the wrapper class to Component, whatever kind the archetype
          // itself is.
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
        }
      }
    }
    /// <summary>
    /// Same lookup as Component.ArcheType, returned through ComponentType; the wrapper handed back
    /// is still a Classes.Component, which fits this return type because Component implements
    /// ComponentType.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType.ArcheType
    {
      get
      {
        if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType == null)
        {
          return null;
        }
        else
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
        }
      }
    }
    /// <summary>
    /// Reached when the caller holds this object as a DesignElement; the archetype is still wrapped
    /// as a Component, which satisfies the DesignElement return type because Component implements
    /// that interface.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement.ArcheType
    {
      get
      {
        if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType == null)
        {
          return null;
        }
        else
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
        }
      }
    }
    /// <summary>
    /// Serves callers typed as HasDescriptionAndGUID; an object with no archetype gives null here
    /// exactly as through the Component interface, since all eight bodies test the same MGA
    /// property.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.ArcheType
    {
      get
      {
        if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType == null)
        {
          return null;
        }
        else
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
        }
      }
    }
    /// <summary>
    /// DesignEntity view of the archetype. The wrapper type argument is Component here as well, so
    /// changing the wrapper class for archetypes means editing each of the eight bodies.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.ArcheType
    {
      get
      {
        if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType == null)
        {
          return null;
        }
        else
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
        }
      }
    }
    /// <summary>
    /// TIPRefBase view with identical logic. When an archetype exists the wrapper surrounds that
    /// archetype, not this instance, so attribute reads through the result show the archetype's own
    /// values.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.ArcheType
    {
      get
      {
        if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType == null)
        {
          return null;
        }
        else
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
        }
      }
    }
    /// <summary>
    /// LayoutConstraintTarget view of the archetype; like the others it reaches the MGA object
    /// through an as-cast to MgaFCO and so shares the same precondition on the type of Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.ArcheType
    {
      get
      {
        if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType == null)
        {
          return null;
        }
        else
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
        }
      }
    }
    /// <summary>
    /// FormalRequirementContainer view, the last of the eight identical archetype lookups; keeping
    /// them in step matters because which one runs depends only on the static type of the caller's
    /// reference.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementContainer DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementContainer.ArcheType
    {
      get
      {
        if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType == null)
        {
          return null;
        }
        else
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
        }
      }
    }
    #endregion

    /// <summary>
    /// Inner connection class for all connections that have this class as destination.
    /// <br/><UL>
    /// <LI>Accepted connection kinds: FastenerDesc2Fastener ApplyExactLayoutConstraint ApplyGlobalLayoutConstraintException ApplyRangeLayoutConstraint ApplyRelativeLayoutConstraint ApplyRelativeRangeLayoutConstraint</LI>
    /// <LI>Accepted by-ref roles: -*-</LI>
    /// <LI>Accepted target kinds: -*-</LI>
    /// <LI>Accepted role-target combinations: -*-</LI>
    /// </UL>
    /// </summary>
    public class SrcConnectionsClass
    {
      /// <summary>
      /// Holds the MGA object whose incoming connections are read; the constructor sets it once and
      /// each collection getter converts it to MgaFCO with as.
      /// </summary>
      private global::GME.MGA.IMgaObject Impl;

      /// Construct a new instance to wrap the given, already existing, implementation object
      /// <param name="impl">The GME implementation object</param>
      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }

      /// <summary>
      /// Each collection selects incoming connections by kind name, so the string must match the
      /// connection kind exactly.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener> FastenerDesc2FastenerCollection
      {
        get
        {
          // Because of the as-cast, a non-FCO Impl reaches CastSrcConnections as null instead of
          // throwing here; how that helper treats null is decided there.
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "FastenerDesc2Fastener");
        }
      }

      /// <summary>
      /// Same pattern as FastenerDesc2Fastener: the class type argument decides the wrapper each
      /// connection receives and the string selects the connections, so both must name the same
      /// kind.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyExactLayoutConstraint> ApplyExactLayoutConstraintCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyExactLayoutConstraint, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ApplyExactLayoutConstraint");
        }
      }

      /// <summary>
      /// Each read of this property calls Utils again; reading it twice queries the MGA object
      /// twice, since the helper stores no result.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException> ApplyGlobalLayoutConstraintExceptionCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGlobalLayoutConstraintException, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ApplyGlobalLayoutConstraintException");
        }
      }

      /// <summary>
      /// Kind string and class argument both read ApplyRangeLayoutConstraint; renaming the kind
      /// needs both edits, while the entry in AllSrcConnections follows automatically because it
      /// reads this property.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRangeLayoutConstraint> ApplyRangeLayoutConstraintCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyRangeLayoutConstraint, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ApplyRangeLayoutConstraint");
        }
      }

      /// <summary>
      /// Passes the kind string ApplyRelativeLayoutConstraint; the similarly named
      /// ApplyRelativeRangeLayoutConstraint below is a separate string, so the two must not be
      /// swapped when editing.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRelativeLayoutConstraint> ApplyRelativeLayoutConstraintCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyRelativeLayoutConstraint, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ApplyRelativeLayoutConstraint");
        }
      }

      /// <summary>
      /// Last of the six incoming kinds; AllSrcConnections appends these after all the others, so
      /// they come at the end of that sequence.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRelativeRangeLayoutConstraint> ApplyRelativeRangeLayoutConstraintCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyRelativeRangeLayoutConstraint, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ApplyRelativeRangeLayoutConstraint");
        }
      }
    }

    /// <summary>
    /// Builds one sequence of every incoming connection by chaining the six typed collections in
    /// the order SrcConnectionsClass lists them. For example, with two FastenerDesc2Fastener and
    /// one ApplyRangeLayoutConstraint connection, enumeration yields the two fastener connections
    /// first and the range connection third. Adding a collection to SrcConnectionsClass does not
    /// add it here; this chain has to be extended by hand.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
      // The cast to Interfaces.Component is needed because SrcConnections is implemented
      // explicitly, and through that interface the getter returns Component's helper with all six
      // collections. Each of the six reads builds another helper; the collection getters run when
      // this property is read, while Concat walks the results only when the caller enumerates.
      return
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component)this).SrcConnections.FastenerDesc2FastenerCollection
        .Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
        .Concat(
        ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component)this).SrcConnections.ApplyExactLayoutConstraintCollection
        .Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(
        ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component)this).SrcConnections.ApplyGlobalLayoutConstraintExceptionCollection
        .Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(
        ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component)this).SrcConnections.ApplyRangeLayoutConstraintCollection
        .Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(
        ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component)this).SrcConnections.ApplyRelativeLayoutConstraintCollection
        .Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(
        ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component)this).SrcConnections.ApplyRelativeRangeLayoutConstraintCollection
        .Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
        ;
      }
    }

    /// <summary>
    /// Explicit implementation that AllSrcConnections relies on; each read returns a new helper
    /// around the same Impl, so two helpers are distinct objects that still see the same MGA
    /// object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component.SrcConnections
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.SrcConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// Callers holding the object as a ComponentType get that class's nested helper instead, built
    /// from the same Impl; which collections it offers is decided by that class, not by the one
    /// here.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType.SrcConnections
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType.SrcConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// DesignElement view of the incoming connections: a different helper class over the same MGA
    /// object, chosen by the static type of the caller's reference.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement.SrcConnections
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement.SrcConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// HasDescriptionAndGUID view; like each of these getters it allocates a helper per read, so
    /// code reading several collections can keep one helper in a local variable.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasDescriptionAndGUID.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.SrcConnections
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasDescriptionAndGUID.SrcConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// DesignEntity view, built on this.Impl with no cast, so whatever object Impl holds is passed
    /// through unchanged to that class's helper.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntity.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.SrcConnections
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntity.SrcConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// TIPRefBase view over the same Impl; the choice among these eight helpers follows from the
    /// interface type of the caller's reference, not from anything stored in the object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.TIPRefBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.SrcConnections
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TIPRefBase.SrcConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// LayoutConstraintTarget view built on the same Impl; it is a different class from Component's
    /// helper, so changes to the six kinds listed above do not reach it.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.LayoutConstraintTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.SrcConnections
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.LayoutConstraintTarget.SrcConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// FormalRequirementContainer view, the last of the eight incoming-connection accessors; all
    /// eight are built the same way and differ only in the nested class they construct.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirementContainer.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementContainer.SrcConnections
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirementContainer.SrcConnectionsClass(this.Impl);
      }
    }

    /// <summary>
    /// Inner connection class for all connections that have this class as source.
    /// <br/><UL>
    /// <LI>Accepted connection kinds: FastenerDesc2Fastener FastenerDesc2Nut RelativeRangeLayoutConstraintOrigin RelativeLayoutConstraintOrigin</LI>
    /// <LI>Accepted by-ref roles: -*-</LI>
    /// <LI>Accepted source kinds: -*-</LI>
    /// <LI>Accepted role-source combinations: -*-</LI>
    /// </UL>
    /// </summary>
    public class DstConnectionsClass
    {
      /// <summary>
      /// The wrapper holds only the MGA object, so outgoing connections are looked up again on
      /// every enumeration.
      /// </summary>
      private global::GME.MGA.IMgaObject Impl;

      /// Construct a new instance to wrap the given, already existing, implementation object
      /// <param name="impl">The GME implementation object</param>
      public DstConnectionsClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }

      /// <summary>
      /// FastenerDesc2Fastener appears on both sides: here through CastDstConnections and in
      /// SrcConnectionsClass through CastSrcConnections, so one kind string serves both directions
      /// and only the helper method differs.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener> FastenerDesc2FastenerCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Fastener, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "FastenerDesc2Fastener");
        }
      }

      /// <summary>
      /// FastenerDesc2Nut is read only in this outgoing direction; SrcConnectionsClass has no
      /// collection for it, so AllSrcConnections does not request that kind.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Nut> FastenerDesc2NutCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDesc2Nut, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "FastenerDesc2Nut");
        }
      }

      /// <summary>
      /// Origin connections for relative range constraints; the kind string and the class argument
      /// must both read RelativeRangeLayoutConstraintOrigin for the wrapper to fit the connections
      /// returned.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin> RelativeRangeLayoutConstraintOriginCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeRangeLayoutConstraintOrigin, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "RelativeRangeLayoutConstraintOrigin");
        }
      }

      /// <summary>
      /// Last of the four outgoing kinds, so AllDstConnections yields these after the range-origin
      /// connections.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin> RelativeLayoutConstraintOriginCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeLayoutConstraintOrigin, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "RelativeLayoutConstraintOrigin");
        }
      }
    }

    /// <summary>
    /// Outgoing connections are concatenated in a fixed kind order, just as AllSrcConnections does
    /// for incoming ones.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
      // Goes through Interfaces.Component because DstConnections is an explicit member. With one
      // FastenerDesc2Nut and two RelativeLayoutConstraintOrigin connections, enumeration yields
      // the nut connection first and the two origin connections last. Each Cast lifts the typed
      // connections to the common Connection interface so the four sequences can be joined.
      return
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component)this).DstConnections.FastenerDesc2FastenerCollection
        .Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
        .Concat(
        ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component)this).DstConnections.FastenerDesc2NutCollection
        .Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(
        ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component)this).DstConnections.RelativeRangeLayoutConstraintOriginCollection
        .Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(
        ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component)this).DstConnections.RelativeLayoutConstraintOriginCollection
        .Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
        ;
      }
    }

    /// <summary>
    /// Component's own outgoing helper, the one AllDstConnections reads; a new instance wraps
    /// this.Impl on every read.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component.DstConnections
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.DstConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// ComponentType view of outgoing connections, served by that class's helper over the same
    /// Impl; which view a caller gets follows from the interface type it holds.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType.DstConnections
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType.DstConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// DesignElement view of outgoing connections, another nested helper class over the same MGA
    /// object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement.DstConnections
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement.DstConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// HasDescriptionAndGUID view of outgoing connections; a separate helper class, the same
    /// underlying object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasDescriptionAndGUID.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.DstConnections
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasDescriptionAndGUID.DstConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// DesignEntity view of outgoing connections, built exactly like the incoming DesignEntity
    /// accessor but with the Dst helper.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntity.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.DstConnections
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntity.DstConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// TIPRefBase view of outgoing connections over the same Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.TIPRefBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.DstConnections
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TIPRefBase.DstConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// LayoutConstraintTarget view; the four outgoing kinds of Component's helper are not shared
    /// with this class, which defines its own.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.LayoutConstraintTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.DstConnections
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.LayoutConstraintTarget.DstConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// FormalRequirementContainer view, the last of the eight outgoing accessors.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirementContainer.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementContainer.DstConnections
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirementContainer.DstConnectionsClass(this.Impl);
      }
    }

    /// <summary>
    /// Finds the typed container holding this component by testing its parent folder first and then
    /// its parent model against fixed meta reference numbers, wrapping the first match in the class
    /// paired with that number. For example, a parent model whose MetaRef is 57542 fails the first
    /// five model tests and is wrapped as CADTestBench by the sixth. When nothing matches,
    /// including when both parents are null, the result is null, so callers must handle a missing
    /// container.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // One variable serves both lookups; after the folder test fails it is overwritten with the
        // parent model, so the later tests never see the folder.
        global::GME.MGA.MgaObject obj_;
        // Impl is converted with as to MgaFCO before ParentFolder is read, so a non-FCO Impl
        // throws NullReferenceException here; a null folder simply stays null for the next test.
        obj_ = (this.Impl as global::GME.MGA.MgaFCO).ParentFolder as global::GME.MGA.MgaObject;
        // The null test comes first because && short-circuits, so MetaBase.MetaRef is read only on
        // a real object. A folder with any other meta reference falls through to the model lookup.
        if (obj_ != null && obj_.MetaBase.MetaRef == 19423)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Components>(obj_);
        }

        // The parent model is checked only after the folder test fails; when it is null every test
        // below fails on its first operand and the getter ends at the final return.
        obj_ = (this.Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
        // Each of the nine model tests repeats the null test and compares against a different
        // number; since no two numbers are equal at most one can match, and the order only decides
        // how many MetaRef reads happen first.
        if (obj_ != null && obj_.MetaBase.MetaRef == 59050)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTestBench>(obj_);
        }
        // CFDTestBench match; like the other branches it wraps the parent model itself, not this
        // component.
        if (obj_ != null && obj_.MetaBase.MetaRef == 57780)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDTestBench>(obj_);
        }
        if (obj_ != null && obj_.MetaBase.MetaRef == 57416)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastTestBench>(obj_);
        }
        if (obj_ != null && obj_.MetaBase.MetaRef == 57294)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench>(obj_);
        }
        // CarTestBench match; a parent whose MetaRef is 59904 fails the four comparisons above
        // before reaching this one.
        if (obj_ != null && obj_.MetaBase.MetaRef == 59904)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarTestBench>(obj_);
        }
        if (obj_ != null && obj_.MetaBase.MetaRef == 57542)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(obj_);
        }
        // Equality tests mean only a parent whose MetaRef is exactly 59358 becomes a TestBench
        // wrapper; testing it after the other test benches changes nothing, as no two numbers here
        // are equal.
        if (obj_ != null && obj_.MetaBase.MetaRef == 59358)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench>(obj_);
        }
        // DesignContainer match; together with the assembly test below, these are the two
        // non-test-bench models this getter recognizes.
        if (obj_ != null && obj_.MetaBase.MetaRef == 58610)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(obj_);
        }
        // ComponentAssembly is the last candidate; a parent model with MetaRef 58143 fails the
        // eight earlier comparisons before matching here.
        if (obj_ != null && obj_.MetaBase.MetaRef == 58143)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(obj_);
        }
        // Reached when the folder test and all nine model tests fail; a parent of any other kind,
        // or an object with neither parent, gives null.
        return null;
      }
    }

    /// <summary>
    /// Inner class for accessing the attributes of this object.
    /// </summary>
    public class AttributesClass
    {
      /// <summary>
      /// The MGA object whose attributes are read and written; every property casts it directly to
      /// MgaFCO, so a non-FCO makes each access throw InvalidCastException.
      /// </summary>
      private global::GME.MGA.IMgaObject Impl;

      /// Construct a new instance to wrap the given, already existing, implementation object
      /// <param name="impl">The GME implementation object</param>
      public AttributesClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }

      /// <summary>
      /// Path is stored as a string attribute; the getter returns what get_StrAttrByName gives and
      /// the setter writes straight to the MGA object, with no validation or caching in between.
      /// </summary>
      public string Path
      {
        get
        {
          return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("Path");
        }
        // The new text is written at once through set_StrAttrByName; this helper holds no copy
        // that would need updating.
        set
        {
          ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("Path", value);
        }
      }

      /// <summary>
      /// The name string passed to get_StrAttrByName and set_StrAttrByName is the only link to the
      /// stored attribute, so the getter and setter strings must stay identical.
      /// </summary>
      public string Supercedes
      {
        get
        {
          return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("Supercedes");
        }
        set
        {
          ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("Supercedes", value);
        }
      }

      /// <summary>
      /// AVMID is kept as a string; nothing here parses it, so any format rules are left to the
      /// caller and to whatever consumes the value.
      /// </summary>
      public string AVMID
      {
        get
        {
          return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("AVMID");
        }
        set
        {
          ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("AVMID", value);
        }
      }

      /// <summary>
      /// Revision is a string attribute, not a number: a stored 3 comes back as text, and ordering
      /// revisions numerically would require the caller to parse it.
      /// </summary>
      public string Revision
      {
        get
        {
          return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("Revision");
        }
        set
        {
          ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("Revision", value);
        }
      }

      /// <summary>
      /// InstanceGUID is read and written as plain text; this property does no GUID parsing, so a
      /// malformed value is passed on without any check here.
      /// </summary>
      public string InstanceGUID
      {
        get
        {
          return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("InstanceGUID");
        }
        set
        {
          ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("InstanceGUID", value);
        }
      }

      /// <summary>
      /// Version is a string attribute like Revision; setting it calls the MGA object immediately
      /// rather than when the wrapper is discarded.
      /// </summary>
      public string Version
      {
        get
        {
          return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("Version");
        }
        set
        {
          ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("Version", value);
        }
      }

      /// <summary>
      /// Classifications is held in one string attribute; if it carries several entries, splitting
      /// and joining them is the caller's job, as this property only passes the text through.
      /// </summary>
      public string Classifications
      {
        get
        {
          return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("Classifications");
        }
        set
        {
          ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("Classifications", value);
        }
      }

      /// <summary>
      /// ManagedGUID uses its own attribute name, separate from InstanceGUID; this property never
      /// touches the InstanceGUID attribute.
      /// </summary>
      public string ManagedGUID
      {
        get
        {
          return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("ManagedGUID");
        }
        set
        {
          ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("ManagedGUID", value);
        }
      }

      /// <summary>
      /// Description goes through the same name-based calls as the other attributes; because every
      /// attribute helper reads the MGA object directly, a value set through one helper is what any
      /// other wrapper of the same object reads under that name.
      /// </summary>
      public string Description
      {
        get
        {
          return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("Description");
        }
        set
        {
          ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("Description", value);
        }
      }

      /// <summary>
      /// ID is the only attribute here read through get_IntAttrByName and set_IntAttrByName, so it
      /// comes back as an int such as 42; changing its C# type would require switching to the
      /// matching accessor pair.
      /// </summary>
      public int ID
      {
        get
        {
          return ((global::GME.MGA.MgaFCO)Impl).get_IntAttrByName("ID");
        }
        set
        {
          ((global::GME.MGA.MgaFCO)Impl).set_IntAttrByName("ID", value);
        }
      }

      /// <summary>
      /// Cardinality is held as text rather than a number, so any range it expresses must be parsed
      /// by the caller.
      /// </summary>
      public string Cardinality
      {
        get
        {
          return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("Cardinality");
        }
        set
        {
          ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("Cardinality", value);
        }
      }

      /// <summary>
      /// NumAssociatedConfigs is read as a string, unlike ID; a caller wanting a number must parse
      /// it, and setting it takes the text form, for example the text 2.
      /// </summary>
      public string NumAssociatedConfigs
      {
        get
        {
          return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("NumAssociatedConfigs");
        }
        set
        {
          ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("NumAssociatedConfigs", value);
        }
      }
    }

    /// <summary>
    /// Component's attribute helper with all twelve properties above; a new helper is built on
    /// every read, but since it holds only Impl, two helpers read and write the same stored values.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component.Attributes
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.AttributesClass(this.Impl);
      }
    }
    /// <summary>
    /// ComponentType view of the attributes, using that class's helper over the same Impl; the set
    /// of properties it offers is defined there.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType.Attributes
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType.AttributesClass(this.Impl);
      }
    }
    /// <summary>
    /// DesignElement attribute helper over the same MGA object, selected by the caller's static
    /// interface type.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement.Attributes
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement.AttributesClass(this.Impl);
      }
    }
    /// <summary>
    /// HasDescriptionAndGUID attribute helper; reads through it and through Component's helper land
    /// on the same stored attributes whenever the names passed match.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasDescriptionAndGUID.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.Attributes
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasDescriptionAndGUID.AttributesClass(this.Impl);
      }
    }
    /// <summary>
    /// DesignEntity attribute helper, another class wrapping the same Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntity.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.Attributes
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntity.AttributesClass(this.Impl);
      }
    }
    /// <summary>
    /// TIPRefBase attribute helper over the same Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.TIPRefBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.Attributes
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TIPRefBase.AttributesClass(this.Impl);
      }
    }
    /// <summary>
    /// LayoutConstraintTarget attribute helper over the same Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.LayoutConstraintTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.Attributes
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.LayoutConstraintTarget.AttributesClass(this.Impl);
      }
    }
    /// <summary>
    /// FormalRequirementContainer attribute helper, the last of the eight Attributes accessors.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirementContainer.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementContainer.Attributes
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirementContainer.AttributesClass(this.Impl);
      }
    }

    /// <summary>
    /// Inner class for accessing the children of this object.
    /// This object can act as:
    ///   GME model element
    /// </summary>
    public class ChildrenClass
    {
      /// <summary>
      /// The object whose children are listed; every collection reads ChildObjects from it,
      /// whichever constructor set it.
      /// </summary>
      private global::GME.MGA.IMgaObject Impl;
      private global::GME.MGA.MgaFolder ImplFolder;
      private global::GME.MGA.MgaModel ImplModel;

      /// Construct a new instance to wrap the given, already existing, implementation object
      /// when the wrapped object is a folder.
      /// <param name="impl">The GME implementation object</param>
      public ChildrenClass(global::GME.MGA.MgaFolder impl) {
        // The folder constructor stores the object as both ImplFolder and Impl, leaving ImplModel
        // null; the collections read only Impl, so they behave the same for either constructor.
        ImplFolder = impl;
        Impl = impl;
      }

      /// Construct a new instance to wrap the given, already existing, implementation object
      /// when the wrapped object is a model
      /// <param name="impl">The GME implementation object</param>
      public ChildrenClass(global::GME.MGA.MgaModel impl) {
        // The Children accessors of the outer class call this constructor, because they cast Impl
        // to MgaModel; it fills ImplModel and Impl and leaves ImplFolder null.
        ImplModel = impl;
        Impl = impl;
      }

      /// <summary>
      /// Child collections pass this.Impl.ChildObjects and a kind name to CastMgaChildren;
      /// ChildObjects is read on each getter call, so each read reflects the children at that
      /// moment. FaultModeModel children also appear last in DomainModelCollection.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FaultModeModel> FaultModeModelCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FaultModeModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "FaultModeModel");
        }
      }

      /// <summary>
      /// A union of three kinds: SchematicModel children first, then SPICEModel, then EDAModel,
      /// each converted to the SchematicModel interface. With one EDAModel and two SPICEModel
      /// children the sequence has three items, the SPICE ones before the EDA one. A SPICEModel
      /// child also shows up in SPICEModelCollection and DomainModelCollection, so counts across
      /// collections overlap.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel> SchematicModelCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SchematicModel")
           .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SPICEModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SPICEModel"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "EDAModel"))
            ;
        }
      }

      /// <summary>
      /// Single-kind collections such as this one query exactly one kind name, EDAModelParameterMap
      /// here, and no union in this class includes it.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModelParameterMap> EDAModelParameterMapCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModelParameterMap, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "EDAModelParameterMap");
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModelParameterMap> SPICEModelParameterMapCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SPICEModelParameterMap, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SPICEModelParameterMap");
        }
      }

      /// <summary>
      /// SystemCModel has its own collection and is also the fifth kind chained into
      /// DomainModelCollection, so a SystemC model child is reachable both ways.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCModel> SystemCModelCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SystemCModel");
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCParameterPortMap> SystemCParameterPortMapCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCParameterPortMap, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SystemCParameterPortMap");
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameterPortMap> CADParameterPortMapCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameterPortMap, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CADParameterPortMap");
        }
      }

      /// <summary>
      /// CADModel children alone; the same children appear again in DomainModelCollection, sixth in
      /// its order, and AllChildren pairs the number 57519 with this class.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel> CADModelCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CADModel");
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap> CADMetricPortMapCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADMetricPortMap, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CADMetricPortMap");
        }
      }

      /// <summary>
      /// FeatureMap children by kind name; no union collection includes this kind, so this is the
      /// only typed way to reach them.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FeatureMap> FeatureMapCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FeatureMap, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "FeatureMap");
        }
      }

      /// <summary>
      /// MaterialRef is read by kind name like the rest; the class argument decides which wrapper
      /// each child gets, so the string and the class must name the same kind.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaterialRef> MaterialRefCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialRef, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "MaterialRef");
        }
      }

      /// <summary>
      /// GenericDomainModel children; seventh in the DomainModelCollection chain. Its ports are a
      /// separate kind, read by GenericDomainModelPortCollection.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModel> GenericDomainModelCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "GenericDomainModel");
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap> GenericParameterPortMapCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "GenericParameterPortMap");
        }
      }

      /// <summary>
      /// SimulinkParameterPortMap children only; this kind is not part of any union here.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap> SimulinkParameterPortMapCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkParameterPortMap, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SimulinkParameterPortMap");
        }
      }

      /// <summary>
      /// SimulinkModel children, eighth in DomainModelCollection; SimulinkPort children are a
      /// separate kind and come from SimulinkPortCollection, not from here.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkModel> SimulinkModelCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SimulinkModel");
        }
      }

      /// <summary>
      /// RFModel children, ninth in DomainModelCollection; RFPort children are read separately.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFModel> RFModelCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "RFModel");
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingParameterPortMap> ManufacturingParameterPortMapCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingParameterPortMap, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ManufacturingParameterPortMap");
        }
      }

      /// <summary>
      /// ManufacturingModel children, tenth in DomainModelCollection.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModel> ManufacturingModelCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ManufacturingModel");
        }
      }

      /// <summary>
      /// Two kinds: ModelicaModel children, then CyberModel children, both as ModelicaModel. A
      /// component with one of each yields two items; ModelicaModelTypeCollection returns both
      /// again together with Environment children.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModel> ModelicaModelCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ModelicaModel")
           .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModel>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CyberModel"))
            ;
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap> ModelicaParameterPortMapCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameterPortMap, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ModelicaParameterPortMap");
        }
      }

      /// <summary>
      /// Documentation children by kind name; AllChildren's dictionary also lists Documentation,
      /// paired with 20051.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Documentation> DocumentationCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Documentation, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Documentation");
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.UsesResource, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "UsesResource");
        }
      }

      /// <summary>
      /// The broadest model union: it chains sixteen kind queries, from DomainModel through
      /// FaultModeModel, each converted to the DomainModel interface. For example, one CADModel and
      /// two ModelicaModel children give three items, the CADModel first because CADModel is the
      /// sixth query and ModelicaModel the fourteenth. A kind left out of this chain is absent from
      /// the result even when it has its own collection.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel> DomainModelCollection
      {
        get
        {
          // All sixteen CastMgaChildren calls, each with its own ChildObjects read, are made as
          // soon as the getter runs, since they are arguments to Concat; only walking the joined
          // sequence is deferred.
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "DomainModel")
           .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SchematicModel"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SPICEModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SPICEModel"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "EDAModel"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SystemCModel"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CADModel"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "GenericDomainModel"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SimulinkModel"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "RFModel"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ManufacturingModel"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CarModel"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModelType, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ModelicaModelType"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Environment, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Environment"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ModelicaModel"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CyberModel"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FaultModeModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "FaultModeModel"))
            ;
        }
      }

      /// <summary>
      /// Resource children; UsesResource above is a different kind name and is read by its own
      /// collection.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Resource> ResourceCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Resource, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Resource");
        }
      }

      /// <summary>
      /// Connector children are kept apart from ports: no union in this class includes the
      /// Connector kind, so PortCollection does not list them.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector> ConnectorCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Connector");
        }
      }

      /// <summary>
      /// Nineteen kind queries joined as Port, starting with Port and AbstractPort and running
      /// through the domain, datum and solid-modeling kinds to ReferenceCoordinateSystem. A Point
      /// child, for example, appears here, in DomainModelPortCollection, in CADDatumCollection and
      /// in PointCollection. The chain repeats the members of those smaller unions rather than
      /// calling them, so adding a kind to one of them does not add it here.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port> PortCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Port")
           .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "AbstractPort"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "DomainModelPort"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SystemCPort"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "RFPort"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SchematicModelPort"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ModelicaConnector"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "BondGraphPort"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "GenericDomainModelPort"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkPort, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SimulinkPort"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CADDatum"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Axis"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Surface"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CoordinateSystem"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Point"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SolidModelingPortType"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "OrdinalPoint"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "AnalysisPoint"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ReferenceCoordinateSystem"))
            ;
        }
      }

      /// <summary>
      /// Five kinds joined as Composition, with Composition first and AnalysisPointMap last; each
      /// also has its own single-kind collection except Composition, whose only collection is this
      /// union.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition> CompositionCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Composition, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Composition")
           .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "PortComposition"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConnectorComposition, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ConnectorComposition"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RefCoordSystem2RefCoordSystem, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "RefCoordSystem2RefCoordSystem"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPointMap, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "AnalysisPointMap"))
            ;
        }
      }

      /// <summary>
      /// ValueFlow children by kind name; ValueFlowTypeSpecification below is a different kind name
      /// and is not included here.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow> ValueFlowCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ValueFlow");
        }
      }

      /// <summary>
      /// ValueFlowTypeSpecification children only, outside every union in this class.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecificationCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ValueFlowTypeSpecification");
        }
      }

      /// <summary>
      /// Constant children; this kind is not among the ValueFormula kinds joined below.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constant> ConstantCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Constant");
        }
      }

      /// <summary>
      /// ValueFormula, CustomFormula and SimpleFormula children in that order; CustomFormula and
      /// SimpleFormula also have their own collections, so each child of those two kinds is counted
      /// in two places.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula> ValueFormulaCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFormula, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ValueFormula")
           .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CustomFormula"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFormula>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SimpleFormula"))
            ;
        }
      }

      /// <summary>
      /// InterfaceGeometry children by kind name; the geometry unions further down do not include
      /// this kind.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "InterfaceGeometry");
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADBypass> CADBypassCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADBypass, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CADBypass");
        }
      }

      /// <summary>
      /// SizedToFit children; AllChildren pairs 56996 with this class.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SizedToFit> SizedToFitCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SizedToFit, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SizedToFit");
        }
      }

      /// <summary>
      /// Three kinds joined as Property: Property, CalculatedProperty, then ComplexityMetric. A
      /// ComplexityMetric child is reached from three collections, this one,
      /// CalculatedPropertyCollection and ComplexityMetricCollection, so summing their counts
      /// counts it three times.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> PropertyCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Property")
           .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CalculatedProperty"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric"))
            ;
        }
      }

      /// <summary>
      /// Parameter children only; Property and Metric are separate kind names with their own
      /// collections.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> ParameterCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Parameter");
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> MetricCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Metric");
        }
      }

      /// <summary>
      /// FormalRequirementType, FormalRequirement and FormalRequirementGroup joined in that order;
      /// the last two also have single-kind collections further down.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementType> FormalRequirementTypeCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirementType, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "FormalRequirementType")
           .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementType>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirement, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "FormalRequirement"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementType>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirementGroup, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "FormalRequirementGroup"))
            ;
        }
      }

      /// <summary>
      /// Five restriction kinds joined as DistributionRestriction, with the base kind first and
      /// ITAR last; a component with one ITAR and one Proprietary child yields the Proprietary
      /// child first, then the ITAR one.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction> DistributionRestrictionCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DistributionRestriction, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "DistributionRestriction")
           .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Proprietary, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Proprietary"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DoDDistributionStatement, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "DoDDistributionStatement"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SecurityClassification, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SecurityClassification"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DistributionRestriction>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ITAR, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ITAR"))
            ;
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericAssociations> GenericAssociationsCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericAssociations, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "GenericAssociations");
        }
      }

      /// <summary>
      /// File children by the kind name File; the class argument is this library's File wrapper,
      /// not System.IO.File, as the name is fully qualified.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.File> FileCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.File, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "File");
        }
      }

      /// <summary>
      /// GenericFeature children; GenericAssociations above is a separate kind with its own
      /// collection.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericFeature> GenericFeatureCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericFeature, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "GenericFeature");
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CAD2EDATransform> CAD2EDATransformCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CAD2EDATransform, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CAD2EDATransform");
        }
      }

      /// <summary>
      /// Ten geometry kinds joined as GeometryTypes: the base kind, then Geometry2D with Polygon,
      /// Circle and Face, then CustomGeometry, then Geometry3D with Sphere, Extrusion and Cylinder.
      /// A Circle child is therefore listed here, in Geometry2DCollection and in CircleCollection.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes> GeometryTypesCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "GeometryTypes")
           .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Geometry2D"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Polygon"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Circle"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Face"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CustomGeometry"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Geometry3D"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Sphere"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Extrusion"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Cylinder"))
            ;
        }
      }

      /// <summary>
      /// SurfaceReverseMap children; Surface children are a different kind, read by
      /// SurfaceCollection.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceReverseMap> SurfaceReverseMapCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SurfaceReverseMap, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SurfaceReverseMap");
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContentsToGeometry> ContentsToGeometryCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContentsToGeometry, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ContentsToGeometry");
        }
      }

      /// <summary>
      /// MaterialContents children; ContentsToGeometry above is read separately by its own kind
      /// name.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaterialContents> MaterialContentsCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialContents, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "MaterialContents");
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameterPortMap> CarParameterPortMapCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameterPortMap, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CarParameterPortMap");
        }
      }

      /// <summary>
      /// CarModel children, eleventh in the DomainModelCollection chain; CarParameterPortMap
      /// children are a separate kind.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarModel> CarModelCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CarModel");
        }
      }

      /// <summary>
      /// SPICEModel children on their own; SchematicModelCollection and DomainModelCollection list
      /// them as well.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModel> SPICEModelCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SPICEModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SPICEModel");
        }
      }

      /// <summary>
      /// EDAModel children alone; they also appear third in SchematicModelCollection and fourth in
      /// DomainModelCollection.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModel> EDAModelCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "EDAModel");
        }
      }

      /// <summary>
      /// CyberModel children alone; the same children appear in ModelicaModelCollection,
      /// ModelicaModelTypeCollection and DomainModelCollection.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CyberModel> CyberModelCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CyberModel");
        }
      }

      /// <summary>
      /// Four kinds joined as ModelicaModelType: the base kind, Environment, ModelicaModel and
      /// CyberModel. A CyberModel child thus appears here, in ModelicaModelCollection, in
      /// CyberModelCollection and in DomainModelCollection.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType> ModelicaModelTypeCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModelType, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ModelicaModelType")
           .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Environment, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Environment"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ModelicaModel"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModelType>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CyberModel"))
            ;
        }
      }

      /// <summary>
      /// Environment children only; they also surface through ModelicaModelTypeCollection and
      /// DomainModelCollection.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Environment> EnvironmentCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Environment, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Environment");
        }
      }

      /// <summary>
      /// AbstractPort children alone; PortCollection includes them second in its chain, but
      /// DomainModelPortCollection does not.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort> AbstractPortCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "AbstractPort");
        }
      }

      /// <summary>
      /// Thirteen kinds joined as DomainModelPort, from DomainModelPort through Point. It stops
      /// before SolidModelingPortType and its three kinds, which PortCollection still includes, so
      /// an OrdinalPoint child is listed in PortCollection but not in this one.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort> DomainModelPortCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "DomainModelPort")
           .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SystemCPort"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "RFPort"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SchematicModelPort"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ModelicaConnector"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "BondGraphPort"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "GenericDomainModelPort"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkPort, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SimulinkPort"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CADDatum"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Axis"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Surface"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CoordinateSystem"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Point"))
            ;
        }
      }

      /// <summary>
      /// SystemCPort children; fourth in PortCollection and second in DomainModelPortCollection.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort> SystemCPortCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SystemCPort");
        }
      }

      /// <summary>
      /// RFPort children; fifth in PortCollection and third in DomainModelPortCollection.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFPort> RFPortCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "RFPort");
        }
      }

      /// <summary>
      /// SchematicModelPort children; sixth in PortCollection and fourth in
      /// DomainModelPortCollection.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort> SchematicModelPortCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SchematicModelPort");
        }
      }

      /// <summary>
      /// ModelicaConnector children, collected among ports: fifth in DomainModelPortCollection and
      /// seventh in PortCollection. They are not part of ConnectorCollection.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector> ModelicaConnectorCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ModelicaConnector");
        }
      }

      /// <summary>
      /// BondGraphPort children; sixth in DomainModelPortCollection.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort> BondGraphPortCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "BondGraphPort");
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort> GenericDomainModelPortCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "GenericDomainModelPort");
        }
      }

      /// <summary>
      /// SimulinkPort children; eighth in DomainModelPortCollection and tenth in PortCollection.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkPort> SimulinkPortCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkPort, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SimulinkPort");
        }
      }

      /// <summary>
      /// CADDatum plus Axis, Surface, CoordinateSystem and Point, five kinds in all; with two Axis
      /// children and one Point child the sequence yields the two axes first, then the point.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum> CADDatumCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CADDatum")
           .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Axis"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Surface"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CoordinateSystem"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Point"))
            ;
        }
      }

      /// <summary>
      /// Axis children alone; the same children are second in CADDatumCollection and tenth in
      /// DomainModelPortCollection.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis> AxisCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Axis");
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface> SurfaceCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Surface");
        }
      }

      /// <summary>
      /// CoordinateSystem children; ReferenceCoordinateSystem is a different kind and is read by
      /// its own collection, not this one.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem> CoordinateSystemCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CoordinateSystem");
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Point> PointCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Point");
        }
      }

      /// <summary>
      /// SolidModelingPortType with OrdinalPoint, AnalysisPoint and ReferenceCoordinateSystem;
      /// these four are the tail of PortCollection and lie outside DomainModelPortCollection.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType> SolidModelingPortTypeCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SolidModelingPortType")
           .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "OrdinalPoint"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "AnalysisPoint"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ReferenceCoordinateSystem"))
            ;
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint> OrdinalPointCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "OrdinalPoint");
        }
      }

      /// <summary>
      /// AnalysisPoint children; AnalysisPointMap children are a separate kind, joined into
      /// CompositionCollection instead.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint> AnalysisPointCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "AnalysisPoint");
        }
      }

      /// <summary>
      /// ReferenceCoordinateSystem children; the RefCoordSystem2RefCoordSystem collection further
      /// down lists children of a different kind, not these.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem> ReferenceCoordinateSystemCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ReferenceCoordinateSystem");
        }
      }

      /// <summary>
      /// PortComposition children alone; CompositionCollection lists them second.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "PortComposition");
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConnectorComposition> ConnectorCompositionCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConnectorComposition, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ConnectorComposition");
        }
      }

      /// <summary>
      /// RefCoordSystem2RefCoordSystem children, fourth in CompositionCollection.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RefCoordSystem2RefCoordSystem> RefCoordSystem2RefCoordSystemCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RefCoordSystem2RefCoordSystem, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "RefCoordSystem2RefCoordSystem");
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap> AnalysisPointMapCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPointMap, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "AnalysisPointMap");
        }
      }

      /// <summary>
      /// CustomFormula children, second in ValueFormulaCollection.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomFormula> CustomFormulaCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CustomFormula");
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimpleFormula> SimpleFormulaCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SimpleFormula");
        }
      }

      /// <summary>
      /// CalculatedProperty and ComplexityMetric joined; plain Property children are left out, so
      /// its kinds are a subset of PropertyCollection's.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedPropertyCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CalculatedProperty, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CalculatedProperty")
           .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric"))
            ;
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetricCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric");
        }
      }

      /// <summary>
      /// FormalRequirement children alone; FormalRequirementTypeCollection lists them second.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirement> FormalRequirementCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirement, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "FormalRequirement");
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementGroup> FormalRequirementGroupCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirementGroup, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "FormalRequirementGroup");
        }
      }

      /// <summary>
      /// Proprietary children only, which DistributionRestrictionCollection lists second.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Proprietary> ProprietaryCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Proprietary, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Proprietary");
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DoDDistributionStatement> DoDDistributionStatementCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DoDDistributionStatement, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "DoDDistributionStatement");
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SecurityClassification> SecurityClassificationCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SecurityClassification, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "SecurityClassification");
        }
      }

      /// <summary>
      /// ITAR children; last kind in the DistributionRestrictionCollection chain.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ITAR> ITARCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ITAR, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "ITAR");
        }
      }

      /// <summary>
      /// Geometry2D, Polygon, Circle and Face joined as Geometry2D; CustomGeometry is not among
      /// them and is reached only from its own collection and GeometryTypesCollection.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D> Geometry2DCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Geometry2D")
           .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Polygon"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Circle"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Face"))
            ;
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon> PolygonCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Polygon");
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle> CircleCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Circle");
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face> FaceCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Face");
        }
      }

      /// <summary>
      /// CustomGeometry children; sixth in GeometryTypesCollection, between the 2D and 3D kinds.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry> CustomGeometryCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "CustomGeometry");
        }
      }

      /// <summary>
      /// Geometry3D with Sphere, Extrusion and Cylinder; with one Cylinder and one Sphere child,
      /// the sphere comes first because Sphere is queried before Cylinder.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D> Geometry3DCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Geometry3D")
           .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Sphere"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Extrusion"))
            .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D>(
           DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Cylinder"))
            ;
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere> SphereCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Sphere");
        }
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion> ExtrusionCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Extrusion");
        }
      }

      /// <summary>
      /// Cylinder children; the final kind of both Geometry3DCollection and
      /// GeometryTypesCollection.
      /// </summary>
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder> CylinderCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, "Cylinder");
        }
      }

    }

    /// <summary>
    /// Builds Component's children helper through the MgaModel constructor; the direct cast throws
    /// InvalidCastException if Impl is not a model, unlike the as-casts used for connections. The
    /// class implements Children for four of its eight interfaces, so there are four of these
    /// accessors rather than eight.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component.Children
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.ChildrenClass((global::GME.MGA.MgaModel)this.Impl);
      }
    }
    /// <summary>
    /// ComponentType children helper, built by the same model cast; its collections are defined by
    /// that class.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType.Children
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType.ChildrenClass((global::GME.MGA.MgaModel)this.Impl);
      }
    }
    /// <summary>
    /// DesignElement children helper over the same model object, also requiring Impl to be an
    /// MgaModel.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement.Children
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement.ChildrenClass((global::GME.MGA.MgaModel)this.Impl);
      }
    }
    /// <summary>
    /// FormalRequirementContainer children helper, also built through the model constructor.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirementContainer.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementContainer.Children
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirementContainer.ChildrenClass((global::GME.MGA.MgaModel)this.Impl);
      }
    }

    /// <summary>
    /// Lists every child in one pass by handing ChildObjects and a dictionary from meta reference
    /// number to wrapper class to CastMgaChildren, rather than chaining the kind-name queries of
    /// ChildrenClass. A child whose meta reference is 57220, for example, is wrapped as Property.
    /// Union kinds such as DomainModel or Port have no key, so this dictionary and ChildrenClass
    /// have to be kept in step by hand when kinds change.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        // A new dictionary is built on every read of AllChildren; a repeated key would make the
        // collection initializer's Add throw ArgumentException when this getter runs, so each new
        // entry needs a number not already present.
        return DRAVIRIO.GME.Common.Utils.CastMgaChildren<global::GME.MGA.MgaObjects>(this.Impl.ChildObjects,
          new System.Collections.Generic.Dictionary<int , System.Type>() { 
            { 58968, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FaultModeModel) },
            { 37946, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModelParameterMap) },
            { 37975, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SPICEModelParameterMap) },
            { 35159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCModel) },
            { 35012, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCParameterPortMap) },
            { 57066, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameterPortMap) },
            { 57519, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel) },
            { 57065, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADMetricPortMap) },
            { 57086, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FeatureMap) },
            { 57181, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialRef) },
            { 34925, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModel) },
            { 34882, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap) },
            { 60236, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkParameterPortMap) },
            { 60234, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkModel) },
            { 43762, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel) },
            { 57099, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingParameterPortMap) },
            { 59154, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel) },
            { 59186, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel) },
            { 57101, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameterPortMap) },
            { 20051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Documentation) },
            { 57131, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.UsesResource) },
            { 56973, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Resource) },
            { 58440, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector) },
            { 57132, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow) },
            { 57247, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification) },
            { 56796, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant) },
            { 57092, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry) },
            { 56775, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADBypass) },
            { 56996, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SizedToFit) },
            { 57220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property) },
            { 57211, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter) },
            { 57182, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric) },
            { 59004, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericAssociations) },
            { 56828, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.File) },
            { 59018, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericFeature) },
            { 56631, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CAD2EDATransform) },
            { 57125, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SurfaceReverseMap) },
            { 60179, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContentsToGeometry) },
            { 60172, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialContents) },
            { 59910, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameterPortMap) },
            { 59902, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarModel) },
            { 39873, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SPICEModel) },
            { 39612, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel) },
            { 58580, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel) },
            { 58923, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Environment) },
            { 56734, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort) },
            { 35003, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort) },
            { 43694, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort) },
            { 34993, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort) },
            { 59175, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector) },
            { 57507, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort) },
            { 59013, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort) },
            { 59315, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkPort) },
            { 56748, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis) },
            { 57012, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface) },
            { 56799, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem) },
            { 56927, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point) },
            { 56919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint) },
            { 56743, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint) },
            { 56960, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem) },
            { 57111, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition) },
            { 57071, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConnectorComposition) },
            { 57116, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RefCoordSystem2RefCoordSystem) },
            { 57054, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPointMap) },
            { 56812, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula) },
            { 56994, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula) },
            { 57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric) },
            { 56833, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirement) },
            { 58990, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirementGroup) },
            { 56949, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Proprietary) },
            { 56815, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DoDDistributionStatement) },
            { 56982, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SecurityClassification) },
            { 56857, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ITAR) },
            { 59274, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon) },
            { 57893, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle) },
            { 58953, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face) },
            { 58552, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry) },
            { 59320, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere) },
            { 58934, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion) },
            { 58593, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder) },
          });
      }
    }


    /// <summary>
    /// Inner class for accessing the objects that refer to this object.
    /// </summary>
    public class ReferencedByClass
    {
      /// <summary>
      /// The MGA object whose referrers are listed; each property converts it with as to MgaFCO
      /// before passing it on.
      /// </summary>
      private global::GME.MGA.IMgaObject Impl;

      /// Construct a new instance to wrap the given, already existing, implementation object
      /// <param name="impl">The GME implementation object</param>
      public ReferencedByClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }


      /// <summary>
      /// Each referrer property passes CastReferencedBy a one-entry dictionary and then applies
      /// Cast to the interface; here referrers under key 57236 come back as TestInjectionPoint.
      /// Cast throws InvalidCastException during enumeration if any returned item does not
      /// implement that interface.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint> TestInjectionPoint
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy((this.Impl as global::GME.MGA.MgaFCO), new System.Collections.Generic.Dictionary<int , System.Type>()
            {
              { 57236, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint) },
            }
          ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint>();
        }
      }

      /// <summary>
      /// Same shape for Fastener referrers, keyed by 57169; AllReferencedBy carries the same key,
      /// so the pair must change together.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastener> Fastener
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy((this.Impl as global::GME.MGA.MgaFCO), new System.Collections.Generic.Dictionary<int , System.Type>()
            {
              { 57169, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastener) },
            }
          ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastener>();
        }
      }

      /// <summary>
      /// ComponentRef referrers under key 57158; AllReferencedBy carries this key too.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef> ComponentRef
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy((this.Impl as global::GME.MGA.MgaFCO), new System.Collections.Generic.Dictionary<int , System.Type>()
            {
              { 57158, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef) },
            }
          ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef>();
        }
      }

      /// <summary>
      /// DesignEntityRef referrers under key 57162; the property name matches the type name with no
      /// Collection suffix, unlike the ChildrenClass members.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef> DesignEntityRef
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy((this.Impl as global::GME.MGA.MgaFCO), new System.Collections.Generic.Dictionary<int , System.Type>()
            {
              { 57162, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef) },
            }
          ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef>();
        }
      }

      /// <summary>
      /// BuiltDesignEntityRef referrers under key 57142, a different number from DesignEntityRef's,
      /// so the two are selected separately.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BuiltDesignEntityRef> BuiltDesignEntityRef
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy((this.Impl as global::GME.MGA.MgaFCO), new System.Collections.Generic.Dictionary<int , System.Type>()
            {
              { 57142, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BuiltDesignEntityRef) },
            }
          ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BuiltDesignEntityRef>();
        }
      }

      /// <summary>
      /// TopLevelSystemUnderTest referrers under key 57237, one above TestInjectionPoint's 57236;
      /// the numbers are matched as exact keys, so their nearness carries no meaning here.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest> TopLevelSystemUnderTest
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy((this.Impl as global::GME.MGA.MgaFCO), new System.Collections.Generic.Dictionary<int , System.Type>()
            {
              { 57237, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest) },
            }
          ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest>();
        }
      }

      /// <summary>
      /// BallisticTarget referrers under key 57141; like each property here, the dictionary is
      /// rebuilt on every read.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTarget> BallisticTarget
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy((this.Impl as global::GME.MGA.MgaFCO), new System.Collections.Generic.Dictionary<int , System.Type>()
            {
              { 57141, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTarget) },
            }
          ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTarget>();
        }
      }

      /// <summary>
      /// CriticalComponent referrers under key 57160, the last of the eight keyed properties.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CriticalComponent> CriticalComponent
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy((this.Impl as global::GME.MGA.MgaFCO), new System.Collections.Generic.Dictionary<int , System.Type>()
            {
              { 57160, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CriticalComponent) },
            }
          ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CriticalComponent>();
        }
      }

    }

    /// <summary>
    /// Gathers referrers of all eight kinds with a single call whose dictionary merges the eight
    /// one-entry dictionaries above; the result is typed only as FCO, so callers need the
    /// individual properties for typed referrers. A key added to ReferencedByClass must be added
    /// here as well to keep the two in step.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy((this.Impl as global::GME.MGA.MgaFCO),
          new System.Collections.Generic.Dictionary<int , System.Type>() {
            { 57236, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint) },
            { 57169, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastener) },
            { 57158, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef) },
            { 57162, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef) },
            { 57142, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BuiltDesignEntityRef) },
            { 57237, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest) },
            { 57141, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTarget) },
            { 57160, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CriticalComponent) },
          });
      }
    }

    /// <summary>
    /// Inner class for accessing the set members of this object.
    /// </summary>
    public class MembersOfSetClass
    {
      /// <summary>
      /// The only state of this helper; it exposes no typed collection, so set members of this
      /// object are reached through AllMembersOfSet.
      /// </summary>
      private global::GME.MGA.IMgaObject Impl;

      /// Construct a new instance to wrap the given, already existing, implementation object
      /// <param name="impl">The GME implementation object</param>
      public MembersOfSetClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }

    }

    /// <summary>
    /// Passes CastMembersOfSet a dictionary with no entries, since no set-member kind is paired
    /// with a wrapper class for Component; what the result holds is decided by that helper.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((this.Impl as global::GME.MGA.MgaFCO),
          new System.Collections.Generic.Dictionary<int , System.Type>() {
          });
      }
    }

    /// <summary>
    /// Component's referrer helper with the eight typed properties; a new helper on every read,
    /// always over the same Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component.ReferencedBy
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.ReferencedByClass(this.Impl);
      }
    }
    /// <summary>
    /// ComponentType referrer helper; which referrer kinds it offers is set by that class.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType.ReferencedBy
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType.ReferencedByClass(this.Impl);
      }
    }
    /// <summary>
    /// DesignElement referrer helper over the same MGA object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement.ReferencedBy
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement.ReferencedByClass(this.Impl);
      }
    }
    /// <summary>
    /// HasDescriptionAndGUID referrer helper over the same MGA object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasDescriptionAndGUID.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.ReferencedBy
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasDescriptionAndGUID.ReferencedByClass(this.Impl);
      }
    }
    /// <summary>
    /// DesignEntity referrer helper over the same MGA object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntity.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.ReferencedBy
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntity.ReferencedByClass(this.Impl);
      }
    }
    /// <summary>
    /// TIPRefBase referrer helper over the same MGA object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.TIPRefBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.ReferencedBy
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TIPRefBase.ReferencedByClass(this.Impl);
      }
    }
    /// <summary>
    /// LayoutConstraintTarget referrer helper over the same MGA object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.LayoutConstraintTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.ReferencedBy
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.LayoutConstraintTarget.ReferencedByClass(this.Impl);
      }
    }
    /// <summary>
    /// FormalRequirementContainer referrer helper, last of the eight ReferencedBy accessors.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirementContainer.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementContainer.ReferencedBy
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirementContainer.ReferencedByClass(this.Impl);
      }
    }

    /// <summary>
    /// Component's set-member helper, which carries no typed collection; it is built fresh around
    /// Impl on each read.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component.MembersOfSet
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.MembersOfSetClass(this.Impl);
      }
    }
    /// <summary>
    /// ComponentType set-member helper over the same Impl; its members are defined by that class.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType.MembersOfSet
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType.MembersOfSetClass(this.Impl);
      }
    }
    /// <summary>
    /// DesignElement set-member helper over the same Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement.MembersOfSet
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement.MembersOfSetClass(this.Impl);
      }
    }
    /// <summary>
    /// HasDescriptionAndGUID set-member helper over the same Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasDescriptionAndGUID.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasDescriptionAndGUID.MembersOfSet
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasDescriptionAndGUID.MembersOfSetClass(this.Impl);
      }
    }
    /// <summary>
    /// DesignEntity set-member helper over the same Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntity.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity.MembersOfSet
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntity.MembersOfSetClass(this.Impl);
      }
    }
    /// <summary>
    /// TIPRefBase set-member helper over the same Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.TIPRefBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase.MembersOfSet
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TIPRefBase.MembersOfSetClass(this.Impl);
      }
    }
    /// <summary>
    /// LayoutConstraintTarget set-member helper over the same Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.LayoutConstraintTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget.MembersOfSet
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.LayoutConstraintTarget.MembersOfSetClass(this.Impl);
      }
    }
    /// <summary>
    /// FormalRequirementContainer set-member helper, last of the eight MembersOfSet accessors.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirementContainer.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FormalRequirementContainer.MembersOfSet
    {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FormalRequirementContainer.MembersOfSetClass(this.Impl);
      }
    }


    #region Creation Methods

    /// <summary>
    /// Supplies the role for the DesignContainer and ComponentAssembly Create overloads; ToString
    /// on its one member gives the text Component, which is what reaches CreateObject.
    /// </summary>
    public enum DefaultRole
    {
      Component,
    }

    /// <summary>
    /// Groups one enum per parent kind; each member's name is the role text passed to CreateObject,
    /// while the numbers assigned to the members do not enter that call, since Create passes
    /// ToString, which gives the name.
    /// </summary>
    public struct Roles
    {
      public enum KinematicTestBench
      {
        /// <summary>
        /// ToString on this member yields ComponentTopLevelSystemUnderTest, not 59057; only a cast
        /// from an undefined number would make ToString return digits instead of a name.
        /// </summary>
        ComponentTopLevelSystemUnderTest = 59057,
      }
      public enum CFDTestBench
      {
        ComponentTopLevelSystemUnderTest = 57788,
      }
      public enum BlastTestBench
      {
        ComponentTopLevelSystemUnderTest = 57422,
      }
      public enum BallisticTestBench
      {
        ComponentTopLevelSystemUnderTest = 57300,
      }
      public enum CarTestBench
      {
        ComponentTopLevelSystemUnderTest = 59928,
      }
      public enum CADTestBenchType
      {
        /// <summary>
        /// This member is 0, the default value of the enum, so default(CADTestBenchType) is this
        /// role; ToString still gives the member name.
        /// </summary>
        ComponentTopLevelSystemUnderTest = 0,
      }
      public enum CADTestBench
      {
        ComponentTopLevelSystemUnderTest = 57556,
      }
      public enum TestBenchType
      {
        ComponentTopLevelSystemUnderTest = 0,
      }
      public enum TestBench
      {
        ComponentTopLevelSystemUnderTest = 59365,
      }
      public enum DesignContainer
      {
        /// <summary>
        /// Role Component inside a DesignContainer; its name matches DefaultRole.Component, which
        /// is the enum the DesignContainer Create overload takes.
        /// </summary>
        Component = 58622,
      }
      public enum ComponentAssembly
      {
        Component = 58157,
      }
    }


    /// <summary>
    /// Adds a component to a KinematicTestBench under the role named by roleStr, which defaults to
    /// the enum's only member. The enum parameter restricts callers to the roles defined for this
    /// parent kind.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.Roles.KinematicTestBench roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.Roles.KinematicTestBench.ComponentTopLevelSystemUnderTest)
    {
      // CreateObject receives the parent wrapper and the role name; with the default argument that
      // name is the text ComponentTopLevelSystemUnderTest.
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parent, roleStr.ToString() ?? "");
    }

    /// <summary>
    /// CFDTestBench overload; same role name as the other test benches, but typed by its own enum
    /// so a role from another bench cannot be passed without a cast.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.Roles.CFDTestBench roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.Roles.CFDTestBench.ComponentTopLevelSystemUnderTest)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parent, roleStr.ToString() ?? "");
    }

    /// <summary>
    /// BlastTestBench overload; the role text is again the member name of the bench's own enum.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastTestBench parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.Roles.BlastTestBench roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.Roles.BlastTestBench.ComponentTopLevelSystemUnderTest)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parent, roleStr.ToString() ?? "");
    }

    /// <summary>
    /// BallisticTestBench overload, identical apart from the parent and role enum types.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.Roles.BallisticTestBench roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.Roles.BallisticTestBench.ComponentTopLevelSystemUnderTest)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parent, roleStr.ToString() ?? "");
    }

    /// <summary>
    /// CarTestBench overload, identical apart from the parent and role enum types.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarTestBench parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.Roles.CarTestBench roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.Roles.CarTestBench.ComponentTopLevelSystemUnderTest)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parent, roleStr.ToString() ?? "");
    }

    /// <summary>
    /// CADTestBench overload; it takes Roles.CADTestBench, whose member is numbered 57556, not
    /// CADTestBenchType.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.Roles.CADTestBench roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.Roles.CADTestBench.ComponentTopLevelSystemUnderTest)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parent, roleStr.ToString() ?? "");
    }

    /// <summary>
    /// TestBench overload; it takes Roles.TestBench, whose member is numbered 59365, not
    /// TestBenchType.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.Roles.TestBench roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.Roles.TestBench.ComponentTopLevelSystemUnderTest)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parent, roleStr.ToString() ?? "");
    }

    /// <summary>
    /// The Components overload takes no role argument and passes null, leaving the role to
    /// CreateObject; every other overload passes a role name.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Components parent)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parent, null);
    }

    /// <summary>
    /// DesignContainer overload typed by DefaultRole rather than Roles.DesignContainer; both have
    /// one member named Component, so the role text is Component either way.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.DefaultRole.Component)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parent, roleStr.ToString() ?? "");
    }

    /// <summary>
    /// ComponentAssembly overload, also typed by DefaultRole and passing the text Component.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component.DefaultRole.Component)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parent, roleStr.ToString() ?? "");
    }

    /// <summary>
    /// Wraps an existing MGA object as a Component without creating anything in the model; no kind
    /// check is made here, so whether another kind of object is accepted is decided inside
    /// CreateObject.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component Cast(global::GME.MGA.IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(subject);
    }

    #endregion
  }
}
