/*
 * Wraps one GME object, held in the inherited Impl, as a typed Circle. It implements the Circle
 * interface and five other interfaces (Geometry2D, GeometryTypes, CustomGeomtrySetConstruct,
 * FEAElements, GeometryBase), mostly through explicit members. Each interface member builds a
 * fresh nested helper over the same Impl, and every helper hands its query to a Utils call with a
 * kind name or a meta reference map. Navigation is in three parts: upward through ParentContainer,
 * which checks the folder before the model, sideways through the Src/Dst connection helpers and
 * their All* concatenations, and downward through the Children and AllChildren views. The static
 * Create overloads make a new Circle under a typed parent, and Cast wraps an existing object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using global::GME;
  using global::GME.MGA;
  using global::GME.MGA.Meta;
  using DRAVIRIO.GME.Common;
  
  /// <summary>
  /// Circle derives from Common's Model and also implements the Circle interface, so a caller can
  /// reach it as a generic model or as the domain type. Most interface members are explicit, so
  /// they can only be called through an interface-typed reference.
  /// </summary>
  public class Circle : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle
  {
    /// <summary>
    /// The single member's name is the role string that the Create overloads pass for model
    /// parents. The `new` keyword hides a member of the same name in the base Model.
    /// </summary>
    new public enum DefaultRole {Circle, };
    
    /// <summary>
    /// Holds one nested enum for each parent kind that can contain a Circle. Each enum has a single
    /// Circle member. All of them have explicit numeric values except CADTestBenchType, whose
    /// member defaults to 0.
    /// </summary>
    new public struct Roles
    {
      public enum CADTestBench {Circle=57553};
      public enum CADTestBenchType {Circle, };
      public enum Component {Circle=57917};
      public enum ComponentAssembly {Circle=58155};
      public enum CustomGeometry {Circle=58557};
      public enum DesignContainer {Circle=58620};
    }
    
    /// <summary>
    /// If the underlying FCO has an archetype, it is wrapped through Utils.CreateObject as a
    /// Circle, otherwise null is returned. The next five explicit implementations repeat this, so
    /// each interface view gets a Circle-typed wrapper of the same archetype.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle.ArcheType
    {
      get
      {
        return ((Impl as MgaFCO).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle>((Impl as MgaFCO).ArcheType as MgaObject) : null;
      }
    }
    
    
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D.ArcheType
    {
      get
      {
        return ((Impl as MgaFCO).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle>((Impl as MgaFCO).ArcheType as MgaObject) : null;
      }
    }
    
    
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.ArcheType
    {
      get
      {
        return ((Impl as MgaFCO).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle>((Impl as MgaFCO).ArcheType as MgaObject) : null;
      }
    }
    
    
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.ArcheType
    {
      get
      {
        return ((Impl as MgaFCO).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle>((Impl as MgaFCO).ArcheType as MgaObject) : null;
      }
    }
    
    
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ArcheType
    {
      get
      {
        return ((Impl as MgaFCO).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle>((Impl as MgaFCO).ArcheType as MgaObject) : null;
      }
    }
    
    
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.ArcheType
    {
      get
      {
        return ((Impl as MgaFCO).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle>((Impl as MgaFCO).ArcheType as MgaObject) : null;
      }
    }
    
    
    /// <summary>
    /// Reads nine source-connection kinds and joins them with Concat in the order listed, so the
    /// result is grouped by kind and not mixed. The cast to the Circle interface is needed because
    /// SrcConnections is implemented explicitly and cannot be reached through `this` directly.
    /// </summary>
    override public IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return (((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle).SrcConnections.ThermalElements2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
          .Concat((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle).SrcConnections.PressureParam2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle).SrcConnections.Pressure2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle).SrcConnections.Displacement2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle).SrcConnections.Force2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle).SrcConnections.ForceLoadParam2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle).SrcConnections.InterfaceGeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle).SrcConnections.ApplyGeometryOperatorCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle).SrcConnections.Geometry2ForwarderCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())));
      }
    }
    
    
    /// <summary>
    /// A new SrcConnectionsClass is built on every access and stores only Impl, so nothing is
    /// cached between calls. The other interface views below follow the same pattern with their own
    /// helper types.
    /// </summary>
    Circle.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle.SrcConnectionsClass(Impl); } }
    
    Geometry2D.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D.SrcConnectionsClass(Impl); } }
    
    GeometryTypes.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.SrcConnectionsClass(Impl); } }
    
    CustomGeomtrySetConstruct.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.SrcConnectionsClass(Impl); } }
    
    FEAElements.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.SrcConnectionsClass(Impl); } }
    
    GeometryBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.SrcConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.SrcConnectionsClass(Impl); } }
    
    /// <summary>
    /// Joins four destination-connection kinds in the order listed. InterfaceGeometry,
    /// ApplyGeometryOperator and Geometry2Forwarder also appear in AllSrcConnections, so the Circle
    /// can sit at either end of those connections.
    /// </summary>
    override public IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return (((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle).DstConnections.CircleSurface2ComponentCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
          .Concat((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle).DstConnections.InterfaceGeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle).DstConnections.ApplyGeometryOperatorCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
          .Concat((this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle).DstConnections.Geometry2ForwarderCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())));
      }
    }
    
    
    Circle.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle.DstConnectionsClass(Impl); } }
    
    Geometry2D.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D.DstConnectionsClass(Impl); } }
    
    GeometryTypes.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.DstConnectionsClass(Impl); } }
    
    CustomGeomtrySetConstruct.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.DstConnectionsClass(Impl); } }
    
    FEAElements.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.DstConnectionsClass(Impl); } }
    
    GeometryBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.DstConnections { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.DstConnectionsClass(Impl); } }
    
    /// <summary>
    /// Resolves the container by testing meta reference numbers. The parent folder is tried first,
    /// then the parent model. The first match decides the wrapper type. A missing parent or a
    /// number matching none of the listed ones gives null.
    /// </summary>
    override public DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // Folder opened as Model - special handling after this comment
        var parent_as_folder_role_Point = ((Impl as MgaFCO).ParentFolder as MgaObject);
        // Only a folder whose meta reference equals 59898 is wrapped, as a GeometryFolder. Any
        // other folder falls through to the model checks, where ParentModel is read instead.
        if (parent_as_folder_role_Point != null && (parent_as_folder_role_Point.MetaBase as IMgaMetaBase).MetaRef == 59898)
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFolder>(parent_as_folder_role_Point);
        // end special handling
        
        var parent_role_childrenCircle = ((Impl as MgaFCO).ParentModel as MgaObject);
        // The model checks run in a fixed order and each compares against a distinct number. For
        // example, a parent model with meta reference 58143 fails the first two tests and returns
        // a ComponentAssembly wrapper at the third.
        if (parent_role_childrenCircle != null && (parent_role_childrenCircle.MetaBase as IMgaMetaBase).MetaRef == 57542)
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(parent_role_childrenCircle);
        if (parent_role_childrenCircle != null && (parent_role_childrenCircle.MetaBase as IMgaMetaBase).MetaRef == 58610)
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(parent_role_childrenCircle);
        if (parent_role_childrenCircle != null && (parent_role_childrenCircle.MetaBase as IMgaMetaBase).MetaRef == 58143)
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parent_role_childrenCircle);
        if (parent_role_childrenCircle != null && (parent_role_childrenCircle.MetaBase as IMgaMetaBase).MetaRef == 57902)
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parent_role_childrenCircle);
        if (parent_role_childrenCircle != null && (parent_role_childrenCircle.MetaBase as IMgaMetaBase).MetaRef == 58552)
          return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry>(parent_role_childrenCircle);
        // Reached when the parent is neither a matching folder nor a matching model, so callers
        // must handle a null container.
        return null;
      }
    }

    
    /// <summary>
    /// A fresh AttributesClass is built over Impl on each access. The enum attributes are read and
    /// written through it.
    /// </summary>
    Circle.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle.AttributesClass(Impl); } }
    
    Geometry2D.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D.AttributesClass(Impl); } }
    
    GeometryTypes.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.AttributesClass(Impl); } }
    
    CustomGeomtrySetConstruct.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.AttributesClass(Impl); } }
    
    FEAElements.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.AttributesClass(Impl); } }
    
    GeometryBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.Attributes { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.AttributesClass(Impl); } }
    
    /// <summary>
    /// The explicit cast to MgaModel throws InvalidCastException if Impl is not a model. The folder
    /// constructor of ChildrenClass is not used here.
    /// </summary>
    Circle.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle.Children { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle.ChildrenClass((MgaModel)Impl); } }
    
    override public IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      // Passes Utils a map from meta reference 56927 to the Point class, so children with that
      // meta reference are wrapped as Points.
      get { return Utils.CastMgaChildren<MgaObjects>(Impl.ChildObjects, new Dictionary<Int32, System.Type> {{ 56927, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point) }}); }
    }
    
    /// <summary>
    /// Passes an empty type map, so no meta reference is mapped to a specific wrapper type for
    /// objects that refer to this Circle.
    /// </summary>
    virtual public IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get { return Utils.CastReferencedBy((Impl as MgaFCO), new Dictionary<Int32, System.Type> {}); }
    }

    
    Circle.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle.ReferencedByClass(Impl); } }
    
    Geometry2D.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D.ReferencedByClass(Impl); } }
    
    GeometryTypes.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.ReferencedByClass(Impl); } }
    
    CustomGeomtrySetConstruct.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.ReferencedByClass(Impl); } }
    
    FEAElements.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.ReferencedByClass(Impl); } }
    
    GeometryBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.ReferencedBy { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.ReferencedByClass(Impl); } }
    
    /// <summary>
    /// Like AllReferencedBy, this gives Utils an empty type map when listing the sets this Circle
    /// belongs to.
    /// </summary>
    virtual public IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get { return Utils.CastMembersOfSet((Impl as MgaFCO), new Dictionary<Int32, System.Type> {}); }
    }

    
    Circle.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle.MembersOfSetClass(Impl); } }
    
    Geometry2D.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D.MembersOfSetClass(Impl); } }
    
    GeometryTypes.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.MembersOfSetClass(Impl); } }
    
    CustomGeomtrySetConstruct.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.MembersOfSetClass(Impl); } }
    
    FEAElements.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.MembersOfSetClass(Impl); } }
    
    GeometryBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.MembersOfSet { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.MembersOfSetClass(Impl); } }
    
    /// <summary>
    /// Creates a Circle under a CADTestBench. The default role's enum name is passed as the role
    /// string. The same pattern is repeated for each model-type parent below.
    /// </summary>
    new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent, Circle.DefaultRole roleStr = Circle.DefaultRole.Circle)
    {
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString() ?? "");
    }
    
    new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, Circle.DefaultRole roleStr = Circle.DefaultRole.Circle)
    {
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString() ?? "");
    }
    
    new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, Circle.DefaultRole roleStr = Circle.DefaultRole.Circle)
    {
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString() ?? "");
    }
    
    /// <summary>
    /// Folder parents have no role parameter, so null is passed to CreateObject instead of a role
    /// name.
    /// </summary>
    new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryFolder parent)
    {
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle>(parent as DRAVIRIO.GME.Common.Interfaces.Container, null);
    }
    
    new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, Circle.DefaultRole roleStr = Circle.DefaultRole.Circle)
    {
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString() ?? "");
    }
    
    new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry parent, Circle.DefaultRole roleStr = Circle.DefaultRole.Circle)
    {
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString() ?? "");
    }
    
    /// <summary>
    /// Wraps an existing MGA object as a Circle through Utils.CreateObject, without creating
    /// anything in the model.
    /// </summary>
    new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Circle Cast(IMgaObject subject)
    {
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Circle>(subject);
    }
    
    /// <summary>
    /// Exposes one typed collection per connection kind that can start at this Circle. Each
    /// property passes the kind name to Utils.CastSrcConnections along with the wrapper class to
    /// build.
    /// </summary>
    public class SrcConnectionsClass
    {
      /// <summary>
      /// The only state is this underlying object, captured at construction. Every property reads
      /// it as an MgaFCO.
      /// </summary>
      private IMgaObject Impl;
      
      public SrcConnectionsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
      
      /// <summary>
      /// The string argument must match the connection kind's name for Utils to select the right
      /// connections. Renaming a kind means changing both the class argument and this string.
      /// </summary>
      virtual public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry> ThermalElements2GeometryCollection
      {
        get { return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElements2Geometry, MgaFCO>((Impl as MgaFCO), "ThermalElements2Geometry"); }
      }
      
      virtual public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry> PressureParam2GeometryCollection
      {
        get { return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureParam2Geometry, MgaFCO>((Impl as MgaFCO), "PressureParam2Geometry"); }
      }
      
      virtual public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pressure2Geometry> Pressure2GeometryCollection
      {
        get { return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry, MgaFCO>((Impl as MgaFCO), "Pressure2Geometry"); }
      }
      
      virtual public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry> Displacement2GeometryCollection
      {
        get { return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Displacement2Geometry, MgaFCO>((Impl as MgaFCO), "Displacement2Geometry"); }
      }
      
      virtual public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry> Force2GeometryCollection
      {
        get { return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force2Geometry, MgaFCO>((Impl as MgaFCO), "Force2Geometry"); }
      }
      
      virtual public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry> ForceLoadParam2GeometryCollection
      {
        get { return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry, MgaFCO>((Impl as MgaFCO), "ForceLoadParam2Geometry"); }
      }
      
      virtual public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection
      {
        get { return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry, MgaFCO>((Impl as MgaFCO), "InterfaceGeometry"); }
      }
      
      virtual public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator> ApplyGeometryOperatorCollection
      {
        get { return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator, MgaFCO>((Impl as MgaFCO), "ApplyGeometryOperator"); }
      }
      
      /// <summary>
      /// This is the last of the nine kinds that AllSrcConnections concatenates. Adding a kind here
      /// does not add it to that aggregate unless AllSrcConnections is edited too.
      /// </summary>
      virtual public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2Forwarder> Geometry2ForwarderCollection
      {
        get { return Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2Forwarder, MgaFCO>((Impl as MgaFCO), "Geometry2Forwarder"); }
      }
    }

    /// <summary>
    /// Mirrors SrcConnectionsClass for the connection kinds that end at this Circle, using
    /// Utils.CastDstConnections with the same name-string convention.
    /// </summary>
    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      
      public DstConnectionsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
      
      /// <summary>
      /// This is the only destination kind here with no matching source kind, and it is the first
      /// group in AllDstConnections.
      /// </summary>
      virtual public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CircleSurface2Component> CircleSurface2ComponentCollection
      {
        get { return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CircleSurface2Component, MgaFCO>((Impl as MgaFCO), "CircleSurface2Component"); }
      }
      
      virtual public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection
      {
        get { return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry, MgaFCO>((Impl as MgaFCO), "InterfaceGeometry"); }
      }
      
      virtual public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator> ApplyGeometryOperatorCollection
      {
        get { return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator, MgaFCO>((Impl as MgaFCO), "ApplyGeometryOperator"); }
      }
      
      virtual public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2Forwarder> Geometry2ForwarderCollection
      {
        get { return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2Forwarder, MgaFCO>((Impl as MgaFCO), "Geometry2Forwarder"); }
      }
    }

    /// <summary>
    /// Wraps the three enumerated attributes. The getters map stored item numbers to enum members
    /// by position, and the setters store the member's integer value.
    /// </summary>
    public class AttributesClass
    {
      private IMgaObject Impl;
      
      public AttributesClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
      
      /// <summary>
      /// The order of the members matters. Their default values 0, 1 and 2 are used as item numbers
      /// on write and as array positions on read.
      /// </summary>
      public enum BoundaryQualifier_enum { Interior_Only, Boundary_Only, Interior_And_Boundary, };
      public BoundaryQualifier_enum BoundaryQualifier
      {
        // Enum.GetValues returns the members sorted by value, so the item number acts as an index.
        // For example, item number 2 gives Interior_And_Boundary. A number outside 0 to 2 makes
        // Array.GetValue throw IndexOutOfRangeException.
        get { var enums = System.Enum.GetValues(typeof(BoundaryQualifier_enum)); return (BoundaryQualifier_enum) enums.GetValue(Utils.GetEnumItemNumber((Impl as MgaFCO), "BoundaryQualifier")); }
        // Casting to Int32 stores the member's position. Reordering the enum members would change
        // which stored item a value maps to, for both reads and writes.
        set { Utils.SetEnumItem((Impl as MgaFCO), "BoundaryQualifier", (Int32) value); }
      }
      
      public enum GeometryModifier_enum { None, Intersection_With_Referenced_Parts, Intersection_With_Any_Parts, };
      public GeometryModifier_enum GeometryModifier
      {
        // Same lookup as BoundaryQualifier. Item number 1 reads back as
        // Intersection_With_Referenced_Parts.
        get { var enums = System.Enum.GetValues(typeof(GeometryModifier_enum)); return (GeometryModifier_enum) enums.GetValue(Utils.GetEnumItemNumber((Impl as MgaFCO), "GeometryModifier")); }
        set { Utils.SetEnumItem((Impl as MgaFCO), "GeometryModifier", (Int32) value); }
      }
      
      /// <summary>
      /// Additive is value 0, so it is what the getter returns when the stored item number is 0.
      /// </summary>
      public enum InclusionSemantics_enum { Additive, Subtractive, Intersection, };
      public InclusionSemantics_enum InclusionSemantics
      {
        // Uses the same position-based lookup. Item number 2 gives Intersection.
        get { var enums = System.Enum.GetValues(typeof(InclusionSemantics_enum)); return (InclusionSemantics_enum) enums.GetValue(Utils.GetEnumItemNumber((Impl as MgaFCO), "InclusionSemantics")); }
        set { Utils.SetEnumItem((Impl as MgaFCO), "InclusionSemantics", (Int32) value); }
      }
      
      
    }

    /// <summary>
    /// Can be built over a folder or a model. Both constructors also set Impl, and that shared
    /// field is what the collection property reads.
    /// </summary>
    public class ChildrenClass
    {
      private IMgaObject Impl;
      
      private MgaFolder ImplFolder;
      private MgaModel ImplModel;
      public ChildrenClass(MgaFolder impl)
      {
        this.ImplFolder = impl;
        this.Impl = impl;
      }
      
      public ChildrenClass(MgaModel impl)
      {
        this.ImplModel = impl;
        this.Impl = impl;
      }
      
      
      /// <summary>
      /// Asks Utils for the child objects of kind "Point" and wraps each one as a Point. This is
      /// the typed counterpart of the Point mapping in AllChildren.
      /// </summary>
      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Point> PointCollection
      {
        get { return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, MgaObjects>(Impl.ChildObjects, "Point"); }
      }
    }

    /// <summary>
    /// Holds the object but defines no typed referrer collections. AllReferencedBy on Circle is the
    /// only listing of referrers shown.
    /// </summary>
    public class ReferencedByClass
    {
      private IMgaObject Impl;
      
      public ReferencedByClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
      
    }

    /// <summary>
    /// Holds the object but defines no typed set collections. AllMembersOfSet on Circle is the only
    /// listing of containing sets shown.
    /// </summary>
    public class MembersOfSetClass
    {
      private IMgaObject Impl;
      
      public MembersOfSetClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
      
    }
  }
}
