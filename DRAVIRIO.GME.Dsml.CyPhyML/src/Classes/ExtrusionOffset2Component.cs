/*
 * Wraps an MGA connection object, held in Impl from the base Connection class, as a typed link
 * from an Extrusion source to an AnalysisPoint destination, and exposes it through three
 * interfaces at once. Each explicit interface property builds a new small helper around the same
 * Impl, so this class keeps no state of its own beyond that object and every read asks the model
 * again. The base-class SrcEnd and DstEnd overrides reach the ends through the nested SrcEndsClass
 * and DstEndsClass helpers. Instances come from Cast, which wraps an existing object, or from
 * Connect, which creates a new connection; both go through shared Utils helpers.
 */
using GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes {
  
  
  /// <summary>
  /// (CyPhyML.ExtrusionOffset2Component)
  /// </summary>
  public class ExtrusionOffset2Component : DRAVIRIO.GME.Common.Classes.Connection,
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionOffset2Component,
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection,
      DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection {
    #region Reflection of archetype
    /// <summary>
    /// Returns the archetype of this model element (or null, if there is no archetype).
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionOffset2Component DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionOffset2Component.ArcheType {
      get {
        // The archetype is wrapped as this same concrete class, so an instance and the object it
        // derives from are read through the same members; when the FCO has no archetype the getter
        // returns null rather than a wrapper around null.
        return ((Impl as MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<ExtrusionOffset2Component>((Impl as MgaFCO).ArcheType as MgaObject) : null);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.ArcheType {
      get {
        // Same lookup as the ExtrusionOffset2Component version; only the declared return type
        // differs, so a caller holding the Geometry2ComponentConnection interface gets an
        // equivalent wrapper.
        return ((Impl as MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<ExtrusionOffset2Component>((Impl as MgaFCO).ArcheType as MgaObject) : null);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ArcheType {
      get {
        // Same lookup again, typed for callers that see this object as an FEAConnection.
        return ((Impl as MgaFCO).ArcheType != null ? DRAVIRIO.GME.Common.Utils.CreateObject<ExtrusionOffset2Component>((Impl as MgaFCO).ArcheType as MgaObject) : null);
      }
    }
    #endregion
    #region All Connections Propoerty
    /// <summary>
    /// Refers to all the incoming connections (FCOs) targeting this connection.
    /// 
    /// </summary>
    ExtrusionOffset2Component.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionOffset2Component.SrcConnections {
      get {
        // A new helper is built on every read; the nested SrcConnectionsClass only stores Impl and
        // declares no members, so there is nothing on it to enumerate.
        return new ExtrusionOffset2Component.SrcConnectionsClass(Impl);
      }
    }
    Geometry2ComponentConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.SrcConnections {
      get {
        return new Geometry2ComponentConnection.SrcConnectionsClass(Impl);
      }
    }
    FEAConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcConnections {
      get {
        return new FEAConnection.SrcConnectionsClass(Impl);
      }
    }
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection>AllSrcConnections {
      get {
        // Returns an empty array instead of null, so callers can loop over the result without a
        // null check; this class lists no connections that end on it.
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
      }
    }
    /// <summary>
    /// Refers to all the outgoing connections (FCOs) targeting this connection.
    /// 
    /// </summary>
    ExtrusionOffset2Component.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionOffset2Component.DstConnections {
      get {
        // Like SrcConnections, a fresh helper per read; the nested DstConnectionsClass holds Impl
        // and declares no members.
        return new ExtrusionOffset2Component.DstConnectionsClass(Impl);
      }
    }
    Geometry2ComponentConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.DstConnections {
      get {
        return new Geometry2ComponentConnection.DstConnectionsClass(Impl);
      }
    }
    FEAConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstConnections {
      get {
        return new FEAConnection.DstConnectionsClass(Impl);
      }
    }
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection>AllDstConnections {
      get {
        // Also an empty array rather than null, matching AllSrcConnections.
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
      }
    }
    #endregion
    #region Source End Propoerty
    /// <summary>
    /// Refers to the (src) end of this connection.
    /// 
    /// </summary>
    ExtrusionOffset2Component.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionOffset2Component.SrcEnds {
      get {
        // The returned helper exposes the Extrusion getter that SrcEnd below relies on.
        return new ExtrusionOffset2Component.SrcEndsClass(Impl);
      }
    }
    Geometry2ComponentConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.SrcEnds {
      get {
        return new Geometry2ComponentConnection.SrcEndsClass(Impl);
      }
    }
    FEAConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcEnds {
      get {
        return new FEAConnection.SrcEndsClass(Impl);
      }
    }
    #endregion
    #region Destination End Propoerty
    /// <summary>
    /// Refers to the (dst) end of this connection.
    /// 
    /// </summary>
    ExtrusionOffset2Component.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionOffset2Component.DstEnds {
      get {
        // The returned helper exposes the AnalysisPoint getter that DstEnd below relies on.
        return new ExtrusionOffset2Component.DstEndsClass(Impl);
      }
    }
    Geometry2ComponentConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.DstEnds {
      get {
        return new Geometry2ComponentConnection.DstEndsClass(Impl);
      }
    }
    FEAConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstEnds {
      get {
        return new FEAConnection.DstEndsClass(Impl);
      }
    }
    /// <summary>
    /// Refers to the destination end of a connection (or null, if no destinations behind a reference exist).
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd {
      // The cast to the ExtrusionOffset2Component interface is needed because DstEnds is
      // implemented explicitly and cannot be reached through this; the result is whatever the
      // AnalysisPoint getter yields, including null.
      get { return (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionOffset2Component).DstEnds.AnalysisPoint; }
    }
    /// <summary>
    /// Refers to the source end of a connection (or null, if no sources behind a reference exist).
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd {
      // Uses the same interface cast as DstEnd, since SrcEnds is also an explicit implementation,
      // and returns the Extrusion end.
      get { return (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionOffset2Component).SrcEnds.Extrusion; }
    }
    #endregion
    #region Parent Container
    /// <summary>
    /// Refers to the parent container model of this model element (or null, if there is none).
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer {
      get {
        MgaObject tmp;
        // The assignment inside the condition fetches the parent model once; it is wrapped as
        // CADTestBench only when it exists and its meta reference equals 57542, so a parent with
        // any other meta reference, or an FCO with no parent model, falls through to null.
        if ((tmp = ((Impl as MgaFCO).ParentModel as MgaObject)) != null && tmp.MetaBase.MetaRef == 57542) {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(tmp);
        }
        return null;
      }
    }
    #endregion
    #region Attributes property
    /// <summary>
    /// Refers to the attributes of this connection.
    /// </summary>
    ExtrusionOffset2Component.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionOffset2Component.Attributes {
      get {
        // The nested AttributesClass defines no attribute accessors, so this helper carries only
        // Impl.
        return new ExtrusionOffset2Component.AttributesClass(Impl);
      }
    }
    Geometry2ComponentConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.Attributes {
      get {
        return new Geometry2ComponentConnection.AttributesClass(Impl);
      }
    }
    FEAConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.Attributes {
      get {
        return new FEAConnection.AttributesClass(Impl);
      }
    }
    #endregion
    #region ReferencedBy property
    /// <summary>
    /// Refers to the referencing objects
    /// 
    /// </summary>
    ExtrusionOffset2Component.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionOffset2Component.ReferencedBy {
      get {
        // A new ReferencedByClass per read; it holds Impl and declares no members, so typed access
        // goes through AllReferencedBy instead.
        return new ExtrusionOffset2Component.ReferencedByClass(Impl);
      }
    }
    Geometry2ComponentConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.ReferencedBy {
      get {
        return new Geometry2ComponentConnection.ReferencedByClass(Impl);
      }
    }
    FEAConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ReferencedBy {
      get {
        return new FEAConnection.ReferencedByClass(Impl);
      }
    }
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy {
      get {
        // The empty Dictionary<int, Type> gives CastReferencedBy no meta reference to class
        // entries for this connection; the result is built from the referencing objects of the
        // underlying FCO.
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int,System.Type>());
      }
    }
    #endregion
    #region MembersOfSet property
    /// <summary>
    /// Refers to the members of sets
    /// 
    /// </summary>
    ExtrusionOffset2Component.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionOffset2Component.MembersOfSet {
      get {
        // As with ReferencedBy, the nested MembersOfSetClass holds Impl only.
        return new ExtrusionOffset2Component.MembersOfSetClass(Impl);
      }
    }
    Geometry2ComponentConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.MembersOfSet {
      get {
        return new Geometry2ComponentConnection.MembersOfSetClass(Impl);
      }
    }
    FEAConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.MembersOfSet {
      get {
        return new FEAConnection.MembersOfSetClass(Impl);
      }
    }
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet {
      get {
        // Passes an empty type map, as AllReferencedBy does, so CastMembersOfSet gets no entries
        // for this connection.
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO, new System.Collections.Generic.Dictionary<int,System.Type>());
      }
    }
    #endregion
    #region Special Connect Function
    /// <summary>
    /// Creates a connection in the model from src to dst through Utils.MakeConnection; srcRef and
    /// dstRef are optional references handed on for ends reached through a reference, parent is the
    /// CADTestBenchType container, and role is turned into its name with ToString, so the default
    /// passes "ExtrusionOffset2Component".
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionOffset2Component Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType parent = null, ExtrusionOffset2Component.DefaultRole role = ExtrusionOffset2Component.DefaultRole.ExtrusionOffset2Component) {
      return DRAVIRIO.GME.Common.Utils.MakeConnection<ExtrusionOffset2Component>(src, dst, srcRef, dstRef, parent, role.ToString());
    }
    #endregion
    /// <summary>
    /// With a single member, role.ToString() in Connect always yields "ExtrusionOffset2Component".
    /// </summary>
    public enum DefaultRole {
      ExtrusionOffset2Component,
    }
    /// <summary>
    /// Role numbers per container type: the CADTestBench entry is 57567 and the CADTestBenchType
    /// entry is 0; no member of this class reads these values.
    /// </summary>
    public struct Roles {
      public enum CADTestBench {
        ExtrusionOffset2Component = 57567,
      }
      public enum CADTestBenchType {
        ExtrusionOffset2Component = 0,
      }
    }
    #region Cast to interfaces
    /// <summary>
    /// Delegates to Utils.CreateObject with this class as the type argument, the same factory the
    /// archetype getters use.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ExtrusionOffset2Component Cast(IMgaObject subject) {
      return DRAVIRIO.GME.Common.Utils.CreateObject<ExtrusionOffset2Component>(subject);
    }
    #endregion
    #region Nested classes
    /// <summary>
    /// Each nested helper keeps only the Impl it was built with; the connection, attribute,
    /// reference and set helpers stop there, while the two end helpers each add one typed getter.
    /// </summary>
    public class SrcConnectionsClass {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl) {
        Impl = impl;
      }
    }
    public class DstConnectionsClass {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl) {
        Impl = impl;
      }
    }
    public class SrcEndsClass {
      private IMgaObject Impl;
      public SrcEndsClass(IMgaObject impl) {
        Impl = impl;
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion Extrusion {
        get {
          // Passes the role name "Extrusion" so CastSrcEnd returns the source end typed as
          // Extrusion; per the SrcEnd summary the result is null when no source exists behind a
          // reference.
          return DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Extrusion, MgaFCO>(Impl as MgaFCO, "Extrusion");
        }
      }
    }
    public class DstEndsClass {
      private IMgaObject Impl;
      public DstEndsClass(IMgaObject impl) {
        Impl = impl;
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint AnalysisPoint {
        get {
          // Passes the role name "AnalysisPoint" so CastDstEnd returns the destination end typed
          // as AnalysisPoint, or null when none is found behind a reference, as the DstEnd summary
          // states.
          return DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint, MgaFCO>(Impl as MgaFCO, "AnalysisPoint");
        }
      }
    }
    public class AttributesClass {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl) {
        Impl = impl;
      }
    }
    public class ReferencedByClass {
      private IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl) {
        Impl = impl;
      }
    }
    public class MembersOfSetClass {
      private IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl) {
        Impl = impl;
      }
    }
    #endregion
  }
  
}
