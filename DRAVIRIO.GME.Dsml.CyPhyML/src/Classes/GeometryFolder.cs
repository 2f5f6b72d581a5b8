/*
 * Wraps a GME folder as a typed CyPhyML geometry folder, reaching its parent and children through
 * the underlying MGA object held in Impl. Typed child lists come from ChildrenClass, which filters
 * Impl.ChildObjects by kind name and joins related kinds with Concat. AllChildren instead hands
 * the children and an integer-to-class table to Utils.CastMgaChildren. The static Create and Cast
 * build wrappers through Utils.CreateObject, from a parent root folder or from an existing MGA
 * object.
 */
using DRAVIRIO.GME.Common;
using MGA = GME.MGA;
using System;
using System.Collections.Generic;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using CP = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using CC = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{

  public class GeometryFolder : DRAVIRIO.GME.Common.Classes.Folder, CP.GeometryFolder
  {
  
    #region Properties
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // The parent is wrapped as the generic Common folder class rather than a CyPhyML-specific
        // one, so callers get only generic folder members.
        return Utils.CreateObject<DRAVIRIO.GME.Common.Classes.Folder>(((MGA.IMgaFolder)(this.Impl as MGA.MgaFolder)).ParentFolder as MGA.MgaObject);
      }
    }
    #endregion

  
    ChildrenClass CP.GeometryFolder.Children
    {
      // A new ChildrenClass is built on each access; the hard cast throws InvalidCastException if
      // Impl is not an MgaFolder.
      get { return new ChildrenClass((MGA.MgaFolder)Impl); }
    }
  
    /// <summary>
    /// Only Impl is read by the collections, so both constructors give the same results for a given
    /// object; ImplFolder or ImplModel stays null depending on which constructor ran.
    /// </summary>
    public class ChildrenClass
    {
      MGA.IMgaObject Impl;
      MGA.MgaFolder ImplFolder;
      MGA.MgaModel ImplModel;
  
      public ChildrenClass(MGA.MgaFolder impl)
      {
        ImplFolder = impl;
        Impl = impl;
      }
  
      public ChildrenClass(MGA.MgaModel impl)
      {
        ImplModel = impl;
        Impl = impl;
      }
  
      
      /// <summary>
      /// Joins the GeometryTypes kind with every kind listed after it. Results come grouped by kind
      /// in the order of the Concat chain, for example all Polygon children before any Circle
      /// children, rather than in the model's own child order. Impl.ChildObjects is read again on
      /// every call.
      /// </summary>
      public IEnumerable<CP.GeometryTypes> GeometryTypesCollection { get { return ((IEnumerable<CP.GeometryTypes>)Utils.CastMgaChildren<CC.GeometryTypes, MGA.MgaObjects>(Impl.ChildObjects, "GeometryTypes")).Concat(Utils.CastMgaChildren<CC.Geometry2D, MGA.MgaObjects>(Impl.ChildObjects, "Geometry2D")).Concat(Utils.CastMgaChildren<CC.Polygon, MGA.MgaObjects>(Impl.ChildObjects, "Polygon")).Concat(Utils.CastMgaChildren<CC.Circle, MGA.MgaObjects>(Impl.ChildObjects, "Circle")).Concat(Utils.CastMgaChildren<CC.Face, MGA.MgaObjects>(Impl.ChildObjects, "Face")).Concat(Utils.CastMgaChildren<CC.CustomGeometry, MGA.MgaObjects>(Impl.ChildObjects, "CustomGeometry")).Concat(Utils.CastMgaChildren<CC.Geometry3D, MGA.MgaObjects>(Impl.ChildObjects, "Geometry3D")).Concat(Utils.CastMgaChildren<CC.Sphere, MGA.MgaObjects>(Impl.ChildObjects, "Sphere")).Concat(Utils.CastMgaChildren<CC.Extrusion, MGA.MgaObjects>(Impl.ChildObjects, "Extrusion")).Concat(Utils.CastMgaChildren<CC.Cylinder, MGA.MgaObjects>(Impl.ChildObjects, "Cylinder"));}}
      /// <summary>
      /// Covers the Geometry2D kind plus Polygon, Circle and Face, grouped in that order.
      /// </summary>
      public IEnumerable<CP.Geometry2D> Geometry2DCollection { get { return ((IEnumerable<CP.Geometry2D>)Utils.CastMgaChildren<CC.Geometry2D, MGA.MgaObjects>(Impl.ChildObjects, "Geometry2D")).Concat(Utils.CastMgaChildren<CC.Polygon, MGA.MgaObjects>(Impl.ChildObjects, "Polygon")).Concat(Utils.CastMgaChildren<CC.Circle, MGA.MgaObjects>(Impl.ChildObjects, "Circle")).Concat(Utils.CastMgaChildren<CC.Face, MGA.MgaObjects>(Impl.ChildObjects, "Face"));}}
      public IEnumerable<CP.Polygon> PolygonCollection { get { return Utils.CastMgaChildren<CC.Polygon, MGA.MgaObjects>(Impl.ChildObjects, "Polygon");}}
      public IEnumerable<CP.Circle> CircleCollection { get { return Utils.CastMgaChildren<CC.Circle, MGA.MgaObjects>(Impl.ChildObjects, "Circle");}}
      public IEnumerable<CP.Face> FaceCollection { get { return Utils.CastMgaChildren<CC.Face, MGA.MgaObjects>(Impl.ChildObjects, "Face");}}
      public IEnumerable<CP.CustomGeometry> CustomGeometryCollection { get { return Utils.CastMgaChildren<CC.CustomGeometry, MGA.MgaObjects>(Impl.ChildObjects, "CustomGeometry");}}
      /// <summary>
      /// Covers the Geometry3D kind plus Sphere, Extrusion and Cylinder, grouped in that order.
      /// </summary>
      public IEnumerable<CP.Geometry3D> Geometry3DCollection { get { return ((IEnumerable<CP.Geometry3D>)Utils.CastMgaChildren<CC.Geometry3D, MGA.MgaObjects>(Impl.ChildObjects, "Geometry3D")).Concat(Utils.CastMgaChildren<CC.Sphere, MGA.MgaObjects>(Impl.ChildObjects, "Sphere")).Concat(Utils.CastMgaChildren<CC.Extrusion, MGA.MgaObjects>(Impl.ChildObjects, "Extrusion")).Concat(Utils.CastMgaChildren<CC.Cylinder, MGA.MgaObjects>(Impl.ChildObjects, "Cylinder"));}}
      public IEnumerable<CP.Sphere> SphereCollection { get { return Utils.CastMgaChildren<CC.Sphere, MGA.MgaObjects>(Impl.ChildObjects, "Sphere");}}
      public IEnumerable<CP.Extrusion> ExtrusionCollection { get { return Utils.CastMgaChildren<CC.Extrusion, MGA.MgaObjects>(Impl.ChildObjects, "Extrusion");}}
      public IEnumerable<CP.Cylinder> CylinderCollection { get { return Utils.CastMgaChildren<CC.Cylinder, MGA.MgaObjects>(Impl.ChildObjects, "Cylinder");}}
    }

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        // Pairs integer keys with wrapper classes for Utils.CastMgaChildren. It lists seven
        // classes and omits the GeometryTypes, Geometry2D and Geometry3D kinds that ChildrenClass
        // also queries.
        var dict = new Dictionary<int, Type>
        {
          { 59274, typeof(CC.Polygon) },
          { 57893, typeof(CC.Circle) },
          { 58953, typeof(CC.Face) },
          { 58552, typeof(CC.CustomGeometry) },
          { 59320, typeof(CC.Sphere) },
          { 58934, typeof(CC.Extrusion) },
          { 58593, typeof(CC.Cylinder) }
        };
        return Utils.CastMgaChildren<MGA.MgaObjects>(Impl.ChildObjects, dict);
      }
    }

    /// <summary>
    /// The parameter type limits callers to passing a root folder as the parent.
    /// </summary>
    public static CP.GeometryFolder Create(CP.RootFolder parent)
    {
      return Utils.CreateObject<GeometryFolder>(parent);
    }

    /// <summary>
    /// Wraps an existing MGA object without checking its kind here.
    /// </summary>
    public static CP.GeometryFolder Cast(MGA.IMgaObject subject)
    {
      return Utils.CreateObject<GeometryFolder>(subject);
    }

  }
}
