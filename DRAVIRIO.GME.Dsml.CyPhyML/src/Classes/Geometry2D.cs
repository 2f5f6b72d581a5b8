/*
 * Wraps a modeling-tool object (held in Impl as an MGA object) as a typed two-dimensional geometry
 * element that can be viewed through five interfaces. Each interface view of the archetype,
 * connections, attributes, referrers and set members builds a fresh helper over the same Impl, so
 * every read goes back to the underlying model rather than to cached state. AllSrcConnections and
 * AllDstConnections merge the per-kind connection lists into one sequence. ParentContainer picks a
 * wrapper type by testing the parent folder, then the parent model, against fixed meta reference
 * numbers. The nested AttributesClass turns stored enumeration item numbers into C# enum values
 * and back.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  /// <summary>
  /// Inherits the shared Impl handle and base members from FCO and implements every interface
  /// member explicitly, so the member a caller reaches depends on the interface type it holds the
  /// object as.
  /// </summary>
  public class Geometry2D : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase
  {
    /// <summary>
    /// Hides the base Cast with a version typed to the Geometry2D interface. CreateObject builds
    /// the concrete wrapper around the given MGA object.
    /// </summary>
    public new static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D Cast(global::GME.MGA.IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D>(subject);
    }

    /// <summary>
    /// Returns null when the underlying MgaFCO has no archetype. Otherwise it wraps the archetype
    /// as a Geometry2D, so the result has the same concrete type as this object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D.ArcheType
    {
      get
      {
        return (((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject) : null);
      }

    }
    /// <summary>
    /// Same lookup as the Geometry2D view: a Geometry2D wrapper around the archetype, or null when
    /// there is none, returned here through the GeometryTypes interface.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.ArcheType
    {
      get
      {
        return (((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject) : null);
      }

    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.ArcheType
    {
      get
      {
        return (((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject) : null);
      }

    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ArcheType
    {
      get
      {
        return (((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject) : null);
      }

    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.ArcheType
    {
      get
      {
        return (((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject) : null);
      }

    }

    /// <summary>
    /// Joins nine source-connection kinds into one sequence, each cast to the common Connection
    /// type. Order: ThermalElements2Geometry first, then PressureParam2Geometry, Pressure2Geometry,
    /// Displacement2Geometry, Force2Geometry, ForceLoadParam2Geometry, InterfaceGeometry,
    /// ApplyGeometryOperator, and Geometry2Forwarder last.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // Goes through the Geometry2D interface view so the collections come from
        // Geometry2D.SrcConnectionsClass, which defines all nine kinds. Each of the nine casts
        // re-reads SrcConnections, so a new helper is built for each kind. Enumerable.Cast throws
        // InvalidCastException during enumeration if an element is not a Connection.
        return System.Linq.Enumerable.Concat(System.Linq.Enumerable.Concat(System.Linq.Enumerable.Concat(System.Linq.Enumerable.Concat(System.Linq.Enumerable.Concat(System.Linq.Enumerable.Concat(System.Linq.Enumerable.Concat(System.Linq.Enumerable.Concat(System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D)this).SrcConnections.ThermalElements2GeometryCollection), System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D)this).SrcConnections.PressureParam2GeometryCollection)), System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D)this).SrcConnections.Pressure2GeometryCollection)), System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D)this).SrcConnections.Displacement2GeometryCollection)), System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D)this).SrcConnections.Force2GeometryCollection)), System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D)this).SrcConnections.ForceLoadParam2GeometryCollection)), System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D)this).SrcConnections.InterfaceGeometryCollection)), System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D)this).SrcConnections.ApplyGeometryOperatorCollection)), System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D)this).SrcConnections.Geometry2ForwarderCollection));
      }
    }

    /// <summary>
    /// Each access allocates a new helper bound to the current Impl. Nothing is cached, so the
    /// lists reflect the model at the time they are read.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D.SrcConnections
    {
      get
      {
        return new Geometry2D.SrcConnectionsClass(this.Impl);
      }
    }

    /// <summary>
    /// The other interface views return their own classes' SrcConnectionsClass over the same Impl.
    /// The set of connection kinds a caller sees therefore depends on which interface it casts this
    /// object to.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.SrcConnections
    {
      get
      {
        return new GeometryTypes.SrcConnectionsClass(this.Impl);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.SrcConnections
    {
      get
      {
        return new CustomGeomtrySetConstruct.SrcConnectionsClass(this.Impl);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.SrcConnections
    {
      get
      {
        return new FEAElements.SrcConnectionsClass(this.Impl);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.SrcConnections
    {
      get
      {
        return new GeometryBase.SrcConnectionsClass(this.Impl);
      }
    }

    /// <summary>
    /// Merges only the three kinds that Geometry2D.DstConnectionsClass exposes, in this order:
    /// InterfaceGeometry, ApplyGeometryOperator, Geometry2Forwarder. Any kind added to
    /// DstConnectionsClass must also be added to this chain to show up here.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return System.Linq.Enumerable.Concat(System.Linq.Enumerable.Concat(System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D)this).DstConnections.InterfaceGeometryCollection), System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D)this).DstConnections.ApplyGeometryOperatorCollection)), System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D)this).DstConnections.Geometry2ForwarderCollection));
      }
    }

    /// <summary>
    /// Like SrcConnections, this builds a fresh helper over Impl on every access.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D.DstConnections
    {
      get
      {
        return new Geometry2D.DstConnectionsClass(this.Impl);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.DstConnections
    {
      get
      {
        return new GeometryTypes.DstConnectionsClass(this.Impl);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.DstConnections
    {
      get
      {
        return new CustomGeomtrySetConstruct.DstConnectionsClass(this.Impl);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.DstConnections
    {
      get
      {
        return new FEAElements.DstConnectionsClass(this.Impl);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.DstConnections
    {
      get
      {
        return new GeometryBase.DstConnectionsClass(this.Impl);
      }
    }

    /// <summary>
    /// Chooses the wrapper type for the parent by comparing its meta reference with fixed numbers;
    /// the first match wins. A folder parent is tested before any model parent. If nothing matches,
    /// including when there is no parent of either kind, the result is null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // When the object sits in a folder, the ParentFolder result can be non-null while
        // ParentModel is null, and the reverse when it sits in a model. Each branch therefore
        // checks its own variable for null.
        var parentAsMgaObject0 = (this.Impl as global::GME.MGA.MgaFCO).ParentFolder as global::GME.MGA.MgaObject;
        // Only a folder whose MetaRef is 59898 is wrapped, as a GeometryFolder. A folder with any
        // other MetaRef falls through to the model checks below.
        if (parentAsMgaObject0 != null && parentAsMgaObject0.MetaBase.MetaRef == 59898)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryFolder>(parentAsMgaObject0);
        // The model checks run in order: 57542 gives CADTestBench, 58610 DesignContainer, 58143
        // ComponentAssembly, 57902 Component, and 58552 CustomGeometry. For example, a parent
        // model with MetaRef 58143 gets the ComponentAssembly branch.
        var parentAsMgaObject1 = (this.Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
        if (parentAsMgaObject1 != null && parentAsMgaObject1.MetaBase.MetaRef == 57542)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(parentAsMgaObject1);
        if (parentAsMgaObject1 != null && parentAsMgaObject1.MetaBase.MetaRef == 58610)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(parentAsMgaObject1);
        if (parentAsMgaObject1 != null && parentAsMgaObject1.MetaBase.MetaRef == 58143)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parentAsMgaObject1);
        if (parentAsMgaObject1 != null && parentAsMgaObject1.MetaBase.MetaRef == 57902)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parentAsMgaObject1);
        if (parentAsMgaObject1 != null && parentAsMgaObject1.MetaBase.MetaRef == 58552)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeometry>(parentAsMgaObject1);
        // Reached when no folder or model parent matched any listed meta reference.
        return null;
      }
    }

    /// <summary>
    /// Gives the Geometry2D view of the attributes. The other interface views below return their
    /// own AttributesClass types over the same Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D.Attributes
    {
      get
      {
        return new Geometry2D.AttributesClass(this.Impl);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.Attributes
    {
      get
      {
        return new GeometryTypes.AttributesClass(this.Impl);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.Attributes
    {
      get
      {
        return new CustomGeomtrySetConstruct.AttributesClass(this.Impl);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.Attributes
    {
      get
      {
        return new FEAElements.AttributesClass(this.Impl);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.Attributes
    {
      get
      {
        return new GeometryBase.AttributesClass(this.Impl);
      }
    }

    /// <summary>
    /// Reads and writes three enumeration attributes straight on the MGA object, without keeping a
    /// copy of their values.
    /// </summary>
    public class AttributesClass
    {
      /// <summary>
      /// This is the handle the owning Geometry2D passed in. Each getter and setter casts it to
      /// MgaFCO before handing it to the Utils helpers.
      /// </summary>
      private global::GME.MGA.IMgaObject Impl;

      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

      /// <summary>
      /// The getter treats the stored item number as an index into the enum's values; the setter
      /// stores the enum's integer value. These agree only because the members are 0, 1, 2 in
      /// declaration order.
      /// </summary>
      public BoundaryQualifier_enum BoundaryQualifier
      {
        get
        {
          // Enum.GetValues returns the members sorted by their underlying values, here
          // Interior_Only, Boundary_Only, Interior_And_Boundary.
          var itemvalue = System.Enum.GetValues(typeof(BoundaryQualifier_enum));
          // The helper gets the position of the current item within the attribute's enumeration,
          // looked up by the attribute name.
          int itemid = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(this.Impl as global::GME.MGA.MgaFCO, "BoundaryQualifier");
          // Indexing the values array maps position to member; for example, an item number of 2
          // yields Interior_And_Boundary. A number outside 0 to 2 makes Array.GetValue throw
          // IndexOutOfRangeException.
          return (BoundaryQualifier_enum)itemvalue.GetValue(itemid);
        }

        set
        {
          // Stores the member's integer value as the item number. For example, Boundary_Only is
          // written as 1, and the getter reads 1 back as Boundary_Only.
          DRAVIRIO.GME.Common.Utils.SetEnumItem(this.Impl as global::GME.MGA.MgaFCO, "BoundaryQualifier", (int)value);
        }

      }

      /// <summary>
      /// Same index-to-member mapping as BoundaryQualifier. For example, item number 1 reads as
      /// Intersection_With_Referenced_Parts, and setting None writes 0.
      /// </summary>
      public GeometryModifier_enum GeometryModifier
      {
        get
        {
          var itemvalue = System.Enum.GetValues(typeof(GeometryModifier_enum));
          int itemid = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(this.Impl as global::GME.MGA.MgaFCO, "GeometryModifier");
          return (GeometryModifier_enum)itemvalue.GetValue(itemid);
        }

        set
        {
          DRAVIRIO.GME.Common.Utils.SetEnumItem(this.Impl as global::GME.MGA.MgaFCO, "GeometryModifier", (int)value);
        }

      }

      /// <summary>
      /// Same scheme again: 0 is Additive, 1 is Subtractive and 2 is Intersection, in both
      /// directions.
      /// </summary>
      public InclusionSemantics_enum InclusionSemantics
      {
        get
        {
          var itemvalue = System.Enum.GetValues(typeof(InclusionSemantics_enum));
          int itemid = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(this.Impl as global::GME.MGA.MgaFCO, "InclusionSemantics");
          return (InclusionSemantics_enum)itemvalue.GetValue(itemid);
        }

        set
        {
          DRAVIRIO.GME.Common.Utils.SetEnumItem(this.Impl as global::GME.MGA.MgaFCO, "InclusionSemantics", (int)value);
        }

      }

      /// <summary>
      /// The getter and setter depend on these values running from 0 with no gaps and in the same
      /// order as the attribute's enumeration items. Reordering or renumbering the members would
      /// change which member a stored item reads as.
      /// </summary>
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

    }
    /// <summary>
    /// Lists this object's connections of each kind by the connection kind's name. Each property
    /// asks the helper again when it is read, so results are never stored.
    /// </summary>
    public class SrcConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;

      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

      /// <summary>
      /// The helper is given the generic wrapper class and the MgaFCO type, along with the
      /// connection kind name. It returns the connections as the matching interface type.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElements2Geometry> ThermalElements2GeometryCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElements2Geometry, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ThermalElements2Geometry");
        }
      }

      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureParam2Geometry> PressureParam2GeometryCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureParam2Geometry, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "PressureParam2Geometry");
        }
      }

      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Pressure2Geometry> Pressure2GeometryCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Pressure2Geometry, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Pressure2Geometry");
        }
      }

      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry> Displacement2GeometryCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Displacement2Geometry, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Displacement2Geometry");
        }
      }

      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force2Geometry> Force2GeometryCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force2Geometry, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Force2Geometry");
        }
      }

      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ForceLoadParam2Geometry> ForceLoadParam2GeometryCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ForceLoadParam2Geometry, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ForceLoadParam2Geometry");
        }
      }

      /// <summary>
      /// InterfaceGeometry also appears among the destination kinds. An InterfaceGeometry
      /// connection can therefore be listed in both AllSrcConnections and AllDstConnections,
      /// depending on which end this object is.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "InterfaceGeometry");
        }
      }

      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator> ApplyGeometryOperatorCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ApplyGeometryOperator");
        }
      }

      /// <summary>
      /// This is the last kind in the AllSrcConnections concatenation. Adding a new kind here does
      /// not include it there unless the chain is extended as well.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2Forwarder> Geometry2ForwarderCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2Forwarder, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Geometry2Forwarder");
        }
      }

    }

    /// <summary>
    /// The destination-side counterpart of SrcConnectionsClass. It lists only the three kinds that
    /// AllDstConnections concatenates.
    /// </summary>
    public class DstConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;

      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

      /// <summary>
      /// Uses CastDstConnections rather than CastSrcConnections, with the same kind name as the
      /// matching source-side property.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterfaceGeometry> InterfaceGeometryCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterfaceGeometry, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "InterfaceGeometry");
        }
      }

      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator> ApplyGeometryOperatorCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ApplyGeometryOperator");
        }
      }

      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2Forwarder> Geometry2ForwarderCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2Forwarder, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Geometry2Forwarder");
        }
      }

    }

    /// <summary>
    /// Passes CastReferencedBy a newly built map from meta reference numbers to wrapper types. That
    /// map has no entries.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(
          this.Impl as global::GME.MGA.MgaFCO,
          new System.Collections.Generic.Dictionary<int, System.Type>()
          );
      }
    }

    /// <summary>
    /// Each interface view wraps the same Impl in that interface's own ReferencedByClass type.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D.ReferencedBy
    {
      get
      {
        return new Geometry2D.ReferencedByClass(this.Impl);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.ReferencedBy
    {
      get
      {
        return new GeometryTypes.ReferencedByClass(this.Impl);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.ReferencedBy
    {
      get
      {
        return new CustomGeomtrySetConstruct.ReferencedByClass(this.Impl);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ReferencedBy
    {
      get
      {
        return new FEAElements.ReferencedByClass(this.Impl);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.ReferencedBy
    {
      get
      {
        return new GeometryBase.ReferencedByClass(this.Impl);
      }
    }

    /// <summary>
    /// Holds only the Impl handle and exposes no typed referrer lists. Callers go through
    /// AllReferencedBy for referrers.
    /// </summary>
    public class ReferencedByClass
    {
      private global::GME.MGA.IMgaObject Impl;

      public ReferencedByClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }

    /// <summary>
    /// Mirrors AllReferencedBy for set membership: it passes CastMembersOfSet a new map with no
    /// entries.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(
          this.Impl as global::GME.MGA.MgaFCO,
          new System.Collections.Generic.Dictionary<int, System.Type>()
          );
      }
    }

    /// <summary>
    /// Like ReferencedBy, this returns a fresh, view-specific helper over the same Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2D.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2D.MembersOfSet
    {
      get
      {
        return new Geometry2D.MembersOfSetClass(this.Impl);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryTypes.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryTypes.MembersOfSet
    {
      get
      {
        return new GeometryTypes.MembersOfSetClass(this.Impl);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CustomGeomtrySetConstruct.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.MembersOfSet
    {
      get
      {
        return new CustomGeomtrySetConstruct.MembersOfSetClass(this.Impl);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FEAElements.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.MembersOfSet
    {
      get
      {
        return new FEAElements.MembersOfSetClass(this.Impl);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryBase.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryBase.MembersOfSet
    {
      get
      {
        return new GeometryBase.MembersOfSetClass(this.Impl);
      }
    }

    /// <summary>
    /// Holds only the Impl handle and exposes no typed membership lists. AllMembersOfSet is where
    /// the membership lookup happens.
    /// </summary>
    public class MembersOfSetClass
    {
      private global::GME.MGA.IMgaObject Impl;

      public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }

  }
}
