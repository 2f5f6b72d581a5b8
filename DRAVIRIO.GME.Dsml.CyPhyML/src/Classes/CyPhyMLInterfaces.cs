/*
 * Wraps GME MGA objects of three CyPhyML kinds in typed classes: a VariableSweep connection, a
 * FileResultFlowTarget FCO and a Driver model. Each class keeps the raw MGA object in the
 * inherited Impl field. On every property read it builds a fresh nested accessor class over that
 * same object, so nothing is cached between reads. The typed members are explicit interface
 * implementations, so the class-level overrides reach them by casting this to the interface.
 * Casting, end lookup and object creation are delegated to Common.Utils, and connection or child
 * lists this code exposes nothing for return new empty arrays.
 */
using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes {
  /// <summary>
  /// Connection kind whose typed source end is a DesignVariable and whose typed destination end is
  /// a Parameter. Connect creates a new one in the model and Cast wraps an existing MGA object.
  /// </summary>
  public class VariableSweep : DRAVIRIO.GME.Common.Classes.Connection , DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VariableSweep {
    /// <summary>
    /// Connect turns the chosen member's name into the role string it passes to MakeConnection, so
    /// renaming this member changes the role string used.
    /// </summary>
    public enum DefaultRole {
      VariableSweep,
    }
    public struct Roles {
      /// <summary>
      /// Groups role identifiers under the name of the parent kind. Here the single VariableSweep
      /// role sits under ParametricExploration, the only parent kind ParentContainer wraps.
      /// </summary>
      public enum ParametricExploration {
        VariableSweep = 59262,
      }
    }
    /// <summary>
    /// Impl is hard-cast to MgaFCO, so wrapping an object that is not an FCO throws
    /// InvalidCastException here instead of returning null. Null is returned only when the FCO
    /// reports no archetype.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VariableSweep DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VariableSweep.ArcheType {
      get {
      if (((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO).ArcheType != null) {
          return Common.Utils.CreateObject<VariableSweep>(((global::GME.MGA.MgaFCO)((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO).ArcheType) as global::GME.MGA.IMgaObject);
      } else return null;
      }
    }
    /// <summary>
    /// This is always a new empty array because SrcConnectionsClass exposes no connection kinds for
    /// a VariableSweep.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections {
      get {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
      }
    }
    /// <summary>
    /// Each read allocates a new accessor over the same Impl. Two reads give distinct objects that
    /// look at the same MGA connection.
    /// </summary>
    VariableSweep.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VariableSweep.SrcConnections {
      get {
        return new VariableSweep.SrcConnectionsClass(Impl);
      }
    }
    public class SrcConnectionsClass {
      private global::GME.MGA.IMgaObject Impl;
      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl) {
        Impl = impl;
      }
    }
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections {
      get {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
      }
    }
    VariableSweep.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VariableSweep.DstConnections {
      get {
        return new VariableSweep.DstConnectionsClass(Impl);
      }
    }
    public class DstConnectionsClass {
      private global::GME.MGA.IMgaObject Impl;
      public DstConnectionsClass(global::GME.MGA.IMgaObject impl) {
        Impl = impl;
      }
    }
    /// <summary>
    /// The single DesignVariable candidate goes into an array and the first non-null entry is
    /// taken, so the result is null exactly when CastSrcEnd returns null. this must be cast to the
    /// interface because SrcEnds is implemented explicitly and is not reachable on the class type.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd {
      get {
        return new DRAVIRIO.GME.Common.Interfaces.FCO[] {((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VariableSweep)this).SrcEnds.DesignVariable}.FirstOrDefault(x => x != null);
      }
    }
    VariableSweep.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VariableSweep.SrcEnds {
      get {
        return new VariableSweep.SrcEndsClass(Impl);
      }
    }

	public class SrcEndsClass {
		private global::GME.MGA.IMgaObject Impl;
		public SrcEndsClass(global::GME.MGA.IMgaObject impl) {
			Impl = impl;
		}
		/// <summary>
		/// Impl is converted with as, so a non-FCO passes null to CastSrcEnd. The kind name string
		/// and the DesignVariable class type are both handed over, and the result is returned
		/// unchanged.
		/// </summary>
		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignVariable DesignVariable {
  	  	  get {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignVariable retVal = null;
            retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignVariable, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "DesignVariable"); 
            return retVal;
          }
		}
	}
    /// <summary>
    /// Mirrors SrcEnd for the destination. A VariableSweep whose destination CastDstEnd resolves to
    /// a Parameter yields that wrapper, and otherwise the result is null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd {
      get {
        return new DRAVIRIO.GME.Common.Interfaces.FCO[] {((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VariableSweep)this).DstEnds.Parameter}.FirstOrDefault(x => x != null);
      }
    }
    VariableSweep.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VariableSweep.DstEnds {
      get {
        return new VariableSweep.DstEndsClass(Impl);
      }
    }

	public class DstEndsClass {
		private global::GME.MGA.IMgaObject Impl;
		public DstEndsClass(global::GME.MGA.IMgaObject impl) {
			Impl = impl;
		}
		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Parameter {
  	  	  get {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter retVal = null;
            // Same pattern as DesignVariable, using CastDstEnd, the kind name Parameter and the
            // Parameter class type.
            retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Parameter"); 
            return retVal;
          }
		}
	}

    VariableSweep.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VariableSweep.Attributes {
      get {
        return new VariableSweep.AttributesClass(Impl);
      }
    }
    public class AttributesClass {
      private global::GME.MGA.IMgaObject Impl;
      public AttributesClass(global::GME.MGA.IMgaObject impl) {
        Impl = impl;
      }
    }
    /// <summary>
    /// A new empty Dictionary&lt;int, Type&gt; is allocated on every read and passed with the FCO.
    /// This class supplies no meta-reference-to-type entries to CastReferencedBy.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy {
      get {
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
      }
    }
    VariableSweep.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VariableSweep.ReferencedBy {
      get {
        return new VariableSweep.ReferencedByClass(Impl);
      }
    }
    public class ReferencedByClass {
      private global::GME.MGA.IMgaObject Impl;
      public ReferencedByClass(global::GME.MGA.IMgaObject impl) {
        Impl = impl;
      }
    }      
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet {
      get {
        // As with AllReferencedBy, an empty map is passed on each read, and only the FCO
        // identifies which sets to look at.
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
      }
    }
    VariableSweep.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VariableSweep.MembersOfSet {
      get {
        return new VariableSweep.MembersOfSetClass(Impl);
      }
    }
    public class MembersOfSetClass {
      private global::GME.MGA.IMgaObject Impl;
      public MembersOfSetClass(global::GME.MGA.IMgaObject impl) {
        Impl = impl;
      }
    }
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer {
      get {
        // The as conversion leaves container null when there is no parent model, for example at
        // folder level. The null test must come before the MetaBase access or that access would
        // throw NullReferenceException.
        var container = ((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO).ParentModel as global::GME.MGA.MgaObject;
        // Only a parent model whose meta reference is 59252 is wrapped as a ParametricExploration;
        // a connection at folder level or inside any other model kind yields null.
        if (container != null && container.MetaBase.MetaRef == 59252) return Common.Utils.CreateObject<ParametricExploration>(container);
        return null;
      }
    }
    /// <summary>
    /// Creates a Connection object from src to dst with the given references and with an optional ParametricExploration parent object.
    /// </summary>
    /// <param name="src">Connection source object.</param>
    /// <param name="dst">Connection destination object.</param>
    /// <param name="srcRef">Optional source reference, specifying the pointed object.</param>
    /// <param name="dstRef">Optional destination reference, specifying the pointed object.</param>
    /// <param name="parent">Optional parent object for the ParametricExploration role.</param>
    /// <returns>The created VariableSweep object from the connection.</returns>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VariableSweep Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignVariable src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExploration parent = null, VariableSweep.DefaultRole role = VariableSweep.DefaultRole.VariableSweep) {
      // For the only DefaultRole member, role.ToString() gives the string VariableSweep. The
      // result of MakeConnection, typed to this class, is returned as the interface.
      return Common.Utils.MakeConnection<VariableSweep>(src, dst, srcRef, dstRef, parent, role.ToString() ?? "");
    }
    /// <summary>
    /// The new modifier hides the base class's static Cast so callers receive the VariableSweep
    /// interface type. Any check of the subject's kind rests with CreateObject.
    /// </summary>
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VariableSweep Cast(global::GME.MGA.IMgaObject subject) {
      return Common.Utils.CreateObject<VariableSweep>(subject);
    }
  }
  /// <summary>
  /// Plain FCO kind that exposes one typed connection collection, FileResultFlow, under
  /// SrcConnections. Its DstConnections list is empty.
  /// </summary>
  public class FileResultFlowTarget : DRAVIRIO.GME.Common.Classes.FCO , DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget {
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget.ArcheType {
      get {
      if (((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO).ArcheType != null) {
          return Common.Utils.CreateObject<FileResultFlowTarget>(((global::GME.MGA.MgaFCO)((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO).ArcheType) as global::GME.MGA.IMgaObject);
      } else return null;
      }
    }
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections {
      get {
        // Reads the typed collection through the explicit SrcConnections accessor and upcasts each
        // element with LINQ Cast. That cast is lazy, so CastSrcConnections' sequence is only
        // walked when the caller enumerates.
        return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget)this).SrcConnections.FileResultFlowCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
      }
    }
    FileResultFlowTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget.SrcConnections {
      get {
        return new FileResultFlowTarget.SrcConnectionsClass(Impl);
      }
    }

    public class SrcConnectionsClass {
      private global::GME.MGA.IMgaObject Impl;
      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl) {
        Impl = impl;
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlow> FileResultFlowCollection {
        get {
          // Impl is converted with as, so a non-FCO gives CastSrcConnections a null subject. The
          // kind name FileResultFlow together with the FileResultFlow class type selects and wraps
          // the connections.
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileResultFlow, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "FileResultFlow");          
        }
      }
    }
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections {
      get {
        // This is always a new empty array because DstConnectionsClass exposes no connection kinds
        // here.
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
      }
    }
    FileResultFlowTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget.DstConnections {
      get {
        return new FileResultFlowTarget.DstConnectionsClass(Impl);
      }
    }
    public class DstConnectionsClass {
      private global::GME.MGA.IMgaObject Impl;
      public DstConnectionsClass(global::GME.MGA.IMgaObject impl) {
        Impl = impl;
      }
    }

    FileResultFlowTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget.Attributes {
      get {
        return new FileResultFlowTarget.AttributesClass(Impl);
      }
    }
    public class AttributesClass {
      private global::GME.MGA.IMgaObject Impl;
      public AttributesClass(global::GME.MGA.IMgaObject impl) {
        Impl = impl;
      }
    }
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy {
      get {
        // A fresh empty type map is passed to CastReferencedBy on each read, the same as in the
        // other classes.
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
      }
    }
    FileResultFlowTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget.ReferencedBy {
      get {
        return new FileResultFlowTarget.ReferencedByClass(Impl);
      }
    }
    public class ReferencedByClass {
      private global::GME.MGA.IMgaObject Impl;
      public ReferencedByClass(global::GME.MGA.IMgaObject impl) {
        Impl = impl;
      }
    }      
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet {
      get {
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
      }
    }
    FileResultFlowTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget.MembersOfSet {
      get {
        return new FileResultFlowTarget.MembersOfSetClass(Impl);
      }
    }
    public class MembersOfSetClass {
      private global::GME.MGA.IMgaObject Impl;
      public MembersOfSetClass(global::GME.MGA.IMgaObject impl) {
        Impl = impl;
      }
    }
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer {
      get {
        // This always returns null, whatever the parent is, so callers must handle a null container
        // for every FileResultFlowTarget.
        return null;
      }
    }
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget Cast(global::GME.MGA.IMgaObject subject) {
      // Hides the base Cast so the result is typed as the FileResultFlowTarget interface. Wrapping
      // is left entirely to CreateObject.
      return Common.Utils.CreateObject<FileResultFlowTarget>(subject);
    }
  }
  /// <summary>
  /// Model kind for which this code exposes no typed children, connections or attributes. Its
  /// parent is resolved the same way as a VariableSweep's.
  /// </summary>
  public class Driver : DRAVIRIO.GME.Common.Classes.Model , DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver {
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver.ArcheType {
      get {
      if (((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO).ArcheType != null) {
          return Common.Utils.CreateObject<Driver>(((global::GME.MGA.MgaFCO)((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO).ArcheType) as global::GME.MGA.IMgaObject);
      } else return null;
      }
    }
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections {
      get {
        // This is always a new empty array, as no connection kinds are exposed for Driver.
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
      }
    }
    Driver.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver.SrcConnections {
      get {
        return new Driver.SrcConnectionsClass(Impl);
      }
    }
    public class SrcConnectionsClass {
      private global::GME.MGA.IMgaObject Impl;
      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl) {
        Impl = impl;
      }
    }
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections {
      get {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
      }
    }
    Driver.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver.DstConnections {
      get {
        return new Driver.DstConnectionsClass(Impl);
      }
    }
    public class DstConnectionsClass {
      private global::GME.MGA.IMgaObject Impl;
      public DstConnectionsClass(global::GME.MGA.IMgaObject impl) {
        Impl = impl;
      }
    }

    Driver.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver.Attributes {
      get {
        return new Driver.AttributesClass(Impl);
      }
    }
    public class AttributesClass {
      private global::GME.MGA.IMgaObject Impl;
      public AttributesClass(global::GME.MGA.IMgaObject impl) {
        Impl = impl;
      }
    }
    Driver.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver.Children {
      get {
        // Impl is hard-cast to MgaModel, which picks the model constructor overload. If the
        // wrapped object is not a model, this throws InvalidCastException rather than returning an
        // accessor.
        return new Driver.ChildrenClass((global::GME.MGA.MgaModel)Impl);
      }
    }
    /// <summary>
    /// This is always empty, whatever the model actually contains, because ChildrenClass exposes no
    /// child kinds.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren {
      get {
        return new DRAVIRIO.GME.Common.Interfaces.Base[] {};
      }
    }
    /// <summary>
    /// Has one constructor per container kind. Each sets Impl and exactly one of ImplFolder and
    /// ImplModel, leaving the other null.
    /// </summary>
    public class ChildrenClass {
      private global::GME.MGA.IMgaObject Impl;
      private global::GME.MGA.MgaFolder ImplFolder;
      private global::GME.MGA.MgaModel ImplModel;
      public ChildrenClass(global::GME.MGA.MgaFolder impl) {
        ImplFolder = impl;
      Impl = impl;
      }
      public ChildrenClass(global::GME.MGA.MgaModel impl) {
        ImplModel = impl;
      Impl = impl;
      }
    }
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy {
      get {
        // A fresh empty type map is passed on each read, so reference lookups get no extra type
        // entries from here.
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
      }
    }
    Driver.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver.ReferencedBy {
      get {
        return new Driver.ReferencedByClass(Impl);
      }
    }
    public class ReferencedByClass {
      private global::GME.MGA.IMgaObject Impl;
      public ReferencedByClass(global::GME.MGA.IMgaObject impl) {
        Impl = impl;
      }
    }      
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet {
      get {
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
      }
    }
    Driver.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver.MembersOfSet {
      get {
        return new Driver.MembersOfSetClass(Impl);
      }
    }
    public class MembersOfSetClass {
      private global::GME.MGA.IMgaObject Impl;
      public MembersOfSetClass(global::GME.MGA.IMgaObject impl) {
        Impl = impl;
      }
    }
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer {
      get {
        // A Driver placed directly in a folder has no parent model, so container is null and the
        // method returns null.
        var container = ((global::GME.MGA.MgaFCO)Impl as global::GME.MGA.IMgaFCO).ParentModel as global::GME.MGA.MgaObject;
        // For example, a Driver inside a model whose MetaRef is 59252 becomes a
        // ParametricExploration wrapper, while one inside a model with any other MetaRef yields
        // null.
        if (container != null && container.MetaBase.MetaRef == 59252) return Common.Utils.CreateObject<ParametricExploration>(container);
        return null;
      }
    }
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Driver Cast(global::GME.MGA.IMgaObject subject) {
      // Hides the base Cast to return the Driver interface type, and CreateObject does the
      // wrapping.
      return Common.Utils.CreateObject<Driver>(subject);
    }
  }
}
