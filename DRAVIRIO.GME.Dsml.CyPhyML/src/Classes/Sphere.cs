/*
 * Wraps a GME MGA model object of the Sphere kind so that callers reach it through typed views:
 * its source and destination connections, its three enum attributes, its Point children, its
 * archetype, its parent container and static factory methods. Each view is a small nested wrapper
 * built anew on every property read around the same underlying MGA object (Impl), so the wrappers
 * keep nothing but that reference and every read or write goes straight to the model. The class
 * also implements six other geometry interfaces, all explicitly, and each explicit member returns
 * that interface's own wrapper class or a Sphere wrapper. New objects come from the Create
 * overloads, one per kind of parent, and existing MGA objects are wrapped with Cast.
 */
#pragma warning disable 1591

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using MgaMeta = global::GME.MGA.Meta;
  using System.Linq;
  using System.Collections.Generic;
  using System;
  using global::GME.MGA;
  using DRAVIRIO.GME.Common;
  using DRAVIRIO.GME.Common.Interfaces;
  using DRAVIRIO.GME.Common.Classes;
  using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
  using DRAVIRIO.GME.Dsml.CyPhyML.Classes;

  /// <summary>
  /// Sphere
  /// </summary>

  public class Sphere : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereGeometryType
  {

    #region DefaultRole

    /// <summary>
    /// The single member's name is the role string the Create overloads pass on:
    /// DefaultRole.Sphere.ToString() yields "Sphere".
    /// </summary>
    public enum DefaultRole { Sphere, };

    #endregion

    #region MetaRoles

    /// <summary>
    /// Groups one nested enum per parent kind, each holding a single Sphere member; all except
    /// CADTestBenchType give that member a fixed number, while CADTestBenchType's member takes the
    /// default value 0.
    /// </summary>
    public struct Roles
    {
      public enum CADTestBenchType { Sphere };
      public enum DesignContainer { Sphere = 58667, };
      public enum ComponentAssembly { Sphere = 58201, };
      public enum Component { Sphere = 57961, };
      public enum CustomGeometry { Sphere = 58566, };
      public enum CADTestBench { Sphere = 57596, };
    }
    #endregion

    #region Collection

    #region Src

    /// <summary>
    /// Typed view of the connections for which this object is the source; each property asks
    /// Utils.CastSrcConnections for one connection kind, selected by the kind name passed as a
    /// string.
    /// </summary>
    public class SrcConnectionsClass
    {
      /// <summary>
      /// The wrapped object; the properties cast it with 'as MgaFCO', which gives null instead of
      /// throwing when it is not an FCO.
      /// </summary>
      private IMgaObject Impl;

      public SrcConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }

      /// <summary>
      /// The string argument must match the connection kind's name exactly, since it is the only
      /// thing telling the helper which connections to return; the class type argument decides the
      /// wrapper each connection becomes.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry> ThermalElements2GeometryCollection { get { return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElements2Geometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ThermalElements2Geometry"); } }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry> PressureParam2GeometryCollection { get { return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureParam2Geometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "PressureParam2Geometry"); } }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pressure2Geometry> Pressure2GeometryCollection { get { return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Pressure2Geometry"); } }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry> Displacement2GeometryCollection { get { return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Displacement2Geometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Displacement2Geometry"); } }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry> Force2GeometryCollection { get { return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force2Geometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Force2Geometry"); } }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry> ForceLoadParam2GeometryCollection { get { return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ForceLoadParam2Geometry"); } }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection { get { return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "InterfaceGeometry"); } }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ball2Sphere> Ball2SphereCollection { get { return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ball2Sphere, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Ball2Sphere"); } }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator> ApplyGeometryOperatorCollection { get { return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ApplyGeometryOperator"); } }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2Forwarder> Geometry2ForwarderCollection { get { return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2Forwarder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry2Forwarder"); } }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere2Forwarder> Sphere2ForwarderCollection { get { return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere2Forwarder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Sphere2Forwarder"); } }
    }

    /// <summary>
    /// Joins all eleven source connection kinds into one sequence of the common Connection type, in
    /// the order the kinds are listed, so callers can walk every outgoing link without knowing the
    /// kinds.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // SrcConnections is implemented explicitly, so it is reachable only through an
        // interface-typed reference; this local gives that access to the members below.
        Interfaces.Sphere sphere = this;
        // Cast changes only the static element type so that Concat can join the sequences; each
        // SrcConnections read builds a new wrapper over the same Impl, so nothing is shared
        // between the eleven calls.
        return sphere.SrcConnections.ThermalElements2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
          .Concat(sphere.SrcConnections.PressureParam2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(sphere.SrcConnections.Pressure2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(sphere.SrcConnections.Displacement2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(sphere.SrcConnections.Force2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(sphere.SrcConnections.ForceLoadParam2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(sphere.SrcConnections.InterfaceGeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(sphere.SrcConnections.Ball2SphereCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(sphere.SrcConnections.ApplyGeometryOperatorCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(sphere.SrcConnections.Geometry2ForwarderCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(sphere.SrcConnections.Sphere2ForwarderCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
      }
    }

    /// <summary>
    /// Explicit implementation for the Sphere interface; it returns this class's own source view,
    /// which covers every kind listed above.
    /// </summary>
    Classes.Sphere.SrcConnectionsClass Interfaces.Sphere.SrcConnections
    {
      get
      {
        return new SrcConnectionsClass(Impl);
      }
    }

    /// <summary>
    /// The remaining explicit SrcConnections members each return the view class of their own
    /// interface, built over the same Impl, so a caller holding the object as, say, Geometry3D sees
    /// only that interface's connection kinds.
    /// </summary>
    Classes.Geometry3D.SrcConnectionsClass Interfaces.Geometry3D.SrcConnections
    {
      get
      {
        return new Classes.Geometry3D.SrcConnectionsClass(Impl);
      }
    }

    Classes.GeometryTypes.SrcConnectionsClass Interfaces.GeometryTypes.SrcConnections
    {
      get
      {
        return new Classes.GeometryTypes.SrcConnectionsClass(Impl);
      }
    }

    Classes.CustomGeomtrySetConstruct.SrcConnectionsClass Interfaces.CustomGeomtrySetConstruct.SrcConnections
    {
      get
      {
        return new Classes.CustomGeomtrySetConstruct.SrcConnectionsClass(Impl);
      }
    }

    Classes.FEAElements.SrcConnectionsClass Interfaces.FEAElements.SrcConnections
    {
      get
      {
        return new Classes.FEAElements.SrcConnectionsClass(Impl);
      }
    }

    Classes.GeometryBase.SrcConnectionsClass Interfaces.GeometryBase.SrcConnections
    {
      get
      {
        return new Classes.GeometryBase.SrcConnectionsClass(Impl);
      }
    }

    Classes.SphereGeometryType.SrcConnectionsClass Interfaces.SphereGeometryType.SrcConnections
    {
      get
      {
        return new Classes.SphereGeometryType.SrcConnectionsClass(Impl);
      }
    }

    #endregion

    #region Dst

    /// <summary>
    /// Typed view of the connections for which this object is the destination; it works like
    /// SrcConnectionsClass but calls Utils.CastDstConnections.
    /// </summary>
    public class DstConnectionsClass
    {
      private IMgaObject Impl;

      public DstConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }

      /// <summary>
      /// InterfaceGeometry, ApplyGeometryOperator, Geometry2Forwarder and Sphere2Forwarder appear
      /// in both the source and the destination views, so one object can take part in them from
      /// either end.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereSurface2Component> SphereSurface2ComponentCollection { get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereSurface2Component, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "SphereSurface2Component"); } }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereCenter2Component> SphereCenter2ComponentCollection { get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereCenter2Component, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "SphereCenter2Component"); } }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection { get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "InterfaceGeometry"); } }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator> ApplyGeometryOperatorCollection { get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ApplyGeometryOperator"); } }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2Forwarder> Geometry2ForwarderCollection { get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2Forwarder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Geometry2Forwarder"); } }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere2Forwarder> Sphere2ForwarderCollection { get { return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Sphere2Forwarder, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Sphere2Forwarder"); } }
    }

    /// <summary>
    /// Joins the six destination connection kinds into one Connection sequence, in the order
    /// listed, the same way AllSrcConnections does for sources.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        // Needed for the same reason as in AllSrcConnections: DstConnections is an explicit
        // interface member.
        Interfaces.Sphere sphere = this;
        return sphere.DstConnections.SphereSurface2ComponentCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
          .Concat(sphere.DstConnections.SphereCenter2ComponentCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(sphere.DstConnections.InterfaceGeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(sphere.DstConnections.ApplyGeometryOperatorCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(sphere.DstConnections.Geometry2ForwarderCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(sphere.DstConnections.Sphere2ForwarderCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
      }
    }

    /// <summary>
    /// Each explicit DstConnections member below returns the destination view of its own interface,
    /// each wrapping the same Impl.
    /// </summary>
    Classes.Sphere.DstConnectionsClass Interfaces.Sphere.DstConnections
    {
      get
      {
        return new DstConnectionsClass(Impl);
      }
    }

    Classes.Geometry3D.DstConnectionsClass Interfaces.Geometry3D.DstConnections
    {
      get
      {
        return new Classes.Geometry3D.DstConnectionsClass(Impl);
      }
    }

    Classes.GeometryTypes.DstConnectionsClass Interfaces.GeometryTypes.DstConnections
    {
      get
      {
        return new Classes.GeometryTypes.DstConnectionsClass(Impl);
      }
    }

    Classes.CustomGeomtrySetConstruct.DstConnectionsClass Interfaces.CustomGeomtrySetConstruct.DstConnections
    {
      get
      {
        return new Classes.CustomGeomtrySetConstruct.DstConnectionsClass(Impl);
      }
    }

    Classes.FEAElements.DstConnectionsClass Interfaces.FEAElements.DstConnections
    {
      get
      {
        return new Classes.FEAElements.DstConnectionsClass(Impl);
      }
    }

    Classes.GeometryBase.DstConnectionsClass Interfaces.GeometryBase.DstConnections
    {
      get
      {
        return new Classes.GeometryBase.DstConnectionsClass(Impl);
      }
    }

    Classes.SphereGeometryType.DstConnectionsClass Interfaces.SphereGeometryType.DstConnections
    {
      get
      {
        return new Classes.SphereGeometryType.DstConnectionsClass(Impl);
      }
    }

    #endregion

    #region Attributes

    /// <summary>
    /// Reads and writes the object's enum attributes; each property maps between a C# enum and the
    /// attribute's item number through Utils.GetEnumItemNumber and Utils.SetEnumItem.
    /// </summary>
    public class AttributesClass
    {
      private IMgaObject Impl;

      /// <summary>
      /// The declared order matters: the getters turn an item number into a value by its position
      /// in this list, and the setters write (int)value, so reordering or inserting members changes
      /// what is read and written.
      /// </summary>
      public enum BoundaryQualifier_enum { Interior_Only, Boundary_Only, Interior_And_Boundary, };

      public enum GeometryModifier_enum { None, Intersection_With_Referenced_Parts, Intersection_With_Any_Parts, };

      public enum InclusionSemantics_enum { Additive, Subtractive, Intersection, };

      public AttributesClass(IMgaObject impl)
      {
        Impl = impl;
      }

      /// <summary>
      /// Get and set use the same numbering, so setting Boundary_Only writes 1, and reading 1 back
      /// gives Boundary_Only.
      /// </summary>
      public AttributesClass.BoundaryQualifier_enum BoundaryQualifier
      {
        get
        {
          // Enum.GetValues returns the values sorted by their numbers; with defaults 0, 1, 2 the
          // position of each value equals its number.
          System.Array enumValArray = System.Enum.GetValues(typeof(AttributesClass.BoundaryQualifier_enum));
          // The attribute is looked up by its exact name string.
          int enumItem = Utils.GetEnumItemNumber(Impl as MgaFCO, "BoundaryQualifier");
          // Worked case: an item number of 2 picks position 2, Interior_And_Boundary; a number
          // outside 0 to 2 makes Array.GetValue throw IndexOutOfRangeException instead of
          // returning a value.
          return (AttributesClass.BoundaryQualifier_enum)enumValArray.GetValue(enumItem);
        }
        set
        {
          // The enum value's number goes out unchanged, so this write is the inverse of the
          // getter's lookup.
          DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as MgaFCO, "BoundaryQualifier", (int)value);
        }
      }

      /// <summary>
      /// Uses the same position lookup as BoundaryQualifier: 0 is None, 1
      /// Intersection_With_Referenced_Parts, 2 Intersection_With_Any_Parts.
      /// </summary>
      public AttributesClass.GeometryModifier_enum GeometryModifier
      {
        get
        {
          System.Array enumValArray = System.Enum.GetValues(typeof(AttributesClass.GeometryModifier_enum));
          int enumItem = Utils.GetEnumItemNumber(Impl as MgaFCO, "GeometryModifier");
          return (AttributesClass.GeometryModifier_enum)enumValArray.GetValue(enumItem);
        }
        set
        {
          DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as MgaFCO, "GeometryModifier", (int)value);
        }
      }

      /// <summary>
      /// Uses the same position lookup: 0 is Additive, 1 Subtractive, 2 Intersection.
      /// </summary>
      public AttributesClass.InclusionSemantics_enum InclusionSemantics
      {
        get
        {
          System.Array enumValArray = System.Enum.GetValues(typeof(AttributesClass.InclusionSemantics_enum));
          int enumItem = Utils.GetEnumItemNumber(Impl as MgaFCO, "InclusionSemantics");
          return (AttributesClass.InclusionSemantics_enum)enumValArray.GetValue(enumItem);
        }
        set
        {
          DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as MgaFCO, "InclusionSemantics", (int)value);
        }
      }
    }

    /// <summary>
    /// Like the connection views, each explicit Attributes member returns its own interface's
    /// attribute class around the same Impl, so changes made through one view show in every other.
    /// </summary>
    Classes.Sphere.AttributesClass Interfaces.Sphere.Attributes
    {
      get
      {
        return new AttributesClass(Impl);
      }
    }

    /// <summary>
    /// This view and the five that follow come from other classes and may expose a different set of
    /// attributes than the Sphere view.
    /// </summary>
    Classes.Geometry3D.AttributesClass Interfaces.Geometry3D.Attributes
    {
      get
      {
        return new Classes.Geometry3D.AttributesClass(Impl);
      }
    }

    Classes.GeometryTypes.AttributesClass Interfaces.GeometryTypes.Attributes
    {
      get
      {
        return new Classes.GeometryTypes.AttributesClass(Impl);
      }
    }

    Classes.CustomGeomtrySetConstruct.AttributesClass Interfaces.CustomGeomtrySetConstruct.Attributes
    {
      get
      {
        return new Classes.CustomGeomtrySetConstruct.AttributesClass(Impl);
      }
    }

    Classes.FEAElements.AttributesClass Interfaces.FEAElements.Attributes
    {
      get
      {
        return new Classes.FEAElements.AttributesClass(Impl);
      }
    }

    Classes.GeometryBase.AttributesClass Interfaces.GeometryBase.Attributes
    {
      get
      {
        return new Classes.GeometryBase.AttributesClass(Impl);
      }
    }

    Classes.SphereGeometryType.AttributesClass Interfaces.SphereGeometryType.Attributes
    {
      get
      {
        return new Classes.SphereGeometryType.AttributesClass(Impl);
      }
    }

    #endregion

    #region Children
    /// <summary>
    /// View of the object's contained children, built from either a folder or a model; both
    /// constructors also store the object in Impl, which the child lookup uses.
    /// </summary>
    public class ChildrenClass
    {
      private IMgaObject Impl;

      private MgaFolder ImplFolder;
      private MgaModel ImplModel;

      /// <summary>
      /// Each constructor sets only its own typed field, so the other of ImplFolder and ImplModel
      /// stays null.
      /// </summary>
      public ChildrenClass(MgaFolder impl)
      {
        ImplFolder = impl;
        Impl = impl;
      }

      public ChildrenClass(MgaModel impl)
      {
        ImplModel = impl;
        Impl = impl;
      }

      /// <summary>
      /// Reads Impl.ChildObjects anew on each access and keeps those whose kind matches the name
      /// "Point", wrapped as Point.
      /// </summary>
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Point> PointCollection { get { return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Point"); } }
    }

    /// <summary>
    /// Uses a direct cast, so it throws InvalidCastException if Impl is not an MgaModel, rather
    /// than falling back to the folder constructor.
    /// </summary>
    Classes.Sphere.ChildrenClass Interfaces.Sphere.Children { get { return new ChildrenClass((MgaModel)Impl); } }
    #endregion

    #region Children meta
    /// <summary>
    /// Gives every child in wrapped form, choosing the wrapper type through a map from a meta
    /// reference number to a class; Point is the only type in the map.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        return Utils.CastMgaChildren<MgaObjects>(
          Impl.ChildObjects, new Dictionary<int, Type> {
            { 56927, typeof(Point) }
        });
      }
    }
    #endregion

    #region Referenced by
    /// <summary>
    /// Asks Utils.CastReferencedBy for the objects that refer to this one, passing an empty
    /// number-to-type map, so no kind-specific wrapper type is supplied here.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        return Utils.CastReferencedBy(
          Impl as MgaFCO, new Dictionary<int, Type> {
        });
      }
    }

    /// <summary>
    /// Holds only the object reference and has no typed properties; every ReferencedBy member
    /// builds a fresh instance around the same Impl.
    /// </summary>
    public class ReferencedByClass
    {
      private IMgaObject Impl;

      public ReferencedByClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }

    Classes.Sphere.ReferencedByClass Interfaces.Sphere.ReferencedBy
    {
      get
      {
        return new ReferencedByClass(Impl);
      }
    }

    Classes.Geometry3D.ReferencedByClass Interfaces.Geometry3D.ReferencedBy
    {
      get
      {
        return new Classes.Geometry3D.ReferencedByClass(Impl);
      }
    }

    Classes.GeometryTypes.ReferencedByClass Interfaces.GeometryTypes.ReferencedBy
    {
      get
      {
        return new Classes.GeometryTypes.ReferencedByClass(Impl);
      }
    }

    Classes.CustomGeomtrySetConstruct.ReferencedByClass Interfaces.CustomGeomtrySetConstruct.ReferencedBy
    {
      get
      {
        return new Classes.CustomGeomtrySetConstruct.ReferencedByClass(Impl);
      }
    }

    Classes.FEAElements.ReferencedByClass Interfaces.FEAElements.ReferencedBy
    {
      get
      {
        return new Classes.FEAElements.ReferencedByClass(Impl);
      }
    }

    Classes.GeometryBase.ReferencedByClass Interfaces.GeometryBase.ReferencedBy
    {
      get
      {
        return new Classes.GeometryBase.ReferencedByClass(Impl);
      }
    }

    Classes.SphereGeometryType.ReferencedByClass Interfaces.SphereGeometryType.ReferencedBy
    {
      get
      {
        return new Classes.SphereGeometryType.ReferencedByClass(Impl);
      }
    }
    #endregion

    #region Members of Set
    /// <summary>
    /// Works like AllReferencedBy but through Utils.CastMembersOfSet, again with an empty
    /// number-to-type map.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return Utils.CastMembersOfSet(
          Impl as MgaFCO, new Dictionary<int, Type> {
        });
      }
    }

    /// <summary>
    /// Like ReferencedByClass, it holds only the object reference and exposes no typed properties.
    /// </summary>
    public class MembersOfSetClass
    {
      private IMgaObject Impl;

      public MembersOfSetClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }

    Classes.Sphere.MembersOfSetClass Interfaces.Sphere.MembersOfSet
    {
      get
      {
        return new MembersOfSetClass(Impl);
      }
    }

    Classes.Geometry3D.MembersOfSetClass Interfaces.Geometry3D.MembersOfSet
    {
      get
      {
        return new Classes.Geometry3D.MembersOfSetClass(Impl);
      }
    }

    Classes.GeometryTypes.MembersOfSetClass Interfaces.GeometryTypes.MembersOfSet
    {
      get
      {
        return new Classes.GeometryTypes.MembersOfSetClass(Impl);
      }
    }

    Classes.CustomGeomtrySetConstruct.MembersOfSetClass Interfaces.CustomGeomtrySetConstruct.MembersOfSet
    {
      get
      {
        return new Classes.CustomGeomtrySetConstruct.MembersOfSetClass(Impl);
      }
    }

    Classes.FEAElements.MembersOfSetClass Interfaces.FEAElements.MembersOfSet
    {
      get
      {
        return new Classes.FEAElements.MembersOfSetClass(Impl);
      }
    }

    Classes.GeometryBase.MembersOfSetClass Interfaces.GeometryBase.MembersOfSet
    {
      get
      {
        return new Classes.GeometryBase.MembersOfSetClass(Impl);
      }
    }

    Classes.SphereGeometryType.MembersOfSetClass Interfaces.SphereGeometryType.MembersOfSet
    {
      get
      {
        return new Classes.SphereGeometryType.MembersOfSetClass(Impl);
      }
    }

    #endregion

    #endregion

    #region Base Type (FCO/Folder)
    /// <summary>
    /// Every ArcheType member below follows the same steps and always wraps the archetype as a
    /// Sphere, whichever interface is asked for.
    /// </summary>
    Interfaces.Sphere Interfaces.Sphere.ArcheType
    {
      get
      {
        // If Impl is not an MgaFCO, 'as' yields null and reading ArcheType throws
        // NullReferenceException.
        MgaFCO archeType = (Impl as MgaFCO).ArcheType;
        // A null ArcheType means the object has no archetype, and the getter returns null rather
        // than a wrapper.
        if (archeType != null)
        {
          // The archetype is passed as an MgaObject so that the shared wrapper factory can take
          // it.
          return Utils.CreateObject<Sphere>(archeType as MgaObject);
        }
        return null;
      }
    }

    /// <summary>
    /// Same steps as the Sphere version; only the declared return interface differs.
    /// </summary>
    Interfaces.Geometry3D Interfaces.Geometry3D.ArcheType
    {
      get
      {
        MgaFCO archeType = (Impl as MgaFCO).ArcheType;
        if (archeType != null)
        {
          return Utils.CreateObject<Sphere>(archeType as MgaObject);
        }
        return null;
      }
    }

    Interfaces.GeometryTypes Interfaces.GeometryTypes.ArcheType
    {
      get
      {
        MgaFCO archeType = (Impl as MgaFCO).ArcheType;
        if (archeType != null)
        {
          return Utils.CreateObject<Sphere>(archeType as MgaObject);
        }
        return null;
      }
    }

    Interfaces.CustomGeomtrySetConstruct Interfaces.CustomGeomtrySetConstruct.ArcheType
    {
      get
      {
        MgaFCO archeType = (Impl as MgaFCO).ArcheType;
        if (archeType != null)
        {
          return Utils.CreateObject<Sphere>(archeType as MgaObject);
        }
        return null;
      }
    }

    Interfaces.FEAElements Interfaces.FEAElements.ArcheType
    {
      get
      {
        MgaFCO archeType = (Impl as MgaFCO).ArcheType;
        if (archeType != null)
        {
          return Utils.CreateObject<Sphere>(archeType as MgaObject);
        }
        return null;
      }
    }

    Interfaces.GeometryBase Interfaces.GeometryBase.ArcheType
    {
      get
      {
        MgaFCO archeType = (Impl as MgaFCO).ArcheType;
        if (archeType != null)
        {
          return Utils.CreateObject<Sphere>(archeType as MgaObject);
        }
        return null;
      }
    }

    Interfaces.SphereGeometryType Interfaces.SphereGeometryType.ArcheType
    {
      get
      {
        MgaFCO archeType = (Impl as MgaFCO).ArcheType;
        if (archeType != null)
        {
          return Utils.CreateObject<Sphere>(archeType as MgaObject);
        }
        return null;
      }
    }

    /// <summary>
    /// Finds the container that holds this object: first a parent folder, then a parent model,
    /// wrapping each by matching its meta reference number against a fixed list.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // The folder check comes first; a folder whose number is not 59898 falls through to the
        // model checks.
        MgaObject parentFolder = (Impl as MgaFCO).ParentFolder as MgaObject;
        // The && stops before MetaBase is read when parentFolder is null, so an object inside a
        // model never touches a null reference here.
        if (parentFolder != null && parentFolder.MetaBase.MetaRef == 59898)
        {
          return Utils.CreateObject<GeometryFolder>(parentFolder);
        }

        // Worked case: an object inside a model whose MetaBase.MetaRef is 58143 fails the
        // CADTestBench and DesignContainer checks and is returned as a ComponentAssembly wrapper.
        MgaObject parentModel = (Impl as MgaFCO).ParentModel as MgaObject;
        // Each test repeats the null check, so a missing parent model simply falls through to the
        // final return.
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57542)
        {
          return Utils.CreateObject<CADTestBench>(parentModel);
        }
        if (parentModel != null && parentModel.MetaBase.MetaRef == 58610)
        {
          return Utils.CreateObject<DesignContainer>(parentModel);
        }
        if (parentModel != null && parentModel.MetaBase.MetaRef == 58143)
        {
          return Utils.CreateObject<ComponentAssembly>(parentModel);
        }
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57902)
        {
          return Utils.CreateObject<Component>(parentModel);
        }
        if (parentModel != null && parentModel.MetaBase.MetaRef == 58552)
        {
          return Utils.CreateObject<CustomGeometry>(parentModel);
        }
        // Reached when there is no matching folder and no model with any of the five listed
        // numbers; callers must expect null.
        return null;
      }
    }

    /// <summary>
    /// Creates a new object in the child role Sphere.
    /// </summary>
    public static Interfaces.Sphere Create(Interfaces.CADTestBench parent, Classes.Sphere.DefaultRole roleStr = Classes.Sphere.DefaultRole.Sphere)
    {
      // The role string is the enum member's name, so the default DefaultRole.Sphere creates the
      // child in the role "Sphere".
      return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Sphere>(parent, roleStr.ToString() ?? "");
    }

    /// <summary>
    /// Creates a new object in the child role Sphere.
    /// </summary>
    public static Interfaces.Sphere Create(Interfaces.DesignContainer parent, Classes.Sphere.DefaultRole roleStr = Classes.Sphere.DefaultRole.Sphere)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Sphere>(parent, roleStr.ToString() ?? "");
    }

    /// <summary>
    /// Creates a new object in the child role Sphere.
    /// </summary>
    public static Interfaces.Sphere Create(Interfaces.ComponentAssembly parent, Classes.Sphere.DefaultRole roleStr = Classes.Sphere.DefaultRole.Sphere)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Sphere>(parent, roleStr.ToString() ?? "");
    }

    /// <summary>
    /// Creates a new object in the child role .
    /// </summary>
    public static Interfaces.Sphere Create(Interfaces.GeometryFolder parent)
    {
      // No role name is passed for a folder parent; null goes to CreateObject instead of a role
      // string.
      return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Sphere>(parent, null);
    }

    /// <summary>
    /// Creates a new object in the child role Sphere.
    /// </summary>
    public static Interfaces.Sphere Create(Interfaces.Component parent, Classes.Sphere.DefaultRole roleStr = Classes.Sphere.DefaultRole.Sphere)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Sphere>(parent, roleStr.ToString() ?? "");
    }

    /// <summary>
    /// Creates a new object in the child role Sphere.
    /// </summary>
    public static Interfaces.Sphere Create(Interfaces.CustomGeometry parent, Classes.Sphere.DefaultRole roleStr = Classes.Sphere.DefaultRole.Sphere)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Sphere>(parent, roleStr.ToString() ?? "");
    }


    
    /// <summary>
    /// Wraps any MGA object as a Sphere through Utils.CreateObject, with no kind check of its own
    /// before wrapping.
    /// </summary>
    public static Interfaces.Sphere Cast(IMgaObject subject)
    {
      return Utils.CreateObject<Sphere>(subject);
    }

    #endregion
  }

  #region Auxiliary types
  #endregion
}


#pragma warning restore 1591
