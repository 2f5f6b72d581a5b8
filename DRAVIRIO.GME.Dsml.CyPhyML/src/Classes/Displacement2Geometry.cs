/*
 * Wraps one MGA connection object as a typed Displacement2Geometry that runs from a
 * DisplacementConstraint to one of several geometry kinds. The object is exposed through three
 * interfaces: Displacement2Geometry, Constraint2GeometryConnection and FEAConnection. Their
 * explicit members build a fresh helper object around the same Impl on every read. Ends are
 * resolved by SrcEndsClass, which asks Common.Utils.CastSrcEnd for one kind name, and by
 * DstEndsClass, which tries a fixed order of kind names through CastDstEnd and keeps the first
 * non-null result. SrcEnd and DstEnd combine these lookups, ParentContainer wraps the parent model
 * only for one meta reference, and the static Connect and Cast create or wrap objects. Nothing
 * here caches a result, so each read queries MGA again.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{

  using System.Linq;
  using MGA = global::GME.MGA;

  /// <summary>
  /// Declares no fields of its own; every member works from the inherited Impl, and every helper
  /// class below stores that same reference. The explicit interface members can only be reached
  /// through a reference typed as the matching interface, not through a Displacement2Geometry class
  /// reference.
  /// </summary>
  public class Displacement2Geometry : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry
  {
    /// <summary>
    /// Impl must be an MgaFCO: otherwise the as-cast yields null and reading ArcheType throws a
    /// NullReferenceException. When the FCO has no archetype the result is null; otherwise the
    /// archetype is wrapped as a new Displacement2Geometry.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry.ArcheType
    {
      get
      {
        if ((this.Impl as MGA.MgaFCO).ArcheType != null)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Displacement2Geometry>((this.Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
        }
        return null;
      }
    }
    /// <summary>
    /// Each read returns a new wrapper holding only Impl, so two reads give distinct but equivalent
    /// objects, and comparing them by reference tells nothing.
    /// </summary>
    Displacement2Geometry.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry.SrcConnections
    {
      get
      {
        return new Displacement2Geometry.SrcConnectionsClass(this.Impl);
      }
    }
    Displacement2Geometry.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry.DstConnections
    {
      get
      {
        return new Displacement2Geometry.DstConnectionsClass(this.Impl);
      }
    }
    Displacement2Geometry.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry.SrcEnds
    {
      get
      {
        return new Displacement2Geometry.SrcEndsClass(this.Impl);
      }
    }
    Displacement2Geometry.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry.DstEnds
    {
      get
      {
        return new Displacement2Geometry.DstEndsClass(this.Impl);
      }
    }
    Displacement2Geometry.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry.Attributes
    {
      get
      {
        return new Displacement2Geometry.AttributesClass(this.Impl);
      }
    }
    Displacement2Geometry.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry.ReferencedBy
    {
      get
      {
        return new Displacement2Geometry.ReferencedByClass(this.Impl);
      }
    }
    Displacement2Geometry.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry.MembersOfSet
    {
      get
      {
        return new Displacement2Geometry.MembersOfSetClass(this.Impl);
      }
    }
    /// <summary>
    /// These Constraint2GeometryConnection members return that type's own helper classes, built on
    /// the same Impl. They differ from the Displacement2Geometry helpers above only in the type a
    /// caller sees.
    /// </summary>
    Constraint2GeometryConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection.SrcConnections
    {
      get
      {
        return new Constraint2GeometryConnection.SrcConnectionsClass(this.Impl);
      }
    }
    Constraint2GeometryConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection.DstConnections
    {
      get
      {
        return new Constraint2GeometryConnection.DstConnectionsClass(this.Impl);
      }
    }
    Constraint2GeometryConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection.SrcEnds
    {
      get
      {
        return new Constraint2GeometryConnection.SrcEndsClass(this.Impl);
      }
    }
    Constraint2GeometryConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection.DstEnds
    {
      get
      {
        return new Constraint2GeometryConnection.DstEndsClass(this.Impl);
      }
    }
    Constraint2GeometryConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection.Attributes
    {
      get
      {
        return new Constraint2GeometryConnection.AttributesClass(this.Impl);
      }
    }
    Constraint2GeometryConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection.ReferencedBy
    {
      get
      {
        return new Constraint2GeometryConnection.ReferencedByClass(this.Impl);
      }
    }
    Constraint2GeometryConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection.MembersOfSet
    {
      get
      {
        return new Constraint2GeometryConnection.MembersOfSetClass(this.Impl);
      }
    }
    /// <summary>
    /// Same lookup as the Displacement2Geometry ArcheType: the archetype is still wrapped as a
    /// Displacement2Geometry class and returned through the Constraint2GeometryConnection interface
    /// type.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection.ArcheType
    {
      get
      {
        if ((this.Impl as MGA.MgaFCO).ArcheType != null)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Displacement2Geometry>((this.Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
        }
        return null;
      }
    }
    /// <summary>
    /// The FEAConnection members follow the same pattern: each read creates that type's helper
    /// around the shared Impl.
    /// </summary>
    FEAConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcConnections
    {
      get
      {
        return new FEAConnection.SrcConnectionsClass(this.Impl);
      }
    }
    FEAConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstConnections
    {
      get
      {
        return new FEAConnection.DstConnectionsClass(this.Impl);
      }
    }
    FEAConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcEnds
    {
      get
      {
        return new FEAConnection.SrcEndsClass(this.Impl);
      }
    }
    FEAConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstEnds
    {
      get
      {
        return new FEAConnection.DstEndsClass(this.Impl);
      }
    }
    FEAConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.Attributes
    {
      get
      {
        return new FEAConnection.AttributesClass(this.Impl);
      }
    }
    FEAConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ReferencedBy
    {
      get
      {
        return new FEAConnection.ReferencedByClass(this.Impl);
      }
    }
    FEAConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.MembersOfSet
    {
      get
      {
        return new FEAConnection.MembersOfSetClass(this.Impl);
      }
    }
    /// <summary>
    /// Same archetype lookup again, wrapped as Displacement2Geometry and returned as FEAConnection;
    /// null when the FCO has no archetype.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ArcheType
    {
      get
      {
        if ((this.Impl as MGA.MgaFCO).ArcheType != null)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Displacement2Geometry>((this.Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
        }
        return null;
      }
    }

    #region FOR INTERNAL USE ONLY

    /// <summary>
    /// Takes no MGA object. Impl has to be set through the base class before any member here is
    /// read, because all of them dereference it.
    /// </summary>
    public Displacement2Geometry() : base() { }

    #endregion // FOR INTERNAL USE ONLY

    #region IConnection Implementation

    /// <summary>
    /// Returns a new empty array on each call, so this connection never reports any connections
    /// that attach to it as a source.
    /// </summary>
    override public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
      }
    }

    #endregion // IConnection Implementation

    #region IConnection Implementation

    /// <summary>
    /// Same for the destination side: always an empty sequence, never null.
    /// </summary>
    override public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
      }
    }

    #endregion // IConnection Implementation

    #region IConnection Implementation

    override public DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
    {
      get
      {
        // The cast to the interface is needed because SrcEnds is implemented explicitly. With a
        // single candidate, FirstOrDefault just returns the DisplacementConstraint end, or null
        // when that lookup fails.
        return new DRAVIRIO.GME.Common.Interfaces.FCO[]{((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry) this).SrcEnds.DisplacementConstraint}.FirstOrDefault(x => x != null);
      }
    }

    #endregion // IConnection Implementation

    #region IConnection Implementation

    override public DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
    {
      get
      {
        // The array initializer evaluates all twelve getters before FirstOrDefault runs:
        // 12+1+10+4+1+1+1+1+4+1+1+1 = 38 CastDstEnd calls when every lookup fails. GeometryBase
        // comes first and already tries every kind name the later elements try. So when any kind
        // matches, the first element decides the result; for a Circle end it succeeds on its sixth
        // lookup.
        return new DRAVIRIO.GME.Common.Interfaces.FCO[]{((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry) this).DstEnds.GeometryBase, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry) this).DstEnds.GeometryForwarder, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry) this).DstEnds.GeometryTypes, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry) this).DstEnds.Geometry2D, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry) this).DstEnds.Polygon, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry) this).DstEnds.Circle, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry) this).DstEnds.Face, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry) this).DstEnds.CustomGeometry, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry) this).DstEnds.Geometry3D, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry) this).DstEnds.Sphere, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry) this).DstEnds.Extrusion, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry) this).DstEnds.Cylinder}.FirstOrDefault(x => x != null);
      }
    }

    #endregion // IConnection Implementation

    #region IConnection Implementation

    override public DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // ParentModel is null for an FCO that has no parent model, and the as-cast to MgaObject
        // can also give null. The null check below guards both cases before MetaBase is read.
        var parentModel = (this.Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject;
        // Only a parent whose meta reference equals 57542 is wrapped, as a CADTestBench. Any other
        // parent, or no parent, yields null rather than a generic container.
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57542)
        {
           return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(parentModel);
        }
        return null;
      }
    }

    #endregion // IConnection Implementation

    #region IReferenceable Implementation

    #region Grouping

    /// <summary>
    /// A fresh empty dictionary is passed on every call, so CastReferencedBy receives no
    /// meta-reference-to-type entries from this class.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        return Common.Utils.CastReferencedBy(this.Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
      }
    }

    #endregion //Grouping

    #endregion // IReferenceable Implementation

    #region IMember Implementation

    #region Grouping

    /// <summary>
    /// Likewise CastMembersOfSet gets an empty type map, built anew on each read.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return Common.Utils.CastMembersOfSet(this.Impl as MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
      }
    }

    #endregion //Grouping

    #endregion // IMember Implementation

    #region Helper Classes

    /// <summary>
    /// Holds Impl and exposes nothing further, so a SrcConnections read gives an object with no
    /// queries on it.
    /// </summary>
    new public class SrcConnectionsClass
    {
      /// <summary>
      /// Set once by the constructor and never reassigned; the helper classes below keep their
      /// reference the same way.
      /// </summary>
      private MGA.IMgaObject Impl;

      public SrcConnectionsClass(MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }

    /// <summary>
    /// Same as SrcConnectionsClass: stores Impl only, with no public members.
    /// </summary>
    new public class DstConnectionsClass
    {
      private MGA.IMgaObject Impl;

      public DstConnectionsClass(MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }

    #region EndsClasses

    /// <summary>
    /// Resolves the source end; the only kind it looks for is DisplacementConstraint.
    /// </summary>
    new public class SrcEndsClass
    {
      private MGA.IMgaObject Impl;

      public SrcEndsClass(MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }

      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DisplacementConstraint DisplacementConstraint
      {
        get
        {
          Interfaces.DisplacementConstraint retVal = null;
          // The result is whatever CastSrcEnd returns for the kind name "DisplacementConstraint",
          // typed as the interface. The string must match the kind name used by the model.
          retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DisplacementConstraint, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "DisplacementConstraint");
          return retVal;
        }
      }
    }

    /// <summary>
    /// Each property tries its own kind name first and then, for the broader ones, a fixed list of
    /// further names. It returns as soon as one CastDstEnd call gives a non-null value, so the
    /// order decides which wrapper class is created if more than one name could match.
    /// </summary>
    new public class DstEndsClass
    {
      private MGA.IMgaObject Impl;

      public DstEndsClass(MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }

      /// <summary>
      /// Tries all twelve geometry kind names in turn. For example, a Sphere end fails nine lookups
      /// (GeometryBase through Geometry3D) and is found on the tenth, wrapped as a Sphere class but
      /// returned as GeometryBase.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase GeometryBase
      {
        get
        {
          Interfaces.GeometryBase retVal = null;
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "GeometryBase");
          // The early return stops the chain; without it a later null lookup would overwrite a
          // match found earlier.
          if (retVal != null)
            return retVal;

          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarder, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "GeometryForwarder");
          if (retVal != null)
            return retVal;

          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "GeometryTypes");
          if (retVal != null)
            return retVal;

          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Geometry2D");
          if (retVal != null)
            return retVal;

          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Polygon");
          if (retVal != null)
            return retVal;

          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Circle");
          if (retVal != null)
            return retVal;

          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Face");
          if (retVal != null)
            return retVal;

          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "CustomGeometry");
          if (retVal != null)
            return retVal;

          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Geometry3D");
          if (retVal != null)
            return retVal;

          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Sphere");
          if (retVal != null)
            return retVal;

          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Extrusion");
          if (retVal != null)
            return retVal;

          // Cylinder is the last name tried, so its result, null included, is returned as is.
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Cylinder");
          return retVal;
        }
      }

      /// <summary>
      /// A single lookup; a GeometryForwarder end is not among the names tried by GeometryTypes,
      /// Geometry2D or Geometry3D.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder GeometryForwarder
      {
        get
        {
          Interfaces.GeometryForwarder retVal = null;
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarder, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "GeometryForwarder");
          return retVal;
        }
      }

      /// <summary>
      /// Ten names: every name from GeometryBase except GeometryBase and GeometryForwarder, in the
      /// same order.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes GeometryTypes
      {
        get
        {
          Interfaces.GeometryTypes retVal = null;
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "GeometryTypes");
          if (retVal != null)
            return retVal;

          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Geometry2D");
          if (retVal != null)
            return retVal;

          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Polygon");
          if (retVal != null)
            return retVal;

          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Circle");
          if (retVal != null)
            return retVal;

          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Face");
          if (retVal != null)
            return retVal;

          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "CustomGeometry");
          if (retVal != null)
            return retVal;

          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Geometry3D");
          if (retVal != null)
            return retVal;

          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Sphere");
          if (retVal != null)
            return retVal;

          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Extrusion");
          if (retVal != null)
            return retVal;

          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Cylinder");
          return retVal;
        }
      }

      /// <summary>
      /// Four names: Geometry2D, Polygon, Circle and Face; a 3D kind or CustomGeometry end gives
      /// null here.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D Geometry2D
      {
        get
        {
          Interfaces.Geometry2D retVal = null;
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Geometry2D");
          if (retVal != null)
            return retVal;

          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Polygon");
          if (retVal != null)
            return retVal;

          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Circle");
          if (retVal != null)
            return retVal;

          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Face");
          return retVal;
        }
      }

      /// <summary>
      /// The single-kind properties from here down do one CastDstEnd call each and return its
      /// result directly, null when the end is of another kind.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon Polygon
      {
        get
        {
          Interfaces.Polygon retVal = null;
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Polygon");
          return retVal;
        }
      }

      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle Circle
      {
        get
        {
          Interfaces.Circle retVal = null;
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Circle");
          return retVal;
        }
      }

      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face Face
      {
        get
        {
          Interfaces.Face retVal = null;
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Face");
          return retVal;
        }
      }

      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry CustomGeometry
      {
        get
        {
          Interfaces.CustomGeometry retVal = null;
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "CustomGeometry");
          return retVal;
        }
      }

      /// <summary>
      /// Four names: Geometry3D, Sphere, Extrusion and Cylinder; for example, an Extrusion end is
      /// found on the third lookup.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D Geometry3D
      {
        get
        {
          Interfaces.Geometry3D retVal = null;
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Geometry3D");
          if (retVal != null)
            return retVal;

          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Sphere");
          if (retVal != null)
            return retVal;

          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Extrusion");
          if (retVal != null)
            return retVal;

          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Cylinder");
          return retVal;
        }
      }

      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere Sphere
      {
        get
        {
          Interfaces.Sphere retVal = null;
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Sphere");
          return retVal;
        }
      }

      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion Extrusion
      {
        get
        {
          Interfaces.Extrusion retVal = null;
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Extrusion");
          return retVal;
        }
      }

      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder Cylinder
      {
        get
        {
          Interfaces.Cylinder retVal = null;
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, MGA.MgaFCO>(this.Impl as MGA.MgaFCO, "Cylinder");
          return retVal;
        }
      }
    }

    #endregion // EndsClasses

    #region AttributesClasses

    /// <summary>
    /// Stores Impl but exposes no attribute properties, so this connection offers no typed
    /// attributes through Attributes.
    /// </summary>
    new public class AttributesClass
    {
      private MGA.IMgaObject Impl;

      public AttributesClass(MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }

    #endregion // AttributesClasses

    #region ReferencedClasses

    /// <summary>
    /// Holds Impl only; typed referencing objects are not exposed here, and AllReferencedBy is the
    /// only way this class lists them.
    /// </summary>
    new public class ReferencedByClass
    {
      private MGA.IMgaObject Impl;

      public ReferencedByClass(MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }

    #endregion // ReferencedClasses

    #region CollectionClasses

    /// <summary>
    /// Holds Impl only; set membership is listed through AllMembersOfSet instead.
    /// </summary>
    new public class MembersOfSetClass
    {
      private MGA.IMgaObject Impl;

      public MembersOfSetClass(MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }

    #endregion // CollectionClasses

    #endregion // Helper Classes

    #region Static members

    /// <summary>
    /// Connect passes role.ToString(), so the member name itself is the role string handed to
    /// MakeConnection. Renaming this member changes that string.
    /// </summary>
    public enum DefaultRole
    {
      Displacement2Geometry,
    }

    /// <summary>
    /// Both enums have one member named Displacement2Geometry. CADTestBenchType leaves it at its
    /// implicit value 0, while CADTestBench gives it the explicit value 57564.
    /// </summary>
    public struct Roles
    {

      public enum CADTestBenchType
      {
        Displacement2Geometry,
      }

      public enum CADTestBench
      {
        Displacement2Geometry = 57564,
      }

    };

    /// <summary>
    /// srcRef, dstRef and parent default to null and are handed to MakeConnection unchanged,
    /// together with the role name "Displacement2Geometry" unless another DefaultRole is given.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DisplacementConstraint src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType parent = null, DefaultRole role = DefaultRole.Displacement2Geometry)
    {
      return Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Displacement2Geometry>(src, dst, srcRef, dstRef, parent, role.ToString());
    }

    #endregion // Static members

    #region Casting

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry Cast(MGA.IMgaObject subject)
    {
      // Wraps any IMgaObject without a kind check in this method, so the caller must pass an
      // object of the right kind.
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Displacement2Geometry>(subject);
    }

    #endregion // Casting

  }

}
