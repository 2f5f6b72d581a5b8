/*
 * Wraps a GME MGA connection object as a typed view. Its source end is a thermal FEA element or a
 * thermal load, and its destination end is one of several geometry kinds. Every property builds a
 * fresh helper around the same Impl handle, so each read queries the model again and nothing is
 * kept between calls. The explicit interface members repeat the same lookups for the
 * ThermalConnection and FEAConnection interfaces, handing back those types' helper classes. SrcEnd
 * and DstEnd pick the first non-null typed end, Connect creates a new connection through
 * Common.Utils.MakeConnection, and Cast wraps an existing MGA object.
 */
using System;
using System.Linq;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common;
using System.Collections.Generic;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

#pragma warning disable 109

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  /// <summary>
  /// Every member reads through Impl, which this class uses but does not declare, so it comes from
  /// the Common Connection base.
  /// </summary>
  public class ThermalElements2Geometry : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry
  {

    #region Smart Properties

    /// <summary>
    /// Impl must be an MgaFCO: otherwise the as-cast yields null and reading ArcheType throws. A
    /// null ArcheType gives null; any other archetype is wrapped in a new instance of this class.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry.ArcheType { get { return (((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ArcheType == null) ? null : Common.Utils.CreateObject<ThermalElements2Geometry>((global::GME.MGA.IMgaObject)(((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject)); } }
    /// <summary>
    /// Same archetype lookup, reached through the ThermalConnection interface; the archetype is
    /// still wrapped as this concrete class, not as a ThermalConnection class.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection.ArcheType { get { return (((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ArcheType == null) ? null : Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElements2Geometry>((global::GME.MGA.IMgaObject)(((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject)); } }
    /// <summary>
    /// Same archetype lookup again, reached through the FEAConnection interface, with the same
    /// concrete wrapper.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ArcheType { get { return (((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ArcheType == null) ? null : Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElements2Geometry>((global::GME.MGA.IMgaObject)(((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject)); } }
    /// <summary>
    /// Reports no source connections at all: it returns a new empty array without asking the model.
    /// </summary>
    public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections { get { return new Common.Interfaces.Connection[] {}; } }
    /// <summary>
    /// SrcConnectionsClass exposes nothing beyond its constructor, so callers get an empty wrapper
    /// that is rebuilt on every read.
    /// </summary>
    ThermalElements2Geometry.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElements2Geometry.SrcConnectionsClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalConnection.SrcConnectionsClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcConnectionsClass(Impl); } }
    /// <summary>
    /// Like AllSrcConnections, always an empty array, built without any model query.
    /// </summary>
    public override IEnumerable<Common.Interfaces.Connection> AllDstConnections { get { return new Common.Interfaces.Connection[] {}; } }
    ThermalElements2Geometry.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElements2Geometry.DstConnectionsClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalConnection.DstConnectionsClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstConnectionsClass(Impl); } }
    /// <summary>
    /// All entries of the array are evaluated before FirstOrDefault runs, so both getters are
    /// called every time. The ThermalFEAElements getter already falls back to ThermalLoad, so a
    /// ThermalLoad end is returned by the first entry. The result is null only if both lookups are
    /// null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get { return new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry) this).SrcEnds.ThermalFEAElements, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry) this).SrcEnds.ThermalLoad }.FirstOrDefault(x => x != null); } }
    ThermalElements2Geometry.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry.SrcEnds { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElements2Geometry.SrcEndsClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection.SrcEnds { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalConnection.SrcEndsClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcEnds { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.SrcEndsClass(Impl); } }
    /// <summary>
    /// All ten getters run eagerly before the first non-null is picked. For a Circle end, the
    /// GeometryTypes getter tries GeometryTypes, Geometry2D, Polygon and then Circle, and returns
    /// the circle. That makes the first entry non-null, yet the remaining nine lookups still run.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get { return new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry) this).DstEnds.GeometryTypes, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry) this).DstEnds.Geometry2D, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry) this).DstEnds.Polygon, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry) this).DstEnds.Circle, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry) this).DstEnds.Face, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry) this).DstEnds.CustomGeometry, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry) this).DstEnds.Geometry3D, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry) this).DstEnds.Sphere, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry) this).DstEnds.Extrusion, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry) this).DstEnds.Cylinder }.FirstOrDefault(x => x != null); } }
    ThermalElements2Geometry.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry.DstEnds { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElements2Geometry.DstEndsClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection.DstEnds { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalConnection.DstEndsClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstEnds { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.DstEndsClass(Impl); } }
    /// <summary>
    /// Only one parent kind is recognised here; any other container yields null rather than a
    /// generic wrapper.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer { get {
    // ParentModel is read through an as-cast, so a parent that is not an MgaObject becomes null
    // and is handled by the check below.
    var parentModel = ((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
    // A null parent, or a parent whose meta reference is anything other than 57542, falls through
    // to return null.
    if (parentModel != null && parentModel.MetaBase.MetaRef == 57542)
      return Common.Utils.CreateObject<CADTestBench>(parentModel);
    return null; } }
    /// <summary>
    /// AttributesClass holds only Impl, so this connection exposes no typed attributes through it.
    /// </summary>
    ThermalElements2Geometry.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElements2Geometry.AttributesClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalConnection.AttributesClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.AttributesClass(Impl); } }
    /// <summary>
    /// Passes a new, empty Dictionary&lt;int, Type&gt; to Common.Utils.CastReferencedBy, so no type
    /// entries are supplied for this connection kind.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{}); } }
    /// <summary>
    /// ReferencedByClass holds only Impl and offers no typed referrer lists; AllReferencedBy is the
    /// only way to read them.
    /// </summary>
    ThermalElements2Geometry.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElements2Geometry.ReferencedByClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalConnection.ReferencedByClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.ReferencedByClass(Impl); } }
    /// <summary>
    /// As with AllReferencedBy, an empty Dictionary&lt;int, Type&gt; is handed to
    /// Common.Utils.CastMembersOfSet.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, Type>{}); } }
    /// <summary>
    /// MembersOfSetClass has no typed members, so AllMembersOfSet is the only way to read set
    /// membership.
    /// </summary>
    ThermalElements2Geometry.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElements2Geometry.MembersOfSetClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalConnection.MembersOfSetClass(Impl); } }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAConnection.MembersOfSetClass(Impl); } }


    #endregion

    #region Connect

    /// <summary>
    /// srcRef, dstRef and parent default to null. The role enum is turned into its member name with
    /// ToString, so the name ThermalElements2Geometry, not its numeric value, is the role string
    /// MakeConnection receives. Renaming that enum member changes the string sent.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalFEAElements src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType parent = null, ThermalElements2Geometry.DefaultRole role = ThermalElements2Geometry.DefaultRole.ThermalElements2Geometry)
    {
      // Everything after the argument conversions is done by MakeConnection, which is given the
      // concrete class as its type argument.
      return Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElements2Geometry>(src, dst, srcRef, dstRef, parent, role.ToString());
    }

    #endregion

    /// <summary>
    /// No kind check is made in this method before wrapping; the subject goes straight to
    /// CreateObject.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry Cast(global::GME.MGA.IMgaObject subject)
    {
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElements2Geometry>(subject);
    }

    /// <summary>
    /// Its single member gives the default role name used by Connect; its numeric value (0) is not
    /// passed anywhere in this class.
    /// </summary>
    public enum DefaultRole 
    { ThermalElements2Geometry, };

    /// <summary>
    /// Role enums named after parent types. The CADTestBench member carries an explicit value,
    /// while the CADTestBenchType member keeps the default 0.
    /// </summary>
    public struct Roles
    {
      /// <summary>
      /// The value 57606 is set explicitly here and is not read anywhere in this class.
      /// </summary>
      public enum CADTestBench { ThermalElements2Geometry = 57606,  };
      public enum CADTestBenchType { ThermalElements2Geometry,  };
    }


    /// <summary>
    /// Like DstConnectionsClass, AttributesClass, ReferencedByClass and MembersOfSetClass, it
    /// stores Impl and exposes nothing else.
    /// </summary>
    public class SrcConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }

    public class DstConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }



    /// <summary>
    /// Typed views of the source end. A null from CastSrcEnd means the end is not of the named
    /// kind, and the getters then try the next kind or return null.
    /// </summary>
    public class SrcEndsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public SrcEndsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }

      /// <summary>
      /// Tries the kind name "ThermalFEAElements" first, then "ThermalLoad". A ThermalLoad end is
      /// therefore returned here under the broader interface type.
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalFEAElements ThermalFEAElements
      {
        get 
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalFEAElements GMEObj;
          // Impl as MgaFCO yields null when the object is not an FCO, and that null is passed to
          // CastSrcEnd unchanged.
          GMEObj = Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalFEAElements>(Impl as global::GME.MGA.MgaFCO, "ThermalFEAElements");
          if (GMEObj != null) return GMEObj;
          GMEObj = Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalLoad>(Impl as global::GME.MGA.MgaFCO, "ThermalLoad");
          return GMEObj;
        }
      }
      /// <summary>
      /// Matches only the exact "ThermalLoad" kind and has no fallback, unlike the
      /// ThermalFEAElements getter.
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalLoad ThermalLoad
      {
        get 
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalLoad GMEObj;
          GMEObj = Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalLoad>(Impl as global::GME.MGA.MgaFCO, "ThermalLoad");
          return GMEObj;
        }
      }
    }

    /// <summary>
    /// Properties form a containment: GeometryTypes tries all ten kinds, Geometry2D covers Polygon,
    /// Circle and Face, and Geometry3D covers Sphere, Extrusion and Cylinder. The remaining getters
    /// match only their own kind. Adding a geometry kind means adding it to each broader getter
    /// that should return it, and to DstEnd.
    /// </summary>
    public class DstEndsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public DstEndsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }

      /// <summary>
      /// Order decides the result when several casts could match: the first non-null wins. In the
      /// worst case, a Cylinder end, this runs ten CastDstEnd calls.
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes GeometryTypes
      {
        get 
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes GMEObj;
          // Each cast pairs a concrete class with a kind-name string; both must name the same kind
          // for the lookup to find it.
          GMEObj = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes>(Impl as global::GME.MGA.MgaFCO, "GeometryTypes");
          if (GMEObj != null) return GMEObj;
          GMEObj = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D>(Impl as global::GME.MGA.MgaFCO, "Geometry2D");
          if (GMEObj != null) return GMEObj;
          GMEObj = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon>(Impl as global::GME.MGA.MgaFCO, "Polygon");
          if (GMEObj != null) return GMEObj;
          GMEObj = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle>(Impl as global::GME.MGA.MgaFCO, "Circle");
          if (GMEObj != null) return GMEObj;
          GMEObj = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face>(Impl as global::GME.MGA.MgaFCO, "Face");
          if (GMEObj != null) return GMEObj;
          GMEObj = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry>(Impl as global::GME.MGA.MgaFCO, "CustomGeometry");
          if (GMEObj != null) return GMEObj;
          GMEObj = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D>(Impl as global::GME.MGA.MgaFCO, "Geometry3D");
          if (GMEObj != null) return GMEObj;
          GMEObj = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere>(Impl as global::GME.MGA.MgaFCO, "Sphere");
          if (GMEObj != null) return GMEObj;
          GMEObj = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion>(Impl as global::GME.MGA.MgaFCO, "Extrusion");
          if (GMEObj != null) return GMEObj;
          // The last attempt is returned as is, so the getter gives null when no listed kind
          // matched.
          GMEObj = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder>(Impl as global::GME.MGA.MgaFCO, "Cylinder");
          return GMEObj;
        }
      }
      /// <summary>
      /// Covers Geometry2D plus Polygon, Circle and Face, in that order; CustomGeometry and the 3D
      /// kinds are not tried.
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D Geometry2D
      {
        get 
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D GMEObj;
          GMEObj = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D>(Impl as global::GME.MGA.MgaFCO, "Geometry2D");
          if (GMEObj != null) return GMEObj;
          GMEObj = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon>(Impl as global::GME.MGA.MgaFCO, "Polygon");
          if (GMEObj != null) return GMEObj;
          GMEObj = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle>(Impl as global::GME.MGA.MgaFCO, "Circle");
          if (GMEObj != null) return GMEObj;
          GMEObj = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face>(Impl as global::GME.MGA.MgaFCO, "Face");
          return GMEObj;
        }
      }
      /// <summary>
      /// Leaf lookup that matches only "Polygon".
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon Polygon
      {
        get 
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon GMEObj;
          GMEObj = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon>(Impl as global::GME.MGA.MgaFCO, "Polygon");
          return GMEObj;
        }
      }
      /// <summary>
      /// Leaf lookup that matches only "Circle".
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle Circle
      {
        get 
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle GMEObj;
          GMEObj = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle>(Impl as global::GME.MGA.MgaFCO, "Circle");
          return GMEObj;
        }
      }
      /// <summary>
      /// Leaf lookup that matches only "Face".
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face Face
      {
        get 
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face GMEObj;
          GMEObj = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face>(Impl as global::GME.MGA.MgaFCO, "Face");
          return GMEObj;
        }
      }
      /// <summary>
      /// Leaf lookup. CustomGeometry is also reached through the GeometryTypes fallback, but not
      /// through Geometry2D or Geometry3D.
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry CustomGeometry
      {
        get 
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry GMEObj;
          GMEObj = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry>(Impl as global::GME.MGA.MgaFCO, "CustomGeometry");
          return GMEObj;
        }
      }
      /// <summary>
      /// Covers Geometry3D plus Sphere, Extrusion and Cylinder, in that order. A Cylinder end costs
      /// four casts here.
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D Geometry3D
      {
        get 
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D GMEObj;
          GMEObj = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D>(Impl as global::GME.MGA.MgaFCO, "Geometry3D");
          if (GMEObj != null) return GMEObj;
          GMEObj = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere>(Impl as global::GME.MGA.MgaFCO, "Sphere");
          if (GMEObj != null) return GMEObj;
          GMEObj = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion>(Impl as global::GME.MGA.MgaFCO, "Extrusion");
          if (GMEObj != null) return GMEObj;
          GMEObj = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder>(Impl as global::GME.MGA.MgaFCO, "Cylinder");
          return GMEObj;
        }
      }
      /// <summary>
      /// Leaf lookup that matches only "Sphere".
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere Sphere
      {
        get 
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere GMEObj;
          GMEObj = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere>(Impl as global::GME.MGA.MgaFCO, "Sphere");
          return GMEObj;
        }
      }
      /// <summary>
      /// Leaf lookup that matches only "Extrusion".
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion Extrusion
      {
        get 
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion GMEObj;
          GMEObj = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion>(Impl as global::GME.MGA.MgaFCO, "Extrusion");
          return GMEObj;
        }
      }
      /// <summary>
      /// Leaf lookup that matches only "Cylinder".
      /// </summary>
      public  virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder Cylinder
      {
        get 
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder GMEObj;
          GMEObj = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder>(Impl as global::GME.MGA.MgaFCO, "Cylinder");
          return GMEObj;
        }
      }
    }


    /// <summary>
    /// Defines no attribute properties, so reading Attributes on this connection yields an object
    /// with nothing to read.
    /// </summary>
    public class AttributesClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }

    /// <summary>
    /// Defines no typed referrer properties; only the constructor is present.
    /// </summary>
    public class ReferencedByClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public ReferencedByClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }

    /// <summary>
    /// Defines no typed set properties; only the constructor is present.
    /// </summary>
    public class MembersOfSetClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
  }
}
