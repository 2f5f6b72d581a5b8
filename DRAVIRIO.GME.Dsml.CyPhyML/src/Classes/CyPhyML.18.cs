/*
 * Wraps three CyPhyML model elements as typed classes over GME MGA objects: GeometryContents (a
 * model that holds Point children), the ContentsToGeometry connection, and MaterialLayer (an atom
 * that carries layer attributes). Each wrapper keeps only its base class's Impl handle and hands
 * that same handle to small nested helper classes, which read attributes, children, connection
 * ends and links from the MGA object each time they are asked. Nothing is cached, so every
 * property reflects the current model state and every write goes straight to the MGA object.
 * ContentsToGeometry ties the other two kinds together: its source end is read as MaterialContents
 * and its destination end as GeometryContents or one of its related kinds.
 */
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Common.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{

  /// <summary>
  /// Typed wrapper for a GeometryContents model; its only typed child list is Points, and its only
  /// typed connection list is the ContentsToGeometry links read from its source-connection side.
  /// </summary>
  public class GeometryContents : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryContents
  {
    /// <summary>
    /// Returns null when the FCO has no archetype; otherwise it wraps the archetype FCO as another
    /// GeometryContents, so the result always has the same wrapper class as this object.
    /// </summary>
    CyPhyML.Interfaces.GeometryContents CyPhyML.Interfaces.GeometryContents.ArcheType
    {
      get
      {
        return (((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType != null) ? Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryContents>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType) : null;
      }
    }

    /// <summary>
    /// The untyped source-connection list is the typed ContentsToGeometry collection cast down to
    /// the common Connection interface, so adding another typed collection later means adding it
    /// here too.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GeometryContents)this).SrcConnections.ContentsToGeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); } }
    /// <summary>
    /// A new helper is built on every access around the same Impl, so holding on to it gives no
    /// snapshot of the connections.
    /// </summary>
    SrcConnectionsClass CyPhyML.Interfaces.GeometryContents.SrcConnections
    {
      get { return new SrcConnectionsClass(Impl); }
    }
    
    /// <summary>
    /// Wraps Impl if it is IMgaConnection, and provides access to specific connections that are connected as Src.
    /// </summary>
    
    public class SrcConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl = null;
      
      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
      /// <summary>
      /// Asks the MGA FCO for source-side connections whose kind is ContentsToGeometry and wraps
      /// each one; Impl must be an MgaFCO, since the as-cast gives null otherwise.
      /// </summary>
      public virtual IEnumerable<CyPhyML.Interfaces.ContentsToGeometry> ContentsToGeometryCollection { get { return (Impl as global::GME.MGA.MgaFCO).CastSrcConnections<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContentsToGeometry, global::GME.MGA.MgaFCO>(@"ContentsToGeometry"); } }
    }

    /// <summary>
    /// A fresh empty array, so callers that enumerate destination connections on this kind always
    /// get nothing rather than null.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] {}; } }

    DstConnectionsClass CyPhyML.Interfaces.GeometryContents.DstConnections
    {
      get { return new DstConnectionsClass(Impl); }
    }
    
    /// <summary>
    /// Wraps Impl if it is IMgaConnection, and provides access to specific connections that are connected as Dst.
    /// </summary>
    
    public class DstConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl = null;
      
      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }
    

    /// <summary>
    /// Always null; no parent kind is mapped for this model here, unlike ContentsToGeometry and
    /// MaterialLayer below.
    /// </summary>
    public override Common.Interfaces.Container ParentContainer  
    {
      get 
      {
        return null;
      }
    }
    AttributesClass CyPhyML.Interfaces.GeometryContents.Attributes
    {
      get { return new AttributesClass(Impl); } 
    }
    
    
    /// <summary>
    /// Reads and writes attributes on the wrapped FCO by name; only NormalDirection is defined for
    /// this kind.
    /// </summary>
    public class AttributesClass
    {
      private global::GME.MGA.IMgaObject Impl = null;
      
      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
      
      public enum NormalDirection_enum
      {
        Toward_Reference_Point = 0,
        Away_Reference_Point = 1
      };
      /// <summary>
      /// The two members are numbered 0 and 1, matching their position in the enum, which the
      /// getter and setter below both rely on.
      /// </summary>
      public NormalDirection_enum NormalDirection
      {
        // GetEnumItemNumber gives the index of the stored item, and that index picks an entry from
        // Enum.GetValues; for example index 1 gives values[1], which is Away_Reference_Point.
        get { System.Array values = System.Enum.GetValues(typeof(NormalDirection_enum)); return (NormalDirection_enum)values.GetValue((Impl as global::GME.MGA.MgaFCO).GetEnumItemNumber("NormalDirection")); }
        // Writes the enum's numeric value as the item index, so Toward_Reference_Point stores item
        // 0; reordering the enum would change which stored item each name maps to.
        set { (Impl as global::GME.MGA.MgaFCO).SetEnumItem("NormalDirection", (int)value); }
      }

    }

    /// <summary>
    /// Impl is cast straight to MgaModel, so this works only while the wrapped object really is a
    /// model; any other MGA object makes the cast throw.
    /// </summary>
    ChildrenClass CyPhyML.Interfaces.GeometryContents.Children
    {
      get { return new ChildrenClass((global::GME.MGA.MgaModel)Impl); } 
    }
    
    /// <summary>
    /// Child lookups for a folder or a model; either constructor also stores the object in Impl,
    /// which is the field the collections use.
    /// </summary>
    public class ChildrenClass
    {
      private global::GME.MGA.IMgaObject Impl = null;
      private global::GME.MGA.MgaFolder ImplFolder = null;
      private global::GME.MGA.MgaModel ImplModel = null;
      
      public ChildrenClass(global::GME.MGA.MgaFolder impl)
      {
        ImplFolder = impl;
        Impl = impl;
      }
      public ChildrenClass(global::GME.MGA.MgaModel impl)
      { 
        ImplModel = impl;
        Impl = impl;
      }
      /// <summary>
      /// Filters the children by the kind name Point and wraps each match as a Point.
      /// </summary>
      public IEnumerable<CyPhyML.Interfaces.Point> PointCollection { get { return Impl.ChildObjects.CastMgaChildren<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point, global::GME.MGA.MgaObjects>(@"Point"); } }

    }

    /// <summary>
    /// The dictionary maps a meta reference to the wrapper type to build; Point is its only entry,
    /// so Point is the only typed child this model exposes.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren {  
      get  
      {  
        return Impl.ChildObjects.CastMgaChildren<global::GME.MGA.MgaObjects>(
            new Dictionary<int, System.Type> 
            {
              {56927, typeof (global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point)}
            });
      } 
    }
        
    /// <summary>
    /// Passes an empty type map to CastReferencedBy, so no reference kind is mapped to a typed
    /// wrapper for this model.
    /// </summary>
    public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy { get { return ((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).CastReferencedBy(new Dictionary<int, System.Type> { }); } } 
    ReferencedByClass CyPhyML.Interfaces.GeometryContents.ReferencedBy
    {
      get { return new ReferencedByClass(Impl); }
    }
    
    /// <summary>
    /// Wraps Impl if it is FCO, and provides access to the FCOs that have a reference pointing to this object.
    /// </summary>
    
    public class ReferencedByClass
    {
      private global::GME.MGA.IMgaObject Impl = null;
      
      public ReferencedByClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }
    /// <summary>
    /// Likewise passes an empty type map to CastMembersOfSet.
    /// </summary>
    public virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet { get { return ((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).CastMembersOfSet(new Dictionary<int, System.Type> { }); } } 
    MembersOfSetClass CyPhyML.Interfaces.GeometryContents.MembersOfSet
    {
      get { return new MembersOfSetClass(Impl); }
    }
    
    /// <summary>
    /// Wraps Impl if it is SetProxy, and provides access to FCOs that are in the set.
    /// </summary>
    
    public class MembersOfSetClass
    {
      private global::GME.MGA.IMgaObject Impl = null;
      
      public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }


    
    /// <summary>
    /// Hides the base Cast so the returned object is typed as this kind's interface.
    /// </summary>
    public new static CyPhyML.Interfaces.GeometryContents Cast(global::GME.MGA.IMgaObject subject)
    {
      return Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryContents>(subject);
    }
                
  }  

  /// <summary>
  /// Typed wrapper for the ContentsToGeometry connection; its ends are resolved by kind name, and
  /// its parent is returned only when the containing model's meta reference matches the Component
  /// check below.
  /// </summary>
  public class ContentsToGeometry : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContentsToGeometry
  {
    /// <summary>
    /// Same archetype rule as above: null when none, otherwise the archetype wrapped as a
    /// ContentsToGeometry.
    /// </summary>
    CyPhyML.Interfaces.ContentsToGeometry CyPhyML.Interfaces.ContentsToGeometry.ArcheType
    {
      get
      {
        return (((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType != null) ? Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContentsToGeometry>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType) : null;
      }
    }

    /// <summary>
    /// A connection here takes part in no other connections, so both untyped lists are fresh empty
    /// arrays.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] {}; } }
    SrcConnectionsClass CyPhyML.Interfaces.ContentsToGeometry.SrcConnections
    {
      get { return new SrcConnectionsClass(Impl); }
    }
    
    /// <summary>
    /// Wraps Impl if it is IMgaConnection, and provides access to specific connections that are connected as Src.
    /// </summary>
    
    public class SrcConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl = null;
      
      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] {}; } }

    DstConnectionsClass CyPhyML.Interfaces.ContentsToGeometry.DstConnections
    {
      get { return new DstConnectionsClass(Impl); }
    }
    
    /// <summary>
    /// Wraps Impl if it is IMgaConnection, and provides access to specific connections that are connected as Dst.
    /// </summary>
    
    public class DstConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl = null;
      
      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }
    

    /// <summary>
    /// One candidate only: the MaterialContents source end, or null if the source is not of that
    /// kind.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd  { get { return new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContentsToGeometry)this).SrcEnds.MaterialContents}.FirstOrDefault(x => x != null); } }

    SrcEndsClass CyPhyML.Interfaces.ContentsToGeometry.SrcEnds
    {
      get { return new SrcEndsClass(Impl); }
    }
    /// <summary>
    /// Wraps Impl if it is IMgaConnection, and provides access to endpoints that are connected as Src.
    /// </summary>
    
    public class SrcEndsClass
    {
      private global::GME.MGA.IMgaObject Impl = null;
      
      public SrcEndsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
      /// <summary>
      /// Asks the connection for its source end by the kind name MaterialContents; ret stays null
      /// when the end is another kind.
      /// </summary>
      public virtual CyPhyML.Interfaces.MaterialContents MaterialContents
      {
        get
        {
          CyPhyML.Interfaces.MaterialContents ret = null;
              ret = (Impl as global::GME.MGA.MgaFCO).CastSrcEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialContents, global::GME.MGA.MgaFCO>(@"MaterialContents"); 
              return ret;
        }
      }
    }

    /// <summary>
    /// Takes the first non-null of four lookups; since the GeometryContents lookup itself already
    /// tries Extrusion, Polygon and Face, the result is the same whichever of those kinds is the
    /// destination.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd  { get { return new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContentsToGeometry)this).DstEnds.GeometryContents,((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContentsToGeometry)this).DstEnds.Extrusion,((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContentsToGeometry)this).DstEnds.Polygon,((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ContentsToGeometry)this).DstEnds.Face}.FirstOrDefault(x => x != null); } }

    DstEndsClass CyPhyML.Interfaces.ContentsToGeometry.DstEnds
    {
      get { return new DstEndsClass(Impl); }
    }
    /// <summary>
    /// Wraps Impl if it is IMgaConnection, and provides access to endpoints that are connected as Dst.
    /// </summary>
    
    public class DstEndsClass
    {
      private global::GME.MGA.IMgaObject Impl = null;
      
      public DstEndsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
      /// <summary>
      /// Tries the four kinds in turn and returns the first match, so an end of any of these kinds
      /// comes back typed as GeometryContents; for example a Polygon end fails the first lookup and
      /// the second, then matches on the third.
      /// </summary>
      public virtual CyPhyML.Interfaces.GeometryContents GeometryContents
      {
        get
        {
          CyPhyML.Interfaces.GeometryContents ret = null;
              ret = (Impl as global::GME.MGA.MgaFCO).CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.GeometryContents, global::GME.MGA.MgaFCO>(@"GeometryContents"); 
              if (ret != null) return ret;
          ret = (Impl as global::GME.MGA.MgaFCO).CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, global::GME.MGA.MgaFCO>(@"Extrusion"); 
              if (ret != null) return ret;
          ret = (Impl as global::GME.MGA.MgaFCO).CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, global::GME.MGA.MgaFCO>(@"Polygon"); 
              if (ret != null) return ret;
          ret = (Impl as global::GME.MGA.MgaFCO).CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, global::GME.MGA.MgaFCO>(@"Face"); 
              return ret;
        }
      }
      /// <summary>
      /// Unlike the combined lookup above, this one matches only an Extrusion end and otherwise
      /// gives null.
      /// </summary>
      public virtual CyPhyML.Interfaces.Extrusion Extrusion
      {
        get
        {
          CyPhyML.Interfaces.Extrusion ret = null;
              ret = (Impl as global::GME.MGA.MgaFCO).CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, global::GME.MGA.MgaFCO>(@"Extrusion"); 
              return ret;
        }
      }
      public virtual CyPhyML.Interfaces.Polygon Polygon
      {
        get
        {
          CyPhyML.Interfaces.Polygon ret = null;
              ret = (Impl as global::GME.MGA.MgaFCO).CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Polygon, global::GME.MGA.MgaFCO>(@"Polygon"); 
              return ret;
        }
      }
      public virtual CyPhyML.Interfaces.Face Face
      {
        get
        {
          CyPhyML.Interfaces.Face ret = null;
              ret = (Impl as global::GME.MGA.MgaFCO).CastDstEnd<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Face, global::GME.MGA.MgaFCO>(@"Face"); 
              return ret;
        }
      }
    }

    /// <summary>
    /// ParentModel is read through a direct MgaFCO cast; a connection at the root or inside a model
    /// that fails the check gets null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer  
    {
      get 
      {
        global::GME.MGA.MgaObject parent = ((global::GME.MGA.MgaFCO)Impl).ParentModel as global::GME.MGA.MgaObject;
        // Only a parent whose meta reference equals this constant is wrapped, and it is wrapped as
        // a Component; any other containing model kind yields null.
        if (parent != null && parent.MetaBase.MetaRef == 57902)
        {
          return Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parent);
        }
        return null;
      }
    }
    AttributesClass CyPhyML.Interfaces.ContentsToGeometry.Attributes
    {
      get { return new AttributesClass(Impl); } 
    }
    
    
    /// <summary>
    /// This connection kind has no attributes, so the helper only carries Impl.
    /// </summary>
    public class AttributesClass
    {
      private global::GME.MGA.IMgaObject Impl = null;
      
      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
      

    }

    public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy { get { return ((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).CastReferencedBy(new Dictionary<int, System.Type> { }); } } 
    ReferencedByClass CyPhyML.Interfaces.ContentsToGeometry.ReferencedBy
    {
      get { return new ReferencedByClass(Impl); }
    }
    
    /// <summary>
    /// Wraps Impl if it is FCO, and provides access to the FCOs that have a reference pointing to this object.
    /// </summary>
    
    public class ReferencedByClass
    {
      private global::GME.MGA.IMgaObject Impl = null;
      
      public ReferencedByClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }
    public virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet { get { return ((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).CastMembersOfSet(new Dictionary<int, System.Type> { }); } } 
    MembersOfSetClass CyPhyML.Interfaces.ContentsToGeometry.MembersOfSet
    {
      get { return new MembersOfSetClass(Impl); }
    }
    
    /// <summary>
    /// Wraps Impl if it is SetProxy, and provides access to FCOs that are in the set.
    /// </summary>
    
    public class MembersOfSetClass
    {
      private global::GME.MGA.IMgaObject Impl = null;
      
      public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }


    /// <summary>
    /// Builds a new ContentsToGeometry from src to dst through Utils.MakeConnection; the role enum
    /// becomes its name text, so the default passes the string ContentsToGeometry, and the optional
    /// references and parent are forwarded unchanged.
    /// </summary>
    public static CyPhyML.Interfaces.ContentsToGeometry Connect(CyPhyML.Interfaces.MaterialContents src, CyPhyML.Interfaces.GeometryContents dst, Common.Interfaces.Reference srcRef = null, Common.Interfaces.Reference dstRef = null, CyPhyML.Interfaces.Component parent = null, DefaultRole role = DefaultRole.ContentsToGeometry)
    {
      return Utils.MakeConnection<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContentsToGeometry>(src, dst, srcRef, dstRef, parent, $"{role}");
    }
    /// <summary>
    /// Hides the base Cast and wraps any MGA object as this connection type.
    /// </summary>
    public new static CyPhyML.Interfaces.ContentsToGeometry Cast(global::GME.MGA.IMgaObject subject)
    {
      return Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.ContentsToGeometry>(subject);
    }
    
    /// <summary>
    /// The single member's name is the role text passed to Connect.
    /// </summary>
    public enum DefaultRole
    {
      ContentsToGeometry
    }
    
    /// <summary>
    /// Maps the role inside a Component parent to its numeric meta reference; the value is kept
    /// exactly as given.
    /// </summary>
    public struct Roles
    {
      public enum Component
      {
        ContentsToGeometry = 60181
      }
    }
                
  }  

  /// <summary>
  /// Typed wrapper for a MaterialLayer atom with five named attributes; its parent is returned only
  /// when the containing model passes the MaterialContents check below.
  /// </summary>
  public class MaterialLayer : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaterialLayer
  {
    CyPhyML.Interfaces.MaterialLayer CyPhyML.Interfaces.MaterialLayer.ArcheType
    {
      get
      {
        return (((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType != null) ? Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialLayer>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType) : null;
      }
    }

    /// <summary>
    /// MaterialLayer exposes no typed connections, so both untyped connection lists are fresh empty
    /// arrays.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] {}; } }
    SrcConnectionsClass CyPhyML.Interfaces.MaterialLayer.SrcConnections
    {
      get { return new SrcConnectionsClass(Impl); }
    }
    
    /// <summary>
    /// Wraps Impl if it is IMgaConnection, and provides access to specific connections that are connected as Src.
    /// </summary>
    
    public class SrcConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl = null;
      
      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] {}; } }

    DstConnectionsClass CyPhyML.Interfaces.MaterialLayer.DstConnections
    {
      get { return new DstConnectionsClass(Impl); }
    }
    
    /// <summary>
    /// Wraps Impl if it is IMgaConnection, and provides access to specific connections that are connected as Dst.
    /// </summary>
    
    public class DstConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl = null;
      
      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }
    

    /// <summary>
    /// Returns the containing model wrapped as MaterialContents only when its meta reference
    /// matches this constant; otherwise null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer  
    {
      get 
      {
        global::GME.MGA.MgaObject parent = ((global::GME.MGA.MgaFCO)Impl).ParentModel as global::GME.MGA.MgaObject;
        if (parent != null && parent.MetaBase.MetaRef == 60172)
        {
          return Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialContents>(parent);
        }
        return null;
      }
    }
    AttributesClass CyPhyML.Interfaces.MaterialLayer.Attributes
    {
      get { return new AttributesClass(Impl); } 
    }
    
    
    /// <summary>
    /// Every property reads or writes the named MGA attribute on each call through a direct MgaFCO
    /// cast, so values are never stale but each access costs a model lookup.
    /// </summary>
    public class AttributesClass
    {
      private global::GME.MGA.IMgaObject Impl = null;
      
      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
      public string LayerMaterial
      {
        // String attribute; the setter stores whatever text it is given without checks.
        get { return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("LayerMaterial"); }
        set { ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("LayerMaterial", value); }
      }

      /// <summary>
      /// Float attribute, read and written as a double.
      /// </summary>
      public double LayerThickness
      {
        get { return ((global::GME.MGA.MgaFCO)Impl).get_FloatAttrByName("LayerThickness"); }
        set { ((global::GME.MGA.MgaFCO)Impl).set_FloatAttrByName("LayerThickness", value); }
      }

      /// <summary>
      /// Integer attribute stored as a 32-bit value.
      /// </summary>
      public Int32 LayerID
      {
        get { return ((global::GME.MGA.MgaFCO)Impl).get_IntAttrByName("LayerID"); }
        set { ((global::GME.MGA.MgaFCO)Impl).set_IntAttrByName("LayerID", value); }
      }

      /// <summary>
      /// Integer attribute accessed the same way as LayerID; no ordering rule is applied here.
      /// </summary>
      public Int32 DropOrder
      {
        get { return ((global::GME.MGA.MgaFCO)Impl).get_IntAttrByName("DropOrder"); }
        set { ((global::GME.MGA.MgaFCO)Impl).set_IntAttrByName("DropOrder", value); }
      }

      /// <summary>
      /// Float attribute; no unit or range is enforced by this code.
      /// </summary>
      public double LayerOrientation
      {
        get { return ((global::GME.MGA.MgaFCO)Impl).get_FloatAttrByName("LayerOrientation"); }
        set { ((global::GME.MGA.MgaFCO)Impl).set_FloatAttrByName("LayerOrientation", value); }
      }

    }

    public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy { get { return ((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).CastReferencedBy(new Dictionary<int, System.Type> { }); } } 
    ReferencedByClass CyPhyML.Interfaces.MaterialLayer.ReferencedBy
    {
      get { return new ReferencedByClass(Impl); }
    }
    
    /// <summary>
    /// Wraps Impl if it is FCO, and provides access to the FCOs that have a reference pointing to this object.
    /// </summary>
    
    public class ReferencedByClass
    {
      private global::GME.MGA.IMgaObject Impl = null;
      
      public ReferencedByClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }
    public virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet { get { return ((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).CastMembersOfSet(new Dictionary<int, System.Type> { }); } } 
    MembersOfSetClass CyPhyML.Interfaces.MaterialLayer.MembersOfSet
    {
      get { return new MembersOfSetClass(Impl); }
    }
    
    /// <summary>
    /// Wraps Impl if it is SetProxy, and provides access to FCOs that are in the set.
    /// </summary>
    
    public class MembersOfSetClass
    {
      private global::GME.MGA.IMgaObject Impl = null;
      
      public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }


    /// <summary>
    /// Creates a new layer inside the given MaterialContents, using the role name from the enum,
    /// which is MaterialLayer by default.
    /// </summary>
    public static CyPhyML.Interfaces.MaterialLayer Create(CyPhyML.Interfaces.MaterialContents parent,  DefaultRole roleStr = DefaultRole.MaterialLayer)
    {
      return Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialLayer>(parent, $"{roleStr}");
    }
    
    /// <summary>
    /// Hides the base Cast and wraps an existing MGA object as a MaterialLayer.
    /// </summary>
    public new static CyPhyML.Interfaces.MaterialLayer Cast(global::GME.MGA.IMgaObject subject)
    {
      return Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaterialLayer>(subject);
    }
    
    /// <summary>
    /// The role name text used by Create.
    /// </summary>
    public enum DefaultRole
    {
      MaterialLayer
    }
    
    /// <summary>
    /// Maps the layer's role within MaterialContents to its numeric meta reference, kept exactly as
    /// given.
    /// </summary>
    public struct Roles
    {
      public enum MaterialContents
      {
        MaterialLayer = 60186
      }
    }
                
  }  
}
