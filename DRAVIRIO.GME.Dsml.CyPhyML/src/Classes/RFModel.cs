/*
 * Wraps a GME MGA object of the RFModel kind in a typed class and exposes it through three
 * interfaces: RFModel, DomainModel and Feature. Members whose names clash across these interfaces
 * are written as explicit implementations, and each returns a helper object built over the same
 * wrapped Impl. Navigation to the archetype, the parent, the children and the UsesResource
 * connections goes through callType helpers, which turn raw MGA objects into wrapper objects.
 * Nested classes keep only Impl and turn typed properties into by-name attribute, connection and
 * child lookups. Static Create overloads add a new RFModel under one of four parent kinds, taking
 * the role name from an enum member's name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DRAVIRIO.GME.Common.Interfaces;
using callType = DRAVIRIO.GME.Common.Utils;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  /// <summary>
  /// The caller's static interface type decides which explicit member runs, so the same object can
  /// hand back RFModel, DomainModel or Feature helper classes.
  /// </summary>
  public class RFModel : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFModel, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature
  {
    /// <summary>
    /// Returns null when the MGA object has no archetype. Otherwise the archetype is wrapped as an
    /// RFModel, the same as in the two getters below, whichever interface is used.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFModel DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFModel.ArcheType
    {
      get
      {
        return (((global::GME.MGA.IMgaFCO) Impl).ArcheType != null) ? callType.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel>(((global::GME.MGA.IMgaFCO) Impl).ArcheType) : null;
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.ArcheType
    {
      get
      {
        return (((global::GME.MGA.IMgaFCO) Impl).ArcheType != null) ? callType.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel>(((global::GME.MGA.IMgaFCO) Impl).ArcheType) : null;
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType
    {
      get
      {
        return (((global::GME.MGA.IMgaFCO) Impl).ArcheType != null) ? callType.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel>(((global::GME.MGA.IMgaFCO) Impl).ArcheType) : null;
      }
    }
    /// <summary>
    /// Goes through the RFModel interface's SrcConnections, so only UsesResource connections are
    /// listed. They are then cast up to the common Connection type.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFModel) this).SrcConnections.UsesResourceCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
      }
    }
    /// <summary>
    /// Each access builds a new helper over the same Impl, and the helper holds nothing but that
    /// reference.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFModel.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.SrcConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// The DomainModel and Feature views return their own helper types, built over this same Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.SrcConnectionsClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// Mirrors AllSrcConnections on the destination side and is likewise limited to UsesResource
    /// connections.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFModel) this).DstConnections.UsesResourceCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFModel.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.DstConnectionsClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.DstConnectionsClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// Picks the wrapper type from the parent's meta reference number. The four checks run in order
    /// and the first match wins. A null parent, or a parent with any other number, leaves result
    /// null. For example, a parent whose MetaRef is 58143 comes back as a ComponentAssembly
    /// wrapper.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        DRAVIRIO.GME.Common.Interfaces.Container result = null;
        // The 'as' cast gives null instead of throwing when ParentModel is not an MgaObject, which
        // is why every branch tests _mga before reading MetaBase.
        global::GME.MGA.MgaObject _mga = ((global::GME.MGA.IMgaFCO) Impl).ParentModel as global::GME.MGA.MgaObject;
        if((_mga != null) && (_mga.MetaBase.MetaRef == 58610))
          result = callType.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(_mga);
        else
          if((_mga != null) && (_mga.MetaBase.MetaRef == 58143))
            result = callType.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(_mga);
          else
            if((_mga != null) && (_mga.MetaBase.MetaRef == 59627))
              result = callType.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(_mga);
            else
              if((_mga != null) && (_mga.MetaBase.MetaRef == 57902))
                result = callType.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(_mga);
        return result;
      }
    }
    /// <summary>
    /// Each interface view gets its own attributes helper type, but all of them read and write the
    /// same underlying FCO.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFModel.Attributes
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.AttributesClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.Attributes
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.AttributesClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass(Impl);
      }
    }
    /// <summary>
    /// The cast to MgaModel selects the MgaModel constructor of ChildrenClass, and the cast fails
    /// at runtime if Impl is not a model.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFModel.Children
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.ChildrenClass((global::GME.MGA.MgaModel) Impl);
      }
    }
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        // Passes a one-entry map from number to type, so CastMgaChildren can wrap matching child
        // objects as RFPort.
        return callType.CastMgaChildren<global::GME.MGA.MgaObjects>(Impl.ChildObjects, new Dictionary<int, Type>{
          {43694, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort)}          });
      }
    }
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        return callType.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFModel.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.ReferencedByClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.ReferencedByClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass(Impl);
      }
    }
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return callType.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFModel.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.MembersOfSetClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModel.MembersOfSetClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass(Impl);
      }
    }
    /// <summary>
    /// The role name comes from an enum member's name. DefaultRole.RFModel.ToString() gives
    /// "RFModel", which is passed to CreateObject along with the parent.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.DefaultRole.RFModel)
    {
      return callType.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel>(parent, roleStr.ToString());
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.DefaultRole.RFModel)
    {
      return callType.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel>(parent, roleStr.ToString());
    }

    /// <summary>
    /// This role enum member has a number assigned, but ToString still returns the member name. So
    /// Roles.TestComponent.RFModel, whose value is 43790, is passed as the string "RFModel" and not
    /// as its number.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.Roles.TestComponent roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.Roles.TestComponent.RFModel)
    {
      return callType.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel>(parent, roleStr.ToString());
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.Roles.Component roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.Roles.Component.RFModel)
    {
      return callType.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel>(parent, roleStr.ToString());
    }

    /// <summary>
    /// Wraps an existing MGA object and creates nothing in the model.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFModel Cast(global::GME.MGA.IMgaObject subject)
    {
      return callType.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel>(subject);
    }

    /// <summary>
    /// Holds only the wrapped object, so each query below calls into callType again.
    /// </summary>
    public class SrcConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;

      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection
      {
        get
        {
          // Filters by the connection kind name "UsesResource" and wraps each match as a
          // UsesResource.
          return callType.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.UsesResource, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "UsesResource");
        }
      }
    }

    public class DstConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;

      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection
      {
        get
        {
          // Mirrors SrcConnectionsClass, calling CastDstConnections with the same kind name.
          return callType.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.UsesResource, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "UsesResource");
        }
      }
    }

    /// <summary>
    /// Reads and writes attributes on the MGA FCO by attribute name on every access, and nothing is
    /// cached in this class.
    /// </summary>
    public class AttributesClass
    {
      private global::GME.MGA.IMgaObject Impl;

      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

      /// <summary>
      /// The members are declared in value order 0 to 3, which the Rotation getter relies on
      /// because it indexes GetValues by position.
      /// </summary>
      public enum Rotation_enum
      {
        _0 = 0,
        _90 = 1,
        _180 = 2,
        _270 = 3,
      }

      /// <summary>
      /// X and Y are float attributes, and the getters and setters cast Impl to IMgaFCO on every
      /// call.
      /// </summary>
      public double X
      {
        get
        {
          return ((global::GME.MGA.IMgaFCO) Impl).get_FloatAttrByName("X");
        }
        set
        {
          ((global::GME.MGA.IMgaFCO) Impl).set_FloatAttrByName("X", value);
        }
      }

      public DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.AttributesClass.Rotation_enum Rotation
      {
        get
        {
          // Enum.GetValues returns the members sorted by value, so the index from
          // GetEnumItemNumber maps by position: an index of 2 yields _180. An index outside 0 to 3
          // makes GetValue throw IndexOutOfRangeException.
          var vals = System.Enum.GetValues(typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.AttributesClass.Rotation_enum));
          var idx = callType.GetEnumItemNumber(Impl as global::GME.MGA.MgaFCO, "Rotation");
          return (DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFModel.AttributesClass.Rotation_enum)vals.GetValue(idx);
        }
        set
        {
          // Writes the member's numeric value as the item index, so _270 is written as 3, matching
          // the getter's positional mapping.
          callType.SetEnumItem(Impl as global::GME.MGA.MgaFCO, "Rotation", (int) value);
        }
      }

      public double Y
      {
        get
        {
          return ((global::GME.MGA.IMgaFCO) Impl).get_FloatAttrByName("Y");
        }
        set
        {
          ((global::GME.MGA.IMgaFCO) Impl).set_FloatAttrByName("Y", value);
        }
      }

      /// <summary>
      /// The string attributes here and below are read and written by exact attribute name, so
      /// renaming an attribute in the model breaks the lookup.
      /// </summary>
      public string FilePathWithinResource
      {
        get
        {
          return ((global::GME.MGA.IMgaFCO) Impl).get_StrAttrByName("FilePathWithinResource");
        }
        set
        {
          ((global::GME.MGA.IMgaFCO) Impl).set_StrAttrByName("FilePathWithinResource", value);
        }
      }

      public string Notes
      {
        get
        {
          return ((global::GME.MGA.IMgaFCO) Impl).get_StrAttrByName("Notes");
        }
        set
        {
          ((global::GME.MGA.IMgaFCO) Impl).set_StrAttrByName("Notes", value);
        }
      }

      public string Author
      {
        get
        {
          return ((global::GME.MGA.IMgaFCO) Impl).get_StrAttrByName("Author");
        }
        set
        {
          ((global::GME.MGA.IMgaFCO) Impl).set_StrAttrByName("Author", value);
        }
      }
    }

    /// <summary>
    /// Two constructors accept either a folder or a model. Only one of ImplFolder and ImplModel is
    /// set, while Impl always holds the object that RFPortCollection queries.
    /// </summary>
    public class ChildrenClass
    {
      private global::GME.MGA.IMgaObject Impl;
      private global::GME.MGA.MgaFolder ImplFolder;
      private global::GME.MGA.MgaModel ImplModel;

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

      public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFPort> RFPortCollection
      {
        get
        {
          // Selects children by the kind name "RFPort", unlike AllChildren, which uses a numeric
          // type map.
          return callType.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "RFPort");
        }
      }
    }

    /// <summary>
    /// Returned by the RFModel ReferencedBy view and keeps only the wrapped object passed in.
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
    /// Returned by the RFModel MembersOfSet view and likewise keeps only the wrapped object.
    /// </summary>
    public class MembersOfSetClass
    {
      private global::GME.MGA.IMgaObject Impl;

      public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }

    /// <summary>
    /// Its single member's name is the role string used by the DesignContainer and
    /// ComponentAssembly Create overloads.
    /// </summary>
    public enum DefaultRole
    {
      RFModel,
    }

    /// <summary>
    /// Groups one role enum per parent kind, each with a single member named RFModel. Create passes
    /// only the member name, so the assigned numbers play no part in it.
    /// </summary>
    public struct Roles
    {
      public enum Component
      {
        RFModel = 43702,
      }

      public enum ComponentAssembly
      {
        RFModel = 60090,
      }

      public enum ComponentType
      {
        RFModel,
      }

      public enum DesignContainer
      {
        RFModel = 60422,
      }

      public enum DesignElement
      {
        RFModel,
      }

      public enum TestComponent
      {
        RFModel = 43790,
      }
    }
  }
}
