/*
 * Wraps objects from a GME MGA model in typed CyPhyML classes for one FCO kind,
 * CustomGeomtrySetConstruct, and two connection kinds, ExtrusionSurface2Component and
 * Load2Geometry. Each wrapper keeps its MGA object in the inherited Impl. It exposes grouped
 * views, such as source and destination connections, ends, attributes, referrers and set members,
 * as small nested classes that receive that same Impl and forward each read to a
 * DRAVIRIO.GME.Common.Utils helper. The views are explicit interface implementations, so public
 * overrides such as AllSrcConnections, SrcEnd and DstEnd cast this to the interface to reach them.
 * Nothing is cached: each property read builds a new view object and calls the helper again.
 * Static Cast wraps an existing MGA object, and ExtrusionSurface2Component.Connect creates a new
 * connection through Utils.MakeConnection.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML
{
  #region CustomGeomtrySetConstruct

  namespace Classes
  {
    /// <summary>
    /// Wrapper for an FCO kind whose only typed connections are ApplyGeometryOperator, in both
    /// directions. Every member reaches the model through Impl used as an MgaFCO. If Impl were not
    /// an MgaFCO, each `as` cast would yield null and the following member access would throw a
    /// NullReferenceException.
    /// </summary>
    public class CustomGeomtrySetConstruct : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct
    {
      /// <summary>
      /// Returns null when the model object has no archetype. Otherwise the archetype is wrapped in
      /// a new CustomGeomtrySetConstruct through CreateObject, so the caller gets a wrapper of the
      /// same class and not the raw MGA object.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct.ArcheType
      {
        get
        {
          if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null)
            return DRAVIRIO.GME.Common.Utils.CreateObject<CustomGeomtrySetConstruct>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
          return null;
        }
      }
      /// <summary>
      /// Builds the untyped list from the typed view. The cast to the interface is needed because
      /// SrcConnections is an explicit interface member and cannot be reached through this
      /// directly.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
      {
        get
        {
          // LINQ Cast is deferred, so no item is converted until the result is enumerated. Each
          // ApplyGeometryOperator item is then upcast to the common Connection interface.
          return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct)this).SrcConnections.ApplyGeometryOperatorCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
        }
      }

      /// <summary>
      /// A new SrcConnectionsClass is made on every read, holding only a reference to Impl, so two
      /// reads never share state.
      /// </summary>
      SrcConnectionsClass    Interfaces.CustomGeomtrySetConstruct.SrcConnections
      {
          get
          {
              return new SrcConnectionsClass(Impl);
          }
      }

      /// <summary>
      /// Typed view of connections that leave this object. It has one property per allowed
      /// connection kind, and here there is only ApplyGeometryOperator.
      /// </summary>
      public class SrcConnectionsClass
      {
        private global::GME.MGA.IMgaObject Impl;
        public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
        {
            this.Impl = impl;
        }



        /// <summary>
        /// Every enumeration goes back to Utils with the current Impl, so connections added to the
        /// model after this view was made are also seen.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator> ApplyGeometryOperatorCollection
        {
          get{
                // Passes the concrete class ApplyGeometryOperator as the first type argument and
                // the string "ApplyGeometryOperator" together. The class and the string are
                // written separately, so a rename has to change both.
                return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ApplyGeometryOperator");
            }
        }
      }
      /// <summary>
      /// Mirror of AllSrcConnections for incoming connections. It goes through the explicit
      /// DstConnections view and upcasts lazily in the same way.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
      {
        get
        {
          return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct)this).DstConnections.ApplyGeometryOperatorCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
        }
      }

      DstConnectionsClass    Interfaces.CustomGeomtrySetConstruct.DstConnections
      {
          get
          {
              return new DstConnectionsClass(Impl);
          }
      }

      /// <summary>
      /// Typed view of connections that arrive at this object. Its shape matches
      /// SrcConnectionsClass, but it calls CastDstConnections.
      /// </summary>
      public class DstConnectionsClass
      {
        private global::GME.MGA.IMgaObject Impl;
        public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
        {
            this.Impl = impl;
        }



        public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyGeometryOperator> ApplyGeometryOperatorCollection
        {
          get{
                // Uses CastDstConnections in place of CastSrcConnections. The kind name and type
                // arguments are otherwise the same as on the source side.
                return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyGeometryOperator, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ApplyGeometryOperator");
            }
        }
      }


      public override  DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
        get
        {
          // Callers always get null as the container, so they must not rely on it to
          // navigate upward.
          var parentModel = (Impl as global::GME.MGA.MgaFCO).ParentModel;
          
          return null;
        }
      }


      /// <summary>
      /// The attribute view for this kind has no properties. The wrapper exists only so that the
      /// interface's Attributes member has a type to return.
      /// </summary>
      AttributesClass    Interfaces.CustomGeomtrySetConstruct.Attributes
      {
          get
          {
              return new AttributesClass(Impl);
          }
      }

      public class AttributesClass
      {
        private global::GME.MGA.IMgaObject Impl;
        public AttributesClass(global::GME.MGA.IMgaObject impl)
        {
            this.Impl = impl;
        }

      }

      /// <summary>
      /// A new, empty Dictionary&lt;int, Type&gt; is passed on every call, so this caller supplies
      /// no entries of its own to CastReferencedBy.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
        }
      }

      /// <summary>
      /// As with the other views, a fresh ReferencedByClass holding only Impl is returned on each
      /// read. It has no typed members.
      /// </summary>
      ReferencedByClass    Interfaces.CustomGeomtrySetConstruct.ReferencedBy
      {
          get
          {
              return new ReferencedByClass(Impl);
          }
      }

      public class ReferencedByClass
      {
        private global::GME.MGA.IMgaObject Impl;
        public ReferencedByClass(global::GME.MGA.IMgaObject impl)
        {
            this.Impl = impl;
        }

      }

      /// <summary>
      /// Same pattern as AllReferencedBy, but for the set's members. CastMembersOfSet receives a
      /// new, empty map each time.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
        }
      }

      MembersOfSetClass    Interfaces.CustomGeomtrySetConstruct.MembersOfSet
      {
          get
          {
              return new MembersOfSetClass(Impl);
          }
      }

      public class MembersOfSetClass
      {
        private global::GME.MGA.IMgaObject Impl;
        public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
        {
            this.Impl = impl;
        }

      }
      /// <summary>
      /// `new` hides the inherited static Cast, so a call through this class returns the
      /// CustomGeomtrySetConstruct interface and not the base type. The work is done by
      /// CreateObject on the given subject.
      /// </summary>
      public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeomtrySetConstruct Cast(global::GME.MGA.IMgaObject subject)
      {
        return DRAVIRIO.GME.Common.Utils.CreateObject<CustomGeomtrySetConstruct>(subject);
      }
      #region Constructors

      /// <summary>
      /// The parameterless constructor does nothing itself. The backing object is reached only
      /// through the inherited Impl.
      /// </summary>
      public CustomGeomtrySetConstruct()
      {
      }

      #endregion
    }

  }
  #endregion

  #region ExtrusionSurface2Component

  namespace Classes
  {
    /// <summary>
    /// Connection wrapper with typed ends: the source is an Extrusion and the destination an
    /// AnalysisPoint. It implements three interfaces. Each grouped view is offered once per
    /// interface, and each copy builds that interface's own nested class from the same Impl, so all
    /// of them read the same model object.
    /// </summary>
    public class ExtrusionSurface2Component : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionSurface2Component, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection
    {
      /// <summary>
      /// DefaultRole has one member. Connect turns it into the string "ExtrusionSurface2Component"
      /// with ToString, and that string is the role name handed to MakeConnection.
      /// </summary>
      public enum DefaultRole { ExtrusionSurface2Component }
      /// <summary>
      /// Holds one enum per container type, each with a single member named after this connection.
      /// The numeric values are fixed as written and are not computed anywhere in this code.
      /// </summary>
      public struct Roles
      {
        public enum CADTestBench { ExtrusionSurface2Component = 57568, }

        public enum CADTestBenchType { ExtrusionSurface2Component = 0, }
      }
      /// <summary>
      /// Returns null when there is no archetype. All three ArcheType implementations wrap the
      /// archetype as ExtrusionSurface2Component, whichever interface the caller used.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionSurface2Component DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionSurface2Component.ArcheType
      {
        get
        {
          if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null)
            return DRAVIRIO.GME.Common.Utils.CreateObject<ExtrusionSurface2Component>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
          return null;
        }
      }
      /// <summary>
      /// Same body as the ExtrusionSurface2Component.ArcheType implementation. Only the declared
      /// return type differs, so the three copies have to be kept in step by hand.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.ArcheType
      {
        get
        {
          if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null)
            return DRAVIRIO.GME.Common.Utils.CreateObject<ExtrusionSurface2Component>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
          return null;
        }
      }
      /// <summary>
      /// Third copy of the archetype lookup, for the FEAConnection interface. It returns a fresh
      /// wrapper on each read.
      /// </summary>
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ArcheType
      {
        get
        {
          if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null)
            return DRAVIRIO.GME.Common.Utils.CreateObject<ExtrusionSurface2Component>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
          return null;
        }
      }
      /// <summary>
      /// The connection itself has no connections attached to it, so a new, empty array is
      /// returned. Callers can enumerate it without a null check.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
      {
        get
        {
          return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
        }
      }

      SrcConnectionsClass    Interfaces.ExtrusionSurface2Component.SrcConnections
      {
          get
          {
              return new SrcConnectionsClass(Impl);
          }
      }

      /// <summary>
      /// Reached only by casting this wrapper to Geometry2ComponentConnection. The result is that
      /// interface's nested view type, built over the same Impl.
      /// </summary>
      Geometry2ComponentConnection.SrcConnectionsClass    Interfaces.Geometry2ComponentConnection.SrcConnections
      {
          get
          {
              return new Geometry2ComponentConnection.SrcConnectionsClass(Impl);
          }
      }

      FEAConnection.SrcConnectionsClass    Interfaces.FEAConnection.SrcConnections
      {
          get
          {
              return new FEAConnection.SrcConnectionsClass(Impl);
          }
      }

      /// <summary>
      /// Empty view, because no connection kind may start at this connection. It only stores Impl.
      /// </summary>
      public class SrcConnectionsClass
      {
        private global::GME.MGA.IMgaObject Impl;
        public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
        {
            this.Impl = impl;
        }

      }
      /// <summary>
      /// Destination side of the same rule: a new, empty array is returned on every call.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
      {
        get
        {
          return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
        }
      }

      DstConnectionsClass    Interfaces.ExtrusionSurface2Component.DstConnections
      {
          get
          {
              return new DstConnectionsClass(Impl);
          }
      }

      Geometry2ComponentConnection.DstConnectionsClass    Interfaces.Geometry2ComponentConnection.DstConnections
      {
          get
          {
              return new Geometry2ComponentConnection.DstConnectionsClass(Impl);
          }
      }

      FEAConnection.DstConnectionsClass    Interfaces.FEAConnection.DstConnections
      {
          get
          {
              return new FEAConnection.DstConnectionsClass(Impl);
          }
      }

      /// <summary>
      /// Empty destination-connection view. It has no properties, only the stored Impl.
      /// </summary>
      public class DstConnectionsClass
      {
        private global::GME.MGA.IMgaObject Impl;
        public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
        {
            this.Impl = impl;
        }

      }

      /// <summary>
      /// Puts the single typed source end into a one-element array and takes the first non-null
      /// item. For example, if SrcEnds.Extrusion returns null, the array is {null}, no item
      /// matches, and FirstOrDefault gives null. With a found Extrusion, that object is returned.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
      {
        get
        {
          return new DRAVIRIO.GME.Common.Interfaces.FCO[]{((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionSurface2Component)this).SrcEnds.Extrusion}.FirstOrDefault(x => x != null);
        }
      }


      SrcEndsClass    Interfaces.ExtrusionSurface2Component.SrcEnds
      {
          get
          {
              return new SrcEndsClass(Impl);
          }
      }

      Geometry2ComponentConnection.SrcEndsClass    Interfaces.Geometry2ComponentConnection.SrcEnds
      {
          get
          {
              return new Geometry2ComponentConnection.SrcEndsClass(Impl);
          }
      }

      FEAConnection.SrcEndsClass    Interfaces.FEAConnection.SrcEnds
      {
          get
          {
              return new FEAConnection.SrcEndsClass(Impl);
          }
      }

      /// <summary>
      /// Typed view of the source end. It has one property per allowed source kind, and here only
      /// Extrusion.
      /// </summary>
      public class SrcEndsClass
      {
        private global::GME.MGA.IMgaObject Impl;
        public SrcEndsClass(global::GME.MGA.IMgaObject impl)
        {
            this.Impl = impl;
        }


        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion Extrusion
        {
          get {
                DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion retVal = null;
                    // Asks CastSrcEnd for the source end, passing the Extrusion class and the
                    // string "Extrusion". The retVal local starts as null and is then overwritten
                    // by the helper's result.
                    retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Extrusion, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Extrusion");
                return retVal;
            }
        }
      }
      /// <summary>
      /// Same one-candidate pattern as SrcEnd, using the AnalysisPoint destination. A missing end
      /// yields null.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
      {
        get
        {
          return new DRAVIRIO.GME.Common.Interfaces.FCO[]{((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionSurface2Component)this).DstEnds.AnalysisPoint}.FirstOrDefault(x => x != null);
        }
      }


      DstEndsClass    Interfaces.ExtrusionSurface2Component.DstEnds
      {
          get
          {
              return new DstEndsClass(Impl);
          }
      }

      Geometry2ComponentConnection.DstEndsClass    Interfaces.Geometry2ComponentConnection.DstEnds
      {
          get
          {
              return new Geometry2ComponentConnection.DstEndsClass(Impl);
          }
      }

      FEAConnection.DstEndsClass    Interfaces.FEAConnection.DstEnds
      {
          get
          {
              return new FEAConnection.DstEndsClass(Impl);
          }
      }

      /// <summary>
      /// Typed view of the destination end, limited to AnalysisPoint.
      /// </summary>
      public class DstEndsClass
      {
        private global::GME.MGA.IMgaObject Impl;
        public DstEndsClass(global::GME.MGA.IMgaObject impl)
        {
            this.Impl = impl;
        }


        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint AnalysisPoint
        {
          get {
                DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint retVal = null;
                    // Passes the AnalysisPoint class and the string "AnalysisPoint" to CastDstEnd.
                    // Whatever the helper returns, null included, is passed straight back.
                    retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<AnalysisPoint, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "AnalysisPoint");
                return retVal;
            }
        }
      }

      public override  DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
        get
        {
          var parentModel = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
          // Only a parent model whose meta reference is 57542 is wrapped, and it is wrapped as a
          // CADTestBench. A parent folder, or a model of any other kind, gives null.
          if (parentModel != null && parentModel.MetaBase.MetaRef == 57542)
              return DRAVIRIO.GME.Common.Utils.CreateObject<CADTestBench>(parentModel);
          
          return null;
        }
      }


      AttributesClass    Interfaces.ExtrusionSurface2Component.Attributes
      {
          get
          {
              return new AttributesClass(Impl);
          }
      }

      Geometry2ComponentConnection.AttributesClass    Interfaces.Geometry2ComponentConnection.Attributes
      {
          get
          {
              return new Geometry2ComponentConnection.AttributesClass(Impl);
          }
      }

      FEAConnection.AttributesClass    Interfaces.FEAConnection.Attributes
      {
          get
          {
              return new FEAConnection.AttributesClass(Impl);
          }
      }

      /// <summary>
      /// Attribute view for this connection. Unlike the empty attribute views elsewhere here, it
      /// has a typed property.
      /// </summary>
      public class AttributesClass
      {
        private global::GME.MGA.IMgaObject Impl;
        public AttributesClass(global::GME.MGA.IMgaObject impl)
        {
            this.Impl = impl;
        }

        /// <summary>
        /// Reads and writes the integer attribute by name straight on the MGA object each time.
        /// Nothing is stored in the wrapper, so a value set here is what the next get returns from
        /// the model.
        /// </summary>
        public int  PolygonOrdinalPosition
        {
          get
          {
            return (Impl as global::GME.MGA.MgaFCO).IntAttrByName["PolygonOrdinalPosition"];
          }
          set
          {
            (Impl as global::GME.MGA.MgaFCO).IntAttrByName["PolygonOrdinalPosition"] = value;
          }
        }
      }

      /// <summary>
      /// The referrer lookup uses a new, empty type map on each call, as in the other classes here.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
        }
      }

      ReferencedByClass    Interfaces.ExtrusionSurface2Component.ReferencedBy
      {
          get
          {
              return new ReferencedByClass(Impl);
          }
      }

      Geometry2ComponentConnection.ReferencedByClass    Interfaces.Geometry2ComponentConnection.ReferencedBy
      {
          get
          {
              return new Geometry2ComponentConnection.ReferencedByClass(Impl);
          }
      }

      FEAConnection.ReferencedByClass    Interfaces.FEAConnection.ReferencedBy
      {
          get
          {
              return new FEAConnection.ReferencedByClass(Impl);
          }
      }

      /// <summary>
      /// Empty view kept so that each interface's ReferencedBy member has a type to return.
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
      /// Forwards to CastMembersOfSet with a fresh, empty map, and the result is not filtered
      /// further here.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
        }
      }

      MembersOfSetClass    Interfaces.ExtrusionSurface2Component.MembersOfSet
      {
          get
          {
              return new MembersOfSetClass(Impl);
          }
      }

      Geometry2ComponentConnection.MembersOfSetClass    Interfaces.Geometry2ComponentConnection.MembersOfSet
      {
          get
          {
              return new Geometry2ComponentConnection.MembersOfSetClass(Impl);
          }
      }

      FEAConnection.MembersOfSetClass    Interfaces.FEAConnection.MembersOfSet
      {
          get
          {
              return new FEAConnection.MembersOfSetClass(Impl);
          }
      }

      public class MembersOfSetClass
      {
        private global::GME.MGA.IMgaObject Impl;
        public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
        {
            this.Impl = impl;
        }

      }

      /// <summary>
      /// Creates a new connection from src to dst through MakeConnection, with every argument
      /// passed through unchanged. srcRef, dstRef and parent default to null. The role default is
      /// turned into the string "ExtrusionSurface2Component" by ToString. The parent parameter is
      /// typed as CADTestBenchType.
      /// </summary>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionSurface2Component Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType parent = null, DefaultRole role = DefaultRole.ExtrusionSurface2Component)
      {
        return DRAVIRIO.GME.Common.Utils.MakeConnection<ExtrusionSurface2Component>(src, dst, srcRef, dstRef, parent, role.ToString());
      }
      /// <summary>
      /// Hides the base static Cast so that the result is typed as the ExtrusionSurface2Component
      /// interface. The wrapping itself is done by CreateObject.
      /// </summary>
      public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionSurface2Component Cast(global::GME.MGA.IMgaObject subject)
      {
        return DRAVIRIO.GME.Common.Utils.CreateObject<ExtrusionSurface2Component>(subject);
      }
      #region Constructors

      /// <summary>
      /// The empty constructor has no setup. State lives only in the inherited Impl.
      /// </summary>
      public ExtrusionSurface2Component()
      {
      }

      #endregion
    }

  }
  #endregion

  #region Load2Geometry

  namespace Classes
  {
    /// <summary>
    /// Connection wrapper with no typed ends and no attributes. Because of that, SrcEnd and DstEnd
    /// return null and the connection lists are empty. It implements Load2Geometry and
    /// FEAConnection, and each view is built once per interface from the same Impl.
    /// </summary>
    public class Load2Geometry : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection
    {
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry.ArcheType
      {
        get
        {
          // Returns null when there is no archetype; otherwise it wraps the archetype as a
          // Load2Geometry. The FEAConnection copy below does the same.
          if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null)
            return DRAVIRIO.GME.Common.Utils.CreateObject<Load2Geometry>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
          return null;
        }
      }
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ArcheType
      {
        get
        {
          if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null)
            return DRAVIRIO.GME.Common.Utils.CreateObject<Load2Geometry>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
          return null;
        }
      }
      /// <summary>
      /// A new, empty array is returned, since no connection attaches to this connection.
      /// </summary>
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
      {
        get
        {
          return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
        }
      }

      SrcConnectionsClass    Interfaces.Load2Geometry.SrcConnections
      {
          get
          {
              return new SrcConnectionsClass(Impl);
          }
      }

      FEAConnection.SrcConnectionsClass    Interfaces.FEAConnection.SrcConnections
      {
          get
          {
              return new FEAConnection.SrcConnectionsClass(Impl);
          }
      }

      public class SrcConnectionsClass
      {
        private global::GME.MGA.IMgaObject Impl;
        public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
        {
            this.Impl = impl;
        }

      }
      public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
      {
        get
        {
          return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
        }
      }

      DstConnectionsClass    Interfaces.Load2Geometry.DstConnections
      {
          get
          {
              return new DstConnectionsClass(Impl);
          }
      }

      FEAConnection.DstConnectionsClass    Interfaces.FEAConnection.DstConnections
      {
          get
          {
              return new FEAConnection.DstConnectionsClass(Impl);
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
      /// No typed source end is declared for this kind, so the untyped source end is always null,
      /// whatever the model holds.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
      {
        get
        {
          return null;
        }
      }


      SrcEndsClass    Interfaces.Load2Geometry.SrcEnds
      {
          get
          {
              return new SrcEndsClass(Impl);
          }
      }

      FEAConnection.SrcEndsClass    Interfaces.FEAConnection.SrcEnds
      {
          get
          {
              return new FEAConnection.SrcEndsClass(Impl);
          }
      }

      /// <summary>
      /// Empty view, matching the lack of typed source ends.
      /// </summary>
      public class SrcEndsClass
      {
        private global::GME.MGA.IMgaObject Impl;
        public SrcEndsClass(global::GME.MGA.IMgaObject impl)
        {
            this.Impl = impl;
        }

      }
      /// <summary>
      /// Always null, as with SrcEnd, because there is no typed destination end to consult.
      /// </summary>
      public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
      {
        get
        {
          return null;
        }
      }


      DstEndsClass    Interfaces.Load2Geometry.DstEnds
      {
          get
          {
              return new DstEndsClass(Impl);
          }
      }

      FEAConnection.DstEndsClass    Interfaces.FEAConnection.DstEnds
      {
          get
          {
              return new FEAConnection.DstEndsClass(Impl);
          }
      }

      public class DstEndsClass
      {
        private global::GME.MGA.IMgaObject Impl;
        public DstEndsClass(global::GME.MGA.IMgaObject impl)
        {
            this.Impl = impl;
        }

      }

      /// <summary>
      /// Uses the same meta-reference literal and CADTestBench wrapping as
      /// ExtrusionSurface2Component.ParentContainer. The value is written twice, so changing one
      /// copy leaves the other as it was.
      /// </summary>
      public override  DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
      {
        get
        {
          var parentModel = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
          if (parentModel != null && parentModel.MetaBase.MetaRef == 57542)
              return DRAVIRIO.GME.Common.Utils.CreateObject<CADTestBench>(parentModel);
          
          return null;
        }
      }


      AttributesClass    Interfaces.Load2Geometry.Attributes
      {
          get
          {
              return new AttributesClass(Impl);
          }
      }

      FEAConnection.AttributesClass    Interfaces.FEAConnection.Attributes
      {
          get
          {
              return new FEAConnection.AttributesClass(Impl);
          }
      }

      /// <summary>
      /// Empty attribute view: this connection kind exposes no typed attributes.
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
      /// Same referrer lookup as the other classes, with a new, empty map passed on each call.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
        }
      }

      ReferencedByClass    Interfaces.Load2Geometry.ReferencedBy
      {
          get
          {
              return new ReferencedByClass(Impl);
          }
      }

      FEAConnection.ReferencedByClass    Interfaces.FEAConnection.ReferencedBy
      {
          get
          {
              return new FEAConnection.ReferencedByClass(Impl);
          }
      }

      public class ReferencedByClass
      {
        private global::GME.MGA.IMgaObject Impl;
        public ReferencedByClass(global::GME.MGA.IMgaObject impl)
        {
            this.Impl = impl;
        }

      }

      /// <summary>
      /// Forwards to CastMembersOfSet with a new, empty map, as in the other classes here.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
        }
      }

      MembersOfSetClass    Interfaces.Load2Geometry.MembersOfSet
      {
          get
          {
              return new MembersOfSetClass(Impl);
          }
      }

      FEAConnection.MembersOfSetClass    Interfaces.FEAConnection.MembersOfSet
      {
          get
          {
              return new FEAConnection.MembersOfSetClass(Impl);
          }
      }

      public class MembersOfSetClass
      {
        private global::GME.MGA.IMgaObject Impl;
        public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
        {
            this.Impl = impl;
        }

      }
      /// <summary>
      /// Hides the base static Cast so that callers get the Load2Geometry interface type back from
      /// CreateObject.
      /// </summary>
      public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Load2Geometry Cast(global::GME.MGA.IMgaObject subject)
      {
        return DRAVIRIO.GME.Common.Utils.CreateObject<Load2Geometry>(subject);
      }
      #region Constructors

      /// <summary>
      /// The constructor performs no initialisation of its own.
      /// </summary>
      public Load2Geometry()
      {
      }

      #endregion
    }

  }
  #endregion
}
