/*
 * Wraps three GME MGA objects, two references and one connection, in typed classes that implement
 * matching CyPhyML interfaces around the underlying Impl object. Every typed accessor builds a
 * fresh helper such as SrcConnectionsClass, ReferredClass or DstEndsClass around that same Impl.
 * The helpers pass Impl to DRAVIRIO.GME.Common.Utils together with a kind name or a map from meta
 * reference numbers to wrapper types. ParentContainer compares the parent model's meta reference
 * with one fixed number before wrapping it, so an object under any other kind of model reports no
 * container. Built runs from a DesignEntityRef to a BuiltDesignEntityRef, and BuiltDesignEntityRef
 * lists those Built connections under its SrcConnections, so the two classes describe the same
 * link from both ends. Static Create, Connect and Cast methods are the entry points that produce
 * these wrappers through Utils.
 */
using System.Linq;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Classes;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// Wraps an MGA reference whose possible targets are ComponentRef, ComponentAssembly,
	/// TestComponent, Component and DesignContainer, and whose only recognised parent is a CWC.
	/// </summary>
	public class BuiltDesignEntityRef : Reference, Interfaces.BuiltDesignEntityRef
	{
    /// <summary>
    /// Returns null when the underlying FCO has no archetype; otherwise the archetype is wrapped as
    /// a BuiltDesignEntityRef, with no meta-type check made at this point.
    /// </summary>
    Interfaces.BuiltDesignEntityRef Interfaces.BuiltDesignEntityRef.ArcheType
    {
      get
      {
        return (Impl as global::GME.MGA.MgaFCO).ArcheType != null ? 
          Utils.CreateObject<BuiltDesignEntityRef>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject) : null;
      }
    }

    /// <summary>
    /// Gathers only Built connections. It reaches the explicit SrcConnections helper by casting
    /// this to the interface and upcasts each typed item to Connection, so adding another
    /// connection kind means extending both SrcConnectionsClass and this line.
    /// </summary>
    public override global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return ((Interfaces.BuiltDesignEntityRef)this).SrcConnections.BuiltCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
      }
    }

    /// <summary>
    /// Each read builds a new helper around the same Impl; the helper keeps no other state, so
    /// separate instances behave the same.
    /// </summary>
    BuiltDesignEntityRef.SrcConnectionsClass Interfaces.BuiltDesignEntityRef.SrcConnections
    {
      get
      {
        return new BuiltDesignEntityRef.SrcConnectionsClass(Impl);
      }
    }

    public class SrcConnectionsClass
    {
        global::GME.MGA.IMgaObject Impl;

        public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }

        public virtual global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Built> BuiltCollection
        {
          get
          {
            // The kind name "Built" is the same text that Built.DefaultRole.Built.ToString()
            // yields, which Built.Connect uses as the role when it creates these connections.
            return DRAVIRIO.GME.Common.Utils.CastSrcConnections<Built, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Built");
          }
        }

    }

    /// <summary>
    /// DstConnectionsClass lists no connection kinds, and this returns a newly allocated empty
    /// array on each read. Callers walking all connections therefore see only the Built ones from
    /// AllSrcConnections, even though Built names this class as its DstEnd.
    /// </summary>
    public override global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
      }
    }

    BuiltDesignEntityRef.DstConnectionsClass Interfaces.BuiltDesignEntityRef.DstConnections
    {
      get
      {
        return new BuiltDesignEntityRef.DstConnectionsClass(Impl);
      }
    }

    public class DstConnectionsClass
    {
        global::GME.MGA.IMgaObject Impl;

        public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }

    }

    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // The answer depends only on the
        // parent model.
        var parentModel = (Impl as global::GME.MGA.IMgaFCO).ParentModel as global::GME.MGA.MgaObject;
        // Only a parent with meta reference 0xE21B is wrapped, and it becomes a CWC; a null
        // ParentModel or any other number yields null. For example, a parent with 0xE43E returns
        // null here, although ComponentAssemblyRef accepts that number.
        if (parentModel != null && parentModel.MetaBase.MetaRef == 0xE21B)
        {
          return Utils.CreateObject<CWC>(parentModel);
        }
        return null;
      }
    }

		/// <summary>
		/// The member's name is the role text: Create calls ToString on it, so
		/// DefaultRole.BuiltDesignEntityRef becomes "BuiltDesignEntityRef", and renaming the member
		/// changes the role that is requested.
		/// </summary>
		public enum DefaultRole { BuiltDesignEntityRef };
    /// <summary>
    /// Groups role numbers by parent kind, one enum for each parent; this class has only the CWC
    /// one.
    /// </summary>
    public struct Roles
    {
      public enum CWC { BuiltDesignEntityRef = 0xE21E };
    }

    BuiltDesignEntityRef.AttributesClass Interfaces.BuiltDesignEntityRef.Attributes
    {
      get
      {
        return new BuiltDesignEntityRef.AttributesClass(Impl);
      }
    }

    /// <summary>
    /// Holds Impl but exposes no attribute members, so Attributes gives nothing to read beyond the
    /// wrapped object.
    /// </summary>
    public class AttributesClass
    {
        global::GME.MGA.IMgaObject Impl;

        public AttributesClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }
    }

    public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
    {
      get
      {
        // Hands Utils.CastReferred the same five-entry map as Referred.DesignEntity, but without a
        // name argument and typed only as FCO. The map is what CastReferred receives to choose a
        // wrapper from, and it is rebuilt on every read.
        return DRAVIRIO.GME.Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>() { {0xDF46, typeof(Classes.ComponentRef)}, {0xE31F, typeof(Classes.ComponentAssembly)}, {0xE8EB, typeof(Classes.TestComponent)}, {0xE22E, typeof(Classes.Component)}, {0xE4F2, typeof(Classes.DesignContainer)} });
      }
    }

    BuiltDesignEntityRef.ReferredClass Interfaces.BuiltDesignEntityRef.Referred
    {
      get
      {
        return new BuiltDesignEntityRef.ReferredClass(Impl);
      }
    }

    /// <summary>
    /// Each property reads the same reference through a different map, and the wider maps are
    /// unions of the narrower ones. DesignElement's three entries are ComponentAssembly's one plus
    /// ComponentType's two, and DesignEntity adds ComponentRef and DesignContainer to those.
    /// </summary>
    public class ReferredClass
    {
        global::GME.MGA.IMgaObject Impl;

        public ReferredClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }

        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity DesignEntity
        {
          get
          {
            // The result goes through an as-cast, so a value from CastReferred that does not
            // implement DesignEntity comes back as null instead of throwing.
            return DRAVIRIO.GME.Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>() { {0xDF46, typeof(Classes.ComponentRef)}, {0xE31F, typeof(Classes.ComponentAssembly)}, {0xE8EB, typeof(Classes.TestComponent)}, {0xE22E, typeof(Classes.Component)}, {0xE4F2, typeof(Classes.DesignContainer)} }, "DesignEntity") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity;
          }
          set
          {
            // Every setter in this class makes the same SetReferred call on the one underlying
            // reference. The property's type only limits what callers may pass at compile time, so
            // setting ComponentRef and then reading DesignEntity goes through the same target.
            DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
          }
        }

        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef ComponentRef
        {
          get
          {
            // The map has the single ComponentRef entry 0xDF46, and the name argument
            // "ComponentRef" travels with it.
            return DRAVIRIO.GME.Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>() { {0xDF46, typeof(Classes.ComponentRef)} }, "ComponentRef") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef;
          }
          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
          }
        }

        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement DesignElement
        {
          get
          {
            // A target with meta reference 0xE22E appears in this map and also in ComponentType's
            // and Component's maps, but not in ComponentAssembly's map. Three getters can accept
            // that target while ComponentAssembly's cannot.
            return DRAVIRIO.GME.Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>() { {0xE31F, typeof(Classes.ComponentAssembly)}, {0xE8EB, typeof(Classes.TestComponent)}, {0xE22E, typeof(Classes.Component)} }, "DesignElement") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement;
          }
          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
          }
        }

        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly ComponentAssembly
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>() { {0xE31F, typeof(Classes.ComponentAssembly)} }, "ComponentAssembly") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly;
          }
          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
          }
        }

        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType ComponentType
        {
          get
          {
            // This map has two entries, TestComponent and Component. It has no ComponentAssembly
            // entry, which is the only difference from DesignElement's map.
            return DRAVIRIO.GME.Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>() { {0xE8EB, typeof(Classes.TestComponent)}, {0xE22E, typeof(Classes.Component)} }, "ComponentType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType;
          }
          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
          }
        }

        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent TestComponent
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>() { {0xE8EB, typeof(Classes.TestComponent)} }, "TestComponent") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent;
          }
          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
          }
        }

        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component Component
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>() { {0xE22E, typeof(Classes.Component)} }, "Component") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component;
          }
          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
          }
        }

        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer DesignContainer
        {
          get
          {
            return DRAVIRIO.GME.Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>() { {0xE4F2, typeof(Classes.DesignContainer)} }, "DesignContainer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer;
          }
          set
          {
            DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
          }
        }

    }

    public virtual global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // Passes an empty map, so no referring kind is registered to wrap objects that point at
        // this one; ReferencedByClass likewise exposes no typed collections.
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy((Impl as global::GME.MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>() { });
      }
    }

    BuiltDesignEntityRef.ReferencedByClass Interfaces.BuiltDesignEntityRef.ReferencedBy
    {
      get
      {
        return new BuiltDesignEntityRef.ReferencedByClass(Impl);
      }
    }

    public class ReferencedByClass
    {
        global::GME.MGA.IMgaObject Impl;

        public ReferencedByClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }
    }

    public virtual global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        // Also passes an empty map, so no set kind is registered for this object, and
        // MembersOfSetClass exposes no typed collections.
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((Impl as global::GME.MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>() { });
      }
    }

    BuiltDesignEntityRef.MembersOfSetClass Interfaces.BuiltDesignEntityRef.MembersOfSet
    {
      get
      {
        return new BuiltDesignEntityRef.MembersOfSetClass(Impl);
      }
    }

    public class MembersOfSetClass
    {
        global::GME.MGA.IMgaObject Impl;

        public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }
    }
    /// <summary>
    /// Creates a new child inside parent under the role text from roleStr, by default
    /// "BuiltDesignEntityRef". The parent type is CWC, the same kind that ParentContainer
    /// recognises.
    /// </summary>
    public static Interfaces.BuiltDesignEntityRef Create(Interfaces.CWC parent, DefaultRole roleStr = DefaultRole.BuiltDesignEntityRef)
    {
      return Utils.CreateObject<BuiltDesignEntityRef>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Wraps an existing MGA object instead of creating one in the model, unlike Create.
    /// </summary>
    public static Interfaces.BuiltDesignEntityRef Cast(global::GME.MGA.IMgaObject subject)
    {
      return Utils.CreateObject<BuiltDesignEntityRef>(subject);
    }
	}

	/// <summary>
	/// Follows the same pattern as BuiltDesignEntityRef but is narrower. Its only target is
	/// ComponentAssembly at 0xE31F, its only source connection kind is Config2CA, and its
	/// recognised parent is Configurations.
	/// </summary>
	public class ComponentAssemblyRef : Reference, Interfaces.ComponentAssemblyRef
	{
    Interfaces.ComponentAssemblyRef Interfaces.ComponentAssemblyRef.ArcheType
    {
      get
      {
        return (Impl as global::GME.MGA.MgaFCO).ArcheType != null ? 
          Utils.CreateObject<ComponentAssemblyRef>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject) : null;
      }
    }

    public override global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // Config2CA is the only connection kind gathered, so any new kind has to be added to
        // SrcConnectionsClass and here together.
        return ((Interfaces.ComponentAssemblyRef)this).SrcConnections.Config2CACollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
      }
    }

    ComponentAssemblyRef.SrcConnectionsClass Interfaces.ComponentAssemblyRef.SrcConnections
    {
      get
      {
        return new ComponentAssemblyRef.SrcConnectionsClass(Impl);
      }
    }

    public class SrcConnectionsClass
    {
        global::GME.MGA.IMgaObject Impl;

        public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }

        public virtual global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Config2CA> Config2CACollection
        {
          get
          {
            // The kind name "Config2CA" is passed along with the FCO; if Impl is not an MgaFCO,
            // the as-cast passes null instead.
            return DRAVIRIO.GME.Common.Utils.CastSrcConnections<Config2CA, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Config2CA");
          }
        }

    }

    public override global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
      }
    }

    ComponentAssemblyRef.DstConnectionsClass Interfaces.ComponentAssemblyRef.DstConnections
    {
      get
      {
        return new ComponentAssemblyRef.DstConnectionsClass(Impl);
      }
    }

    public class DstConnectionsClass
    {
        global::GME.MGA.IMgaObject Impl;

        public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }

    }

    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        var parentModel = (Impl as global::GME.MGA.IMgaFCO).ParentModel as global::GME.MGA.MgaObject;
        // The parent must have meta reference 0xE43E to be wrapped as Configurations. A
        // ComponentAssemblyRef whose parent has 0xE21B, the number the two CWC-based classes
        // accept, gets null here.
        if (parentModel != null && parentModel.MetaBase.MetaRef == 0xE43E)
        {
          return Utils.CreateObject<Configurations>(parentModel);
        }
        return null;
      }
    }

		/// <summary>
		/// Create turns this single member into the role text "ComponentAssemblyRef".
		/// </summary>
		public enum DefaultRole { ComponentAssemblyRef };
    public struct Roles
    {
      public enum Configurations { ComponentAssemblyRef = 0xE441 };
    }

    ComponentAssemblyRef.AttributesClass Interfaces.ComponentAssemblyRef.Attributes
    {
      get
      {
        return new ComponentAssemblyRef.AttributesClass(Impl);
      }
    }

    public class AttributesClass
    {
        global::GME.MGA.IMgaObject Impl;

        public AttributesClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }
    }

    public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
    {
      get
      {
        // Uses the same one-entry map as Referred.ComponentAssembly, but without the name argument
        // and typed as FCO.
        return DRAVIRIO.GME.Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>() { {0xE31F, typeof(Classes.ComponentAssembly)} });
      }
    }

    ComponentAssemblyRef.ReferredClass Interfaces.ComponentAssemblyRef.Referred
    {
      get
      {
        return new ComponentAssemblyRef.ReferredClass(Impl);
      }
    }

    public class ReferredClass
    {
        global::GME.MGA.IMgaObject Impl;

        public ReferredClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }

        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly ComponentAssembly
        {
          get
          {
            // The as-cast turns any value that does not implement ComponentAssembly into null.
            return DRAVIRIO.GME.Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new System.Collections.Generic.Dictionary<int, System.Type>() { {0xE31F, typeof(Classes.ComponentAssembly)} }, "ComponentAssembly") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly;
          }
          set
          {
            // Accepts any ComponentAssembly wrapper and passes it unchanged to SetReferred on the
            // same reference that the getter reads.
            DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
          }
        }

    }

    public virtual global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy((Impl as global::GME.MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>() { });
      }
    }

    ComponentAssemblyRef.ReferencedByClass Interfaces.ComponentAssemblyRef.ReferencedBy
    {
      get
      {
        return new ComponentAssemblyRef.ReferencedByClass(Impl);
      }
    }

    public class ReferencedByClass
    {
        global::GME.MGA.IMgaObject Impl;

        public ReferencedByClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }
    }

    public virtual global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((Impl as global::GME.MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>() { });
      }
    }

    ComponentAssemblyRef.MembersOfSetClass Interfaces.ComponentAssemblyRef.MembersOfSet
    {
      get
      {
        return new ComponentAssemblyRef.MembersOfSetClass(Impl);
      }
    }

    public class MembersOfSetClass
    {
        global::GME.MGA.IMgaObject Impl;

        public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }
    }
    /// <summary>
    /// The parent is typed as Configurations, matching the only container that ParentContainer
    /// returns for this class.
    /// </summary>
    public static Interfaces.ComponentAssemblyRef Create(Interfaces.Configurations parent, DefaultRole roleStr = DefaultRole.ComponentAssemblyRef)
    {
      return Utils.CreateObject<ComponentAssemblyRef>(parent, roleStr.ToString());
    }
    public static Interfaces.ComponentAssemblyRef Cast(global::GME.MGA.IMgaObject subject)
    {
      return Utils.CreateObject<ComponentAssemblyRef>(subject);
    }
	}

	/// <summary>
	/// Wraps an MGA connection from a DesignEntityRef to a BuiltDesignEntityRef. It has SrcEnd and
	/// DstEnd instead of a Referred target.
	/// </summary>
	public class Built : Connection, Interfaces.Built
	{
    Interfaces.Built Interfaces.Built.ArcheType
    {
      get
      {
        return (Impl as global::GME.MGA.MgaFCO).ArcheType != null ? 
          Utils.CreateObject<Built>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject) : null;
      }
    }

    /// <summary>
    /// Neither SrcConnectionsClass nor DstConnectionsClass lists any kind for this connection, and
    /// each All...Connections property returns a new empty array on every read.
    /// </summary>
    public override global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
      }
    }

    Built.SrcConnectionsClass Interfaces.Built.SrcConnections
    {
      get
      {
        return new Built.SrcConnectionsClass(Impl);
      }
    }

    public class SrcConnectionsClass
    {
        global::GME.MGA.IMgaObject Impl;

        public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }

    }

    public override global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
      }
    }

    Built.DstConnectionsClass Interfaces.Built.DstConnections
    {
      get
      {
        return new Built.DstConnectionsClass(Impl);
      }
    }

    public class DstConnectionsClass
    {
        global::GME.MGA.IMgaObject Impl;

        public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }

    }

    public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
    {
      get
      {
        // With DesignEntityRef as the only candidate, the one-element array and FirstOrDefault
        // return that wrapper, or null when CastSrcEnd gives null. A second source kind would need
        // its own property in SrcEndsClass and an element in this array, and the first non-null
        // element wins.
        return (new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((Interfaces.Built)this).SrcEnds.DesignEntityRef }).FirstOrDefault(x=>x != null);
      }
    }

    Built.SrcEndsClass Interfaces.Built.SrcEnds
    {
      get
      {
        return new Built.SrcEndsClass(Impl);
      }
    }

    public class SrcEndsClass
    {
        global::GME.MGA.IMgaObject Impl;

        public SrcEndsClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }

        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef DesignEntityRef
        {
          get
          {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef retVal = null;
            // Passes the FCO with the kind name "DesignEntityRef"; the earlier null assignment is
            // always overwritten by this result.
            retVal = Utils.CastSrcEnd<DesignEntityRef, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "DesignEntityRef");
            return retVal;
          }
        }

    }

    public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
    {
      get
      {
        // Mirrors SrcEnd with BuiltDesignEntityRef as the only candidate, so the result is that
        // end's wrapper or null.
        return (new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((Interfaces.Built)this).DstEnds.BuiltDesignEntityRef }).FirstOrDefault(x=>x != null);
      }
    }

    Built.DstEndsClass Interfaces.Built.DstEnds
    {
      get
      {
        return new Built.DstEndsClass(Impl);
      }
    }

    public class DstEndsClass
    {
        global::GME.MGA.IMgaObject Impl;

        public DstEndsClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }

        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BuiltDesignEntityRef BuiltDesignEntityRef
        {
          get
          {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BuiltDesignEntityRef retVal = null;
            // The kind name "BuiltDesignEntityRef" is the same text that
            // BuiltDesignEntityRef.Create uses as its default role.
            retVal = Utils.CastDstEnd<BuiltDesignEntityRef, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "BuiltDesignEntityRef");
            return retVal;
          }
        }

    }

    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        var parentModel = (Impl as global::GME.MGA.IMgaFCO).ParentModel as global::GME.MGA.MgaObject;
        // Uses the same 0xE21B check as BuiltDesignEntityRef.ParentContainer, so a Built and its
        // destination reference both report a CWC when they sit in one.
        if (parentModel != null && parentModel.MetaBase.MetaRef == 0xE21B)
        {
          return Utils.CreateObject<CWC>(parentModel);
        }
        return null;
      }
    }

		/// <summary>
		/// Connect passes DefaultRole.Built.ToString(), which is "Built", as the role text.
		/// </summary>
		public enum DefaultRole { Built };
    public struct Roles
    {
      public enum CWC { Built = 0xE21D };
    }

    Built.AttributesClass Interfaces.Built.Attributes
    {
      get
      {
        return new Built.AttributesClass(Impl);
      }
    }

    public class AttributesClass
    {
        global::GME.MGA.IMgaObject Impl;

        public AttributesClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }
    }

    public virtual global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy((Impl as global::GME.MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>() { });
      }
    }

    Built.ReferencedByClass Interfaces.Built.ReferencedBy
    {
      get
      {
        return new Built.ReferencedByClass(Impl);
      }
    }

    public class ReferencedByClass
    {
        global::GME.MGA.IMgaObject Impl;

        public ReferencedByClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }
    }

    public virtual global::System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((Impl as global::GME.MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>() { });
      }
    }

    Built.MembersOfSetClass Interfaces.Built.MembersOfSet
    {
      get
      {
        return new Built.MembersOfSetClass(Impl);
      }
    }

    public class MembersOfSetClass
    {
        global::GME.MGA.IMgaObject Impl;

        public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }
    }
    /// <summary>
    /// The parameter types fix the direction: src must be a DesignEntityRef and dst a
    /// BuiltDesignEntityRef, matching SrcEnd and DstEnd. srcRef, dstRef and parent default to null
    /// and go unchanged to Utils.MakeConnection with the role text.
    /// </summary>
    public static Interfaces.Built Connect(Interfaces.DesignEntityRef src, Interfaces.BuiltDesignEntityRef dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, Interfaces.CWC parent = null, Built.DefaultRole role = Built.DefaultRole.Built)
    {
      return Utils.MakeConnection<Built>(src, dst, srcRef, dstRef, parent, role.ToString() );
    }
    /// <summary>
    /// Wraps an existing connection object; Connect is the method that creates a new one.
    /// </summary>
    public static Interfaces.Built Cast(global::GME.MGA.IMgaObject subject)
    {
      return Utils.CreateObject<Built>(subject);
    }
	}

}
