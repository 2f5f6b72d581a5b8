/*
 * Wraps a GME MGA object of the SimulinkModel kind and exposes its connections, string attributes,
 * children, archetype and parent through typed views. Each view property returns a new small
 * accessor class that holds only the shared Impl. Every read therefore goes straight to the MGA
 * object, and nothing is cached between calls. The same Impl also backs the DomainModel and
 * Feature interface views, whose accessors come from those classes. The static Create overloads
 * build a new object inside a chosen container kind with a role name, and Cast wraps an existing
 * MGA object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes {


  /// <summary>
  /// Besides the SimulinkModel interface, this class answers the DomainModel and Feature interfaces
  /// through explicit implementations further down, and all of them read the same Impl.
  /// </summary>
  public class SimulinkModel : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkModel {



    // Returns the connections for the specified roles' connection points in which the current object serves as source.
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections {
      get {
        // The cast of this to the interface is required because SrcConnections is implemented
        // explicitly and is not visible on the class itself. Enumerable.Cast then upcasts each
        // item lazily, so the result holds only UsesResource connections.
        return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkModel)this).SrcConnections.UsesResourceCollection);
      }
    }

    /// <summary>
    /// Accessor for connections that leave this object, selected by connection kind name. It keeps
    /// only the MGA object reference passed to it.
    /// </summary>
    public class SrcConnectionsClass {
      global::GME.MGA.IMgaObject Impl;
      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)  {Impl = impl;}

      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection {
        get {
          // The as-cast yields null when Impl is not an MgaFCO. The string names the connection
          // kind to collect.
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<UsesResource, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "UsesResource");
        }
      }

    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkModel.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkModel.SrcConnections {
      get {
        // A new accessor is built on every read. This is cheap because the accessor only stores
        // Impl.
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkModel.SrcConnectionsClass(this.Impl);
      }
    }

    /// <summary>
    /// Mirror of SrcConnectionsClass for connections that arrive at this object, again limited to
    /// the UsesResource kind.
    /// </summary>
    public class DstConnectionsClass {
      global::GME.MGA.IMgaObject Impl;
      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)  {Impl = impl;}

      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection {
        get {
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<UsesResource, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "UsesResource");
        }
      }

    }

    // Returns the connections for the specified roles' connection points in which the current object serves as destination.
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections {
      get {
        // Same pattern as AllSrcConnections, but over incoming connections, reached through the
        // explicit DstConnections member.
        return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkModel)this).DstConnections.UsesResourceCollection);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkModel.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkModel.DstConnections {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkModel.DstConnectionsClass(this.Impl);
      }
    }

    /// <summary>
    /// Typed get and set over the object's string attributes. Each property passes its attribute
    /// name to the MGA string accessors, so a value written here is seen at once by any other
    /// wrapper of the same object.
    /// </summary>
    public class AttributesClass {
      global::GME.MGA.IMgaObject Impl;
      public AttributesClass(global::GME.MGA.IMgaObject impl)  {Impl = impl;}
      public string BlockType {
        get {
          // The explicit casts throw InvalidCastException if Impl is not an MGA FCO, so this
          // accessor needs an FCO-backed object.
          return ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("BlockType")
;
        }
        set {
          ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("BlockType", value)
;
        }
      }
      public string FilePathWithinResource {
        get {
          return ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("FilePathWithinResource")
;
        }
        set {
          ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("FilePathWithinResource", value)
;
        }
      }
      public string Notes {
        get {
          return ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("Notes")
;
        }
        set {
          ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("Notes", value)
;
        }
      }
      public string Author {
        get {
          return ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("Author")
;
        }
        set {
          ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("Author", value)
;
        }
      }


    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkModel.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkModel.Attributes {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkModel.AttributesClass(this.Impl);
      }
    }

    /// <summary>
    /// Child lookup that can sit on either a folder or a model. Both constructors also set Impl,
    /// and the collections below read only Impl.
    /// </summary>
    public class ChildrenClass {
      global::GME.MGA.IMgaObject Impl;
      global::GME.MGA.MgaFolder ImplFolder;
      global::GME.MGA.MgaModel ImplModel;
      public ChildrenClass(global::GME.MGA.MgaFolder impl) {ImplFolder = impl; Impl = impl;}
      public ChildrenClass(global::GME.MGA.MgaModel impl) {ImplModel = impl; Impl = impl;}

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameter> SimulinkParameterCollection {
        get {
          // Children are taken from ChildObjects and picked by kind name, here SimulinkParameter.
          // SimulinkPortCollection does the same with its own name.
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<SimulinkParameter, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SimulinkParameter");
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkPort> SimulinkPortCollection {
        get {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<SimulinkPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "SimulinkPort");
        }
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkModel.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkModel.Children {
      get {
        // The detour through object lets the compiler accept the cast to MgaModel. At run time the
        // cast throws if Impl is not a model, so this path always uses the model constructor.
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkModel.ChildrenClass((global::GME.MGA.MgaModel)(object)this.Impl);
      }
    }

    // Returns all contained (children) objects in the model hierarchy. Does not include objects in referenced models.
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren {
      get {
        // Unlike ChildrenClass, this pairs numeric meta references with wrapper types rather than
        // using kind names. The table lists only SimulinkParameter and SimulinkPort.
        return DRAVIRIO.GME.Common.Utils.CastMgaChildren<global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, new System.Collections.Generic.Dictionary<int, System.Type>() {
          {60235, typeof(SimulinkParameter)}, {59315, typeof(SimulinkPort)}
        });
      }
    }

    public class ReferencedByClass {
      global::GME.MGA.IMgaObject Impl;
      public ReferencedByClass(global::GME.MGA.IMgaObject impl)  {Impl = impl;}


    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkModel.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkModel.ReferencedBy {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkModel.ReferencedByClass(this.Impl);
      }
    }

    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy {
      get {
        // The type table passed here is empty, unlike the one in AllChildren. The as-cast gives
        // null when Impl is not an FCO.
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
      }
    }

    public class MembersOfSetClass {
      global::GME.MGA.IMgaObject Impl;
      public MembersOfSetClass(global::GME.MGA.IMgaObject impl)  {Impl = impl;}


    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkModel.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkModel.MembersOfSet {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkModel.MembersOfSetClass(this.Impl);
      }
    }

    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet {
      get {
        // Same shape as AllReferencedBy, but asks for the sets this object belongs to, again with
        // an empty type table.
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
      }
    }
  
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkModel DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkModel.ArcheType {
      get {
        // The archetype is read twice, once for the null test and again for wrapping. An object
        // with no archetype yields null rather than a wrapper; otherwise the archetype is wrapped
        // as a SimulinkModel.
        return ((global::GME.MGA.IMgaFCO)((this.Impl as global::GME.MGA.MgaFCO))).ArcheType != null
          ? DRAVIRIO.GME.Common.Utils.CreateObject<SimulinkModel>(((global::GME.MGA.MgaObject)(((global::GME.MGA.IMgaFCO)((this.Impl as global::GME.MGA.MgaFCO))).ArcheType)))
          : null;
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.ArcheType {
      get {
        // Same body as the SimulinkModel ArcheType, so every interface view reports the same
        // archetype, typed as SimulinkModel.
        return ((global::GME.MGA.IMgaFCO)((this.Impl as global::GME.MGA.MgaFCO))).ArcheType != null
          ? DRAVIRIO.GME.Common.Utils.CreateObject<SimulinkModel>(((global::GME.MGA.MgaObject)(((global::GME.MGA.IMgaFCO)((this.Impl as global::GME.MGA.MgaFCO))).ArcheType)))
          : null;
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType {
      get {
        return ((global::GME.MGA.IMgaFCO)((this.Impl as global::GME.MGA.MgaFCO))).ArcheType != null
          ? DRAVIRIO.GME.Common.Utils.CreateObject<SimulinkModel>(((global::GME.MGA.MgaObject)(((global::GME.MGA.IMgaFCO)((this.Impl as global::GME.MGA.MgaFCO))).ArcheType)))
          : null;
      }
    }

    /// <summary>
    /// The DomainModel and Feature views get their own accessor classes from those types, each
    /// built around this same Impl, so all three views see one underlying object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.SrcConnections {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.SrcConnectionsClass(this.Impl);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass(this.Impl);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.DstConnections {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.DstConnectionsClass(this.Impl);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass(this.Impl);
      }
    }

    // Retrieves the parent container of this object. It returns NULL at the root folder.
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer {
      get {
        // ParentModel is null for an object placed directly in a folder. That makes every test
        // below fail, and the getter returns null.
        var parent_model = (this.Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
        // The parent's meta reference decides which wrapper to build. For instance, a parent whose
        // MetaRef is 59627 fails the first two tests and is wrapped as a TestComponent. A parent
        // of any kind not listed here also gives null.
        if (parent_model != null && parent_model.MetaBase.MetaRef == 58610)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DesignContainer>(parent_model);
        if (parent_model != null && parent_model.MetaBase.MetaRef == 58143)
          return DRAVIRIO.GME.Common.Utils.CreateObject<ComponentAssembly>(parent_model);
        if (parent_model != null && parent_model.MetaBase.MetaRef == 59627)
          return DRAVIRIO.GME.Common.Utils.CreateObject<TestComponent>(parent_model);
        if (parent_model != null && parent_model.MetaBase.MetaRef == 57902)
          return DRAVIRIO.GME.Common.Utils.CreateObject<Component>(parent_model);
        return null;
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.Attributes {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.AttributesClass(this.Impl);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass(this.Impl);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.ReferencedBy {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.ReferencedByClass(this.Impl);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass(this.Impl);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.MembersOfSet {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.MembersOfSetClass(this.Impl);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass(this.Impl);
      }
    }

    /// <summary>
    /// Role used by the DesignContainer and ComponentAssembly overloads of Create. Only its name
    /// reaches the helper.
    /// </summary>
    public enum DefaultRole
    {
      SimulinkModel = 0
    }

    /// <summary>
    /// Creates a new object in the 'parent' container.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.SimulinkModel) {
      // ToString on an enum gives the member name, so the role passed is the text "SimulinkModel"
      // whatever that member's number is.
      return DRAVIRIO.GME.Common.Utils.CreateObject<SimulinkModel>(parent, roleStr.ToString());
    }

    /// <summary>
    /// Creates a new object in the 'parent' component assembly.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.SimulinkModel) {
      return DRAVIRIO.GME.Common.Utils.CreateObject<SimulinkModel>(parent, roleStr.ToString());
    }

    /// <summary>
    /// Creates a new object in the 'parent' TestComponent container.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkModel.Roles.TestComponent roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkModel.Roles.TestComponent.SimulinkModel) {
      // Roles.TestComponent.SimulinkModel is 60242, yet ToString still yields "SimulinkModel". So
      // every overload passes the same role text and differs only in the parent type.
      return DRAVIRIO.GME.Common.Utils.CreateObject<SimulinkModel>(parent, roleStr.ToString());
    }

    /// <summary>
    /// Creates a new object in the 'parent' Component container.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkModel.Roles.Component roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkModel.Roles.Component.SimulinkModel) {
      // As with the other overloads, the parent's interface type picks this overload, and the role
      // enum only supplies its member name.
      return DRAVIRIO.GME.Common.Utils.CreateObject<SimulinkModel>(parent, roleStr.ToString());
    }

    /// <summary>
    /// Returns a SimulinkModel object for the 'subject'.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkModel Cast(global::GME.MGA.IMgaObject subject) {
      // Unlike Create, this builds no new model object; it only wraps subject in a SimulinkModel.
      return DRAVIRIO.GME.Common.Utils.CreateObject<SimulinkModel>(subject);
    }

    /// <summary>
    /// Groups one role enum per container kind. DesignElement and ComponentType carry 0 and the
    /// others carry distinct numbers, but Create passes only the member name.
    /// </summary>
    public struct Roles
    {
      public enum DesignElement {
        SimulinkModel = 0, // Don't change, used in code
      }
      public enum DesignContainer {
        SimulinkModel = 60425, // Don't change, used in code
      }
      public enum TestComponent {
        SimulinkModel = 60242, // Don't change, used in code
      }
      public enum Component {
        SimulinkModel = 60237, // Don't change, used in code
      }
      public enum ComponentType {
        SimulinkModel = 0, // Don't change, used in code
      }
      public enum ComponentAssembly {
        SimulinkModel = 60239, // Don't change, used in code
      }
    }
  }
}
