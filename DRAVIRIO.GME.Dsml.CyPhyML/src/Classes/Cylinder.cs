/*
 * Wraps a GME model object of the Cylinder kind in typed C# accessors. The properties read from or
 * write to the MGA object held in Impl, which comes from the Model base class. No field caches
 * anything, so each read queries the model again. The same accessor sets (archetype, source and
 * destination connections, attributes, referenced-by and set membership) are exposed once per
 * implemented interface through explicit implementations, and each builds a fresh nested wrapper
 * around the same Impl. The All* properties merge the kind-specific collections into untyped
 * sequences, ParentContainer picks a wrapper type from the parent's meta number, and the static
 * Create and Cast methods build instances through UTILS.CreateObject.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
  using MGA = global::GME.MGA;
  using MGAMETA = global::GME.MGA.Meta;
  
  using System.Linq; // for Cast<>()
  using System.Collections.Generic; // for IEnumerable<>
  using UTILS = DRAVIRIO.GME.Common.Utils;

  /// <summary>
  /// Implements seven interfaces whose members share names such as ArcheType, SrcConnections and
  /// Attributes, so most members below are explicit interface implementations. A caller reaches a
  /// given variant only through a reference typed as that interface, for example by casting to
  /// Interfaces.Cylinder as AllSrcConnections does.
  /// </summary>
  public class Cylinder : DRAVIRIO.GME.Common.Classes.Model,
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder,
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D,
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes,
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct,
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements,
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase,
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType
  {
    /// <summary>
    /// Looks up the archetype of the underlying object. Impl must be an MgaFCO: otherwise the
    /// as-cast yields null and reading ArcheType throws NullReferenceException. An object with no
    /// archetype returns null rather than a wrapper.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder.ArcheType
    {
      get
      {
        // The archetype is read twice, once for the null test and once to build the wrapper. The
        // wrapper is the Cylinder class, which satisfies this interface's return type.
        if ((Impl as MGA.MgaFCO).ArcheType != null)
          return UTILS.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
        return null;
      }
    }
    /// <summary>
    /// This and the five archetype getters after it repeat the lookup above unchanged. Only the
    /// declared return interface differs, and each still builds the Cylinder class.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D.ArcheType
    {
      get
      {
        if ((Impl as MGA.MgaFCO).ArcheType != null)
          return UTILS.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
        return null;
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.ArcheType
    {
      get
      {
        if ((Impl as MGA.MgaFCO).ArcheType != null)
          return UTILS.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
        return null;
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.ArcheType
    {
      get
      {
        if ((Impl as MGA.MgaFCO).ArcheType != null)
          return UTILS.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
        return null;
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ArcheType
    {
      get
      {
        if ((Impl as MGA.MgaFCO).ArcheType != null)
          return UTILS.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
        return null;
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.ArcheType
    {
      get
      {
        if ((Impl as MGA.MgaFCO).ArcheType != null)
          return UTILS.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
        return null;
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType.ArcheType
    {
      get
      {
        if ((Impl as MGA.MgaFCO).ArcheType != null)
          return UTILS.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
        return null;
      }
    }

    /// <summary>
    /// Merges the eleven typed source-connection collections into one sequence of base Connection
    /// objects, in the order written: ThermalElements2Geometry first, Cylinder2Forwarder last. Each
    /// operand reads SrcConnections again through the Cylinder interface, so each read of this
    /// property makes eleven short-lived SrcConnectionsClass wrappers. The collection getters are
    /// called while the expression is built, but Concat and Cast wait to walk the items until the
    /// result is enumerated. A new connection kind must be added both here and in
    /// SrcConnectionsClass, or it will be missing from this sequence.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return Enumerable.Concat( Enumerable.Concat( Enumerable.Concat( Enumerable.Concat( Enumerable.Concat( Enumerable.Concat( Enumerable.Concat( Enumerable.Concat( Enumerable.Concat( Enumerable.Concat( Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder)this).SrcConnections.ThermalElements2GeometryCollection), Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder)this).SrcConnections.PressureParam2GeometryCollection)), Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder)this).SrcConnections.Pressure2GeometryCollection)), Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder)this).SrcConnections.Displacement2GeometryCollection)), Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder)this).SrcConnections.Force2GeometryCollection)), Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder)this).SrcConnections.ForceLoadParam2GeometryCollection)), Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder)this).SrcConnections.InterfaceGeometryCollection)), Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder)this).SrcConnections.Pin2CylinderCollection)), Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder)this).SrcConnections.ApplyGeometryOperatorCollection)), Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder)this).SrcConnections.Geometry2ForwarderCollection)), Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder)this).SrcConnections.Cylinder2ForwarderCollection));
      }
    }

    /// <summary>
    /// Each read wraps the same Impl in a new SrcConnectionsClass. No wrapper is kept, so holding
    /// one and reading it later still queries the live model.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder.SrcConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// This and the five getters after it give the source-connection view of the other interfaces,
    /// each a fresh wrapper of that class's own SrcConnectionsClass over the same Impl.
    /// AllSrcConnections uses only the Cylinder view.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D.SrcConnectionsClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.SrcConnectionsClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.SrcConnectionsClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.SrcConnectionsClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.SrcConnectionsClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryType.SrcConnectionsClass(Impl);
      }
    }

    /// <summary>
    /// Destination counterpart of AllSrcConnections over four collections: InterfaceGeometry,
    /// ApplyGeometryOperator, Geometry2Forwarder and Cylinder2Forwarder, in that order. These four
    /// kinds also appear among the eleven source kinds; the other seven are read only as sources.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return Enumerable.Concat( Enumerable.Concat( Enumerable.Concat( Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder)this).DstConnections.InterfaceGeometryCollection), Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder)this).DstConnections.ApplyGeometryOperatorCollection)), Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder)this).DstConnections.Geometry2ForwarderCollection)), Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder)this).DstConnections.Cylinder2ForwarderCollection));
      }
    }

    /// <summary>
    /// Builds a fresh DstConnectionsClass around the same Impl on each read, as SrcConnections
    /// does.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder.DstConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// This and the five getters after it give the destination-connection view of each other
    /// interface through that class's own DstConnectionsClass.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D.DstConnectionsClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.DstConnectionsClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.DstConnectionsClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.DstConnectionsClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.DstConnectionsClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryType.DstConnectionsClass(Impl);
      }
    }

    /// <summary>
    /// Finds this object's container by testing the folder parent before the model parent and
    /// matching the parent's meta reference number against a fixed list. The first match decides
    /// which wrapper class is built. A parent whose number is not listed, or an object with neither
    /// parent, yields null. For example, an object whose ParentFolder is null and whose model
    /// parent has MetaRef 58143 fails the 57542 and 58610 checks and is returned as a
    /// ComponentAssembly.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        MGA.MgaObject parent;
        parent = (Impl as MGA.MgaFCO).ParentFolder as MGA.MgaObject;
        // The null test comes first so that an object with no folder parent does not dereference
        // MetaBase. If the folder exists but has another meta number, control falls through to the
        // model checks.
        if (parent != null && parent.MetaBase.MetaRef == 59898)
          return UTILS.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFolder>(parent);
        // The same variable is reused for the model parent. Each following test repeats the null
        // check, because a missing model or a failed as-cast leaves it null.
        parent = (Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject;
        if (parent != null && parent.MetaBase.MetaRef == 57542)
          return UTILS.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(parent);
        if (parent != null && parent.MetaBase.MetaRef == 58610)
          return UTILS.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(parent);
        if (parent != null && parent.MetaBase.MetaRef == 58143)
          return UTILS.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parent);
        if (parent != null && parent.MetaBase.MetaRef == 57902)
          return UTILS.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parent);
        if (parent != null && parent.MetaBase.MetaRef == 58552)
          return UTILS.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry>(parent);
        // Reached when no listed meta number matched either parent.
        return null;
      }
    }
    /// <summary>
    /// Builds a new attribute accessor on every read. The AttributesClass keeps only Impl, so
    /// setting a property on it writes straight through to the model object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder.Attributes
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder.AttributesClass(Impl);
      }
    }
    /// <summary>
    /// This and the five getters after it return the attribute wrappers of the other interfaces,
    /// each over the same Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D.Attributes
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D.AttributesClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.Attributes
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.AttributesClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.Attributes
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.AttributesClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.Attributes
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.AttributesClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.Attributes
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.AttributesClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType.Attributes
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryType.AttributesClass(Impl);
      }
    }
    /// <summary>
    /// Uses a direct cast rather than as: if Impl is not an MgaModel, this throws
    /// InvalidCastException instead of producing a wrapper around null. The ChildrenClass
    /// constructor that takes a folder is not reached from here.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder.Children
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder.ChildrenClass((MGA.MgaModel)Impl);
      }
    }
    /// <summary>
    /// Lists child objects through a map from meta number to wrapper type. The map built here has a
    /// single entry, pairing 56927 with Point, and a new dictionary is allocated on each read.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        return UTILS.CastMgaChildren<MGA.MgaObjects>(Impl.ChildObjects, new Dictionary<int, System.Type> { {56927, typeof(Point)},  } );
      }
    }

    /// <summary>
    /// Unlike AllChildren, this passes an empty meta-number map. How referencing objects of
    /// unmapped kinds are treated is left to UTILS.CastReferencedBy.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        return UTILS.CastReferencedBy(Impl as MGA.MgaFCO, new Dictionary<int, System.Type> {  } );
      }
    }
    /// <summary>
    /// Built fresh on each read around Impl; the class it returns offers no typed listing of its
    /// own.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder.ReferencedByClass(Impl);
      }
    }
    /// <summary>
    /// This and the five getters after it return the referenced-by wrappers of the other
    /// interfaces.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D.ReferencedByClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.ReferencedByClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.ReferencedByClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.ReferencedByClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.ReferencedByClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryType.ReferencedByClass(Impl);
      }
    }

    /// <summary>
    /// Follows the same pattern as AllReferencedBy: set membership is cast with an empty
    /// meta-number map.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return UTILS.CastMembersOfSet(Impl as MGA.MgaFCO, new Dictionary<int, System.Type> {  } );
      }
    }
    /// <summary>
    /// MembersOfSetClass likewise holds Impl and exposes nothing else, and a new one is built per
    /// read.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder.MembersOfSetClass(Impl);
      }
    }
    /// <summary>
    /// This and the five getters after it return the set-membership wrappers of the other
    /// interfaces.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry3D.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry3D.MembersOfSetClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.MembersOfSetClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.MembersOfSetClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.MembersOfSetClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.MembersOfSetClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CylinderGeometryType.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CylinderGeometryType.MembersOfSetClass(Impl);
      }
    }

    /// <summary>
    /// Creates a new Cylinder inside a CADTestBench. The role passed on is the enum member's name
    /// from ToString, which is Cylinder for the default. An integer cast to DefaultRole that names
    /// no member would pass its digits as the role instead.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent, global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder.DefaultRole.Cylinder)
    {
      return UTILS.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
    }

    /// <summary>
    /// Same as the CADTestBench overload, for a DesignContainer parent.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder.DefaultRole.Cylinder)
    {
      return UTILS.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
    }

    /// <summary>
    /// Same again, for a ComponentAssembly parent.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder.DefaultRole.Cylinder)
    {
      return UTILS.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
    }

    /// <summary>
    /// Folder parents take no role argument, and null is passed as the role. The model-parent
    /// overloads always pass a role name.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFolder parent)
    {
      return UTILS.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder>(parent as DRAVIRIO.GME.Common.Interfaces.Container, null);
    }

    /// <summary>
    /// Same as the model-parent overloads above, for a Component parent.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder.DefaultRole.Cylinder)
    {
      return UTILS.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
    }

    /// <summary>
    /// Same again, for a CustomGeometry parent.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry parent, global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder.DefaultRole.Cylinder)
    {
      return UTILS.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
    }

    /// <summary>
    /// Wraps an existing MGA object as a Cylinder with no kind check in this method. Any kind test
    /// is left to UTILS.CreateObject.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder Cast(MGA.IMgaObject subject)
    {
      return UTILS.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder>(subject);
    }

    /// <summary>
    /// Gives typed access to the connections that UTILS.CastSrcConnections finds for the wrapped
    /// object, one property per connection kind. Each property passes the kind's name as a string
    /// and the wrapper class to build as a type argument. It keeps only the MGA object and queries
    /// it on every read.
    /// </summary>
    public class SrcConnectionsClass
    {
      #region Fields
      private MGA.IMgaObject Impl;
      #endregion

      public SrcConnectionsClass(MGA.IMgaObject impl)
      {
        Impl = impl;
      }

      /// <summary>
      /// Here and in each getter below, the string and the class type argument carry the same name,
      /// so renaming a connection kind means changing both.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry> ThermalElements2GeometryCollection
      {
        get
        {
          return UTILS.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElements2Geometry, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ThermalElements2Geometry");
        } 
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry> PressureParam2GeometryCollection
      {
        get
        {
          return UTILS.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureParam2Geometry, MGA.MgaFCO>(Impl as MGA.MgaFCO, "PressureParam2Geometry");
        } 
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pressure2Geometry> Pressure2GeometryCollection
      {
        get
        {
          return UTILS.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Pressure2Geometry");
        } 
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry> Displacement2GeometryCollection
      {
        get
        {
          return UTILS.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Displacement2Geometry, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Displacement2Geometry");
        } 
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry> Force2GeometryCollection
      {
        get
        {
          return UTILS.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force2Geometry, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Force2Geometry");
        } 
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry> ForceLoadParam2GeometryCollection
      {
        get
        {
          return UTILS.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ForceLoadParam2Geometry");
        } 
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection
      {
        get
        {
          return UTILS.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry, MGA.MgaFCO>(Impl as MGA.MgaFCO, "InterfaceGeometry");
        } 
      }

      /// <summary>
      /// Pin2Cylinder, like the first six kinds, has no counterpart in DstConnectionsClass.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pin2Cylinder> Pin2CylinderCollection
      {
        get
        {
          return UTILS.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pin2Cylinder, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Pin2Cylinder");
        } 
      }

      /// <summary>
      /// InterfaceGeometry above, this getter and the two after it have destination counterparts in
      /// DstConnectionsClass under the same names.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator> ApplyGeometryOperatorCollection
      {
        get
        {
          return UTILS.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ApplyGeometryOperator");
        } 
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2Forwarder> Geometry2ForwarderCollection
      {
        get
        {
          return UTILS.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2Forwarder, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Geometry2Forwarder");
        } 
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder2Forwarder> Cylinder2ForwarderCollection
      {
        get
        {
          return UTILS.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder2Forwarder, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Cylinder2Forwarder");
        } 
      }
    }

    /// <summary>
    /// Destination-side counterpart of SrcConnectionsClass, covering four connection kinds. It
    /// calls UTILS.CastDstConnections with the same pairing of name string and type.
    /// </summary>
    public class DstConnectionsClass
    {
      #region Fields
      private MGA.IMgaObject Impl;
      #endregion

      public DstConnectionsClass(MGA.IMgaObject impl)
      {
        Impl = impl;
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection
      {
        get
        {
          return UTILS.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry, MGA.MgaFCO>(Impl as MGA.MgaFCO, "InterfaceGeometry");
        } 
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator> ApplyGeometryOperatorCollection
      {
        get
        {
          return UTILS.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator, MGA.MgaFCO>(Impl as MGA.MgaFCO, "ApplyGeometryOperator");
        } 
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2Forwarder> Geometry2ForwarderCollection
      {
        get
        {
          return UTILS.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2Forwarder, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Geometry2Forwarder");
        } 
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Cylinder2Forwarder> Cylinder2ForwarderCollection
      {
        get
        {
          return UTILS.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Cylinder2Forwarder, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Cylinder2Forwarder");
        } 
      }
    }
    
    /// <summary>
    /// Gives typed access to the four enumeration attributes. Each getter asks
    /// UTILS.GetEnumItemNumber for an item number and uses it as an index into Enum.GetValues,
    /// which lists members in order of their underlying values. Each setter writes the member's
    /// integer value. Every enum here numbers its members from 0 with no gaps, so index and value
    /// coincide and a written value reads back unchanged.
    /// </summary>
    public class AttributesClass
    {
      /// <summary>
      /// Member values must stay contiguous from zero. With a gap, the getter index and the setter
      /// value for the same member would differ.
      /// </summary>
      public enum BoundaryQualifier_enum { Interior_Only = 0, Boundary_Only = 1, Interior_And_Boundary = 2,  };
      public enum EndCapInclusionQualifier_enum { ExcludeEndCaps = 0, IncludeEndCaps = 1,  };
      public enum GeometryModifier_enum { None = 0, Intersection_With_Referenced_Parts = 1, Intersection_With_Any_Parts = 2,  };
      public enum InclusionSemantics_enum { Additive = 0, Subtractive = 1, Intersection = 2,  };

      #region Fields
      private MGA.IMgaObject Impl;
      #endregion

      public AttributesClass( MGA.IMgaObject impl)
      {
        Impl = impl;
      }

      /// <summary>
      /// Example: an item number of 1 indexes IncludeEndCaps, and setting IncludeEndCaps writes 1.
      /// An item number outside 0 to 1 makes values.GetValue throw IndexOutOfRangeException.
      /// </summary>
      public AttributesClass.EndCapInclusionQualifier_enum EndCapInclusionQualifier
      {
        get
        {
          var values = System.Enum.GetValues(typeof(AttributesClass.EndCapInclusionQualifier_enum));
          var valueNo = UTILS.GetEnumItemNumber(Impl as MGA.MgaFCO, "EndCapInclusionQualifier");
          return (AttributesClass.EndCapInclusionQualifier_enum)values.GetValue(valueNo);
        }
        set
        {
          UTILS.SetEnumItem(Impl as MGA.MgaFCO, "EndCapInclusionQualifier", (int)value);
        }
      }
      /// <summary>
      /// Three members, so item numbers 0 to 2 are accepted; 2 reads as Interior_And_Boundary.
      /// </summary>
      public AttributesClass.BoundaryQualifier_enum BoundaryQualifier
      {
        get
        {
          var values = System.Enum.GetValues(typeof(AttributesClass.BoundaryQualifier_enum));
          var valueNo = UTILS.GetEnumItemNumber(Impl as MGA.MgaFCO, "BoundaryQualifier");
          return (AttributesClass.BoundaryQualifier_enum)values.GetValue(valueNo);
        }
        set
        {
          UTILS.SetEnumItem(Impl as MGA.MgaFCO, "BoundaryQualifier", (int)value);
        }
      }
      /// <summary>
      /// Reads and writes GeometryModifier the same way; item number 0 maps to None.
      /// </summary>
      public AttributesClass.GeometryModifier_enum GeometryModifier
      {
        get
        {
          var values = System.Enum.GetValues(typeof(AttributesClass.GeometryModifier_enum));
          var valueNo = UTILS.GetEnumItemNumber(Impl as MGA.MgaFCO, "GeometryModifier");
          return (AttributesClass.GeometryModifier_enum)values.GetValue(valueNo);
        }
        set
        {
          UTILS.SetEnumItem(Impl as MGA.MgaFCO, "GeometryModifier", (int)value);
        }
      }
      /// <summary>
      /// InclusionSemantics follows the same rule that index equals value, so setting Subtractive
      /// writes 1.
      /// </summary>
      public AttributesClass.InclusionSemantics_enum InclusionSemantics
      {
        get
        {
          var values = System.Enum.GetValues(typeof(AttributesClass.InclusionSemantics_enum));
          var valueNo = UTILS.GetEnumItemNumber(Impl as MGA.MgaFCO, "InclusionSemantics");
          return (AttributesClass.InclusionSemantics_enum)values.GetValue(valueNo);
        }
        set
        {
          UTILS.SetEnumItem(Impl as MGA.MgaFCO, "InclusionSemantics", (int)value);
        }
      }
    }
    /// <summary>
    /// Lists the wrapped object's children, exposing only the Point kind. One constructor takes a
    /// folder and the other a model, and each leaves the other typed field null. Impl is set either
    /// way and is the only field PointCollection reads.
    /// </summary>
    public class ChildrenClass
    {
      #region Fields
      private MGA.IMgaObject Impl;
      private MGA.MgaFolder ImplFolder;
      private MGA.MgaModel ImplModel;
      #endregion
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

      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Point> PointCollection
      {
        get
        {
          // Reads ChildObjects through Impl, so it behaves the same whichever constructor was
          // used. The kind name string and the Point type argument must stay in step.
          return UTILS.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, MGA.MgaObjects>(Impl.ChildObjects, "Point");
        }
      }
    }
    /// <summary>
    /// Holds the wrapped object but exposes no members. Referencing objects are listed only through
    /// AllReferencedBy.
    /// </summary>
    public class ReferencedByClass
    {
      #region Fields
      private MGA.IMgaObject Impl;
      #endregion

      public ReferencedByClass(MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }
    /// <summary>
    /// Same shape as ReferencedByClass: a stored object with no accessors.
    /// </summary>
    public class MembersOfSetClass
    {
      #region Fields
      private MGA.IMgaObject Impl;
      #endregion

      public MembersOfSetClass(MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }
    /// <summary>
    /// A single role, used as the default by the model-parent Create overloads. Its name, not its
    /// value 0, is what reaches UTILS.CreateObject.
    /// </summary>
    public enum DefaultRole
    {
        Cylinder = 0,
    }
    /// <summary>
    /// Per-parent-kind role numbers. Each nested enum is named after a parent kind and holds one
    /// Cylinder member with that kind's number, except CADTestBenchType, whose member is 0.
    /// </summary>
    public struct Roles
    {
      public enum CADTestBench
      {
          Cylinder = 57562,
      }
      public enum CADTestBenchType
      {
          Cylinder = 0,
      }
      public enum Component
      {
          Cylinder = 57926,
      }
      public enum ComponentAssembly
      {
          Cylinder = 58166,
      }
      public enum CustomGeometry
      {
          Cylinder = 58560,
      }
      public enum DesignContainer
      {
          Cylinder = 58633,
      }
    }

    /// <summary>
    /// Parameterless constructor with an empty body. It sets no state itself, and Impl is not
    /// assigned here.
    /// </summary>
    public Cylinder()
    {
    }

  }
}
