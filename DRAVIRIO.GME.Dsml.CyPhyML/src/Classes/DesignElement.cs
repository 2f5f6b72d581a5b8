/*
 * Wraps a GME model object of the DesignElement kind in a typed facade whose members all read
 * through the Impl object inherited from the Common Model base class. Archetype, connection,
 * attribute, child, reference and set-membership views are each produced by a small nested helper
 * class that is built fresh on every property read over that same Impl, so nothing is cached and
 * each read reflects the model as it is at that moment. Child access hands Impl.ChildObjects and a
 * kind name to CastMgaChildren, and joins related kinds into wider collections with Concat.
 * AllChildren, AllReferencedBy and ParentContainer instead pick wrapper classes through integer
 * keys. The static Cast is the entry point for turning a raw IMgaObject into this wrapper.
 */
using DRAVIRIO.GME.Common;
using GME;
using GME.MGA;
using System.Collections.Generic; using System.Linq;
using System;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  /// <summary>
  /// Domain specific object that uses the domain specific interface CyPhyML.Interfaces.DesignElement.
  /// </summary>
  public class DesignElement : DRAVIRIO.GME.Common.Classes.Model, Interfaces.DesignElement
  {

    /// <summary>
    /// Returns a new DesignElement wrapper around this object's archetype, or null when the
    /// underlying MgaFCO has no archetype. The nested cast chain only turns that ArcheType value
    /// into the MgaObject that CreateObject expects. The null test runs first, so CreateObject is
    /// never handed a missing archetype. Impl must be an MgaFCO; otherwise the first cast throws
    /// InvalidCastException.
    /// </summary>
    Interfaces.DesignElement Interfaces.DesignElement.ArcheType
    {
      get
      {
        return (((MgaFCO)this.Impl)).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<Classes.DesignElement>(((MgaFCO)((IMgaFCO)((MgaFCO)this.Impl)).ArcheType as MgaObject)) : null;
      }
    }
    /// <summary>
    /// Same body as the DesignElement ArcheType above: the archetype is still wrapped as a
    /// Classes.DesignElement, and only the declared return type differs. Callers reaching this
    /// object through HasDescriptionAndGUID therefore get an equivalent wrapper over the same
    /// archetype.
    /// </summary>
    Interfaces.HasDescriptionAndGUID Interfaces.HasDescriptionAndGUID.ArcheType
    {
      get
      {
        return (((MgaFCO)this.Impl)).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<Classes.DesignElement>(((MgaFCO)((IMgaFCO)((MgaFCO)this.Impl)).ArcheType as MgaObject)) : null;
      }
    }
    /// <summary>
    /// Same archetype lookup as above, returned through the DesignEntity interface type; a missing
    /// archetype again yields null.
    /// </summary>
    Interfaces.DesignEntity Interfaces.DesignEntity.ArcheType
    {
      get
      {
        return (((MgaFCO)this.Impl)).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<Classes.DesignElement>(((MgaFCO)((IMgaFCO)((MgaFCO)this.Impl)).ArcheType as MgaObject)) : null;
      }
    }
    /// <summary>
    /// Same archetype lookup, returned through the TIPRefBase interface type. Any change to the
    /// lookup has to be repeated in all five of these copies to keep them in agreement.
    /// </summary>
    Interfaces.TIPRefBase Interfaces.TIPRefBase.ArcheType
    {
      get
      {
        return (((MgaFCO)this.Impl)).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<Classes.DesignElement>(((MgaFCO)((IMgaFCO)((MgaFCO)this.Impl)).ArcheType as MgaObject)) : null;
      }
    }
    /// <summary>
    /// Fifth copy of the archetype lookup, for LayoutConstraintTarget; it also wraps the archetype
    /// as Classes.DesignElement.
    /// </summary>
    Interfaces.LayoutConstraintTarget Interfaces.LayoutConstraintTarget.ArcheType
    {
      get
      {
        return (((MgaFCO)this.Impl)).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<Classes.DesignElement>(((MgaFCO)((IMgaFCO)((MgaFCO)this.Impl)).ArcheType as MgaObject)) : null;
      }
    }

    /// <summary>
    /// Combines the six source-side connection collections into one sequence in a fixed order:
    /// FastenerDesc2Fastener first, then the five layout-constraint kinds. Each term reads
    /// SrcConnections again, so six separate SrcConnectionsClass helpers are created per call.
    /// Concat defers its own work, but each CastSrcConnections call runs while the chain is built.
    /// A new source connection kind must be added both here and in SrcConnectionsClass to appear in
    /// this list.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return ((Interfaces.DesignElement)this).SrcConnections.FastenerDesc2FastenerCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
          .Concat(((Interfaces.DesignElement)this).SrcConnections.ApplyExactLayoutConstraintCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(((Interfaces.DesignElement)this).SrcConnections.ApplyGlobalLayoutConstraintExceptionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(((Interfaces.DesignElement)this).SrcConnections.ApplyRangeLayoutConstraintCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(((Interfaces.DesignElement)this).SrcConnections.ApplyRelativeLayoutConstraintCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(((Interfaces.DesignElement)this).SrcConnections.ApplyRelativeRangeLayoutConstraintCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
      }
    }
    /// <summary>
    /// Returns a fresh helper bound to this object's Impl on every read. The helper carries no
    /// state beyond that reference, so keeping one around is equivalent to reading the property
    /// again.
    /// </summary>
    DesignElement.SrcConnectionsClass Interfaces.DesignElement.SrcConnections
    {
      get
      {
        return new DesignElement.SrcConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// Satisfies the HasDescriptionAndGUID interface by building that type's own helper over the
    /// same Impl. Connections seen through this interface therefore come from the same underlying
    /// model object as those seen through DesignElement.
    /// </summary>
    HasDescriptionAndGUID.SrcConnectionsClass Interfaces.HasDescriptionAndGUID.SrcConnections
    {
      get
      {
        return new HasDescriptionAndGUID.SrcConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// Same arrangement for the DesignEntity interface: a new helper of that type over this
    /// object's Impl.
    /// </summary>
    DesignEntity.SrcConnectionsClass Interfaces.DesignEntity.SrcConnections
    {
      get
      {
        return new DesignEntity.SrcConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// Same arrangement for the TIPRefBase interface.
    /// </summary>
    TIPRefBase.SrcConnectionsClass Interfaces.TIPRefBase.SrcConnections
    {
      get
      {
        return new TIPRefBase.SrcConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// Same arrangement for the LayoutConstraintTarget interface; all five SrcConnections
    /// implementations share the one Impl.
    /// </summary>
    LayoutConstraintTarget.SrcConnectionsClass Interfaces.LayoutConstraintTarget.SrcConnections
    {
      get
      {
        return new LayoutConstraintTarget.SrcConnectionsClass(this.Impl);
      }
    }


    /// <summary>
    /// Exposes the connections for which the wrapped object is the source, with one typed
    /// collection per connection kind. Every property hands Impl, converted with as to MgaFCO,
    /// together with a kind name to CastSrcConnections, and returns whatever that helper yields.
    /// Nothing is cached between reads.
    /// </summary>
    public class SrcConnectionsClass
    {
      /// <summary>
      /// The object whose outgoing connections are listed. The constructor sets it once, and every
      /// collection reads it.
      /// </summary>
      private IMgaObject Impl;

      public SrcConnectionsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

      /// <summary>
      /// FastenerDesc2Fastener also appears in DstConnectionsClass, so this kind can be listed from
      /// either end depending on which side this object is on.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener> FastenerDesc2FastenerCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<Classes.FastenerDesc2Fastener, MgaFCO>(this.Impl as MgaFCO, "FastenerDesc2Fastener");
        }
      }

      /// <summary>
      /// The string and the type argument name the same kind; keep them in step when editing any of
      /// these collections.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyExactLayoutConstraint> ApplyExactLayoutConstraintCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<Classes.ApplyExactLayoutConstraint, MgaFCO>(this.Impl as MgaFCO, "ApplyExactLayoutConstraint");
        }
      }

      /// <summary>
      /// Same pattern as above, for the ApplyGlobalLayoutConstraintException kind.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException> ApplyGlobalLayoutConstraintExceptionCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<Classes.ApplyGlobalLayoutConstraintException, MgaFCO>(this.Impl as MgaFCO, "ApplyGlobalLayoutConstraintException");
        }
      }

      /// <summary>
      /// Same pattern, for the ApplyRangeLayoutConstraint kind.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRangeLayoutConstraint> ApplyRangeLayoutConstraintCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<Classes.ApplyRangeLayoutConstraint, MgaFCO>(this.Impl as MgaFCO, "ApplyRangeLayoutConstraint");
        }
      }

      /// <summary>
      /// Same pattern, for the ApplyRelativeLayoutConstraint kind.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRelativeLayoutConstraint> ApplyRelativeLayoutConstraintCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<Classes.ApplyRelativeLayoutConstraint, MgaFCO>(this.Impl as MgaFCO, "ApplyRelativeLayoutConstraint");
        }
      }

      /// <summary>
      /// Same pattern, for the ApplyRelativeRangeLayoutConstraint kind. This is the last of the six
      /// terms joined by AllSrcConnections.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRelativeRangeLayoutConstraint> ApplyRelativeRangeLayoutConstraintCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<Classes.ApplyRelativeRangeLayoutConstraint, MgaFCO>(this.Impl as MgaFCO, "ApplyRelativeRangeLayoutConstraint");
        }
      }
    }

    /// <summary>
    /// Combines the four destination-side collections in the order FastenerDesc2Fastener,
    /// FastenerDesc2Nut, RelativeRangeLayoutConstraintOrigin, RelativeLayoutConstraintOrigin. As
    /// with AllSrcConnections, each term builds its own DstConnectionsClass. A kind left out of
    /// this chain is absent from the combined list even if DstConnectionsClass offers it.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return ((Interfaces.DesignElement)this).DstConnections.FastenerDesc2FastenerCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
          .Concat(((Interfaces.DesignElement)this).DstConnections.FastenerDesc2NutCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(((Interfaces.DesignElement)this).DstConnections.RelativeRangeLayoutConstraintOriginCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(((Interfaces.DesignElement)this).DstConnections.RelativeLayoutConstraintOriginCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
      }
    }
    /// <summary>
    /// Returns a new destination helper over Impl on each read; no state is shared between reads.
    /// </summary>
    DesignElement.DstConnectionsClass Interfaces.DesignElement.DstConnections
    {
      get
      {
        return new DesignElement.DstConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// Builds the HasDescriptionAndGUID variant of the destination helper over the same Impl.
    /// </summary>
    HasDescriptionAndGUID.DstConnectionsClass Interfaces.HasDescriptionAndGUID.DstConnections
    {
      get
      {
        return new HasDescriptionAndGUID.DstConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// Builds the DesignEntity variant over the same Impl.
    /// </summary>
    DesignEntity.DstConnectionsClass Interfaces.DesignEntity.DstConnections
    {
      get
      {
        return new DesignEntity.DstConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// Builds the TIPRefBase variant over the same Impl.
    /// </summary>
    TIPRefBase.DstConnectionsClass Interfaces.TIPRefBase.DstConnections
    {
      get
      {
        return new TIPRefBase.DstConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// Builds the LayoutConstraintTarget variant over the same Impl.
    /// </summary>
    LayoutConstraintTarget.DstConnectionsClass Interfaces.LayoutConstraintTarget.DstConnections
    {
      get
      {
        return new LayoutConstraintTarget.DstConnectionsClass(this.Impl);
      }
    }


    /// <summary>
    /// Mirror of SrcConnectionsClass for connections that end at the wrapped object. Each
    /// collection passes Impl as MgaFCO and a kind name to CastDstConnections instead of
    /// CastSrcConnections.
    /// </summary>
    public class DstConnectionsClass
    {
      /// <summary>
      /// Reference to the wrapped object, set once by the constructor and read by each destination
      /// collection.
      /// </summary>
      private IMgaObject Impl;

      public DstConnectionsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

      /// <summary>
      /// Reads the same FastenerDesc2Fastener kind as the source-side collection, but through
      /// CastDstConnections, so it lists connections that end here rather than start here.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Fastener> FastenerDesc2FastenerCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<Classes.FastenerDesc2Fastener, MgaFCO>(this.Impl as MgaFCO, "FastenerDesc2Fastener");
        }
      }

      /// <summary>
      /// FastenerDesc2Nut has only a destination-side collection in this class, so this object
      /// takes part in that kind only as the end of the connection.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDesc2Nut> FastenerDesc2NutCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<Classes.FastenerDesc2Nut, MgaFCO>(this.Impl as MgaFCO, "FastenerDesc2Nut");
        }
      }

      /// <summary>
      /// Destination-side RelativeRangeLayoutConstraintOrigin connections; the range-constraint
      /// kind appears on the source side too, under a different connection kind name.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin> RelativeRangeLayoutConstraintOriginCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<Classes.RelativeRangeLayoutConstraintOrigin, MgaFCO>(this.Impl as MgaFCO, "RelativeRangeLayoutConstraintOrigin");
        }
      }

      /// <summary>
      /// Destination-side RelativeLayoutConstraintOrigin connections, the last term in
      /// AllDstConnections.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeLayoutConstraintOrigin> RelativeLayoutConstraintOriginCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<Classes.RelativeLayoutConstraintOrigin, MgaFCO>(this.Impl as MgaFCO, "RelativeLayoutConstraintOrigin");
        }
      }
    }

    /// <summary>
    /// Gives read and write access to the stored attributes through a new AttributesClass over
    /// Impl. Values are not copied into the helper, so a read that follows a write sees the new
    /// value.
    /// </summary>
    DesignElement.AttributesClass Interfaces.DesignElement.Attributes
    {
      get
      {
        return new DesignElement.AttributesClass(this.Impl);
      }
    }
    /// <summary>
    /// HasDescriptionAndGUID variant of the attribute helper, over the same Impl, so both views
    /// read and write the same stored values.
    /// </summary>
    HasDescriptionAndGUID.AttributesClass Interfaces.HasDescriptionAndGUID.Attributes
    {
      get
      {
        return new HasDescriptionAndGUID.AttributesClass(this.Impl);
      }
    }
    /// <summary>
    /// DesignEntity variant of the attribute helper over the same Impl.
    /// </summary>
    DesignEntity.AttributesClass Interfaces.DesignEntity.Attributes
    {
      get
      {
        return new DesignEntity.AttributesClass(this.Impl);
      }
    }
    /// <summary>
    /// TIPRefBase variant of the attribute helper over the same Impl.
    /// </summary>
    TIPRefBase.AttributesClass Interfaces.TIPRefBase.Attributes
    {
      get
      {
        return new TIPRefBase.AttributesClass(this.Impl);
      }
    }
    /// <summary>
    /// LayoutConstraintTarget variant of the attribute helper over the same Impl.
    /// </summary>
    LayoutConstraintTarget.AttributesClass Interfaces.LayoutConstraintTarget.Attributes
    {
      get
      {
        return new LayoutConstraintTarget.AttributesClass(this.Impl);
      }
    }

    /// <summary>
    /// Typed access to the named attributes of the wrapped MgaFCO. Every getter and setter casts
    /// Impl to MgaFCO and goes straight to the model by attribute name, so there is no local copy
    /// to keep in sync. An Impl that is not an MgaFCO throws InvalidCastException on first use.
    /// </summary>
    public class AttributesClass
    {
      /// <summary>
      /// The object whose attributes are read and written; the constructor sets it and it is never
      /// reassigned.
      /// </summary>
      private IMgaObject Impl;

      public AttributesClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

      /// <summary>
      /// String attribute read and written under the name ManagedGUID. The value is held as text,
      /// and this code does no format checking on it.
      /// </summary>
      public string ManagedGUID
      {
        get
        {
          return ((MgaFCO)this.Impl).get_StrAttrByName("ManagedGUID");
        }
        set
        {
          ((MgaFCO)this.Impl).set_StrAttrByName("ManagedGUID", value);
        }

      }

      /// <summary>
      /// Plain string attribute. The setter passes the value through unchanged, so an empty string
      /// or null goes to set_StrAttrByName as is.
      /// </summary>
      public string Description
      {
        get
        {
          return ((MgaFCO)this.Impl).get_StrAttrByName("Description");
        }
        set
        {
          ((MgaFCO)this.Impl).set_StrAttrByName("Description", value);
        }

      }

      /// <summary>
      /// The only integer attribute here: it goes through get_IntAttrByName and set_IntAttrByName
      /// rather than the string accessors.
      /// </summary>
      public int ID
      {
        get
        {
          return ((MgaFCO)this.Impl).get_IntAttrByName("ID");
        }
        set
        {
          ((MgaFCO)this.Impl).set_IntAttrByName("ID", value);
        }

      }

      /// <summary>
      /// Cardinality is kept as a string rather than a number, so callers parse it themselves.
      /// </summary>
      public string Cardinality
      {
        get
        {
          return ((MgaFCO)this.Impl).get_StrAttrByName("Cardinality");
        }
        set
        {
          ((MgaFCO)this.Impl).set_StrAttrByName("Cardinality", value);
        }

      }

      /// <summary>
      /// Also stored and returned as a string, so the setter writes the given text as is and
      /// callers convert it to a number themselves.
      /// </summary>
      public string NumAssociatedConfigs
      {
        get
        {
          return ((MgaFCO)this.Impl).get_StrAttrByName("NumAssociatedConfigs");
        }
        set
        {
          ((MgaFCO)this.Impl).set_StrAttrByName("NumAssociatedConfigs", value);
        }

      }

    }

    /// <summary>
    /// Builds the child view by casting Impl to MgaModel, which selects the model constructor of
    /// ChildrenClass. Impl must be an MgaModel, or this throws InvalidCastException.
    /// </summary>
    DesignElement.ChildrenClass Interfaces.DesignElement.Children
    {
      get
      {
        return new DesignElement.ChildrenClass((MgaModel)this.Impl);
      }
    }

    /// <summary>
    /// Lists the objects contained in the wrapped model or folder, grouped by kind. Each collection
    /// passes Impl.ChildObjects and a kind name to CastMgaChildren. A collection for a general kind
    /// joins the results for that kind and for each more specific kind, so one child can appear in
    /// several collections; a SPICEModel child, for example, appears in DomainModelCollection,
    /// SchematicModelCollection and SPICEModelCollection.
    /// </summary>
    public class ChildrenClass
    {
      /// <summary>
      /// The container whose ChildObjects every collection reads. Both constructors set it,
      /// whichever concrete type they receive.
      /// </summary>
      private IMgaObject Impl;
      private MgaFolder ImplFolder;
      private MgaModel ImplModel;

      /// <summary>
      /// Used when the container is a folder. Impl is set as well, so the collections behave the
      /// same for either constructor.
      /// </summary>
      public ChildrenClass(MgaFolder impl)
      {
        this.ImplFolder = impl;
        this.Impl = impl;
      }

      /// <summary>
      /// Used when the container is a model, as in the Children property above.
      /// </summary>
      public ChildrenClass(MgaModel impl)
      {
        this.ImplModel = impl;
        this.Impl = impl;
      }

      /// <summary>
      /// Each read fetches Impl.ChildObjects anew, so children added to or removed from the model
      /// since the last read are reflected.
      /// </summary>
      public IEnumerable<Interfaces.UsesResource> UsesResourceCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.UsesResource, MgaObjects>(this.Impl.ChildObjects, "UsesResource");
        }
      }

      /// <summary>
      /// Joins sixteen kind names, starting with DomainModel itself and adding each more specific
      /// kind after it. ChildObjects is fetched once per term while the chain is built. Concat
      /// keeps the order of the terms, so a caller sees all plain DomainModel children before any
      /// SchematicModel ones. A kind that is not added here stays out of this collection, even if
      /// it has its own collection below.
      /// </summary>
      public IEnumerable<Interfaces.DomainModel> DomainModelCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.DomainModel, MgaObjects>(this.Impl.ChildObjects, "DomainModel")
            .Concat<Interfaces.DomainModel>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.SchematicModel, MgaObjects>(this.Impl.ChildObjects, "SchematicModel"))
            .Concat<Interfaces.DomainModel>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.SPICEModel, MgaObjects>(this.Impl.ChildObjects, "SPICEModel"))
            .Concat<Interfaces.DomainModel>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.EDAModel, MgaObjects>(this.Impl.ChildObjects, "EDAModel"))
            .Concat<Interfaces.DomainModel>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.SystemCModel, MgaObjects>(this.Impl.ChildObjects, "SystemCModel"))
            .Concat<Interfaces.DomainModel>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CADModel, MgaObjects>(this.Impl.ChildObjects, "CADModel"))
            .Concat<Interfaces.DomainModel>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.GenericDomainModel, MgaObjects>(this.Impl.ChildObjects, "GenericDomainModel"))
            .Concat<Interfaces.DomainModel>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.SimulinkModel, MgaObjects>(this.Impl.ChildObjects, "SimulinkModel"))
            .Concat<Interfaces.DomainModel>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.RFModel, MgaObjects>(this.Impl.ChildObjects, "RFModel"))
            .Concat<Interfaces.DomainModel>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ManufacturingModel, MgaObjects>(this.Impl.ChildObjects, "ManufacturingModel"))
            .Concat<Interfaces.DomainModel>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CarModel, MgaObjects>(this.Impl.ChildObjects, "CarModel"))
            .Concat<Interfaces.DomainModel>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ModelicaModelType, MgaObjects>(this.Impl.ChildObjects, "ModelicaModelType"))
            .Concat<Interfaces.DomainModel>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Environment, MgaObjects>(this.Impl.ChildObjects, "Environment"))
            .Concat<Interfaces.DomainModel>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ModelicaModel, MgaObjects>(this.Impl.ChildObjects, "ModelicaModel"))
            .Concat<Interfaces.DomainModel>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CyberModel, MgaObjects>(this.Impl.ChildObjects, "CyberModel"))
            .Concat<Interfaces.DomainModel>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.FaultModeModel, MgaObjects>(this.Impl.ChildObjects, "FaultModeModel"));
        }
      }

      /// <summary>
      /// Single-kind collection; unlike the wider collections, it joins no other kinds.
      /// </summary>
      public IEnumerable<Interfaces.Resource> ResourceCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Resource, MgaObjects>(this.Impl.ChildObjects, "Resource");
        }
      }

      /// <summary>
      /// Single-kind collection for Connector children.
      /// </summary>
      public IEnumerable<Interfaces.Connector> ConnectorCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Connector, MgaObjects>(this.Impl.ChildObjects, "Connector");
        }
      }

      /// <summary>
      /// Joins nineteen kind names, from Port through ReferenceCoordinateSystem. It covers every
      /// kind that DomainModelPortCollection, CADDatumCollection and
      /// SolidModelingPortTypeCollection group below, plus AbstractPort, which makes it the widest
      /// port view. A new port kind has to be added here as well as to any narrower collection it
      /// belongs to.
      /// </summary>
      public IEnumerable<Interfaces.Port> PortCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Port, MgaObjects>(this.Impl.ChildObjects, "Port")
            .Concat<Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.AbstractPort, MgaObjects>(this.Impl.ChildObjects, "AbstractPort"))
            .Concat<Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.DomainModelPort, MgaObjects>(this.Impl.ChildObjects, "DomainModelPort"))
            .Concat<Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.SystemCPort, MgaObjects>(this.Impl.ChildObjects, "SystemCPort"))
            .Concat<Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.RFPort, MgaObjects>(this.Impl.ChildObjects, "RFPort"))
            .Concat<Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.SchematicModelPort, MgaObjects>(this.Impl.ChildObjects, "SchematicModelPort"))
            .Concat<Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ModelicaConnector, MgaObjects>(this.Impl.ChildObjects, "ModelicaConnector"))
            .Concat<Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.BondGraphPort, MgaObjects>(this.Impl.ChildObjects, "BondGraphPort"))
            .Concat<Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.GenericDomainModelPort, MgaObjects>(this.Impl.ChildObjects, "GenericDomainModelPort"))
            .Concat<Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.SimulinkPort, MgaObjects>(this.Impl.ChildObjects, "SimulinkPort"))
            .Concat<Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CADDatum, MgaObjects>(this.Impl.ChildObjects, "CADDatum"))
            .Concat<Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Axis, MgaObjects>(this.Impl.ChildObjects, "Axis"))
            .Concat<Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Surface, MgaObjects>(this.Impl.ChildObjects, "Surface"))
            .Concat<Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CoordinateSystem, MgaObjects>(this.Impl.ChildObjects, "CoordinateSystem"))
            .Concat<Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Point, MgaObjects>(this.Impl.ChildObjects, "Point"))
            .Concat<Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.SolidModelingPortType, MgaObjects>(this.Impl.ChildObjects, "SolidModelingPortType"))
            .Concat<Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.OrdinalPoint, MgaObjects>(this.Impl.ChildObjects, "OrdinalPoint"))
            .Concat<Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.AnalysisPoint, MgaObjects>(this.Impl.ChildObjects, "AnalysisPoint"))
            .Concat<Interfaces.Port>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ReferenceCoordinateSystem, MgaObjects>(this.Impl.ChildObjects, "ReferenceCoordinateSystem"));
        }
      }

      /// <summary>
      /// Composition followed by four more specific connection kinds, each of which also has its
      /// own collection below.
      /// </summary>
      public IEnumerable<Interfaces.Composition> CompositionCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Composition, MgaObjects>(this.Impl.ChildObjects, "Composition")
            .Concat<Interfaces.Composition>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.PortComposition, MgaObjects>(this.Impl.ChildObjects, "PortComposition"))
            .Concat<Interfaces.Composition>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ConnectorComposition, MgaObjects>(this.Impl.ChildObjects, "ConnectorComposition"))
            .Concat<Interfaces.Composition>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.RefCoordSystem2RefCoordSystem, MgaObjects>(this.Impl.ChildObjects, "RefCoordSystem2RefCoordSystem"))
            .Concat<Interfaces.Composition>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.AnalysisPointMap, MgaObjects>(this.Impl.ChildObjects, "AnalysisPointMap"));
        }
      }

      /// <summary>
      /// Single-kind collection; ValueFlowTypeSpecification below is queried separately and is not
      /// joined into it.
      /// </summary>
      public IEnumerable<Interfaces.ValueFlow> ValueFlowCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ValueFlow, MgaObjects>(this.Impl.ChildObjects, "ValueFlow");
        }
      }

      public IEnumerable<Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecificationCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ValueFlowTypeSpecification, MgaObjects>(this.Impl.ChildObjects, "ValueFlowTypeSpecification");
        }
      }

      /// <summary>
      /// Single-kind collection for Constant children.
      /// </summary>
      public IEnumerable<Interfaces.Constant> ConstantCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Constant, MgaObjects>(this.Impl.ChildObjects, "Constant");
        }
      }

      /// <summary>
      /// Joins ValueFormula, CustomFormula and SimpleFormula in that order; the last two also have
      /// collections of their own.
      /// </summary>
      public IEnumerable<Interfaces.ValueFormula> ValueFormulaCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ValueFormula, MgaObjects>(this.Impl.ChildObjects, "ValueFormula")
            .Concat<Interfaces.ValueFormula>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CustomFormula, MgaObjects>(this.Impl.ChildObjects, "CustomFormula"))
            .Concat<Interfaces.ValueFormula>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.SimpleFormula, MgaObjects>(this.Impl.ChildObjects, "SimpleFormula"));
        }
      }

      /// <summary>
      /// Single-kind collections such as this one each make one CastMgaChildren call per read.
      /// </summary>
      public IEnumerable<Interfaces.InterfaceGeometry> InterfaceGeometryCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.InterfaceGeometry, MgaObjects>(this.Impl.ChildObjects, "InterfaceGeometry");
        }
      }

      public IEnumerable<Interfaces.CADBypass> CADBypassCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CADBypass, MgaObjects>(this.Impl.ChildObjects, "CADBypass");
        }
      }

      public IEnumerable<Interfaces.SizedToFit> SizedToFitCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.SizedToFit, MgaObjects>(this.Impl.ChildObjects, "SizedToFit");
        }
      }

      /// <summary>
      /// Joins Property, CalculatedProperty and ComplexityMetric. ComplexityMetric also appears in
      /// CalculatedPropertyCollection, so these kinds nest three deep.
      /// </summary>
      public IEnumerable<Interfaces.Property> PropertyCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Property, MgaObjects>(this.Impl.ChildObjects, "Property")
            .Concat<Interfaces.Property>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CalculatedProperty, MgaObjects>(this.Impl.ChildObjects, "CalculatedProperty"))
            .Concat<Interfaces.Property>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ComplexityMetric, MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric"));
        }
      }

      /// <summary>
      /// Single-kind collection; Parameter children are not joined into PropertyCollection.
      /// </summary>
      public IEnumerable<Interfaces.Parameter> ParameterCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Parameter, MgaObjects>(this.Impl.ChildObjects, "Parameter");
        }
      }

      public IEnumerable<Interfaces.Metric> MetricCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Metric, MgaObjects>(this.Impl.ChildObjects, "Metric");
        }
      }

      /// <summary>
      /// A narrower slice of DomainModelCollection: SchematicModel, SPICEModel and EDAModel, the
      /// same three kinds in the same order.
      /// </summary>
      public IEnumerable<Interfaces.SchematicModel> SchematicModelCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.SchematicModel, MgaObjects>(this.Impl.ChildObjects, "SchematicModel")
            .Concat<Interfaces.SchematicModel>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.SPICEModel, MgaObjects>(this.Impl.ChildObjects, "SPICEModel"))
            .Concat<Interfaces.SchematicModel>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.EDAModel, MgaObjects>(this.Impl.ChildObjects, "EDAModel"));
        }
      }

      /// <summary>
      /// Single-kind collection; SPICEModel children also appear in SchematicModelCollection and
      /// DomainModelCollection.
      /// </summary>
      public IEnumerable<Interfaces.SPICEModel> SPICEModelCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.SPICEModel, MgaObjects>(this.Impl.ChildObjects, "SPICEModel");
        }
      }

      /// <summary>
      /// Single-kind collection; EDAModel children also appear in the two wider collections above.
      /// </summary>
      public IEnumerable<Interfaces.EDAModel> EDAModelCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.EDAModel, MgaObjects>(this.Impl.ChildObjects, "EDAModel");
        }
      }

      /// <summary>
      /// Single-kind collections from here through FaultModeModel mirror individual terms of
      /// DomainModelCollection.
      /// </summary>
      public IEnumerable<Interfaces.SystemCModel> SystemCModelCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.SystemCModel, MgaObjects>(this.Impl.ChildObjects, "SystemCModel");
        }
      }

      public IEnumerable<Interfaces.CADModel> CADModelCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CADModel, MgaObjects>(this.Impl.ChildObjects, "CADModel");
        }
      }

      public IEnumerable<Interfaces.GenericDomainModel> GenericDomainModelCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.GenericDomainModel, MgaObjects>(this.Impl.ChildObjects, "GenericDomainModel");
        }
      }

      public IEnumerable<Interfaces.SimulinkModel> SimulinkModelCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.SimulinkModel, MgaObjects>(this.Impl.ChildObjects, "SimulinkModel");
        }
      }

      public IEnumerable<Interfaces.RFModel> RFModelCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.RFModel, MgaObjects>(this.Impl.ChildObjects, "RFModel");
        }
      }

      public IEnumerable<Interfaces.ManufacturingModel> ManufacturingModelCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ManufacturingModel, MgaObjects>(this.Impl.ChildObjects, "ManufacturingModel");
        }
      }

      public IEnumerable<Interfaces.CarModel> CarModelCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CarModel, MgaObjects>(this.Impl.ChildObjects, "CarModel");
        }
      }

      /// <summary>
      /// ModelicaModelType together with Environment, ModelicaModel and CyberModel. A CyberModel
      /// child therefore shows up here, in ModelicaModelCollection, in CyberModelCollection and in
      /// DomainModelCollection.
      /// </summary>
      public IEnumerable<Interfaces.ModelicaModelType> ModelicaModelTypeCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ModelicaModelType, MgaObjects>(this.Impl.ChildObjects, "ModelicaModelType")
            .Concat<Interfaces.ModelicaModelType>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Environment, MgaObjects>(this.Impl.ChildObjects, "Environment"))
            .Concat<Interfaces.ModelicaModelType>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ModelicaModel, MgaObjects>(this.Impl.ChildObjects, "ModelicaModel"))
            .Concat<Interfaces.ModelicaModelType>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CyberModel, MgaObjects>(this.Impl.ChildObjects, "CyberModel"));
        }
      }

      /// <summary>
      /// Single-kind collection; Environment children also appear in ModelicaModelTypeCollection
      /// and DomainModelCollection.
      /// </summary>
      public IEnumerable<Interfaces.Environment> EnvironmentCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Environment, MgaObjects>(this.Impl.ChildObjects, "Environment");
        }
      }

      /// <summary>
      /// ModelicaModel plus CyberModel, the inner level of the Modelica grouping.
      /// </summary>
      public IEnumerable<Interfaces.ModelicaModel> ModelicaModelCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ModelicaModel, MgaObjects>(this.Impl.ChildObjects, "ModelicaModel")
            .Concat<Interfaces.ModelicaModel>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CyberModel, MgaObjects>(this.Impl.ChildObjects, "CyberModel"));
        }
      }

      public IEnumerable<Interfaces.CyberModel> CyberModelCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CyberModel, MgaObjects>(this.Impl.ChildObjects, "CyberModel");
        }
      }

      /// <summary>
      /// Single-kind collection; FaultModeModel is the last term of DomainModelCollection.
      /// </summary>
      public IEnumerable<Interfaces.FaultModeModel> FaultModeModelCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.FaultModeModel, MgaObjects>(this.Impl.ChildObjects, "FaultModeModel");
        }
      }

      /// <summary>
      /// Single-kind collection. AbstractPort belongs to PortCollection but not to
      /// DomainModelPortCollection.
      /// </summary>
      public IEnumerable<Interfaces.AbstractPort> AbstractPortCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.AbstractPort, MgaObjects>(this.Impl.ChildObjects, "AbstractPort");
        }
      }

      /// <summary>
      /// Thirteen kinds: the domain model port kinds followed by the CADDatum family (CADDatum,
      /// Axis, Surface, CoordinateSystem, Point). The SolidModelingPortType family and AbstractPort
      /// are not part of it; both are covered by PortCollection.
      /// </summary>
      public IEnumerable<Interfaces.DomainModelPort> DomainModelPortCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.DomainModelPort, MgaObjects>(this.Impl.ChildObjects, "DomainModelPort")
            .Concat<Interfaces.DomainModelPort>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.SystemCPort, MgaObjects>(this.Impl.ChildObjects, "SystemCPort"))
            .Concat<Interfaces.DomainModelPort>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.RFPort, MgaObjects>(this.Impl.ChildObjects, "RFPort"))
            .Concat<Interfaces.DomainModelPort>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.SchematicModelPort, MgaObjects>(this.Impl.ChildObjects, "SchematicModelPort"))
            .Concat<Interfaces.DomainModelPort>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ModelicaConnector, MgaObjects>(this.Impl.ChildObjects, "ModelicaConnector"))
            .Concat<Interfaces.DomainModelPort>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.BondGraphPort, MgaObjects>(this.Impl.ChildObjects, "BondGraphPort"))
            .Concat<Interfaces.DomainModelPort>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.GenericDomainModelPort, MgaObjects>(this.Impl.ChildObjects, "GenericDomainModelPort"))
            .Concat<Interfaces.DomainModelPort>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.SimulinkPort, MgaObjects>(this.Impl.ChildObjects, "SimulinkPort"))
            .Concat<Interfaces.DomainModelPort>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CADDatum, MgaObjects>(this.Impl.ChildObjects, "CADDatum"))
            .Concat<Interfaces.DomainModelPort>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Axis, MgaObjects>(this.Impl.ChildObjects, "Axis"))
            .Concat<Interfaces.DomainModelPort>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Surface, MgaObjects>(this.Impl.ChildObjects, "Surface"))
            .Concat<Interfaces.DomainModelPort>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CoordinateSystem, MgaObjects>(this.Impl.ChildObjects, "CoordinateSystem"))
            .Concat<Interfaces.DomainModelPort>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Point, MgaObjects>(this.Impl.ChildObjects, "Point"));
        }
      }

      /// <summary>
      /// Single-kind port collections from here through SimulinkPort each match one term of
      /// DomainModelPortCollection.
      /// </summary>
      public IEnumerable<Interfaces.SystemCPort> SystemCPortCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.SystemCPort, MgaObjects>(this.Impl.ChildObjects, "SystemCPort");
        }
      }

      public IEnumerable<Interfaces.RFPort> RFPortCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.RFPort, MgaObjects>(this.Impl.ChildObjects, "RFPort");
        }
      }

      public IEnumerable<Interfaces.SchematicModelPort> SchematicModelPortCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.SchematicModelPort, MgaObjects>(this.Impl.ChildObjects, "SchematicModelPort");
        }
      }

      public IEnumerable<Interfaces.ModelicaConnector> ModelicaConnectorCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ModelicaConnector, MgaObjects>(this.Impl.ChildObjects, "ModelicaConnector");
        }
      }

      public IEnumerable<Interfaces.BondGraphPort> BondGraphPortCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.BondGraphPort, MgaObjects>(this.Impl.ChildObjects, "BondGraphPort");
        }
      }

      public IEnumerable<Interfaces.GenericDomainModelPort> GenericDomainModelPortCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.GenericDomainModelPort, MgaObjects>(this.Impl.ChildObjects, "GenericDomainModelPort");
        }
      }

      public IEnumerable<Interfaces.SimulinkPort> SimulinkPortCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.SimulinkPort, MgaObjects>(this.Impl.ChildObjects, "SimulinkPort");
        }
      }

      /// <summary>
      /// CADDatum and its four more specific kinds, matching the tail of DomainModelPortCollection
      /// in the same order.
      /// </summary>
      public IEnumerable<Interfaces.CADDatum> CADDatumCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CADDatum, MgaObjects>(this.Impl.ChildObjects, "CADDatum")
            .Concat<Interfaces.CADDatum>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Axis, MgaObjects>(this.Impl.ChildObjects, "Axis"))
            .Concat<Interfaces.CADDatum>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Surface, MgaObjects>(this.Impl.ChildObjects, "Surface"))
            .Concat<Interfaces.CADDatum>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CoordinateSystem, MgaObjects>(this.Impl.ChildObjects, "CoordinateSystem"))
            .Concat<Interfaces.CADDatum>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Point, MgaObjects>(this.Impl.ChildObjects, "Point"));
        }
      }

      /// <summary>
      /// Single-kind collection; Axis children also appear in CADDatumCollection,
      /// DomainModelPortCollection and PortCollection.
      /// </summary>
      public IEnumerable<Interfaces.Axis> AxisCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Axis, MgaObjects>(this.Impl.ChildObjects, "Axis");
        }
      }

      public IEnumerable<Interfaces.Surface> SurfaceCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Surface, MgaObjects>(this.Impl.ChildObjects, "Surface");
        }
      }

      public IEnumerable<Interfaces.CoordinateSystem> CoordinateSystemCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CoordinateSystem, MgaObjects>(this.Impl.ChildObjects, "CoordinateSystem");
        }
      }

      public IEnumerable<Interfaces.Point> PointCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.Point, MgaObjects>(this.Impl.ChildObjects, "Point");
        }
      }

      /// <summary>
      /// SolidModelingPortType plus OrdinalPoint, AnalysisPoint and ReferenceCoordinateSystem, the
      /// last four terms of PortCollection.
      /// </summary>
      public IEnumerable<Interfaces.SolidModelingPortType> SolidModelingPortTypeCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.SolidModelingPortType, MgaObjects>(this.Impl.ChildObjects, "SolidModelingPortType")
            .Concat<Interfaces.SolidModelingPortType>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.OrdinalPoint, MgaObjects>(this.Impl.ChildObjects, "OrdinalPoint"))
            .Concat<Interfaces.SolidModelingPortType>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.AnalysisPoint, MgaObjects>(this.Impl.ChildObjects, "AnalysisPoint"))
            .Concat<Interfaces.SolidModelingPortType>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ReferenceCoordinateSystem, MgaObjects>(this.Impl.ChildObjects, "ReferenceCoordinateSystem"));
        }
      }

      /// <summary>
      /// Single-kind collection; OrdinalPoint also appears in SolidModelingPortTypeCollection and
      /// PortCollection.
      /// </summary>
      public IEnumerable<Interfaces.OrdinalPoint> OrdinalPointCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.OrdinalPoint, MgaObjects>(this.Impl.ChildObjects, "OrdinalPoint");
        }
      }

      public IEnumerable<Interfaces.AnalysisPoint> AnalysisPointCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.AnalysisPoint, MgaObjects>(this.Impl.ChildObjects, "AnalysisPoint");
        }
      }

      public IEnumerable<Interfaces.ReferenceCoordinateSystem> ReferenceCoordinateSystemCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ReferenceCoordinateSystem, MgaObjects>(this.Impl.ChildObjects, "ReferenceCoordinateSystem");
        }
      }

      /// <summary>
      /// Single-kind composition collections from here through AnalysisPointMap each match one term
      /// of CompositionCollection.
      /// </summary>
      public IEnumerable<Interfaces.PortComposition> PortCompositionCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.PortComposition, MgaObjects>(this.Impl.ChildObjects, "PortComposition");
        }
      }

      public IEnumerable<Interfaces.ConnectorComposition> ConnectorCompositionCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ConnectorComposition, MgaObjects>(this.Impl.ChildObjects, "ConnectorComposition");
        }
      }

      public IEnumerable<Interfaces.RefCoordSystem2RefCoordSystem> RefCoordSystem2RefCoordSystemCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.RefCoordSystem2RefCoordSystem, MgaObjects>(this.Impl.ChildObjects, "RefCoordSystem2RefCoordSystem");
        }
      }

      public IEnumerable<Interfaces.AnalysisPointMap> AnalysisPointMapCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.AnalysisPointMap, MgaObjects>(this.Impl.ChildObjects, "AnalysisPointMap");
        }
      }

      /// <summary>
      /// Single-kind collection; CustomFormula children also appear in ValueFormulaCollection.
      /// </summary>
      public IEnumerable<Interfaces.CustomFormula> CustomFormulaCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CustomFormula, MgaObjects>(this.Impl.ChildObjects, "CustomFormula");
        }
      }

      /// <summary>
      /// Single-kind collection; SimpleFormula children also appear in ValueFormulaCollection.
      /// </summary>
      public IEnumerable<Interfaces.SimpleFormula> SimpleFormulaCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.SimpleFormula, MgaObjects>(this.Impl.ChildObjects, "SimpleFormula");
        }
      }

      /// <summary>
      /// CalculatedProperty plus ComplexityMetric, the middle level of the property grouping.
      /// </summary>
      public IEnumerable<Interfaces.CalculatedProperty> CalculatedPropertyCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CalculatedProperty, MgaObjects>(this.Impl.ChildObjects, "CalculatedProperty")
            .Concat<Interfaces.CalculatedProperty>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ComplexityMetric, MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric"));
        }
      }

      /// <summary>
      /// Single-kind collection at the innermost level of the property grouping.
      /// </summary>
      public IEnumerable<Interfaces.ComplexityMetric> ComplexityMetricCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.ComplexityMetric, MgaObjects>(this.Impl.ChildObjects, "ComplexityMetric");
        }
      }
    }

    /// <summary>
    /// Hands Impl.ChildObjects to CastMgaChildren together with a map from integer keys to wrapper
    /// classes, and returns its result as Base objects. The map is rebuilt on every read and lists
    /// 47 concrete wrapper classes; the general kinds grouped in ChildrenClass, such as DomainModel
    /// or Port, have no entry. These entries are kept separately from the kind names used in
    /// ChildrenClass, so a new child kind needs adding in both places to appear both here and in
    /// the typed collections.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        // A collection initializer calls Add for each entry, so a repeated key would make every
        // read of AllChildren throw ArgumentException. Each key must appear once, and all keys
        // listed here are distinct.
        return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MgaObjects>(this.Impl.ChildObjects, new Dictionary<int, System.Type> 
        { 
          {57131, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.UsesResource)},
          {56973, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Resource)},
          {58440, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector)},
          {57132, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow)},
          {57247, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification)},
          {56796, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constant)},
          {57092, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry)},
          {56775, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADBypass)},
          {56996, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SizedToFit)},
          {57220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property)},
          {57211, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter)},
          {57182, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric)},
          {39873, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SPICEModel)},
          {39612, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModel)},
          {35159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCModel)},
          {57519, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADModel)},
          {34925, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModel)},
          {60234, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkModel)},
          {43762, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel)},
          {59154, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModel)},
          {59902, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarModel)},
          {58923, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Environment)},
          {59186, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaModel)},
          {58580, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CyberModel)},
          {58968, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FaultModeModel)},
          {56734, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort)},
          {35003, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort)},
          {43694, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort)},
          {34993, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort)},
          {59175, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector)},
          {57507, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort)},
          {59013, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort)},
          {59315, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkPort)},
          {56748, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis)},
          {57012, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface)},
          {56799, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem)},
          {56927, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point)},
          {56919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint)},
          {56743, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint)},
          {56960, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem)},
          {57111, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition)},
          {57071, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConnectorComposition)},
          {57116, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RefCoordSystem2RefCoordSystem)},
          {57054, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPointMap)},
          {56812, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomFormula)},
          {56994, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimpleFormula)},
          {57150, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)},
        });
      }
    }

    /// <summary>
    /// Passes this object as an IMgaFCO to CastReferencedBy with a seven-entry map from integer
    /// keys to wrapper classes. The map covers the reference kinds that ReferencedByClass exposes
    /// one at a time, and its keys are the same numbers each single-kind property there uses.
    /// Editing a key therefore means editing the matching entry in both places. This property is
    /// declared virtual rather than override, unlike AllChildren.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy((IMgaFCO)(this.Impl as MgaFCO), new Dictionary<int, System.Type> 
        { 
          {57236, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint)},
          {57158, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef)},
          {57162, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef)},
          {57142, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BuiltDesignEntityRef)},
          {57237, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest)},
          {57141, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTarget)},
          {57160, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CriticalComponent)},
        });
      }
    }

    /// <summary>
    /// Returns a new ReferencedByClass over Impl on each read; the helper keeps nothing else.
    /// </summary>
    DesignElement.ReferencedByClass Interfaces.DesignElement.ReferencedBy
    {
      get
      {
        return new DesignElement.ReferencedByClass(this.Impl);
      }
    }
    /// <summary>
    /// HasDescriptionAndGUID variant of the referenced-by helper over the same Impl.
    /// </summary>
    HasDescriptionAndGUID.ReferencedByClass Interfaces.HasDescriptionAndGUID.ReferencedBy
    {
      get
      {
        return new HasDescriptionAndGUID.ReferencedByClass(this.Impl);
      }
    }
    /// <summary>
    /// DesignEntity variant of the referenced-by helper over the same Impl.
    /// </summary>
    DesignEntity.ReferencedByClass Interfaces.DesignEntity.ReferencedBy
    {
      get
      {
        return new DesignEntity.ReferencedByClass(this.Impl);
      }
    }
    /// <summary>
    /// TIPRefBase variant of the referenced-by helper over the same Impl.
    /// </summary>
    TIPRefBase.ReferencedByClass Interfaces.TIPRefBase.ReferencedBy
    {
      get
      {
        return new TIPRefBase.ReferencedByClass(this.Impl);
      }
    }
    /// <summary>
    /// LayoutConstraintTarget variant of the referenced-by helper over the same Impl.
    /// </summary>
    LayoutConstraintTarget.ReferencedByClass Interfaces.LayoutConstraintTarget.ReferencedBy
    {
      get
      {
        return new LayoutConstraintTarget.ReferencedByClass(this.Impl);
      }
    }


    /// <summary>
    /// Splits AllReferencedBy into one collection per reference kind. Each property calls
    /// CastReferencedBy with a one-entry map holding only its own key and wrapper class, then
    /// converts the results to the matching interface with Enumerable.Cast. That conversion is
    /// deferred until the caller enumerates.
    /// </summary>
    public class ReferencedByClass
    {
      /// <summary>
      /// The referenced object; the constructor sets it, and every property below reads it.
      /// </summary>
      private IMgaObject Impl;

      public ReferencedByClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

      /// <summary>
      /// Uses key 57236, the same key that AllReferencedBy pairs with TestInjectionPoint.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint> TestInjectionPoint
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy((IMgaFCO)(this.Impl as MgaFCO), new Dictionary<int, System.Type> { { 57236, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestInjectionPoint) } }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint>();
        }
      }

      /// <summary>
      /// Uses key 57158, matching the ComponentRef entry in AllReferencedBy.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef> ComponentRef
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy((IMgaFCO)(this.Impl as MgaFCO), new Dictionary<int, System.Type> { { 57158, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef) } }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef>();
        }
      }

      /// <summary>
      /// Uses key 57162, matching the DesignEntityRef entry in AllReferencedBy.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef> DesignEntityRef
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy((IMgaFCO)(this.Impl as MgaFCO), new Dictionary<int, System.Type> { { 57162, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef) } }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef>();
        }
      }

      /// <summary>
      /// Uses key 57142, matching the BuiltDesignEntityRef entry in AllReferencedBy.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BuiltDesignEntityRef> BuiltDesignEntityRef
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy((IMgaFCO)(this.Impl as MgaFCO), new Dictionary<int, System.Type> { { 57142, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BuiltDesignEntityRef) } }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BuiltDesignEntityRef>();
        }
      }

      /// <summary>
      /// Uses key 57237, matching the TopLevelSystemUnderTest entry in AllReferencedBy.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest> TopLevelSystemUnderTest
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy((IMgaFCO)(this.Impl as MgaFCO), new Dictionary<int, System.Type> { { 57237, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TopLevelSystemUnderTest) } }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TopLevelSystemUnderTest>();
        }
      }

      /// <summary>
      /// Uses key 57141, matching the BallisticTarget entry in AllReferencedBy.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTarget> BallisticTarget
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy((IMgaFCO)(this.Impl as MgaFCO), new Dictionary<int, System.Type> { { 57141, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTarget) } }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTarget>();
        }
      }

      /// <summary>
      /// Uses key 57160, matching the CriticalComponent entry; this is the seventh and last of the
      /// entries in AllReferencedBy.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CriticalComponent> CriticalComponent
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy((IMgaFCO)(this.Impl as MgaFCO), new Dictionary<int, System.Type> { { 57160, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CriticalComponent) } }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CriticalComponent>();
        }
      }

    }

    /// <summary>
    /// Returns a new MembersOfSetClass over Impl on every read.
    /// </summary>
    DesignElement.MembersOfSetClass Interfaces.DesignElement.MembersOfSet
    {
      get
      {
        return new DesignElement.MembersOfSetClass(this.Impl);
      }
    }
    /// <summary>
    /// HasDescriptionAndGUID variant of the set-membership helper over the same Impl.
    /// </summary>
    HasDescriptionAndGUID.MembersOfSetClass Interfaces.HasDescriptionAndGUID.MembersOfSet
    {
      get
      {
        return new HasDescriptionAndGUID.MembersOfSetClass(this.Impl);
      }
    }
    DesignEntity.MembersOfSetClass Interfaces.DesignEntity.MembersOfSet
    {
      get
      {
        return new DesignEntity.MembersOfSetClass(this.Impl);
      }
    }
    TIPRefBase.MembersOfSetClass Interfaces.TIPRefBase.MembersOfSet
    {
      get
      {
        return new TIPRefBase.MembersOfSetClass(this.Impl);
      }
    }
    LayoutConstraintTarget.MembersOfSetClass Interfaces.LayoutConstraintTarget.MembersOfSet
    {
      get
      {
        return new LayoutConstraintTarget.MembersOfSetClass(this.Impl);
      }
    }
    /// <summary>
    /// Calls CastMembersOfSet with an empty map, so no key is paired with a wrapper class for this
    /// object, and returns that helper's result unchanged.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((IMgaFCO)(this.Impl as MgaFCO), new Dictionary<int, System.Type> { });
      }
    }

    /// <summary>
    /// Holds only the Impl reference and offers no typed member collections, in line with the empty
    /// map in AllMembersOfSet.
    /// </summary>
    public class MembersOfSetClass
    {
      private IMgaObject Impl;

      public MembersOfSetClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

    }

    /// <summary>
    /// Wraps the containing model in a typed test-bench class chosen by its MetaBase.MetaRef,
    /// testing seven keys in turn and stopping at the first match. For example, a parent whose
    /// MetaRef is 57542 fails the 59050, 57780, 57416, 57294 and 59904 tests and is returned as a
    /// CADTestBench wrapper. A parent with any other MetaRef, or no parent model, gives null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // ParentModel is read once and kept. The as conversion yields null rather than throwing
        // when ParentModel gives null or something that is not an MgaObject.
        var parentModel = ((MgaFCO)this.Impl).ParentModel as MgaObject;
        // Every test repeats the null check before reading MetaBase, so a missing parent falls
        // through all seven tests to the null return.
        if (parentModel != null && parentModel.MetaBase.MetaRef == 59050)
          return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.KinematicTestBench>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57780)
          return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CFDTestBench>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57416)
          return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.BlastTestBench>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57294)
          return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.BallisticTestBench>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 59904)
          return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CarTestBench>(parentModel);
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57542)
          return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CADTestBench>(parentModel);
        // Keys are compared by equality and all seven are distinct, so the order of these tests
        // does not change the result.
        if (parentModel != null && parentModel.MetaBase.MetaRef == 59358)
          return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.TestBench>(parentModel);

        // Reached when the parent is missing or its MetaRef matches none of the seven keys, so
        // callers must handle null.
        return null;
      }
    }

    /// <summary>
    /// Gets an Interfaces.DesignElement that wraps an IMgaObject.
    /// </summary>
    /// <remarks>
    /// If you already have an IMgaObject (subject) you should use this method to get a typed Interfaces.DesignElement.
    /// </remarks>
    /// <param name="subject">The IMgaObject parameter.</param>
    /// <returns>An Interfaces.DesignElement typed object that wraps subject.</returns>
    public static Interfaces.DesignElement Cast(IMgaObject subject)
    {
      // CreateObject builds the wrapper around subject. This method does no kind check of its own,
      // so the caller has to pass an object of the DesignElement kind.
      return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.DesignElement>(subject);
    }
  }
}
