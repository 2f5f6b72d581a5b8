namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Linq;
  using System.Collections.Generic;

  using global::GME.MGA;
  using global::GME.MGA.Meta;

  using DRAVIRIO.GME.Common;
  using DRAVIRIO.GME.Common.Interfaces;
  using DRAVIRIO.GME.Common.Classes;

  using CyPhyClasses = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
  using Ifce = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

  /// <summary>
  /// The father class for Resource.
  /// Provides additional methods for array and set-type classes
  /// </summary>
  public class Resource : Common.Classes.Atom, Ifce.Resource
  {
    /// <summary>
    /// Returns an interface that corresponds to the parent class or interface.
    /// It can be used to obtain the interface for derived and base types.
    /// </summary>
    Ifce.Resource Ifce.Resource.ArcheType => (Impl as MgaFCO).ArcheType is IMgaObject archeType ? Utils.CreateObject<CyPhyClasses.Resource>(archeType) : null;

    /// <summary>
    /// Returns connection objects that are using this object as src.
    /// </summary>
    public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections => (this as Ifce.Resource).SrcConnections.UsesResourceCollection.Cast<Common.Interfaces.Connection>();

    /// <summary>
    /// Enumeration class to enumerate UsesResources that are connected to This from This(Resource).
    /// </summary>
    public class SrcConnectionsClass
    {
      IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl) { Impl = impl; }

      /// <summary>
      /// Only connections of the kind "UsesResource" are listed, so AllSrcConnections never
      /// includes connections of other kinds.
      /// </summary>
      public virtual IEnumerable<Ifce.UsesResource> UsesResourceCollection => Utils.CastSrcConnections<CyPhyClasses.UsesResource, MgaFCO>(Impl as MgaFCO, "UsesResource");
    }

    /// <summary>
    /// Provides access to attributes of connections connected to this
    //  object via the connection kind UsesResource.
    /// </summary>
    CyPhyClasses.Resource.SrcConnectionsClass Ifce.Resource.SrcConnections => new CyPhyClasses.Resource.SrcConnectionsClass(Impl);

    /// <summary>
    /// Returns connection objects that are using this object as dst.
    /// </summary>
    public override IEnumerable<Common.Interfaces.Connection> AllDstConnections => (this as Ifce.Resource).DstConnections.UsesResourceCollection.Cast<Common.Interfaces.Connection>();

    /// <summary>
    /// Enumeration class to enumerate UsesResources that are connected to This from (Resource)This.
    /// </summary>
    public class DstConnectionsClass
    {
      IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl) { Impl = impl; }

      /// <summary>
      /// Like the source side, this lists only "UsesResource" connections, here with this object as
      /// destination.
      /// </summary>
      public virtual IEnumerable<Ifce.UsesResource> UsesResourceCollection => Utils.CastDstConnections<CyPhyClasses.UsesResource, MgaFCO>(Impl as MgaFCO, "UsesResource");
    }

    /// <summary>
    /// Provides access to attributes of connections connected to this
    //  object via the connection kind UsesResource.
    /// </summary>
    CyPhyClasses.Resource.DstConnectionsClass Ifce.Resource.DstConnections => new CyPhyClasses.Resource.DstConnectionsClass(Impl);
    /// <summary>
    /// <para>Represents the possible roles of ResourceBase (min: 1, max: 1)..</para>
    /// </summary>
    public enum DefaultRole {
      Resource = 0,
    }

    /// <summary>
    /// <para>Represents the possible roles of ResourceBase (min: 1, max: 1)..</para>
    /// </summary>
    public struct Roles
    {
      public enum ComponentAssembly {
        /// <summary>
        /// These numbers are separate from the meta references that ParentContainer tests; only the
        /// member names reach Create.
        /// </summary>
        Resource = 58196,
      }

      public enum Component {
        Resource = 57956,
      }

      public enum TestComponent {
        Resource = 59664,
      }

      public enum DesignContainer {
        Resource = 60423,
      }

      public enum ComponentType {
        /// <summary>
        /// ComponentType and DesignElement have no Create overload in this class.
        /// </summary>
        Resource = 0,
      }

      public enum DesignElement {
        Resource = 0,
      }

    }

    /// <summary>
    /// Returns the parent cointainer of this object.
    /// </summary>
    public override Common.Interfaces.Container ParentContainer
    {
      get {
        var parentModel = (Impl as MgaFCO).ParentModel as MgaObject;
        // Each test compares the parent model's meta reference with one fixed container kind; a
        // parent of any other kind, or an object that sits directly in a folder, falls through and
        // yields null.
        if(parentModel != null && parentModel.MetaBase.MetaRef == 58143) {
          return Utils.CreateObject<CyPhyClasses.ComponentAssembly>(parentModel);
        } else if(parentModel != null && parentModel.MetaBase.MetaRef == 59627) {
          return Utils.CreateObject<CyPhyClasses.TestComponent>(parentModel);
        } else if(parentModel != null && parentModel.MetaBase.MetaRef == 57902) {
          return Utils.CreateObject<CyPhyClasses.Component>(parentModel);
        } else if(parentModel != null && parentModel.MetaBase.MetaRef == 58610) {
          return Utils.CreateObject<CyPhyClasses.DesignContainer>(parentModel);
        }
        return null;
      }
    }

    /// <summary>
    /// Enumeration class to enumerate the attribute values of this object.
    /// </summary>
    public class AttributesClass
    {
      IMgaObject Impl;
      public AttributesClass(IMgaObject impl) { Impl = impl; }

      ///<summary>Gets the Hash attribute value.</summary>
      ///<seealso cref="GME.MGA.IMgaObject.StrAttrByName"/>
      public string Hash
      {
        // Every accessor casts Impl to MgaFCO; if Impl is not an MgaFCO the cast gives null and
        // the attribute access throws.
        get { return (Impl as MgaFCO).StrAttrByName["Hash"]; }
        // The value is written through to the model as soon as it is set, with nothing kept in
        // this object.
        set { (Impl as MgaFCO).StrAttrByName["Hash"] = value; }
      }

      ///<summary>Gets the ID attribute value.</summary>
      ///<seealso cref="GME.MGA.IMgaObject.StrAttrByName"/>
      public string ID
      {
        get { return (Impl as MgaFCO).StrAttrByName["ID"]; }
        set { (Impl as MgaFCO).StrAttrByName["ID"] = value; }
      }

      ///<summary>Gets the Notes attribute value.</summary>
      ///<seealso cref="GME.MGA.IMgaObject.StrAttrByName"/>
      public string Notes
      {
        get { return (Impl as MgaFCO).StrAttrByName["Notes"]; }
        set { (Impl as MgaFCO).StrAttrByName["Notes"] = value; }
      }

      ///<summary>Gets the Path attribute value.</summary>
      ///<seealso cref="GME.MGA.IMgaObject.StrAttrByName"/>
      public string Path
      {
        get { return (Impl as MgaFCO).StrAttrByName["Path"]; }
        set { (Impl as MgaFCO).StrAttrByName["Path"] = value; }
      }
    }
    /// <summary>
    /// Each access builds a new wrapper over the same Impl, so no attribute values are held between
    /// calls.
    /// </summary>
    CyPhyClasses.Resource.AttributesClass Ifce.Resource.Attributes => new CyPhyClasses.Resource.AttributesClass(Impl);
    /// <summary>
    /// Enumeration class to enumerate objects of the array collection of ReferencedBy (mgafcocoll).
    /// </summary>
    public class ReferencedByClass
    {
      /// <summary>
      /// This class keeps Impl but exposes no members; callers enumerate through AllReferencedBy.
      /// </summary>
      IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl) { Impl = impl; }
    }
    
    /// <summary>
    /// Returns the collection of the destinations for the array collection ReferencedBy (mgafcocoll).
    /// </summary>
    public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy => Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());

    /// <summary>
    /// Each access returns a new wrapper over the same underlying object.
    /// </summary>
    CyPhyClasses.Resource.ReferencedByClass Ifce.Resource.ReferencedBy => new CyPhyClasses.Resource.ReferencedByClass(Impl);
    /// <summary>
    /// Enumeration class to enumerate objects of the set collection of MembersOfSet (mgafcocoll).
    /// </summary>
    public class MembersOfSetClass
    {
      /// <summary>
      /// This class keeps Impl but exposes no members; callers enumerate through AllMembersOfSet.
      /// </summary>
      IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl) { Impl = impl; }
    }
    
    /// <summary>
    /// Returns the collection of the members for the set collection MembersOfSet (mgafcocoll).
    /// </summary>
    public virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet => Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());

    /// <summary>
    /// Each access returns a new wrapper over the same underlying object.
    /// </summary>
    CyPhyClasses.Resource.MembersOfSetClass Ifce.Resource.MembersOfSet => new CyPhyClasses.Resource.MembersOfSetClass(Impl);
    /// <summary>
    /// Creates a new object of type Resource under the parent ComponentAssembly.
    /// </summary>
    /// <returns>The newly created DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Resource object.</returns>
    public static Ifce.Resource Create(Ifce.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.Resource)
    {
        // The role name passed on is the enum member's name, "Resource", not its numeric value, so
        // the member names must match the role names in the paradigm.
        return Utils.CreateObject<CyPhyClasses.Resource>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Creates a new object of type Resource under the parent TestComponent.
    /// </summary>
    /// <returns>The newly created DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Resource object.</returns>
    public static Ifce.Resource Create(Ifce.TestComponent parent, Roles.TestComponent roleStr = Roles.TestComponent.Resource)
    {
        // Only the member name "Resource" reaches the call; the number assigned to the member is
        // not passed on.
        return Utils.CreateObject<CyPhyClasses.Resource>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Creates a new object of type Resource under the parent Component.
    /// </summary>
    /// <returns>The newly created DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Resource object.</returns>
    public static Ifce.Resource Create(Ifce.Component parent, Roles.Component roleStr = Roles.Component.Resource)
    {
        // The name of the chosen role member is the role string used to create the child under a
        // Component.
        return Utils.CreateObject<CyPhyClasses.Resource>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Creates a new object of type Resource under the parent DesignContainer.
    /// </summary>
    /// <returns>The newly created DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Resource object.</returns>
    public static Ifce.Resource Create(Ifce.DesignContainer parent, DefaultRole roleStr = DefaultRole.Resource)
    {
        // A DesignContainer parent uses DefaultRole rather than Roles.DesignContainer, yet both
        // give the same role name "Resource".
        return Utils.CreateObject<CyPhyClasses.Resource>(parent, roleStr.ToString());
    }

    public static new Ifce.Resource Cast(IMgaObject subject)
    {
        // This wraps any MGA object as a Resource without checking its kind, so the caller must
        // make sure it is one.
        return Utils.CreateObject<CyPhyClasses.Resource>(subject);
    }
  }
}
