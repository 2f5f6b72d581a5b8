/*
 * Wraps one GME MGA model object of the Extrusion kind in a typed facade, so callers can read its
 * archetype, connections, parent container, attributes and children through the CyPhyML interfaces
 * instead of raw MGA calls. Every accessor forwards to the single underlying Impl object. The
 * outer class hands out small helper objects (SrcConnectionsClass, DstConnectionsClass,
 * AttributesClass, ChildrenClass) that are built fresh on each read. Those helpers query MGA
 * through DRAVIRIO.GME.Common.Utils, either by kind name or by meta reference number. This code
 * caches no query results, so each read reflects the model as it is at that moment. The static
 * Create overloads add a new Extrusion under a given parent, and Cast wraps an existing MGA
 * object.
 */
using GME;
using GME.MGA;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using MGA = GME.MGA;
using GME.MGA.Meta;

namespace DRAVIRIO.GME.Dsml.CyPhyML
{
  namespace Classes
  {

    #region Class Extrusion


    /// <summary>
    /// Implements seven generated interfaces at once. For each of them, most members are explicit
    /// interface implementations that differ only in their return type, so which member a caller
    /// reaches depends on the interface type of the reference it holds.
    /// </summary>
    public class Extrusion: DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryContents, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase
    {

      #region GME.MGA.Core specific

      /// <summary>
      /// Returns the archetype of this object wrapped as an Extrusion, or null when MGA reports no
      /// archetype. The null test comes first so that CreateObject is never handed a missing
      /// object.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion.ArcheType
      {
        get
        {
          if (((MgaFCO)Impl).ArcheType != null)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion>((MGA.IMgaObject)((MgaFCO)Impl).ArcheType);
          return null;
        }
      }

      /// <summary>
      /// The same body repeats for each of the other six interface views, so every view returns the
      /// same kind of wrapper around the same archetype.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryContents DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryContents.ArcheType
      { get { if (((MgaFCO)Impl).ArcheType != null) return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion>((MGA.IMgaObject)((MgaFCO)Impl).ArcheType); return null; } }
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D.ArcheType
      { get { if (((MgaFCO)Impl).ArcheType != null) return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion>((MGA.IMgaObject)((MgaFCO)Impl).ArcheType); return null; } }
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.ArcheType
      { get { if (((MgaFCO)Impl).ArcheType != null) return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion>((MGA.IMgaObject)((MgaFCO)Impl).ArcheType); return null; } }
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.ArcheType
      { get { if (((MgaFCO)Impl).ArcheType != null) return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion>((MGA.IMgaObject)((MgaFCO)Impl).ArcheType); return null; } }
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ArcheType
      { get { if (((MgaFCO)Impl).ArcheType != null) return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion>((MGA.IMgaObject)((MgaFCO)Impl).ArcheType); return null; } }
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.ArcheType
      { get { if (((MgaFCO)Impl).ArcheType != null) return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion>((MGA.IMgaObject)((MgaFCO)Impl).ArcheType); return null; } }

      #endregion

      #region All Connections

      /// <summary>
      /// Joins ten typed source-connection collections into one sequence of the common Connection
      /// interface, in the order listed. Cast lifts each typed sequence to the base interface, and
      /// Cast and Concat defer their own work until the caller iterates. A connection kind added to
      /// SrcConnectionsClass appears in this aggregate only if it is also appended here.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
      {
        get
        {
          // The cast to the interface is needed because SrcConnections is implemented explicitly,
          // so it cannot be reached through the class type. Each such access builds a new
          // SrcConnectionsClass over the same Impl.
          return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion)this).SrcConnections.ThermalElements2GeometryCollection
            .Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
          .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion)this).SrcConnections.PressureParam2GeometryCollection
            .Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion)this).SrcConnections.Pressure2GeometryCollection
            .Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion)this).SrcConnections.Displacement2GeometryCollection
            .Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion)this).SrcConnections.Force2GeometryCollection
            .Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion)this).SrcConnections.ForceLoadParam2GeometryCollection
            .Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion)this).SrcConnections.InterfaceGeometryCollection
            .Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion)this).SrcConnections.ContentsToGeometryCollection
            .Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion)this).SrcConnections.ApplyGeometryOperatorCollection
            .Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion)this).SrcConnections.Geometry2ForwarderCollection
            .Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          ;
        }
      }

      /// <summary>
      /// Each interface view gets its own helper type. This one is the Extrusion helper defined
      /// further down in this class, and it is built anew on every read.
      /// </summary>
      Extrusion.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion.SrcConnections
      {
        get
        {
          return new Extrusion.SrcConnectionsClass(Impl);
        }
      }

      /// <summary>
      /// The remaining views return their own interface's helper classes, all wrapping the same
      /// Impl, so they query the same MGA object.
      /// </summary>
      GeometryContents.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryContents.SrcConnections
      {
        get
        {
          return new GeometryContents.SrcConnectionsClass(Impl);
        }
      }

      Geometry3D.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D.SrcConnections
      {
        get
        {
          return new Geometry3D.SrcConnectionsClass(Impl);
        }
      }

      GeometryTypes.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.SrcConnections
      {
        get
        {
          return new GeometryTypes.SrcConnectionsClass(Impl);
        }
      }

      CustomGeomtrySetConstruct.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.SrcConnections
      {
        get
        {
          return new CustomGeomtrySetConstruct.SrcConnectionsClass(Impl);
        }
      }

      FEAElements.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.SrcConnections
      {
        get
        {
          return new FEAElements.SrcConnectionsClass(Impl);
        }
      }

      GeometryBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.SrcConnections
      {
        get
        {
          return new GeometryBase.SrcConnectionsClass(Impl);
        }
      }


      /// <summary>
      /// Joins the five typed destination-connection collections, in the order listed, in the same
      /// lazy way as AllSrcConnections. InterfaceGeometry, ApplyGeometryOperator and
      /// Geometry2Forwarder are queried here and also in the source aggregate, because connections
      /// of those kinds are looked up in both directions.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
      {
        get
        {
          // As on the source side, the interface cast is needed because DstConnections is an
          // explicit implementation.
          return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion)this).DstConnections.ExtrusionOffset2ComponentCollection
            .Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
          .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion)this).DstConnections.ExtrusionSurface2ComponentCollection
            .Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion)this).DstConnections.InterfaceGeometryCollection
            .Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion)this).DstConnections.ApplyGeometryOperatorCollection
            .Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion)this).DstConnections.Geometry2ForwarderCollection
            .Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          ;
        }
      }

      Extrusion.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion.DstConnections
      {
        get
        {
          return new Extrusion.DstConnectionsClass(Impl);
        }
      }

      GeometryContents.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryContents.DstConnections
      {
        get
        {
          return new GeometryContents.DstConnectionsClass(Impl);
        }
      }

      Geometry3D.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D.DstConnections
      {
        get
        {
          return new Geometry3D.DstConnectionsClass(Impl);
        }
      }

      GeometryTypes.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.DstConnections
      {
        get
        {
          return new GeometryTypes.DstConnectionsClass(Impl);
        }
      }

      CustomGeomtrySetConstruct.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.DstConnections
      {
        get
        {
          return new CustomGeomtrySetConstruct.DstConnectionsClass(Impl);
        }
      }

      FEAElements.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.DstConnections
      {
        get
        {
          return new FEAElements.DstConnectionsClass(Impl);
        }
      }

      GeometryBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.DstConnections
      {
        get
        {
          return new GeometryBase.DstConnectionsClass(Impl);
        }
      }

      /// <summary>
      /// Finds the containing object and wraps it in the typed class that matches its meta
      /// reference number. The parent folder is tried first, then the parent model is tested
      /// against five values in turn. For example, an Extrusion whose parent model has MetaRef
      /// 57902 comes back as a Component. A parent that matches none of the listed values yields
      /// null rather than an untyped wrapper.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
        get
        {
          // The as-cast combined with the null test lets the code skip a parent folder that is not
          // set, before it reads MetaBase.
          MGA.MgaObject parent0 = ((MgaFCO)Impl).ParentFolder as MGA.MgaObject;
          if (parent0 != null && parent0.MetaBase.MetaRef == 59898)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFolder>(parent0);
          // Every parent kind accepted here has a matching Create overload below: GeometryFolder,
          // CADTestBench, DesignContainer, ComponentAssembly, Component and CustomGeometry.
          MGA.MgaObject parent1 = ((MgaFCO)Impl).ParentModel as MGA.MgaObject;
          if (parent1 != null && parent1.MetaBase.MetaRef == 57542)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(parent1);


          // Each check repeats the parent1 null test, so a missing parent model falls straight
          // through to the final null.
          if (parent1 != null && parent1.MetaBase.MetaRef == 58610)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(parent1);

          if (parent1 != null && parent1.MetaBase.MetaRef == 58143)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parent1);

          if (parent1 != null && parent1.MetaBase.MetaRef == 57902)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parent1);

          if (parent1 != null && parent1.MetaBase.MetaRef == 58552)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry>(parent1);


          // Reached when there is no parent, or when its meta reference is not one of the six
          // values tested above.
          return null;
        }
      }
      #endregion

      #region All attributes

      /// <summary>
      /// Like the connection helpers, each interface view builds a fresh attribute accessor over
      /// Impl. The Extrusion accessor exposes the four enumerated attributes defined further down.
      /// </summary>
      Extrusion.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion.Attributes
      {
        get
        {
          return new Extrusion.AttributesClass(Impl);
        }
      }

      GeometryContents.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryContents.Attributes
      {
        get
        {
          return new GeometryContents.AttributesClass(Impl);
        }
      }

      Geometry3D.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D.Attributes
      {
        get
        {
          return new Geometry3D.AttributesClass(Impl);
        }
      }

      GeometryTypes.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.Attributes
      {
        get
        {
          return new GeometryTypes.AttributesClass(Impl);
        }
      }

      CustomGeomtrySetConstruct.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.Attributes
      {
        get
        {
          return new CustomGeomtrySetConstruct.AttributesClass(Impl);
        }
      }

      FEAElements.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.Attributes
      {
        get
        {
          return new FEAElements.AttributesClass(Impl);
        }
      }

      GeometryBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.Attributes
      {
        get
        {
          return new GeometryBase.AttributesClass(Impl);
        }
      }

      #endregion


      #region All children

      /// <summary>
      /// The cast through object forces a runtime conversion of Impl to MgaModel, which throws
      /// InvalidCastException if Impl is not an MgaModel.
      /// </summary>
      Extrusion.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion.Children => new Extrusion.ChildrenClass((MgaModel)(object)Impl);

      /// <summary>
      /// The GeometryContents view also gets its children helper, built with the same MgaModel
      /// conversion.
      /// </summary>
      GeometryContents.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryContents.Children => new GeometryContents.ChildrenClass((MgaModel)(object)Impl);

      /// <summary>
      /// Returns every child object, each wrapped in the class mapped to its meta reference number
      /// in the table below. The table decides which wrapper each child gets, and it is rebuilt on
      /// every read.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
      {
        get
        {
          // Six entries map child meta reference numbers to Point, Polygon, PortComposition, Axis,
          // Surface and CoordinateSystem. A new child kind needs an entry here to be wrapped as
          // that type.
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MGA.MgaObjects>(Impl.ChildObjects, new Dictionary<int, Type>() {
          {56927, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point)},
          {59274, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon)},
          {57111, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition)},
          {56748, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis)},
          {57012, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface)},
          {56799, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem)},
          });
        }
      }

      #endregion

      #region All referecedby

      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());
        }
      }

      Extrusion.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion.ReferencedBy
      {
        get
        {
          return new Extrusion.ReferencedByClass(Impl);
        }
      }

      GeometryContents.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryContents.ReferencedBy
      {
        get
        {
          return new GeometryContents.ReferencedByClass(Impl);
        }
      }

      Geometry3D.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D.ReferencedBy
      {
        get
        {
          return new Geometry3D.ReferencedByClass(Impl);
        }
      }

      GeometryTypes.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.ReferencedBy
      {
        get
        {
          return new GeometryTypes.ReferencedByClass(Impl);
        }
      }

      CustomGeomtrySetConstruct.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.ReferencedBy
      {
        get
        {
          return new CustomGeomtrySetConstruct.ReferencedByClass(Impl);
        }
      }

      FEAElements.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ReferencedBy
      {
        get
        {
          return new FEAElements.ReferencedByClass(Impl);
        }
      }

      GeometryBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.ReferencedBy
      {
        get
        {
          return new GeometryBase.ReferencedByClass(Impl);
        }
      }


      #endregion

      #region All membersofref

      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
        }
      }

      Extrusion.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion.MembersOfSet
      {
        get
        {
          return new Extrusion.MembersOfSetClass(Impl);
        }
      }

      GeometryContents.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryContents.MembersOfSet
      {
        get
        {
          return new GeometryContents.MembersOfSetClass(Impl);
        }
      }

      Geometry3D.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D.MembersOfSet
      {
        get
        {
          return new Geometry3D.MembersOfSetClass(Impl);
        }
      }

      GeometryTypes.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.MembersOfSet
      {
        get
        {
          return new GeometryTypes.MembersOfSetClass(Impl);
        }
      }

      CustomGeomtrySetConstruct.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.MembersOfSet
      {
        get
        {
          return new CustomGeomtrySetConstruct.MembersOfSetClass(Impl);
        }
      }

      FEAElements.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.MembersOfSet
      {
        get
        {
          return new FEAElements.MembersOfSetClass(Impl);
        }
      }

      GeometryBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.MembersOfSet
      {
        get
        {
          return new GeometryBase.MembersOfSetClass(Impl);
        }
      }


      #endregion

      #region Static casting function and creators
      /// <summary>
      /// Creates a new Extrusion inside the given parent under the role named by roleStr. The
      /// enum's ToString supplies the role name, so the default DefaultRole.Extrusion passes the
      /// string "Extrusion".
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent, DefaultRole roleStr = DefaultRole.Extrusion)
      {
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion>(parent, roleStr.ToString());
      }

      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.Extrusion)
      {
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion>(parent, roleStr.ToString());
      }

      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.Extrusion)
      {
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion>(parent, roleStr.ToString());
      }

      /// <summary>
      /// This overload has no role parameter and passes null in place of a role name, unlike the
      /// overloads for model parents.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFolder parent)
      {
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion>(parent, null);
      }

      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, DefaultRole roleStr = DefaultRole.Extrusion)
      {
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion>(parent, roleStr.ToString());
      }

      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry parent, DefaultRole roleStr = DefaultRole.Extrusion)
      {
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion>(parent, roleStr.ToString());
      }

      /// <summary>
      /// Wraps an existing MGA object as an Extrusion, with no kind check in this method. Create,
      /// by contrast, makes a new object.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion Cast(MGA.IMgaObject subject)
      {
        return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Extrusion>(subject);
      }
      #endregion

      #region Connection, Reference and Set collections
      /// <summary>
      /// Typed views of the connections in which this object is the source, one property per
      /// connection kind. Each property calls Utils.CastSrcConnections with a string literal naming
      /// the kind and wraps the results in the matching class. In every case the literal matches
      /// the wrapper class name.
      /// </summary>
      public class SrcConnectionsClass
      {

        /// <summary>
        /// Holds the object whose connections are listed. It is set once in the constructor and
        /// never reassigned.
        /// </summary>
        private IMgaObject Impl;
        public SrcConnectionsClass(IMgaObject impl)
        {
          this.Impl = impl;
        }

        /// <summary>
        /// "Impl as MgaFCO" yields null if Impl is not an FCO, and that null is passed on to
        /// CastSrcConnections unchanged.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry> ThermalElements2GeometryCollection
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElements2Geometry, MgaFCO>(Impl as MgaFCO, "ThermalElements2Geometry");

          }
        }

        /// <summary>
        /// Each property below repeats this pattern. Only the type argument and the kind-name
        /// literal change, and together they select and wrap the connections.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry> PressureParam2GeometryCollection
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureParam2Geometry, MgaFCO>(Impl as MgaFCO, "PressureParam2Geometry");

          }
        }

        public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pressure2Geometry> Pressure2GeometryCollection
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry, MgaFCO>(Impl as MgaFCO, "Pressure2Geometry");

          }
        }

        public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry> Displacement2GeometryCollection
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Displacement2Geometry, MgaFCO>(Impl as MgaFCO, "Displacement2Geometry");

          }
        }

        public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry> Force2GeometryCollection
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force2Geometry, MgaFCO>(Impl as MgaFCO, "Force2Geometry");

          }
        }

        public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry> ForceLoadParam2GeometryCollection
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry, MgaFCO>(Impl as MgaFCO, "ForceLoadParam2Geometry");

          }
        }

        public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry, MgaFCO>(Impl as MgaFCO, "InterfaceGeometry");

          }
        }

        public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContentsToGeometry> ContentsToGeometryCollection
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContentsToGeometry, MgaFCO>(Impl as MgaFCO, "ContentsToGeometry");

          }
        }

        public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator> ApplyGeometryOperatorCollection
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator, MgaFCO>(Impl as MgaFCO, "ApplyGeometryOperator");

          }
        }

        public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2Forwarder> Geometry2ForwarderCollection
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2Forwarder, MgaFCO>(Impl as MgaFCO, "Geometry2Forwarder");

          }
        }
      }


      /// <summary>
      /// Mirror of SrcConnectionsClass for connections that end at this object. It uses
      /// CastDstConnections with the same kind-name pattern and exposes five destination kinds.
      /// </summary>
      public class DstConnectionsClass
      {

        private IMgaObject Impl;
        public DstConnectionsClass(IMgaObject impl)
        {
          this.Impl = impl;
        }

        /// <summary>
        /// ExtrusionOffset2Component and ExtrusionSurface2Component are queried only on this
        /// destination side. The other three destination kinds also appear among the source kinds.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionOffset2Component> ExtrusionOffset2ComponentCollection
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExtrusionOffset2Component, MgaFCO>(Impl as MgaFCO, "ExtrusionOffset2Component");

          }
        }

        public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionSurface2Component> ExtrusionSurface2ComponentCollection
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExtrusionSurface2Component, MgaFCO>(Impl as MgaFCO, "ExtrusionSurface2Component");

          }
        }

        /// <summary>
        /// Same kind name as the source-side InterfaceGeometry property. The direction comes from
        /// calling CastDstConnections instead of CastSrcConnections.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry, MgaFCO>(Impl as MgaFCO, "InterfaceGeometry");

          }
        }

        public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator> ApplyGeometryOperatorCollection
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator, MgaFCO>(Impl as MgaFCO, "ApplyGeometryOperator");

          }
        }

        public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2Forwarder> Geometry2ForwarderCollection
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2Forwarder, MgaFCO>(Impl as MgaFCO, "Geometry2Forwarder");

          }
        }
      }


      #endregion

      #region Attributes
      /// <summary>
      /// Reads and writes the four enumerated attributes of the underlying FCO. Each getter turns
      /// the stored item number back into an enum member, and each setter stores the member's
      /// integer value.
      /// </summary>
      public class AttributesClass
      {

        /// <summary>
        /// Member values here, as in all four enums, run 0, 1, 2 with no gaps. The getters depend
        /// on this because they index Enum.GetValues by the stored item number, so index n is the
        /// member with value n. Renumbering a member would make reads and writes disagree.
        /// </summary>
        public enum NormalDirection_enum
        {
          Toward_Reference_Point = 0,
          Away_Reference_Point = 1,
        }
        public enum BoundaryQualifier_enum
        {
          Interior_Only = 0,
          Boundary_Only = 1,
          Interior_And_Boundary = 2,
        }
        public enum GeometryModifier_enum
        {
          None = 0,
          Intersection_With_Referenced_Parts = 1,
          Intersection_With_Any_Parts = 2,
        }
        public enum InclusionSemantics_enum
        {
          Additive = 0,
          Subtractive = 1,
          Intersection = 2,
        }

        /// <summary>
        /// The FCO whose attributes are read and written. It is set once by the constructor.
        /// </summary>
        private IMgaObject Impl;
        public AttributesClass(IMgaObject impl)
        {
          this.Impl = impl;
        }

        public NormalDirection_enum NormalDirection
        {
          get
          {
            // Enum.GetValues returns the members sorted by value, so here array[0] is
            // Toward_Reference_Point and array[1] is Away_Reference_Point.
            var array = System.Enum.GetValues(typeof(NormalDirection_enum));
            // Looks up the attribute by its name. The integer returned is used directly as an
            // array index on the next line.
            var itemId = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as MgaFCO, "NormalDirection");
            // For example, a stored item number of 1 gives array.GetValue(1), which is
            // Away_Reference_Point. A number outside 0 to 1 makes Array.GetValue throw
            // IndexOutOfRangeException rather than return a default.
            return (NormalDirection_enum)array.GetValue(itemId);
          }
          set
          {
            // Writes the enum's integer value, so Away_Reference_Point stores 1, which the getter
            // reads back as index 1. Reads and writes round-trip only because value and index
            // coincide.
            DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as MgaFCO, "NormalDirection", (int)value);
          }
        }
        /// <summary>
        /// Same pattern with three members. A stored number 2 reads as Interior_And_Boundary, and
        /// setting Boundary_Only writes 1.
        /// </summary>
        public BoundaryQualifier_enum BoundaryQualifier
        {
          get
          {
            var array = System.Enum.GetValues(typeof(BoundaryQualifier_enum));
            var itemId = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as MgaFCO, "BoundaryQualifier");
            return (BoundaryQualifier_enum)array.GetValue(itemId);
          }
          set
          {
            DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as MgaFCO, "BoundaryQualifier", (int)value);
          }
        }
        /// <summary>
        /// Same pattern. None is item 0, so a stored 0 reads back as None, and setting
        /// Intersection_With_Any_Parts writes 2.
        /// </summary>
        public GeometryModifier_enum GeometryModifier
        {
          get
          {
            var array = System.Enum.GetValues(typeof(GeometryModifier_enum));
            var itemId = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as MgaFCO, "GeometryModifier");
            return (GeometryModifier_enum)array.GetValue(itemId);
          }
          set
          {
            DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as MgaFCO, "GeometryModifier", (int)value);
          }
        }
        /// <summary>
        /// Same pattern. Setting Subtractive stores 1, and a later read of item 1 returns
        /// Subtractive again.
        /// </summary>
        public InclusionSemantics_enum InclusionSemantics
        {
          get
          {
            var array = System.Enum.GetValues(typeof(InclusionSemantics_enum));
            var itemId = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as MgaFCO, "InclusionSemantics");
            return (InclusionSemantics_enum)array.GetValue(itemId);
          }
          set
          {
            DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as MgaFCO, "InclusionSemantics", (int)value);
          }
        }
      }


      #endregion

      #region Children collection
      /// <summary>
      /// Typed views of the children of a folder or a model, one property per child kind. Each
      /// property filters Impl.ChildObjects by kind name through Utils.CastMgaChildren.
      /// </summary>
      public class ChildrenClass
      {

        /// <summary>
        /// Both constructors set Impl, which is the field the collection properties below read.
        /// </summary>
        private IMgaObject Impl;
        private MgaFolder ImplFolder;
        private MgaModel ImplModel;
        /// <summary>
        /// Accepts a folder owner, so the same child views can serve objects created directly under
        /// a folder.
        /// </summary>
        public ChildrenClass(MgaFolder impl)
        {
          this.ImplFolder = impl;
          this.Impl = impl;
        }

        /// <summary>
        /// Used by the Children properties of the outer class, which pass the Extrusion's own
        /// MgaModel.
        /// </summary>
        public ChildrenClass(MgaModel impl)
        {
          this.ImplModel = impl;
          this.Impl = impl;
        }
        /// <summary>
        /// Each read re-queries ChildObjects, so the result follows the current state of the model
        /// rather than a snapshot.
        /// </summary>
        public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Point> PointCollection
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, MGA.MgaObjects>(Impl.ChildObjects, "Point");
          }
        }
        public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon> PolygonCollection
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, MGA.MgaObjects>(Impl.ChildObjects, "Polygon");
          }
        }
        public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, MGA.MgaObjects>(Impl.ChildObjects, "PortComposition");
          }
        }
        /// <summary>
        /// Gathers children of kind CADDatum, then Axis, Surface, CoordinateSystem and Point, in
        /// that order. As a result, a Point child appears both here and in PointCollection, and an
        /// Axis child also appears in AxisCollection.
        /// </summary>
        public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum> CADDatumCollection
        {
          get
          {
            // The explicit type argument on the first Concat lifts the sequence to the interface
            // element type. The later sequences of concrete wrappers can then join it through
            // covariance.
            return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADDatum, MGA.MgaObjects>(Impl.ChildObjects, "CADDatum")
                .Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, MGA.MgaObjects>(Impl.ChildObjects, "Axis"))
                .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, MGA.MgaObjects>(Impl.ChildObjects, "Surface"))
                .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, MGA.MgaObjects>(Impl.ChildObjects, "CoordinateSystem"))
                .Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, MGA.MgaObjects>(Impl.ChildObjects, "Point"));
          }
        }
        public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis> AxisCollection
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, MGA.MgaObjects>(Impl.ChildObjects, "Axis");
          }
        }
        public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface> SurfaceCollection
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, MGA.MgaObjects>(Impl.ChildObjects, "Surface");
          }
        }
        public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem> CoordinateSystemCollection
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem, MGA.MgaObjects>(Impl.ChildObjects, "CoordinateSystem");
          }
        }
      }
      #endregion

      #region Reference collections
      public class ReferencedByClass
      {

        private IMgaObject Impl;
        public ReferencedByClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
      }
      #endregion

      #region Set collections
      public class MembersOfSetClass
      {

        private IMgaObject Impl;
        public MembersOfSetClass(IMgaObject impl)
        {
          this.Impl = impl;
        }
      }
      #endregion
      #region Roles
      /// <summary>
      /// Supplies the default role name for Create. Create passes the member's name through
      /// ToString, not its number.
      /// </summary>
      public enum DefaultRole
      {
        Extrusion,
      }
      /// <summary>
      /// Holds one nested enum per parent kind, each naming the Extrusion role in that parent
      /// together with a number.
      /// </summary>
      public struct Roles
      {
        public enum CADTestBench
        {
          Extrusion = 57566,
        }
        public enum CADTestBenchType : int
        {
          Extrusion = 0,
        }
        public enum Component
        {
          Extrusion = 57928,
        }
        public enum ComponentAssembly
        {
          Extrusion = 58169,
        }
        public enum CustomGeometry
        {
          Extrusion = 58561,
        }
        public enum DesignContainer
        {
          Extrusion = 58639,
        }
      }


      #endregion
    }

    #endregion
  }
}
