/*
 * Wraps one GME MGA connection object as a typed Geometry2Forwarder link whose two ends can be any
 * of twelve geometry kinds, and whose parent is a DesignContainer or a ComponentAssembly. Each
 * accessor builds a small helper object around the same Impl and asks Utils to cast or wrap MGA
 * objects on every read, so nothing is cached and each read sees the current model. SrcEnd and
 * DstEnd reach the typed end getters through explicit interface members and keep the first
 * non-null result. The static Connect overloads create new links through Utils.MakeConnection, and
 * Cast wraps an existing MGA object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System.Linq;
  using DRAVIRIO.GME.Common;
  using MgaMeta = global::GME.MGA.Meta;

  /// <summary>
  /// The public overrides serve callers that use the common Connection API, while the typed views
  /// (SrcEnds, DstEnds, Attributes and so on) are explicit interface members. They are reachable
  /// only through Interfaces.Geometry2Forwarder, which is why the getters below cast this to that
  /// interface first.
  /// </summary>
  public class Geometry2Forwarder :
    DRAVIRIO.GME.Common.Classes.Connection,
    Interfaces.Geometry2Forwarder
  {
    /// <summary>
    /// Reads the FCO's ArcheType twice, once for the null test and once to wrap it. When the FCO
    /// has no archetype the result is null rather than a wrapper around nothing.
    /// </summary>
    Interfaces.Geometry2Forwarder Interfaces.Geometry2Forwarder.ArcheType
    {
      get
      {
        return (this.Impl as global::GME.MGA.MgaFCO).ArcheType != null ? Utils.CreateObject<Classes.Geometry2Forwarder>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject) : null;
      }
    }

    /// <summary>
    /// Always yields an empty sequence, so code that walks connections attached to this link finds
    /// none here.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return new Common.Interfaces.Connection[] { };
      }
    }
    /// <summary>
    /// A fresh SrcConnectionsClass is built on each read and holds only Impl; it exposes no members
    /// of its own.
    /// </summary>
    Geometry2Forwarder.SrcConnectionsClass Interfaces.Geometry2Forwarder.SrcConnections
    {
      get
      {
        return new Geometry2Forwarder.SrcConnectionsClass(this.Impl);
      }
    }

    public override System.Collections.Generic.IEnumerable<Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return new Common.Interfaces.Connection[] { };
      }
    }
    Geometry2Forwarder.DstConnectionsClass Interfaces.Geometry2Forwarder.DstConnections
    {
      get
      {
        return new Geometry2Forwarder.DstConnectionsClass(this.Impl);
      }
    }

    /// <summary>
    /// Builds an array from all twelve typed SrcEnds getters before FirstOrDefault runs, because an
    /// array initializer evaluates every element. A read therefore performs up to 38 CastSrcEnd
    /// calls when nothing matches (12 in GeometryBase, 10 in GeometryTypes, 4 each in Geometry2D
    /// and Geometry3D, and 1 in each of the other eight). Since GeometryBase already tries every
    /// kind, any end it finds is the one returned, typed only as a common FCO.
    /// </summary>
    public override Common.Interfaces.FCO SrcEnd
    {
      get
      {
        return new Common.Interfaces.FCO[] { ((Interfaces.Geometry2Forwarder)this).SrcEnds.GeometryBase, ((Interfaces.Geometry2Forwarder)this).SrcEnds.GeometryForwarder, ((Interfaces.Geometry2Forwarder)this).SrcEnds.GeometryTypes, ((Interfaces.Geometry2Forwarder)this).SrcEnds.Geometry2D, ((Interfaces.Geometry2Forwarder)this).SrcEnds.Polygon, ((Interfaces.Geometry2Forwarder)this).SrcEnds.Circle, ((Interfaces.Geometry2Forwarder)this).SrcEnds.Face, ((Interfaces.Geometry2Forwarder)this).SrcEnds.CustomGeometry, ((Interfaces.Geometry2Forwarder)this).SrcEnds.Geometry3D, ((Interfaces.Geometry2Forwarder)this).SrcEnds.Sphere, ((Interfaces.Geometry2Forwarder)this).SrcEnds.Extrusion, ((Interfaces.Geometry2Forwarder)this).SrcEnds.Cylinder }.FirstOrDefault(x => x != null);
      }
    }
    /// <summary>
    /// Each read creates a new SrcEndsClass over the same Impl, so the typed end getters re-query
    /// MGA every time.
    /// </summary>
    Geometry2Forwarder.SrcEndsClass Interfaces.Geometry2Forwarder.SrcEnds
    {
      get
      {
        return new Geometry2Forwarder.SrcEndsClass(this.Impl);
      }
    }
    /// <summary>
    /// Mirrors SrcEnd on the destination side with CastDstEnd and the same eager evaluation of all
    /// twelve getters. It returns null when no listed kind matches.
    /// </summary>
    public override Common.Interfaces.FCO DstEnd
    {
      get
      {
        return new Common.Interfaces.FCO[] { ((Interfaces.Geometry2Forwarder)this).DstEnds.GeometryBase, ((Interfaces.Geometry2Forwarder)this).DstEnds.GeometryForwarder, ((Interfaces.Geometry2Forwarder)this).DstEnds.GeometryTypes, ((Interfaces.Geometry2Forwarder)this).DstEnds.Geometry2D, ((Interfaces.Geometry2Forwarder)this).DstEnds.Polygon, ((Interfaces.Geometry2Forwarder)this).DstEnds.Circle, ((Interfaces.Geometry2Forwarder)this).DstEnds.Face, ((Interfaces.Geometry2Forwarder)this).DstEnds.CustomGeometry, ((Interfaces.Geometry2Forwarder)this).DstEnds.Geometry3D, ((Interfaces.Geometry2Forwarder)this).DstEnds.Sphere, ((Interfaces.Geometry2Forwarder)this).DstEnds.Extrusion, ((Interfaces.Geometry2Forwarder)this).DstEnds.Cylinder }.FirstOrDefault(x => x != null);
      }
    }
    /// <summary>
    /// A new DstEndsClass is returned per read; it shares Impl and holds no other state.
    /// </summary>
    Geometry2Forwarder.DstEndsClass Interfaces.Geometry2Forwarder.DstEnds
    {
      get
      {
        return new Geometry2Forwarder.DstEndsClass(this.Impl);
      }
    }
    /// <summary>
    /// Converts the MGA parent model into a typed container by comparing its MetaBase.MetaRef with
    /// two fixed ids. The null check is repeated on each test so that a missing parent never
    /// reaches MetaBase.
    /// </summary>
    public override Common.Interfaces.Container ParentContainer
    {
      get
      {
        var parent = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
        // MetaRef 58610 is wrapped as a DesignContainer. The returned type is the common Container
        // interface, so callers must downcast to see which wrapper they got.
        if (parent != null && parent.MetaBase.MetaRef == 58610) return Utils.CreateObject<DesignContainer>(parent);
        // MetaRef 58143 is wrapped as a ComponentAssembly. Any other MetaRef falls through to the
        // null return below.
        if (parent != null && parent.MetaBase.MetaRef == 58143) return Utils.CreateObject<ComponentAssembly>(parent);
        // Any other parent, or no parent model at all (for example a link held directly in a
        // folder), gives null rather than an exception.
        return default(Classes.DesignContainer);
      }
    }
    /// <summary>
    /// AttributesClass keeps only Impl and offers no attribute properties, so this link has no
    /// typed attributes to read.
    /// </summary>
    Geometry2Forwarder.AttributesClass Interfaces.Geometry2Forwarder.Attributes
    {
      get
      {
        return new Geometry2Forwarder.AttributesClass(this.Impl);
      }
    }
    /// <summary>
    /// Passes an empty metaref-to-type map to Utils.CastReferencedBy, so this class supplies no
    /// entries for typing the referencing objects. What Utils returns for that map is decided
    /// there.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // Impl is cast with as, so a non-FCO Impl arrives at Utils as null.
        return Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() { });
      }
    }
    /// <summary>
    /// ReferencedByClass stores Impl and exposes no typed members.
    /// </summary>
    Geometry2Forwarder.ReferencedByClass Interfaces.Geometry2Forwarder.ReferencedBy
    {
      get
      {
        return new Geometry2Forwarder.ReferencedByClass(this.Impl);
      }
    }
    /// <summary>
    /// Like AllReferencedBy, hands Utils.CastMembersOfSet an empty type map, so no set kinds are
    /// mapped by this class.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>() { });
      }
    }
    /// <summary>
    /// MembersOfSetClass stores Impl and exposes no typed members.
    /// </summary>
    Geometry2Forwarder.MembersOfSetClass Interfaces.Geometry2Forwarder.MembersOfSet
    {
      get
      {
        return new Geometry2Forwarder.MembersOfSetClass(this.Impl);
      }
    }
    /// <summary>
    /// The sole role name for new links. Connect turns it into the string "Geometry2Forwarder" by
    /// concatenating it with an empty string, which calls the enum's ToString.
    /// </summary>
    public enum DefaultRole
    {
      
      Geometry2Forwarder, 
    }
    /// <summary>
    /// Holds the numeric role value for each parent kind: 58177 under ComponentAssembly and 58646
    /// under DesignContainer. The enum member names match the DefaultRole name, while the numbers
    /// differ by parent.
    /// </summary>
    public struct Roles
    {
      public enum ComponentAssembly
      {
        
        Geometry2Forwarder =  58177,
      }
      public enum DesignContainer
      {
        
        Geometry2Forwarder =  58646,
      }
    }
    /// <summary>
    /// Carries the connection's Impl but defines no members, matching AllSrcConnections being
    /// empty.
    /// </summary>
    public class SrcConnectionsClass
    {
      global::GME.MGA.IMgaObject Impl;
      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }

    /// <summary>
    /// The destination-side counterpart of SrcConnectionsClass, likewise without members.
    /// </summary>
    public class DstConnectionsClass
    {
      global::GME.MGA.IMgaObject Impl;
      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }

    /// <summary>
    /// Each getter asks Utils.CastSrcEnd to wrap the source end as one concrete class, passing that
    /// kind's name as a string. Getters for broader kinds chain several casts and return the first
    /// non-null result, so the order of the tries decides which wrapper wins.
    /// </summary>
    public class SrcEndsClass
    {
      global::GME.MGA.IMgaObject Impl;
      public SrcEndsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
      
      /// <summary>
      /// Tries GeometryBase itself, then the eleven other kinds in a fixed order. For example, if
      /// only the Circle cast yields a value, the first five tries give null and the sixth result
      /// is returned, typed as Interfaces.GeometryBase.
      /// </summary>
      public virtual Interfaces.GeometryBase GeometryBase
      {
        get
        {
          Interfaces.GeometryBase retVal = null;
          // Each step compares with default(...), which for an interface is null, so only a
          // missing result moves on to the next kind.
          retVal = Utils.CastSrcEnd<Classes.GeometryBase, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "GeometryBase");
          if (retVal != default(Interfaces.GeometryBase)) return retVal;
          retVal = Utils.CastSrcEnd<Classes.GeometryForwarder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "GeometryForwarder");
          if (retVal != default(Interfaces.GeometryBase)) return retVal;
          retVal = Utils.CastSrcEnd<Classes.GeometryTypes, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "GeometryTypes");
          if (retVal != default(Interfaces.GeometryBase)) return retVal;
          retVal = Utils.CastSrcEnd<Classes.Geometry2D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry2D");
          if (retVal != default(Interfaces.GeometryBase)) return retVal;
          retVal = Utils.CastSrcEnd<Classes.Polygon, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Polygon");
          if (retVal != default(Interfaces.GeometryBase)) return retVal;
          retVal = Utils.CastSrcEnd<Classes.Circle, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Circle");
          if (retVal != default(Interfaces.GeometryBase)) return retVal;
          retVal = Utils.CastSrcEnd<Classes.Face, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Face");
          if (retVal != default(Interfaces.GeometryBase)) return retVal;
          retVal = Utils.CastSrcEnd<Classes.CustomGeometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "CustomGeometry");
          if (retVal != default(Interfaces.GeometryBase)) return retVal;
          retVal = Utils.CastSrcEnd<Classes.Geometry3D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry3D");
          if (retVal != default(Interfaces.GeometryBase)) return retVal;
          retVal = Utils.CastSrcEnd<Classes.Sphere, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Sphere");
          if (retVal != default(Interfaces.GeometryBase)) return retVal;
          retVal = Utils.CastSrcEnd<Classes.Extrusion, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Extrusion");
          if (retVal != default(Interfaces.GeometryBase)) return retVal;
          // The last cast is returned unchecked, so null here means none of the twelve kinds
          // matched the source end.
          retVal = Utils.CastSrcEnd<Classes.Cylinder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Cylinder");
          return retVal;
        }
      } // end of SrcEnd GeometryBase

      /// <summary>
      /// A single cast: only a GeometryForwarder end is returned, and any other kind gives null.
      /// </summary>
      public virtual Interfaces.GeometryForwarder GeometryForwarder
      {
        get
        {
          Interfaces.GeometryForwarder retVal = null;
          retVal = Utils.CastSrcEnd<Classes.GeometryForwarder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "GeometryForwarder");
          return retVal;
        }
      } // end of SrcEnd GeometryForwarder

      /// <summary>
      /// Covers GeometryTypes and its nine more specific kinds. GeometryBase and GeometryForwarder
      /// are left out, so an end of either kind yields null here.
      /// </summary>
      public virtual Interfaces.GeometryTypes GeometryTypes
      {
        get
        {
          Interfaces.GeometryTypes retVal = null;
          retVal = Utils.CastSrcEnd<Classes.GeometryTypes, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "GeometryTypes");
          if (retVal != default(Interfaces.GeometryTypes)) return retVal;
          retVal = Utils.CastSrcEnd<Classes.Geometry2D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry2D");
          if (retVal != default(Interfaces.GeometryTypes)) return retVal;
          retVal = Utils.CastSrcEnd<Classes.Polygon, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Polygon");
          if (retVal != default(Interfaces.GeometryTypes)) return retVal;
          retVal = Utils.CastSrcEnd<Classes.Circle, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Circle");
          if (retVal != default(Interfaces.GeometryTypes)) return retVal;
          retVal = Utils.CastSrcEnd<Classes.Face, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Face");
          if (retVal != default(Interfaces.GeometryTypes)) return retVal;
          retVal = Utils.CastSrcEnd<Classes.CustomGeometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "CustomGeometry");
          if (retVal != default(Interfaces.GeometryTypes)) return retVal;
          retVal = Utils.CastSrcEnd<Classes.Geometry3D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry3D");
          if (retVal != default(Interfaces.GeometryTypes)) return retVal;
          retVal = Utils.CastSrcEnd<Classes.Sphere, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Sphere");
          if (retVal != default(Interfaces.GeometryTypes)) return retVal;
          retVal = Utils.CastSrcEnd<Classes.Extrusion, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Extrusion");
          if (retVal != default(Interfaces.GeometryTypes)) return retVal;
          retVal = Utils.CastSrcEnd<Classes.Cylinder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Cylinder");
          return retVal;
        }
      } // end of SrcEnd GeometryTypes

      /// <summary>
      /// Only four kinds are tried: Geometry2D, Polygon, Circle and Face. A CustomGeometry end
      /// gives null here, though GeometryTypes would return it.
      /// </summary>
      public virtual Interfaces.Geometry2D Geometry2D
      {
        get
        {
          Interfaces.Geometry2D retVal = null;
          retVal = Utils.CastSrcEnd<Classes.Geometry2D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry2D");
          if (retVal != default(Interfaces.Geometry2D)) return retVal;
          retVal = Utils.CastSrcEnd<Classes.Polygon, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Polygon");
          if (retVal != default(Interfaces.Geometry2D)) return retVal;
          retVal = Utils.CastSrcEnd<Classes.Circle, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Circle");
          if (retVal != default(Interfaces.Geometry2D)) return retVal;
          retVal = Utils.CastSrcEnd<Classes.Face, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Face");
          return retVal;
        }
      } // end of SrcEnd Geometry2D

      /// <summary>
      /// Single-kind getter. It and the other single-cast getters below (Circle, Face,
      /// CustomGeometry, Sphere, Extrusion, Cylinder) return null unless the end is exactly that
      /// class.
      /// </summary>
      public virtual Interfaces.Polygon Polygon
      {
        get
        {
          Interfaces.Polygon retVal = null;
          retVal = Utils.CastSrcEnd<Classes.Polygon, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Polygon");
          return retVal;
        }
      } // end of SrcEnd Polygon

      public virtual Interfaces.Circle Circle
      {
        get
        {
          Interfaces.Circle retVal = null;
          retVal = Utils.CastSrcEnd<Classes.Circle, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Circle");
          return retVal;
        }
      } // end of SrcEnd Circle

      public virtual Interfaces.Face Face
      {
        get
        {
          Interfaces.Face retVal = null;
          retVal = Utils.CastSrcEnd<Classes.Face, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Face");
          return retVal;
        }
      } // end of SrcEnd Face

      public virtual Interfaces.CustomGeometry CustomGeometry
      {
        get
        {
          Interfaces.CustomGeometry retVal = null;
          retVal = Utils.CastSrcEnd<Classes.CustomGeometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "CustomGeometry");
          return retVal;
        }
      } // end of SrcEnd CustomGeometry

      /// <summary>
      /// Tries Geometry3D, then Sphere, Extrusion and Cylinder. Any 2D kind or CustomGeometry end
      /// yields null.
      /// </summary>
      public virtual Interfaces.Geometry3D Geometry3D
      {
        get
        {
          Interfaces.Geometry3D retVal = null;
          retVal = Utils.CastSrcEnd<Classes.Geometry3D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry3D");
          if (retVal != default(Interfaces.Geometry3D)) return retVal;
          retVal = Utils.CastSrcEnd<Classes.Sphere, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Sphere");
          if (retVal != default(Interfaces.Geometry3D)) return retVal;
          retVal = Utils.CastSrcEnd<Classes.Extrusion, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Extrusion");
          if (retVal != default(Interfaces.Geometry3D)) return retVal;
          retVal = Utils.CastSrcEnd<Classes.Cylinder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Cylinder");
          return retVal;
        }
      } // end of SrcEnd Geometry3D

      public virtual Interfaces.Sphere Sphere
      {
        get
        {
          Interfaces.Sphere retVal = null;
          retVal = Utils.CastSrcEnd<Classes.Sphere, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Sphere");
          return retVal;
        }
      } // end of SrcEnd Sphere

      public virtual Interfaces.Extrusion Extrusion
      {
        get
        {
          Interfaces.Extrusion retVal = null;
          retVal = Utils.CastSrcEnd<Classes.Extrusion, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Extrusion");
          return retVal;
        }
      } // end of SrcEnd Extrusion

      public virtual Interfaces.Cylinder Cylinder
      {
        get
        {
          Interfaces.Cylinder retVal = null;
          retVal = Utils.CastSrcEnd<Classes.Cylinder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Cylinder");
          return retVal;
        }
      } // end of SrcEnd Cylinder

    } // end of the SrcEnds class

    /// <summary>
    /// Same structure and try order as SrcEndsClass, but every step goes through Utils.CastDstEnd,
    /// so the results describe the destination end.
    /// </summary>
    public class DstEndsClass
    {
      global::GME.MGA.IMgaObject Impl;
      public DstEndsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
      
      /// <summary>
      /// Same twelve-step order as the source version. The first non-null destination cast is
      /// returned as Interfaces.GeometryBase.
      /// </summary>
      public virtual Interfaces.GeometryBase GeometryBase
      {
        get
        {
          Interfaces.GeometryBase retVal = null;
          retVal = Utils.CastDstEnd<Classes.GeometryBase, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "GeometryBase");
          if (retVal != default(Interfaces.GeometryBase)) return retVal;
          retVal = Utils.CastDstEnd<Classes.GeometryForwarder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "GeometryForwarder");
          if (retVal != default(Interfaces.GeometryBase)) return retVal;
          retVal = Utils.CastDstEnd<Classes.GeometryTypes, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "GeometryTypes");
          if (retVal != default(Interfaces.GeometryBase)) return retVal;
          retVal = Utils.CastDstEnd<Classes.Geometry2D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry2D");
          if (retVal != default(Interfaces.GeometryBase)) return retVal;
          retVal = Utils.CastDstEnd<Classes.Polygon, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Polygon");
          if (retVal != default(Interfaces.GeometryBase)) return retVal;
          retVal = Utils.CastDstEnd<Classes.Circle, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Circle");
          if (retVal != default(Interfaces.GeometryBase)) return retVal;
          retVal = Utils.CastDstEnd<Classes.Face, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Face");
          if (retVal != default(Interfaces.GeometryBase)) return retVal;
          retVal = Utils.CastDstEnd<Classes.CustomGeometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "CustomGeometry");
          if (retVal != default(Interfaces.GeometryBase)) return retVal;
          retVal = Utils.CastDstEnd<Classes.Geometry3D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry3D");
          if (retVal != default(Interfaces.GeometryBase)) return retVal;
          retVal = Utils.CastDstEnd<Classes.Sphere, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Sphere");
          if (retVal != default(Interfaces.GeometryBase)) return retVal;
          retVal = Utils.CastDstEnd<Classes.Extrusion, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Extrusion");
          if (retVal != default(Interfaces.GeometryBase)) return retVal;
          // Returned even when null, which is how DstEnd learns that this getter found no match.
          retVal = Utils.CastDstEnd<Classes.Cylinder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Cylinder");
          return retVal;
        }
      } // end of DstEnd GeometryBase

      /// <summary>
      /// Only an exact GeometryForwarder destination is returned.
      /// </summary>
      public virtual Interfaces.GeometryForwarder GeometryForwarder
      {
        get
        {
          Interfaces.GeometryForwarder retVal = null;
          retVal = Utils.CastDstEnd<Classes.GeometryForwarder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "GeometryForwarder");
          return retVal;
        }
      } // end of DstEnd GeometryForwarder

      /// <summary>
      /// Ten tries from GeometryTypes down to Cylinder. GeometryBase and GeometryForwarder
      /// destinations are not matched.
      /// </summary>
      public virtual Interfaces.GeometryTypes GeometryTypes
      {
        get
        {
          Interfaces.GeometryTypes retVal = null;
          retVal = Utils.CastDstEnd<Classes.GeometryTypes, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "GeometryTypes");
          if (retVal != default(Interfaces.GeometryTypes)) return retVal;
          retVal = Utils.CastDstEnd<Classes.Geometry2D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry2D");
          if (retVal != default(Interfaces.GeometryTypes)) return retVal;
          retVal = Utils.CastDstEnd<Classes.Polygon, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Polygon");
          if (retVal != default(Interfaces.GeometryTypes)) return retVal;
          retVal = Utils.CastDstEnd<Classes.Circle, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Circle");
          if (retVal != default(Interfaces.GeometryTypes)) return retVal;
          retVal = Utils.CastDstEnd<Classes.Face, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Face");
          if (retVal != default(Interfaces.GeometryTypes)) return retVal;
          retVal = Utils.CastDstEnd<Classes.CustomGeometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "CustomGeometry");
          if (retVal != default(Interfaces.GeometryTypes)) return retVal;
          retVal = Utils.CastDstEnd<Classes.Geometry3D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry3D");
          if (retVal != default(Interfaces.GeometryTypes)) return retVal;
          retVal = Utils.CastDstEnd<Classes.Sphere, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Sphere");
          if (retVal != default(Interfaces.GeometryTypes)) return retVal;
          retVal = Utils.CastDstEnd<Classes.Extrusion, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Extrusion");
          if (retVal != default(Interfaces.GeometryTypes)) return retVal;
          retVal = Utils.CastDstEnd<Classes.Cylinder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Cylinder");
          return retVal;
        }
      } // end of DstEnd GeometryTypes

      /// <summary>
      /// Tries the same four kinds as the source-side Geometry2D getter, in the same order.
      /// </summary>
      public virtual Interfaces.Geometry2D Geometry2D
      {
        get
        {
          Interfaces.Geometry2D retVal = null;
          retVal = Utils.CastDstEnd<Classes.Geometry2D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry2D");
          if (retVal != default(Interfaces.Geometry2D)) return retVal;
          retVal = Utils.CastDstEnd<Classes.Polygon, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Polygon");
          if (retVal != default(Interfaces.Geometry2D)) return retVal;
          retVal = Utils.CastDstEnd<Classes.Circle, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Circle");
          if (retVal != default(Interfaces.Geometry2D)) return retVal;
          retVal = Utils.CastDstEnd<Classes.Face, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Face");
          return retVal;
        }
      } // end of DstEnd Geometry2D

      public virtual Interfaces.Polygon Polygon
      {
        get
        {
          Interfaces.Polygon retVal = null;
          retVal = Utils.CastDstEnd<Classes.Polygon, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Polygon");
          return retVal;
        }
      } // end of DstEnd Polygon

      public virtual Interfaces.Circle Circle
      {
        get
        {
          Interfaces.Circle retVal = null;
          retVal = Utils.CastDstEnd<Classes.Circle, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Circle");
          return retVal;
        }
      } // end of DstEnd Circle

      public virtual Interfaces.Face Face
      {
        get
        {
          Interfaces.Face retVal = null;
          retVal = Utils.CastDstEnd<Classes.Face, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Face");
          return retVal;
        }
      } // end of DstEnd Face

      public virtual Interfaces.CustomGeometry CustomGeometry
      {
        get
        {
          Interfaces.CustomGeometry retVal = null;
          retVal = Utils.CastDstEnd<Classes.CustomGeometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "CustomGeometry");
          return retVal;
        }
      } // end of DstEnd CustomGeometry

      /// <summary>
      /// Returns the first of Geometry3D, Sphere, Extrusion or Cylinder found at the destination.
      /// </summary>
      public virtual Interfaces.Geometry3D Geometry3D
      {
        get
        {
          Interfaces.Geometry3D retVal = null;
          retVal = Utils.CastDstEnd<Classes.Geometry3D, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry3D");
          if (retVal != default(Interfaces.Geometry3D)) return retVal;
          retVal = Utils.CastDstEnd<Classes.Sphere, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Sphere");
          if (retVal != default(Interfaces.Geometry3D)) return retVal;
          retVal = Utils.CastDstEnd<Classes.Extrusion, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Extrusion");
          if (retVal != default(Interfaces.Geometry3D)) return retVal;
          retVal = Utils.CastDstEnd<Classes.Cylinder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Cylinder");
          return retVal;
        }
      } // end of DstEnd Geometry3D

      public virtual Interfaces.Sphere Sphere
      {
        get
        {
          Interfaces.Sphere retVal = null;
          retVal = Utils.CastDstEnd<Classes.Sphere, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Sphere");
          return retVal;
        }
      } // end of DstEnd Sphere

      public virtual Interfaces.Extrusion Extrusion
      {
        get
        {
          Interfaces.Extrusion retVal = null;
          retVal = Utils.CastDstEnd<Classes.Extrusion, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Extrusion");
          return retVal;
        }
      } // end of DstEnd Extrusion

      public virtual Interfaces.Cylinder Cylinder
      {
        get
        {
          Interfaces.Cylinder retVal = null;
          retVal = Utils.CastDstEnd<Classes.Cylinder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Cylinder");
          return retVal;
        }
      } // end of DstEnd Cylinder

    } // end of the DstEnds class

    /// <summary>
    /// No attribute accessors are defined, so only Impl is kept.
    /// </summary>
    public class AttributesClass
    {
      global::GME.MGA.IMgaObject Impl;
      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    /// <summary>
    /// Holds Impl only; the untyped list comes from AllReferencedBy.
    /// </summary>
    public class ReferencedByClass
    {
      global::GME.MGA.IMgaObject Impl;
      public ReferencedByClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    /// <summary>
    /// Holds Impl only; the untyped list comes from AllMembersOfSet.
    /// </summary>
    public class MembersOfSetClass
    {
      global::GME.MGA.IMgaObject Impl;
      public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    /// <summary>
    /// Creates a link inside a DesignContainer. srcRef and dstRef are passed on unchanged, and the
    /// role name string comes from the enum. The endpoint parameters are GeometryBase, so all
    /// twelve geometry kinds are accepted at compile time.
    /// </summary>
    public static Interfaces.Geometry2Forwarder Connect(Interfaces.GeometryBase src, Interfaces.GeometryBase dst, Common.Interfaces.Reference srcRef = null, Common.Interfaces.Reference dstRef = null, Interfaces.DesignContainer parent = default(Interfaces.DesignContainer), 
      DefaultRole role = Geometry2Forwarder.DefaultRole.Geometry2Forwarder)
    {
      // role + "" turns the enum into its member name, so the default call passes
      // "Geometry2Forwarder" to MakeConnection.
      return Utils.MakeConnection<Geometry2Forwarder>(src, dst, srcRef, dstRef, parent, role + "");
    }
    /// <summary>
    /// Identical to the overload above except that the parent is typed as ComponentAssembly. The
    /// static type of the parent argument selects the overload.
    /// </summary>
    public static Interfaces.Geometry2Forwarder Connect(Interfaces.GeometryBase src, Interfaces.GeometryBase dst, Common.Interfaces.Reference srcRef = null, Common.Interfaces.Reference dstRef = null, Interfaces.ComponentAssembly parent = default(Interfaces.ComponentAssembly), 
      DefaultRole role = Geometry2Forwarder.DefaultRole.Geometry2Forwarder)
    {
      return Utils.MakeConnection<Geometry2Forwarder>(src, dst, srcRef, dstRef, parent, role + "");
    }
    /// <summary>
    /// Wraps any MGA object as a Geometry2Forwarder without checking its kind here. Callers must
    /// pass an object that really is this kind of connection.
    /// </summary>
    public static Interfaces.Geometry2Forwarder Cast(global::GME.MGA.IMgaObject subject)
    {
      return Utils.CreateObject<Geometry2Forwarder>(subject);
    }
  }
}
