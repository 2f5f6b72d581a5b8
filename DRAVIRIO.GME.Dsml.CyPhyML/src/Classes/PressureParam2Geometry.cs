/*
 * Wraps one connection object from the GME MGA model as a typed link from a pressure load
 * parameter to a piece of geometry. It serves the same object through three interfaces:
 * PressureParam2Geometry, Load2Geometry and FEAConnection. Each accessor builds a fresh helper
 * object around the shared Impl handle; the helpers then ask DRAVIRIO.GME.Common.Utils for the
 * typed ends. For the destination end, kinds are tried in a fixed order from the broad geometry
 * kinds down to the concrete shapes, and the first cast that yields a value is used. Parent
 * lookup, archetype lookup, creation and casting all go through the same Utils helpers.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using global::GME.MGA;
  using CyPhyML = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
  using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
  using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
  using CyPhy = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
  using ismeta = global::GME.MGA.Meta;

  /// <summary>
  /// Holds no state of its own beyond the inherited Impl handle, so every property reads the live
  /// model on each call and nothing is cached between calls.
  /// </summary>
  public class PressureParam2Geometry : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry
  {
    /// <summary>
    /// Looks up the MGA archetype of this object; with no archetype it returns null instead of
    /// wrapping a null handle. The archetype is always wrapped as this same class, whichever
    /// interface asks.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry.ArcheType
    {
      get
      {
        return (((((IMgaFCO)this.Impl)).ArcheType) != null)
          ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureParam2Geometry>(((IMgaFCO)this.Impl).ArcheType)
          : null;
      }
    }

    /// <summary>
    /// Same archetype lookup as the PressureParam2Geometry view, returned through the Load2Geometry
    /// interface.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.ArcheType
    {
      get
      {
        return (((((IMgaFCO)this.Impl)).ArcheType) != null)
          ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureParam2Geometry>(((IMgaFCO)this.Impl).ArcheType)
          : null;
      }
    }

    /// <summary>
    /// Same archetype lookup again, here returned through the FEAConnection interface.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ArcheType
    {
      get
      {
        return (((((IMgaFCO)this.Impl)).ArcheType) != null)
          ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureParam2Geometry>(((IMgaFCO)this.Impl).ArcheType)
          : null;
      }
    }

    // MetaRole: PressureParam2Geometry
    #region PressureParam2Geometry
    // kinds of connection
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // A connection has no connections attached to its own ends here, so the untyped list is
        // always empty rather than null.
        return Enumerable.Empty<DRAVIRIO.GME.Common.Interfaces.Connection>();
      }
    }

    /// <summary>
    /// Each access creates a new wrapper over the same Impl, so two reads give distinct objects
    /// that see the same model data.
    /// </summary>
    PressureParam2Geometry.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry.SrcConnections
    {
      get { return new PressureParam2Geometry.SrcConnectionsClass(this.Impl); }
    }

    Load2Geometry.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.SrcConnections
    {
      get { return new Load2Geometry.SrcConnectionsClass(this.Impl); }
    }

    FEAConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcConnections
    {
      get { return new FEAConnection.SrcConnectionsClass(this.Impl); }
    }

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        // Mirrors AllSrcConnections: always an empty sequence, never null.
        return Enumerable.Empty<DRAVIRIO.GME.Common.Interfaces.Connection>();
      }
    }

    PressureParam2Geometry.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry.DstConnections
    {
      get { return new PressureParam2Geometry.DstConnectionsClass(this.Impl); }
    }

    Load2Geometry.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.DstConnections
    {
      get { return new Load2Geometry.DstConnectionsClass(this.Impl); }
    }

    FEAConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstConnections
    {
      get { return new FEAConnection.DstConnectionsClass(this.Impl); }
    }

    public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
    {
      get
      {
        // The array has one candidate, so this yields the PressureLoadParam source end, or null
        // when the source cast gives nothing.
        return new DRAVIRIO.GME.Common.Interfaces.FCO[] 
        { 
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry)(this)).SrcEnds.PressureLoadParam
        }.FirstOrDefault(x => (x != null));
      }
    }

    PressureParam2Geometry.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry.SrcEnds
    {
      get { return new PressureParam2Geometry.SrcEndsClass(this.Impl); }
    }

    Load2Geometry.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.SrcEnds
    {
      get { return new Load2Geometry.SrcEndsClass(this.Impl); }
    }

    FEAConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcEnds
    {
      get { return new FEAConnection.SrcEndsClass(this.Impl); }
    }

    public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
    {
      get
      {
        // All twelve getters run while the array is built, before FirstOrDefault looks at any of
        // them, and each getter may make several casts. The first non-null entry in this order
        // wins. The GeometryBase getter already walks all twelve kinds in this same order, so
        // whenever any kind matches, the first element is non-null and is the one returned.
        return new DRAVIRIO.GME.Common.Interfaces.FCO[] 
        { 
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry)(this)).DstEnds.GeometryBase,
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry)(this)).DstEnds.GeometryForwarder,
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry)(this)).DstEnds.GeometryTypes,
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry)(this)).DstEnds.Geometry2D,
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry)(this)).DstEnds.Polygon,
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry)(this)).DstEnds.Circle,
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry)(this)).DstEnds.Face,
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry)(this)).DstEnds.CustomGeometry,
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry)(this)).DstEnds.Geometry3D,
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry)(this)).DstEnds.Sphere,
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry)(this)).DstEnds.Extrusion,
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry)(this)).DstEnds.Cylinder
        }.FirstOrDefault(x => (x != null));
      }
    }

    /// <summary>
    /// A fresh DstEndsClass is made per access; its getters do the actual end lookups each time
    /// they are read.
    /// </summary>
    PressureParam2Geometry.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry.DstEnds
    {
      get { return new PressureParam2Geometry.DstEndsClass(this.Impl); }
    }

    Load2Geometry.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.DstEnds
    {
      get { return new Load2Geometry.DstEndsClass(this.Impl); }
    }

    FEAConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstEnds
    {
      get { return new FEAConnection.DstEndsClass(this.Impl); }
    }

    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // The parent is taken as an MgaModel; if the parent is not a model, the as-cast gives null
        // and the method returns null.
        var parentModel = ((IMgaFCO)this.Impl).ParentModel as MgaModel;

        // Only a parent whose meta reference equals 57542 is wrapped, and it is wrapped as a
        // CADTestBench; a parent with any other meta reference gives null.
        if ((parentModel != null) && (parentModel.MetaBase.MetaRef == 57542))
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(parentModel);
        }
        return null;
      }
    }

    PressureParam2Geometry.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry.Attributes
    {
      get { return new PressureParam2Geometry.AttributesClass(this.Impl); }
    }

    Load2Geometry.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.Attributes
    {
      get { return new Load2Geometry.AttributesClass(this.Impl); }
    }

    FEAConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.Attributes
    {
      get { return new FEAConnection.AttributesClass(this.Impl); }
    }


    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // A new, empty map of int to Type is passed on every call, so no type mappings are
        // supplied to CastReferencedBy from here.
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy((IMgaFCO)this.Impl, new Dictionary<int, Type>());
      }
    }

    PressureParam2Geometry.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry.ReferencedBy
    {
      get { return new PressureParam2Geometry.ReferencedByClass(this.Impl); }
    }

    Load2Geometry.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.ReferencedBy
    {
      get { return new Load2Geometry.ReferencedByClass(this.Impl); }
    }

    FEAConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ReferencedBy
    {
      get { return new FEAConnection.ReferencedByClass(this.Impl); }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        // As with AllReferencedBy, an empty map is built per call and handed to CastMembersOfSet.
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((IMgaFCO)this.Impl, new Dictionary<int, Type>());
      }
    }

    PressureParam2Geometry.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry.MembersOfSet
    {
      get { return new PressureParam2Geometry.MembersOfSetClass(this.Impl); }
    }

    Load2Geometry.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.MembersOfSet
    {
      get { return new Load2Geometry.MembersOfSetClass(this.Impl); }
    }

    FEAConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.MembersOfSet
    {
      get { return new FEAConnection.MembersOfSetClass(this.Impl); }
    }

    /// <summary>
    /// Its single member's name is the role string that Connect passes to MakeConnection.
    /// </summary>
    public enum DefaultRole { PressureParam2Geometry }
    /// <summary>
    /// Creates a new connection of this kind from src to dst. srcRef, dstRef and parent default to
    /// null, and the role defaults to the only DefaultRole member. dst is typed as GeometryBase, so
    /// any of the geometry kinds that implement that interface can be passed as the target.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoadParam src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType parent = null, DefaultRole role = DefaultRole.PressureParam2Geometry)
    {
      // Both ends are cast to the common FCO interface before the call; role.ToString() turns the
      // enum member into its name, here "PressureParam2Geometry".
      return DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureParam2Geometry>((DRAVIRIO.GME.Common.Interfaces.FCO)src, (DRAVIRIO.GME.Common.Interfaces.FCO)dst, srcRef, dstRef, parent, role.ToString() ?? "");
    }
    /// <summary>
    /// Hides the inherited Cast so callers get this interface type back; the given MGA object is
    /// wrapped as this class without a kind check at this level.
    /// </summary>
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry Cast(IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureParam2Geometry>(subject);
    }

    #region RoleMembers
    /// <summary>
    /// Groups role enums by the container kind they belong to, one enum per container.
    /// </summary>
    public struct Roles
    {
      // MetaRole: PressureParam2Geometry
      public enum CADTestBench { PressureParam2Geometry = 57589, } // to parent CADTestBench
      /// <summary>
      /// No explicit value is given, so the member takes the C# default of 0.
      /// </summary>
      public enum CADTestBenchType { PressureParam2Geometry, } // to type CADTestBenchType
    }
    /// <summary>
    /// Keeps the Impl handle but exposes no members; typed source connections of this kind are not
    /// offered.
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
    /// Like SrcConnectionsClass, this stores Impl and exposes nothing.
    /// </summary>
    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    /// <summary>
    /// Gives typed access to the source end. Its only end kind is PressureLoadParam.
    /// </summary>
    public class SrcEndsClass
    {
      private IMgaObject Impl;
      public SrcEndsClass(IMgaObject impl)
      {
        Impl = impl;
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoadParam PressureLoadParam
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoadParam retVal = default(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoadParam);
          // Impl is cast to MgaFCO with as, so a non-FCO handle reaches CastSrcEnd as null. The
          // string names the end kind to cast to.
          retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoadParam, MgaFCO>(this.Impl as MgaFCO, "PressureLoadParam");
          return retVal;
        }
      }
    }
    /// <summary>
    /// Each getter returns the destination end typed as its own interface. The broader getters fall
    /// through a chain of concrete kinds and stop at the first cast that returns non-null.
    /// </summary>
    public class DstEndsClass
    {
      private IMgaObject Impl;
      public DstEndsClass(IMgaObject impl)
      {
        Impl = impl;
      }
      /// <summary>
      /// Tries twelve kinds in order: GeometryBase, GeometryForwarder, GeometryTypes, Geometry2D,
      /// Polygon, Circle, Face, CustomGeometry, Geometry3D, Sphere, Extrusion, Cylinder. For
      /// example, if only the Circle cast yields a value, five casts return null first and the
      /// sixth returns; Face and later kinds are never tried.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase GeometryBase
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase retVal = default(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase);
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase, MgaFCO>(this.Impl as MgaFCO, "GeometryBase");
          // Returning early here keeps a broader match from being replaced by a later, more
          // specific one.
          if (retVal != null)
          {
              return retVal;
          }
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarder, MgaFCO>(this.Impl as MgaFCO, "GeometryForwarder");
          if (retVal != null)
          {
              return retVal;
          }
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes, MgaFCO>(this.Impl as MgaFCO, "GeometryTypes");
          if (retVal != null)
          {
              return retVal;
          }
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D, MgaFCO>(this.Impl as MgaFCO, "Geometry2D");
          if (retVal != null)
          {
              return retVal;
          }
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, MgaFCO>(this.Impl as MgaFCO, "Polygon");
          if (retVal != null)
          {
              return retVal;
          }
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, MgaFCO>(this.Impl as MgaFCO, "Circle");
          if (retVal != null)
          {
              return retVal;
          }
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, MgaFCO>(this.Impl as MgaFCO, "Face");
          if (retVal != null)
          {
              return retVal;
          }
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry, MgaFCO>(this.Impl as MgaFCO, "CustomGeometry");
          if (retVal != null)
          {
              return retVal;
          }
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D, MgaFCO>(this.Impl as MgaFCO, "Geometry3D");
          if (retVal != null)
          {
              return retVal;
          }
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, MgaFCO>(this.Impl as MgaFCO, "Sphere");
          if (retVal != null)
          {
              return retVal;
          }
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, MgaFCO>(this.Impl as MgaFCO, "Extrusion");
          if (retVal != null)
          {
              return retVal;
          }
          // This is the last try, so its result is returned as is, null included, with no further
          // check.
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, MgaFCO>(this.Impl as MgaFCO, "Cylinder");
          return retVal;
        }
      }
      /// <summary>
      /// Only the GeometryForwarder kind is tried; there is no fallback to other kinds.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder GeometryForwarder
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder retVal = default(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryForwarder);
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryForwarder, MgaFCO>(this.Impl as MgaFCO, "GeometryForwarder");
          return retVal;
        }
      }
      /// <summary>
      /// Covers the ten kinds from GeometryTypes onward in the same order as the GeometryBase
      /// getter, leaving out GeometryBase and GeometryForwarder.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes GeometryTypes
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes retVal = default(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes);
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes, MgaFCO>(this.Impl as MgaFCO, "GeometryTypes");
          if (retVal != null)
          {
              return retVal;
          }
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D, MgaFCO>(this.Impl as MgaFCO, "Geometry2D");
          if (retVal != null)
          {
              return retVal;
          }
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, MgaFCO>(this.Impl as MgaFCO, "Polygon");
          if (retVal != null)
          {
              return retVal;
          }
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, MgaFCO>(this.Impl as MgaFCO, "Circle");
          if (retVal != null)
          {
              return retVal;
          }
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, MgaFCO>(this.Impl as MgaFCO, "Face");
          if (retVal != null)
          {
              return retVal;
          }
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry, MgaFCO>(this.Impl as MgaFCO, "CustomGeometry");
          if (retVal != null)
          {
              return retVal;
          }
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D, MgaFCO>(this.Impl as MgaFCO, "Geometry3D");
          if (retVal != null)
          {
              return retVal;
          }
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, MgaFCO>(this.Impl as MgaFCO, "Sphere");
          if (retVal != null)
          {
              return retVal;
          }
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, MgaFCO>(this.Impl as MgaFCO, "Extrusion");
          if (retVal != null)
          {
              return retVal;
          }
          // The last cast in the chain; a null here means none of the ten kinds matched.
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, MgaFCO>(this.Impl as MgaFCO, "Cylinder");
          return retVal;
        }
      }
      /// <summary>
      /// Tries Geometry2D, Polygon, Circle and Face in that order. If only the Circle cast matches,
      /// two nulls come first, the third cast returns, and Face is never tried.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D Geometry2D
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D retVal = default(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D);
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D, MgaFCO>(this.Impl as MgaFCO, "Geometry2D");
          if (retVal != null)
          {
              return retVal;
          }
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, MgaFCO>(this.Impl as MgaFCO, "Polygon");
          if (retVal != null)
          {
              return retVal;
          }
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, MgaFCO>(this.Impl as MgaFCO, "Circle");
          if (retVal != null)
          {
              return retVal;
          }
          // The final fallback, returned even when it is null.
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, MgaFCO>(this.Impl as MgaFCO, "Face");
          return retVal;
        }
      }
      /// <summary>
      /// Tries the Polygon kind alone, with no fallback.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon Polygon
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon retVal = default(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon);
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, MgaFCO>(this.Impl as MgaFCO, "Polygon");
          return retVal;
        }
      }
      /// <summary>
      /// Single cast to the Circle kind; null when that cast gives nothing.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle Circle
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle retVal = default(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle);
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, MgaFCO>(this.Impl as MgaFCO, "Circle");
          return retVal;
        }
      }
      /// <summary>
      /// Single cast to the Face kind, with no further fallback.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face Face
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face retVal = default(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face);
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, MgaFCO>(this.Impl as MgaFCO, "Face");
          return retVal;
        }
      }
      /// <summary>
      /// Single cast to the CustomGeometry kind.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry CustomGeometry
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry retVal = default(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry);
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry, MgaFCO>(this.Impl as MgaFCO, "CustomGeometry");
          return retVal;
        }
      }
      /// <summary>
      /// Tries Geometry3D, Sphere, Extrusion and Cylinder in order. If only the Extrusion cast
      /// matches, it is returned on the third try and Cylinder is skipped.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D Geometry3D
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D retVal = default(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D);
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D, MgaFCO>(this.Impl as MgaFCO, "Geometry3D");
          if (retVal != null)
          {
              return retVal;
          }
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, MgaFCO>(this.Impl as MgaFCO, "Sphere");
          if (retVal != null)
          {
              return retVal;
          }
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, MgaFCO>(this.Impl as MgaFCO, "Extrusion");
          if (retVal != null)
          {
              return retVal;
          }
          // The last 3D kind; its result is returned whether or not it is null.
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, MgaFCO>(this.Impl as MgaFCO, "Cylinder");
          return retVal;
        }
      }
      /// <summary>
      /// Single cast to the Sphere kind.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere Sphere
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere retVal = default(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere);
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere, MgaFCO>(this.Impl as MgaFCO, "Sphere");
          return retVal;
        }
      }
      /// <summary>
      /// Single cast to the Extrusion kind.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion Extrusion
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion retVal = default(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion);
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, MgaFCO>(this.Impl as MgaFCO, "Extrusion");
          return retVal;
        }
      }
      /// <summary>
      /// Single cast to the Cylinder kind; this kind also ends the GeometryBase, GeometryTypes and
      /// Geometry3D chains.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder Cylinder
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder retVal = default(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder);
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, MgaFCO>(this.Impl as MgaFCO, "Cylinder");
          return retVal;
        }
      }
    }
    /// <summary>
    /// Stores Impl but exposes no attributes for this connection kind.
    /// </summary>
    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    /// <summary>
    /// Holds the handle only; typed referrers are not exposed here, and AllReferencedBy gives the
    /// untyped list.
    /// </summary>
    public class ReferencedByClass
    {
      private IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    /// <summary>
    /// Holds the handle only; set membership is available untyped through AllMembersOfSet.
    /// </summary>
    public class MembersOfSetClass
    {
      private IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    #endregion
    #endregion // MetaRole: PressureParam2Geometry
  }
}
