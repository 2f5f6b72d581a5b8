/*
 * Wraps a GME MGA reference object as a typed model element whose referred target is looked up
 * through a FastenerDescription type map. Each accessor reads the wrapped handle Impl from the
 * base class and delegates to the shared Utils helpers, passing a kind name or a map from meta
 * reference to wrapper type to narrow the result. Explicitly implemented interface members return
 * small nested classes built fresh around the same handle on every access, so nothing is cached
 * and every read queries the model again. New elements come from Create under a ComponentAssembly
 * parent, and Cast wraps an existing MGA object.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using GME;
using GME.CSharp;
using GME.MGA;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes {
  public class Fastened : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastened
  {
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastened DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastened.ArcheType
    {
      get
      {
        // Returns a Fastened wrapper around the FCO's archetype, or null when the FCO has none;
        // the handle is cast to MgaFCO once for the test and again for the value.
        if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Fastened>((Impl as global::GME.MGA.MgaFCO).ArcheType as MgaObject);
        return null;
      }
    }

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // The cast to the interface is needed because SrcConnections is an explicit interface
        // member, reachable only through the interface type; Cast<Connection> only widens the
        // element type and is deferred, so elements are converted as the caller iterates.
        return (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastened).SrcConnections.FastenedConnectorCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
      }
    }

    /// <summary>
    /// Used to access outgoing connections of type FastenedConnector
    /// </summary>
    #region SrcFastenedConnectorCollection
    SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastened.SrcConnections
    {
      get
      {
        // A new wrapper is built on each access around the same handle, so holding it keeps no
        // snapshot of the connections.
        return new SrcConnectionsClass(Impl);
      }
    }
    public class SrcConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenedConnector> FastenedConnectorCollection
      {
        get
        {
          // Only outgoing connections whose kind name is exactly "FastenedConnector" are
          // requested, each wrapped as a FastenedConnector.
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<Classes.FastenedConnector, global::GME.MGA.MgaFCO>((Impl as global::GME.MGA.MgaFCO), "FastenedConnector");
        }
      }
    }
    #endregion


    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        // Mirror of AllSrcConnections for incoming connections, again going through the interface
        // because DstConnections is an explicit member.
        return (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastened).DstConnections.FastenedConnectorCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
      }
    }

    /// <summary>
    /// Used to access incomming connections of type FastenedConnector
    /// </summary>
    #region DstFastenedConnectorCollection
    DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastened.DstConnections
    {
      get
      {
        return new DstConnectionsClass(Impl);
      }
    }
    public class DstConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenedConnector> FastenedConnectorCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<Classes.FastenedConnector, global::GME.MGA.MgaFCO>((Impl as global::GME.MGA.MgaFCO), "FastenedConnector");
        }
      }
    }

    #endregion


    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // Only a model parent can yield a
        // container.
        global::GME.MGA.MgaObject parentModel = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
        // The parent model's meta reference must equal 58143 to be wrapped as a ComponentAssembly;
        // a parent model with any other meta reference, or no parent model, gives null.
        if(parentModel != null && parentModel.MetaBase.MetaRef == 58143) return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.ComponentAssembly>(parentModel);
        return null;
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastened.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastened.Attributes
    {
      get
      {
        return new AttributesClass(Impl);
      }
    }
    /// <summary>
    /// Holds only the handle and exposes no attribute members.
    /// </summary>
    public class AttributesClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }

    public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
    {
      get
      {
        // The map has a single entry, so only a target with meta reference 58962 is mapped to the
        // FastenerDescription wrapper.
        return DRAVIRIO.GME.Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, Type>{{58962, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDescription)}});
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastened.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastened.Referred
    {
      get
      {
        return new ReferredClass(Impl);
      }
    }
    public class ReferredClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public ReferredClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription FastenerDescription
      {
        get
        {
          // The same one-entry map is used with the kind name added; the as-cast turns any result
          // that is not a FastenerDescription into null instead of throwing.
          return DRAVIRIO.GME.Common.Utils.CastReferred((Impl as global::GME.MGA.MgaReference), new Dictionary<int, Type>{{58962, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerDescription)}}, "FastenerDescription") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerDescription;
        }
        set
        {
          // The new target is passed straight to SetReferred on the handle viewed as an
          // MgaReference.
          DRAVIRIO.GME.Common.Utils.SetReferred((Impl as global::GME.MGA.MgaReference), value);
        }
      }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // An empty type map is passed, so no meta reference is mapped to a wrapper type here.
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy((Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>());
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastened.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastened.ReferencedBy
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
        Impl = impl;
      }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>());
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastened.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastened.MembersOfSet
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
        Impl = impl;
      }
    }
    public enum DefaultRole
    {
      Fastened,
    };
    /// <summary>
    /// Matches the name of DefaultRole.Fastened, so the enum's ToString and this constant give the
    /// same role string.
    /// </summary>
    public const string DefaultRoleName = "Fastened";

    /// <summary>
    /// Groups the role under its parent kind: the nested enum carries the number and the constant
    /// carries the role name.
    /// </summary>
    public struct Roles
    {
      public enum ComponentAssembly
      {
        Fastened = 58171,
      };
      public const string Fastened = "Fastened";
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastened Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, Fastened.DefaultRole roleStr = Fastened.DefaultRole.Fastened)
    {
      // The role name is the enum member's name, so the default DefaultRole.Fastened creates the
      // child under the role "Fastened".
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastened>(parent, roleStr.ToString() ?? DefaultRoleName);
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Fastened Cast(global::GME.MGA.IMgaObject subject)
    {
      // Wraps any MGA object as a Fastened; this method makes no kind check of its own.
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Fastened>(subject);
    }
  }
}
