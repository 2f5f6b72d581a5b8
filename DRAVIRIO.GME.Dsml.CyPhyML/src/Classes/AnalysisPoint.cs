/*
 * Wraps a single GME model object as a typed analysis point, so callers can reach it through
 * several interface views at once. Each explicit interface member builds a fresh helper object
 * around the same underlying Impl. No state is kept beyond that shared handle, and every
 * collection is queried from the model each time it is read. Connection, reference and attribute
 * helpers look up model data by kind name or by a numeric meta reference, then wrap the results in
 * the matching typed classes. Static Create overloads add a new object under a chosen parent,
 * while Cast wraps an object that already exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  public class AnalysisPoint : DRAVIRIO.GME.Common.Classes.Atom , DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint
  {
    /// <summary>
    /// Returns the archetype as an AnalysisPoint wrapper, or null when the underlying ArcheType
    /// does not resolve to an MgaFCO, which includes having none. A fresh wrapper is created on
    /// every read.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint.ArcheType
    {		
      get
      {
        var parent = (Impl as MgaFCO).ArcheType as MgaFCO;
        if (parent == null) return null;
        return DRAVIRIO.GME.Common.Utils.CreateObject<AnalysisPoint>(parent);
      }
    }
    /// <summary>
    /// The remaining ArcheType views repeat the same lookup. Each still wraps the parent as an
    /// AnalysisPoint, which works because that class implements every one of these interfaces.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType.ArcheType
    {		
      get
      {
        var parent = (Impl as MgaFCO).ArcheType as MgaFCO;
        if (parent == null) return null;
        return DRAVIRIO.GME.Common.Utils.CreateObject<AnalysisPoint>(parent);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.ArcheType
    {		
      get
      {
        var parent = (Impl as MgaFCO).ArcheType as MgaFCO;
        if (parent == null) return null;
        return DRAVIRIO.GME.Common.Utils.CreateObject<AnalysisPoint>(parent);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType
    {		
      get
      {
        var parent = (Impl as MgaFCO).ArcheType as MgaFCO;
        if (parent == null) return null;
        return DRAVIRIO.GME.Common.Utils.CreateObject<AnalysisPoint>(parent);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisFeatures DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisFeatures.ArcheType
    {		
      get
      {
        var parent = (Impl as MgaFCO).ArcheType as MgaFCO;
        if (parent == null) return null;
        return DRAVIRIO.GME.Common.Utils.CreateObject<AnalysisPoint>(parent);
      }
    }

    /// <summary>
    /// Gathers every outgoing connection across eight connection kinds into one lazy sequence with
    /// a fixed order: the six solid-modeling kinds first, then PortComposition and
    /// AnalysisPointMap. Enumerating it queries the model again each time.
    /// </summary>
    public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
    {
        get
        {
            // The cast to the interface is required because SrcConnections is implemented
            // explicitly and cannot be reached through the class type. Each cast builds a new
            // SrcConnectionsClass over the same Impl.
            return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint)this).SrcConnections.Polygon2ComponentCollection.Cast<Common.Interfaces.Connection>()
                .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint)this).SrcConnections.SphereSurface2ComponentCollection.Cast<Common.Interfaces.Connection>())
                .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint)this).SrcConnections.SphereCenter2ComponentCollection.Cast<Common.Interfaces.Connection>())
                .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint)this).SrcConnections.CircleSurface2ComponentCollection.Cast<Common.Interfaces.Connection>())
                .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint)this).SrcConnections.ExtrusionOffset2ComponentCollection.Cast<Common.Interfaces.Connection>())
                .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint)this).SrcConnections.ExtrusionSurface2ComponentCollection.Cast<Common.Interfaces.Connection>())
                .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint)this).SrcConnections.PortCompositionCollection.Cast<Common.Interfaces.Connection>())
                .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint)this).SrcConnections.AnalysisPointMapCollection.Cast<Common.Interfaces.Connection>());
        }
    }

    /// <summary>
    /// Each interface view gets its own helper type, but all of them are built around the same
    /// Impl, so they read identical model data.
    /// </summary>
    AnalysisPoint.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint.SrcConnections
    {
       get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint.SrcConnectionsClass(Impl); }
    }

    SolidModelingPortType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType.SrcConnections
    {
       get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType.SrcConnectionsClass(Impl); }
    }

    Port.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.SrcConnections
    {
       get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.SrcConnectionsClass(Impl); }
    }

    Feature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections
    {
       get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass(Impl); }
    }

    AnalysisFeatures.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisFeatures.SrcConnections
    {
       get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisFeatures.SrcConnectionsClass(Impl); }
    }
    /// <summary>
    /// Only two connection kinds are collected for incoming connections, PortComposition before
    /// AnalysisPointMap. The solid-modeling kinds appear only on the source side, so adding a kind
    /// means editing the matching side.
    /// </summary>
    public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
    {
        get
        {
            return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint)this).DstConnections.PortCompositionCollection.Cast<Common.Interfaces.Connection>()
                .Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint)this).DstConnections.AnalysisPointMapCollection.Cast<Common.Interfaces.Connection>());
        }
    }

    AnalysisPoint.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint.DstConnections
    {
       get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint.DstConnectionsClass(Impl); }
    }

    SolidModelingPortType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType.DstConnections
    {
       get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType.DstConnectionsClass(Impl); }
    }

    Port.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.DstConnections
    {
       get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.DstConnectionsClass(Impl); }
    }

    Feature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections
    {
       get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass(Impl); }
    }

    AnalysisFeatures.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisFeatures.DstConnections
    {
       get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisFeatures.DstConnectionsClass(Impl); }
    }
    /// <summary>
    /// Resolves the typed container by checking the parent folder first and then the parent model
    /// against fixed meta reference numbers, returning the first match. If the folder matches, the
    /// model is never examined.
    /// </summary>
    public override Common.Interfaces.Container ParentContainer
    {
        get
        {
            var parentFolder = (Impl as MgaFCO).ParentFolder as MgaObject;
            if (parentFolder != null && parentFolder.MetaBase.MetaRef == 59899)
                return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ports>(parentFolder);
            // The model checks run in a fixed order and stop at the first equal number, so each
            // number leads to exactly one wrapper type.
            var parentModel = (Impl as MgaFCO).ParentModel as MgaObject;
            if (parentModel != null && parentModel.MetaBase.MetaRef == 58440)
                return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>(parentModel);
            if (parentModel != null && parentModel.MetaBase.MetaRef == 58143)
                return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parentModel);
            if (parentModel != null && parentModel.MetaBase.MetaRef == 59627)
                return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(parentModel);
            if (parentModel != null && parentModel.MetaBase.MetaRef == 57902)
                return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parentModel);
            if (parentModel != null && parentModel.MetaBase.MetaRef == 58610)
                return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(parentModel);
            // Reached when no number matches, including when there is neither a parent folder nor
            // a parent model.
            return null;
        }
    }
    /// <summary>
    /// Attribute access goes through a new AttributesClass on every read. Values are not cached, so
    /// each get reads the live model.
    /// </summary>
    AnalysisPoint.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint.Attributes
    {
       get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint.AttributesClass(Impl); }
    }

    SolidModelingPortType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType.Attributes
    {
       get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType.AttributesClass(Impl); }
    }

    Port.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.Attributes
    {
       get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.AttributesClass(Impl); }
    }

    Feature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes
    {
       get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass(Impl); }
    }

    AnalysisFeatures.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisFeatures.Attributes
    {
       get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisFeatures.AttributesClass(Impl); }
    }
    /// <summary>
    /// Lists the objects that reference this one, typed through a map from meta reference to
    /// wrapper class. Here the map holds the single key 57217, mapped to PortReference.
    /// </summary>
    public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy
    {
        get
       {
            return Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>
                                                 {
                                                    { 57217, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference) }
                                                });
        }
    }
    AnalysisPoint.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint.ReferencedBy
    {
        get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint.ReferencedByClass(Impl); }
    }

    SolidModelingPortType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType.ReferencedBy
    {
        get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType.ReferencedByClass(Impl); }
    }

    Port.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.ReferencedBy
    {
        get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.ReferencedByClass(Impl); }
    }

    Feature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy
    {
        get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass(Impl); }
    }

    AnalysisFeatures.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisFeatures.ReferencedBy
    {
        get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisFeatures.ReferencedByClass(Impl); }
    }
    /// <summary>
    /// Passes an empty type map, so no meta reference is mapped to any wrapper type for set
    /// membership here.
    /// </summary>
    public virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet
    {
       get
       {
           return Common.Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>
                                                {});
       }
    }
    AnalysisPoint.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint.MembersOfSet
    {
        get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint.MembersOfSetClass(Impl); }
    }

    SolidModelingPortType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType.MembersOfSet
    {
        get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolidModelingPortType.MembersOfSetClass(Impl); }
    }

    Port.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.MembersOfSet
    {
        get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.MembersOfSetClass(Impl); }
    }

    Feature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet
    {
        get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass(Impl); }
    }

    AnalysisFeatures.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisFeatures.MembersOfSet
    {
        get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisFeatures.MembersOfSetClass(Impl); }
    }
    /// <summary>
    /// Creating under a Ports folder passes a null role, unlike the model parents below, which each
    /// pass a role name.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ports parent)
    {
        return DRAVIRIO.GME.Common.Utils.CreateObject<AnalysisPoint>(parent, null);
    }
    /// <summary>
    /// The role string is the enum member name. With the default,
    /// DefaultRole.AnalysisPoint.ToString() gives "AnalysisPoint", and that is what CreateObject
    /// receives as the role.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent, DefaultRole roleStr = DefaultRole.AnalysisPoint)
    {
        return DRAVIRIO.GME.Common.Utils.CreateObject<AnalysisPoint>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.AnalysisPoint)
    {
        return DRAVIRIO.GME.Common.Utils.CreateObject<AnalysisPoint>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent, DefaultRole roleStr = DefaultRole.AnalysisPoint)
    {
        return DRAVIRIO.GME.Common.Utils.CreateObject<AnalysisPoint>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, DefaultRole roleStr = DefaultRole.AnalysisPoint)
    {
        return DRAVIRIO.GME.Common.Utils.CreateObject<AnalysisPoint>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.AnalysisPoint)
    {
        return DRAVIRIO.GME.Common.Utils.CreateObject<AnalysisPoint>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Wraps an existing model object rather than creating one. The wrapper type comes from the
    /// generic argument.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint Cast(IMgaObject subject)
    {
        return DRAVIRIO.GME.Common.Utils.CreateObject<AnalysisPoint>(subject);
    }
    /// <summary>
    /// Holds only the model handle. Each property asks Common.Utils for source connections of one
    /// kind, naming the kind with a string that must match the connection's kind name in the model,
    /// and wraps the results in the given class.
    /// </summary>
    public class SrcConnectionsClass
    {
       /// <summary>
       /// The shared handle; the properties convert it with as, so a handle that is not an MgaFCO
       /// reaches the helper as null.
       /// </summary>
       private IMgaObject Impl;

       public SrcConnectionsClass(IMgaObject impl)
       {
          Impl = impl;
       }

            /// <summary>
            /// Each read runs a new query, so enumerating again reflects model changes made in
            /// between.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Polygon2Component> Polygon2ComponentCollection
      {
         get
         {
            return Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon2Component, MgaFCO>(Impl as MgaFCO,
                  "Polygon2Component");
         }
      }
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereSurface2Component> SphereSurface2ComponentCollection
      {
         get
         {
            return Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereSurface2Component, MgaFCO>(Impl as MgaFCO,
                  "SphereSurface2Component");
         }
      }
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereCenter2Component> SphereCenter2ComponentCollection
      {
         get
         {
            return Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SphereCenter2Component, MgaFCO>(Impl as MgaFCO,
                  "SphereCenter2Component");
         }
      }
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CircleSurface2Component> CircleSurface2ComponentCollection
      {
         get
         {
            return Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CircleSurface2Component, MgaFCO>(Impl as MgaFCO,
                  "CircleSurface2Component");
         }
      }
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionOffset2Component> ExtrusionOffset2ComponentCollection
      {
         get
         {
            return Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExtrusionOffset2Component, MgaFCO>(Impl as MgaFCO,
                  "ExtrusionOffset2Component");
         }
      }
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionSurface2Component> ExtrusionSurface2ComponentCollection
      {
         get
         {
            return Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ExtrusionSurface2Component, MgaFCO>(Impl as MgaFCO,
                  "ExtrusionSurface2Component");
         }
      }
            /// <summary>
            /// PortComposition and AnalysisPointMap appear on both the source and destination
            /// sides, so the same connection kind is searched separately in each direction.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
      {
         get
         {
            return Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, MgaFCO>(Impl as MgaFCO,
                  "PortComposition");
         }
      }
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap> AnalysisPointMapCollection
      {
         get
         {
            return Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPointMap, MgaFCO>(Impl as MgaFCO,
                  "AnalysisPointMap");
         }
      }
   }
    /// <summary>
    /// Has a single member whose name doubles as the default role string in the Create overloads.
    /// Renaming it changes the role passed to CreateObject.
    /// </summary>
    public enum DefaultRole
    {
      @AnalysisPoint,
    }


    /// <summary>
    /// Groups one nested enum per container kind, each holding one fixed number for this object's
    /// role.
    /// </summary>
    public struct Roles
    {
      public enum @Component
      {
         @AnalysisPoint = 57909,
      }
      public enum @ComponentAssembly
      {
         @AnalysisPoint = 58145,
      }
      /// <summary>
      /// ComponentType and DesignElement use 0, where the other container kinds use nonzero values.
      /// </summary>
      public enum @ComponentType
      {
         @AnalysisPoint = 0,
      }
      public enum @Connector
      {
         @AnalysisPoint = 58446,
      }
      public enum @DesignContainer
      {
         @AnalysisPoint = 58613,
      }
      public enum @DesignElement
      {
         @AnalysisPoint = 0,
      }
      public enum @TestComponent
      {
         @AnalysisPoint = 59629,
      }
    }
    /// <summary>
    /// Mirrors SrcConnectionsClass for incoming connections, using CastDstConnections with the same
    /// kind-name strings.
    /// </summary>
    public class DstConnectionsClass
    {
       private IMgaObject Impl;

       public DstConnectionsClass(IMgaObject impl)
       {
          Impl = impl;
       }
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
      {
         get
         {
            return Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, MgaFCO>(Impl as MgaFCO,
                  "PortComposition");
         }
      }
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap> AnalysisPointMapCollection
      {
         get
         {
            return Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPointMap, MgaFCO>(Impl as MgaFCO,
                  "AnalysisPointMap");
         }
      }
   }
    /// <summary>
    /// Reads and writes string attributes on the model object by name. The direct cast throws
    /// InvalidCastException when Impl is not an MgaFCO, unlike the as casts used elsewhere in this
    /// file.
    /// </summary>
    public class AttributesClass
    {
       private IMgaObject Impl;

       public AttributesClass(IMgaObject impl)
       {
          Impl = impl;
       }
      /// <summary>
      /// Each getter and setter names its attribute with a literal string. The string, not the
      /// property name, decides which model attribute is read or written.
      /// </summary>
      public string ID
      {
         get
         {
            return ((MgaFCO)Impl).get_StrAttrByName("ID");
         }
         // The setter writes straight into the model, with no checking done here.
         set
         {
            ((MgaFCO)Impl).set_StrAttrByName("ID", value);
         }
      }
      public string DefinitionNotes
      {
         get
         {
            return ((MgaFCO)Impl).get_StrAttrByName("DefinitionNotes");
         }
         set
         {
            ((MgaFCO)Impl).set_StrAttrByName("DefinitionNotes", value);
         }
      }
      public string InstanceNotes
      {
         get
         {
            return ((MgaFCO)Impl).get_StrAttrByName("InstanceNotes");
         }
         set
         {
            ((MgaFCO)Impl).set_StrAttrByName("InstanceNotes", value);
         }
      }
      public string Definition
      {
         get
         {
            return ((MgaFCO)Impl).get_StrAttrByName("Definition");
         }
         set
         {
            ((MgaFCO)Impl).set_StrAttrByName("Definition", value);
         }
      }
   }
    /// <summary>
    /// Performs the same lookup as AllReferencedBy, but typed to PortReference. Its map must stay
    /// in step with that one for both views to agree.
    /// </summary>
    public class ReferencedByClass
    {
       private IMgaObject Impl;

       public ReferencedByClass(IMgaObject impl)
       {
          Impl = impl;
       }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference> PortReference
      {
      get
      {
         // Cast<T> throws InvalidCastException during enumeration if any returned element does not
         // implement the PortReference interface.
         return Common.Utils.CastReferencedBy(Impl as MgaFCO,
                  new Dictionary<int, Type>
                  {
                     { 57217, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference) }
                  })
               .Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference>();
      }
   }
   }
    /// <summary>
    /// Holds the model handle but exposes no members, in line with the empty set-membership map
    /// used by AllMembersOfSet.
    /// </summary>
    public class MembersOfSetClass
    {
       private IMgaObject Impl;

       public MembersOfSetClass(IMgaObject impl)
       {
          Impl = impl;
       }
   }
  }
}
