/*
 * Wraps two kinds of GME MGA connection objects, Pin2Cylinder and CircleSurface2Component, as
 * typed classes. Each class answers to three interfaces at once and keeps the underlying COM
 * object in the Impl it inherits from Connection. Every typed view (ends, connections, attributes,
 * referrers, set members) is a small nested class that is built fresh around that same Impl on
 * each property read, so no wrapper caches anything. The untyped SrcEnd and DstEnd overrides
 * collect the typed end lookups into an array and return the first non-null one. Static Connect
 * creates a new connection through Utils.MakeConnection, and Cast wraps an object that already
 * exists.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Linq;
  using DRAVIRIO.GME.Common.Interfaces;

  /// <summary>
  /// Connection whose source end is a PinConstraint and whose destination is one of three
  /// cylinder-related kinds. The same Impl is exposed as Pin2Cylinder,
  /// Constraint2GeometryConnection and FEAConnection through explicit interface members, so those
  /// members are reached only by casting to the matching interface.
  /// </summary>
  public class Pin2Cylinder : DRAVIRIO.GME.Common.Classes.Connection,
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pin2Cylinder
  {
    #region ArcheType
    /// <summary>
    /// Reads the MGA archetype of this object and wraps it as Pin2Cylinder, or returns null when
    /// there is none. Impl must be an IMgaFCO: the as-cast would otherwise give null and reading
    /// ArcheType would throw a NullReferenceException.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pin2Cylinder DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pin2Cylinder.ArcheType
    {
      get
      {
        if ((this.Impl as global::GME.MGA.IMgaFCO).ArcheType != null)
          return DRAVIRIO.GME.Common.Utils.CreateObject<Pin2Cylinder>((this.Impl as global::GME.MGA.IMgaFCO).ArcheType as global::GME.MGA.MgaObject);
        return null;
      }
    }

    /// <summary>
    /// Same archetype lookup as the Pin2Cylinder-typed member: the archetype is still wrapped as
    /// Pin2Cylinder and is handed out through the Constraint2GeometryConnection interface.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection.ArcheType
    {
      get
      {
        if ((this.Impl as global::GME.MGA.IMgaFCO).ArcheType != null)
          return DRAVIRIO.GME.Common.Utils.CreateObject<Pin2Cylinder>((this.Impl as global::GME.MGA.IMgaFCO).ArcheType as global::GME.MGA.MgaObject);
        return null;
      }
    }

    /// <summary>
    /// Same lookup again, exposed through the FEAConnection interface. All three archetype members
    /// return wrappers built around the same MGA archetype object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ArcheType
    {
      get
      {
        if ((this.Impl as global::GME.MGA.IMgaFCO).ArcheType != null)
          return DRAVIRIO.GME.Common.Utils.CreateObject<Pin2Cylinder>((this.Impl as global::GME.MGA.IMgaFCO).ArcheType as global::GME.MGA.MgaObject);
        return null;
      }
    }
    #endregion

    #region SrcConnections
    /// <summary>
    /// Returns a new empty array on every read, so enumerating the connections that start at this
    /// connection yields nothing. It never returns null.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {   };
      }
    }

    /// <summary>
    /// Each read builds a new SrcConnectionsClass around Impl, so two reads give distinct objects
    /// over the same MGA connection.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pin2Cylinder.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pin2Cylinder.SrcConnections
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pin2Cylinder.SrcConnectionsClass(this.Impl); }
    }

    /// <summary>
    /// The Constraint2GeometryConnection view uses that type's own nested class but passes the same
    /// Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection.SrcConnections
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.SrcConnectionsClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcConnections
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcConnectionsClass(this.Impl); }
    }
    #endregion

    #region DstConnections
    /// <summary>
    /// Like AllSrcConnections, this returns an empty array, never null, so callers can enumerate it
    /// without a null check.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {   };
      }
    }

    /// <summary>
    /// A fresh DstConnectionsClass over Impl; Pin2Cylinder's version of this class declares no
    /// properties.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pin2Cylinder.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pin2Cylinder.DstConnections
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pin2Cylinder.DstConnectionsClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection.DstConnections
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.DstConnectionsClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstConnections
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstConnectionsClass(this.Impl); }
    }
    #endregion

    #region SrcEnds
    /// <summary>
    /// The array holds only the PinConstraint lookup, so the result is that end or null. The cast
    /// to the interface is needed to reach the explicitly implemented SrcEnds.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pin2Cylinder)this).SrcEnds.PinConstraint }.FirstOrDefault(x => x != null);
      }
    }

    /// <summary>
    /// Builds the Pin2Cylinder-specific end view whose PinConstraint property SrcEnd relies on.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pin2Cylinder.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pin2Cylinder.SrcEnds
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pin2Cylinder.SrcEndsClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection.SrcEnds
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.SrcEndsClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcEnds
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcEndsClass(this.Impl); }
    }
    #endregion

    #region DstEnds
    /// <summary>
    /// Returns the first non-null of CylinderGeometryType, Cylinder and CylinderGeometryForwarder,
    /// in that order. The array initializer evaluates all three lookups before FirstOrDefault runs,
    /// so every read performs all of them. The CylinderGeometryType property already falls back to
    /// the other two kinds, so if the destination is a Cylinder, the first element already holds
    /// it.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pin2Cylinder)this).DstEnds.CylinderGeometryType, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pin2Cylinder)this).DstEnds.Cylinder, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pin2Cylinder)this).DstEnds.CylinderGeometryForwarder }.FirstOrDefault(x => x != null);
      }
    }

    /// <summary>
    /// Each access creates a new DstEndsClass; DstEnd calls this three times per read.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pin2Cylinder.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pin2Cylinder.DstEnds
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pin2Cylinder.DstEndsClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection.DstEnds
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.DstEndsClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstEnds
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstEndsClass(this.Impl); }
    }
    #endregion

    #region ParentContainer
    /// <summary>
    /// Only one parent kind is recognised: the parent is wrapped as CADTestBench when its meta
    /// reference equals 57542. Any other parent kind returns null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // ParentModel is null when this connection does not sit inside a model, and the as-cast
        // also gives null; the null check below covers both cases.
        global::GME.MGA.MgaObject parentModel = (this.Impl as global::GME.MGA.IMgaFCO).ParentModel as global::GME.MGA.MgaObject;

        if (parentModel != null && parentModel.MetaBase.MetaRef == 57542)
          return DRAVIRIO.GME.Common.Utils.CreateObject<CADTestBench>(parentModel);

        return null;
      }
    }
    #endregion

    #region Attributes
    /// <summary>
    /// Returns an attribute view that, for this class, declares no attribute properties.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pin2Cylinder.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pin2Cylinder.Attributes
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pin2Cylinder.AttributesClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection.Attributes
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.AttributesClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.Attributes
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.AttributesClass(this.Impl); }
    }
    #endregion

    #region ReferencedBy
    /// <summary>
    /// Passes an empty meta-reference-to-type map to Utils.CastReferencedBy, so this class supplies
    /// no mapping from referrer kinds to wrapper types. The property is virtual, so a subclass can
    /// supply its own.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()
        {

        });
      }
    }

    /// <summary>
    /// A new ReferencedByClass around Impl; it declares no typed referrer properties.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pin2Cylinder.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pin2Cylinder.ReferencedBy
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pin2Cylinder.ReferencedByClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection.ReferencedBy
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.ReferencedByClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ReferencedBy
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.ReferencedByClass(this.Impl); }
    }
    #endregion

    #region MembersOfSet
    /// <summary>
    /// Like AllReferencedBy, this hands Utils.CastMembersOfSet an empty type map, so no set kinds
    /// are mapped here.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()
        {
        });
      }
    }

    /// <summary>
    /// A new MembersOfSetClass around Impl, with no typed members declared.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pin2Cylinder.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pin2Cylinder.MembersOfSet
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pin2Cylinder.MembersOfSetClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Constraint2GeometryConnection.MembersOfSet
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Constraint2GeometryConnection.MembersOfSetClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.MembersOfSet
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.MembersOfSetClass(this.Impl); }
    }
    #endregion

    #region Connect method for Class 'Pin2Cylinder'
    /// <summary>
    /// Creates a new PinConstraint-to-CylinderGeometryType connection through Utils.MakeConnection.
    /// srcRef, dstRef and parent default to null. The role is passed as the enum member's name, so
    /// the default becomes the string "Pin2Cylinder", not the number 0.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pin2Cylinder Connect(
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PinConstraint src,
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType dst,
        DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null,
        DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null,
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType parent = null,
        DefaultRole role = DefaultRole.Pin2Cylinder)
    {

      return DRAVIRIO.GME.Common.Utils.MakeConnection<Pin2Cylinder>(src, dst, srcRef, dstRef, parent, role.ToString());
    }
    #endregion

    #region Cast method for Class 'Pin2Cylinder'
    /// <summary>
    /// Wraps an existing MGA object as Pin2Cylinder through Utils.CreateObject. This method itself
    /// does no kind check before that call.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pin2Cylinder Cast(global::GME.MGA.IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<Pin2Cylinder>(subject);
    }
    #endregion

    #region SrcConnectionsClass
    /// <summary>
    /// Keeps the connection's Impl for a typed source-connection view; it declares no properties,
    /// which matches the empty AllSrcConnections.
    /// </summary>
    public class SrcConnectionsClass
    {
      /// <summary>
      /// Assigned only by the constructor and never reassigned in this class.
      /// </summary>
      global::GME.MGA.IMgaObject Impl;

      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

    }
    #endregion

    #region DstConnectionsClass
    /// <summary>
    /// Destination-connection counterpart of SrcConnectionsClass, holding Impl and nothing else.
    /// </summary>
    public class DstConnectionsClass
    {
      global::GME.MGA.IMgaObject Impl;

      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

    }
    #endregion

    #region SrcEndsClass
    /// <summary>
    /// Typed view of the source end, read anew from Impl each time a property is accessed.
    /// </summary>
    public class SrcEndsClass
    {
      global::GME.MGA.IMgaObject Impl;

      public SrcEndsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

      /// <summary>
      /// Asks Utils.CastSrcEnd for the source end under the kind name "PinConstraint" and wraps it
      /// as PinConstraint. A null result is possible, and the outer SrcEnd filters it out.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PinConstraint PinConstraint
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PinConstraint retVal = null;
          // Impl is cast to MgaFCO with as, so an object that is not an MgaFCO reaches the helper
          // as null.
          retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PinConstraint, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "PinConstraint");
          return retVal;
        }
      }
    }
    #endregion

    #region DstEndsClass
    /// <summary>
    /// Typed view of the destination end. Its three properties each query Impl directly and cache
    /// nothing between reads.
    /// </summary>
    public class DstEndsClass
    {
      global::GME.MGA.IMgaObject Impl;

      public DstEndsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

      /// <summary>
      /// Tries the kind names "CylinderGeometryType", "Cylinder" and "CylinderGeometryForwarder" in
      /// that order and returns the first non-null match. For example, if the destination is a
      /// CylinderGeometryForwarder, the first two calls give null and the third result is returned;
      /// if no kind matches, the result is null.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType CylinderGeometryType
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType retVal = null;
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryType, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "CylinderGeometryType");
          // Returning here keeps the later kind names from being queried once a match is found.
          if (retVal != null) return retVal;
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Cylinder");
          // Second fallback: a Cylinder destination is returned through the
          // CylinderGeometryType-typed variable.
          if (retVal != null) return retVal;
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryForwarder, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "CylinderGeometryForwarder");
          return retVal;
        }
      }

      /// <summary>
      /// Single lookup under "Cylinder", with no fallback, so it returns null for the other two
      /// destination kinds.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder Cylinder
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder retVal = null;
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Cylinder");
          return retVal;
        }
      }

      /// <summary>
      /// Single lookup under "CylinderGeometryForwarder"; it returns null whenever the destination
      /// is of another kind.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryForwarder CylinderGeometryForwarder
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryForwarder retVal = null;
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryForwarder, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "CylinderGeometryForwarder");
          return retVal;
        }
      }
    }
    #endregion

    #region AttributesClass
    /// <summary>
    /// Pin2Cylinder declares no attributes of its own, so this view only holds Impl.
    /// </summary>
    public class AttributesClass
    {
      global::GME.MGA.IMgaObject Impl;

      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

    }
    #endregion

    #region ReferencedByClass
    /// <summary>
    /// Holds Impl for typed referrer access; it declares no members, which fits the empty map in
    /// AllReferencedBy.
    /// </summary>
    public class ReferencedByClass
    {
      global::GME.MGA.IMgaObject Impl;

      public ReferencedByClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

    }
    #endregion

    #region MembersOfSetClass
    /// <summary>
    /// Holds Impl for typed set-membership access; it declares no members, which fits the empty map
    /// in AllMembersOfSet.
    /// </summary>
    public class MembersOfSetClass
    {
      global::GME.MGA.IMgaObject Impl;

      public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

    }
    #endregion

    #region DefaultRole
    /// <summary>
    /// Connect uses only the member's name, through role.ToString(). Renaming the member changes
    /// the role string that is passed to MakeConnection.
    /// </summary>
    public enum DefaultRole
    {
      Pin2Cylinder = 0,
    }
    #endregion

    #region Roles
    /// <summary>
    /// Role enums grouped by container kind. The CADTestBench member carries a fixed numeric value,
    /// while the CADTestBenchType member is 0.
    /// </summary>
    public struct Roles
    {
      public enum CADTestBench
      {
        Pin2Cylinder = 57580,
      }

      public enum CADTestBenchType
      {
        Pin2Cylinder = 0,
      }
    }
    #endregion
  }

  /// <summary>
  /// Connection from a Circle to an AnalysisPoint, exposed as CircleSurface2Component,
  /// Geometry2ComponentConnection and FEAConnection. Its layout mirrors Pin2Cylinder, except that
  /// each end has exactly one kind.
  /// </summary>
  public class CircleSurface2Component : DRAVIRIO.GME.Common.Classes.Connection,
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CircleSurface2Component
  {
    #region ArcheType
    /// <summary>
    /// Wraps the MGA archetype as CircleSurface2Component, or returns null when there is none. Like
    /// Pin2Cylinder, it needs Impl to be an IMgaFCO.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CircleSurface2Component DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CircleSurface2Component.ArcheType
    {
      get
      {
        if ((this.Impl as global::GME.MGA.IMgaFCO).ArcheType != null)
          return DRAVIRIO.GME.Common.Utils.CreateObject<CircleSurface2Component>((this.Impl as global::GME.MGA.IMgaFCO).ArcheType as global::GME.MGA.MgaObject);
        return null;
      }
    }

    /// <summary>
    /// Same archetype lookup, handed out through the Geometry2ComponentConnection interface.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.ArcheType
    {
      get
      {
        if ((this.Impl as global::GME.MGA.IMgaFCO).ArcheType != null)
          return DRAVIRIO.GME.Common.Utils.CreateObject<CircleSurface2Component>((this.Impl as global::GME.MGA.IMgaFCO).ArcheType as global::GME.MGA.MgaObject);
        return null;
      }
    }

    /// <summary>
    /// Same archetype lookup, handed out through the FEAConnection interface.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ArcheType
    {
      get
      {
        if ((this.Impl as global::GME.MGA.IMgaFCO).ArcheType != null)
          return DRAVIRIO.GME.Common.Utils.CreateObject<CircleSurface2Component>((this.Impl as global::GME.MGA.IMgaFCO).ArcheType as global::GME.MGA.MgaObject);
        return null;
      }
    }
    #endregion

    #region SrcConnections
    /// <summary>
    /// Always an empty array, so no typed source connections are reported for this connection.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {   };
      }
    }

    /// <summary>
    /// A new SrcConnectionsClass each read, wrapping the same Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CircleSurface2Component.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CircleSurface2Component.SrcConnections
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CircleSurface2Component.SrcConnectionsClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2ComponentConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.SrcConnections
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2ComponentConnection.SrcConnectionsClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcConnections
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcConnectionsClass(this.Impl); }
    }
    #endregion

    #region DstConnections
    /// <summary>
    /// Always an empty array, so no typed destination connections are reported for this connection.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {   };
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CircleSurface2Component.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CircleSurface2Component.DstConnections
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CircleSurface2Component.DstConnectionsClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2ComponentConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.DstConnections
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2ComponentConnection.DstConnectionsClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstConnections
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstConnectionsClass(this.Impl); }
    }
    #endregion

    #region SrcEnds
    /// <summary>
    /// The array has only the Circle lookup, so the result is the Circle end or null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CircleSurface2Component)this).SrcEnds.Circle }.FirstOrDefault(x => x != null);
      }
    }

    /// <summary>
    /// Builds the view whose Circle property SrcEnd reads.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CircleSurface2Component.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CircleSurface2Component.SrcEnds
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CircleSurface2Component.SrcEndsClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2ComponentConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.SrcEnds
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2ComponentConnection.SrcEndsClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcEnds
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcEndsClass(this.Impl); }
    }
    #endregion

    #region DstEnds
    /// <summary>
    /// The only candidate is the AnalysisPoint lookup, so DstEnd is null whenever no AnalysisPoint
    /// end is found.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CircleSurface2Component)this).DstEnds.AnalysisPoint }.FirstOrDefault(x => x != null);
      }
    }

    /// <summary>
    /// A new DstEndsClass each read; DstEnd goes through this once per call.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CircleSurface2Component.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CircleSurface2Component.DstEnds
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CircleSurface2Component.DstEndsClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2ComponentConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.DstEnds
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2ComponentConnection.DstEndsClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstEnds
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstEndsClass(this.Impl); }
    }
    #endregion

    #region ParentContainer
    /// <summary>
    /// Same rule as in Pin2Cylinder: only a parent whose meta reference is 57542 is wrapped as
    /// CADTestBench, and any other parent returns null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // Null when there is no parent model or when the cast fails, and the following check
        // handles both.
        global::GME.MGA.MgaObject parentModel = (this.Impl as global::GME.MGA.IMgaFCO).ParentModel as global::GME.MGA.MgaObject;

        if (parentModel != null && parentModel.MetaBase.MetaRef == 57542)
          return DRAVIRIO.GME.Common.Utils.CreateObject<CADTestBench>(parentModel);

        return null;
      }
    }
    #endregion

    #region Attributes
    /// <summary>
    /// Attribute view with no attribute properties for this connection kind.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CircleSurface2Component.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CircleSurface2Component.Attributes
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CircleSurface2Component.AttributesClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2ComponentConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.Attributes
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2ComponentConnection.AttributesClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.Attributes
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.AttributesClass(this.Impl); }
    }
    #endregion

    #region ReferencedBy
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // An empty type map again, so this class maps no referrer kinds to wrapper types.
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()
        {

        });
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CircleSurface2Component.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CircleSurface2Component.ReferencedBy
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CircleSurface2Component.ReferencedByClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2ComponentConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.ReferencedBy
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2ComponentConnection.ReferencedByClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ReferencedBy
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.ReferencedByClass(this.Impl); }
    }
    #endregion

    #region MembersOfSet
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        // An empty type map for set members, mirroring AllReferencedBy.
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()
        {
        });
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CircleSurface2Component.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CircleSurface2Component.MembersOfSet
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CircleSurface2Component.MembersOfSetClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2ComponentConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.MembersOfSet
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2ComponentConnection.MembersOfSetClass(this.Impl); }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.MembersOfSet
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.MembersOfSetClass(this.Impl); }
    }
    #endregion

    #region Connect method for Class 'CircleSurface2Component'
    /// <summary>
    /// Creates a Circle-to-AnalysisPoint connection through Utils.MakeConnection. The optional
    /// references and parent default to null, and the role goes in as the name
    /// "CircleSurface2Component".
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CircleSurface2Component Connect(
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle src,
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint dst,
        DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null,
        DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null,
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType parent = null,
        DefaultRole role = DefaultRole.CircleSurface2Component)
    {

      return DRAVIRIO.GME.Common.Utils.MakeConnection<CircleSurface2Component>(src, dst, srcRef, dstRef, parent, role.ToString());
    }
    #endregion

    #region Cast method for Class 'CircleSurface2Component'
    /// <summary>
    /// Wraps an existing MGA object as CircleSurface2Component with no kind check in this method.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CircleSurface2Component Cast(global::GME.MGA.IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<CircleSurface2Component>(subject);
    }
    #endregion

    #region SrcConnectionsClass
    /// <summary>
    /// Holds Impl only; there are no typed source connections to expose.
    /// </summary>
    public class SrcConnectionsClass
    {
      global::GME.MGA.IMgaObject Impl;

      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

    }
    #endregion

    #region DstConnectionsClass
    /// <summary>
    /// Holds Impl only; there are no typed destination connections to expose.
    /// </summary>
    public class DstConnectionsClass
    {
      global::GME.MGA.IMgaObject Impl;

      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

    }
    #endregion

    #region SrcEndsClass
    /// <summary>
    /// Source-end view with a single Circle lookup.
    /// </summary>
    public class SrcEndsClass
    {
      global::GME.MGA.IMgaObject Impl;

      public SrcEndsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

      /// <summary>
      /// Queries Utils.CastSrcEnd under the kind name "Circle", so a null or non-MgaFCO Impl
      /// reaches the helper as null and the result can be null.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle Circle
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle retVal = null;
          retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Circle");
          return retVal;
        }
      }
    }
    #endregion

    #region DstEndsClass
    /// <summary>
    /// Destination-end view with a single AnalysisPoint lookup.
    /// </summary>
    public class DstEndsClass
    {
      global::GME.MGA.IMgaObject Impl;

      public DstEndsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

      /// <summary>
      /// Queries Utils.CastDstEnd under "AnalysisPoint" with no fallback kinds, unlike
      /// Pin2Cylinder's CylinderGeometryType.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint AnalysisPoint
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint retVal = null;
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "AnalysisPoint");
          return retVal;
        }
      }
    }
    #endregion

    #region AttributesClass
    /// <summary>
    /// There are no attribute properties for this connection kind; only Impl is kept.
    /// </summary>
    public class AttributesClass
    {
      global::GME.MGA.IMgaObject Impl;

      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

    }
    #endregion

    #region ReferencedByClass
    /// <summary>
    /// Holds Impl; no typed referrer properties are declared.
    /// </summary>
    public class ReferencedByClass
    {
      global::GME.MGA.IMgaObject Impl;

      public ReferencedByClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

    }
    #endregion

    #region MembersOfSetClass
    /// <summary>
    /// Holds Impl; no typed set-member properties are declared.
    /// </summary>
    public class MembersOfSetClass
    {
      global::GME.MGA.IMgaObject Impl;

      public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

    }
    #endregion

    #region DefaultRole
    /// <summary>
    /// As in Pin2Cylinder, Connect passes only the member's name, role.ToString(), to
    /// MakeConnection.
    /// </summary>
    public enum DefaultRole
    {
      CircleSurface2Component = 0,
    }
    #endregion

    #region Roles
    /// <summary>
    /// Role enums by container kind. The CADTestBench value is a fixed number that differs from the
    /// one in Pin2Cylinder's Roles, and the CADTestBenchType value is 0.
    /// </summary>
    public struct Roles
    {
      public enum CADTestBench
      {
        CircleSurface2Component = 57554,
      }

      public enum CADTestBenchType
      {
        CircleSurface2Component = 0,
      }
    }
    #endregion
  }
}
