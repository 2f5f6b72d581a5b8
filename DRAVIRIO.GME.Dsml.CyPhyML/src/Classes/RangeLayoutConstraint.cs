/*
 * Wraps an MGA atom that acts as a range layout constraint, giving access to its enum and string
 * attributes and to its ApplyRangeLayoutConstraint connections. The class implements both its own
 * interface and the PCB layout constraint interface, so most members appear twice as explicit
 * implementations. The own-interface version returns this file's nested helper, and the PCB
 * version returns PcbLayoutConstraint's helper, which has no collections. All reads and writes go
 * through Impl on each access. New model objects come from Create under a ComponentAssembly
 * parent, and existing ones are wrapped with Cast.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  public class RangeLayoutConstraint : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RangeLayoutConstraint
  {
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RangeLayoutConstraint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RangeLayoutConstraint.ArcheType
    {
      get
      {
        if ((((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ArcheType) != null)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RangeLayoutConstraint>((((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ArcheType) as global::GME.MGA.MgaObject);
        return null;
      }
    }
    /// <summary>
    /// Even when reached through the PCB interface, the archetype is wrapped as a
    /// RangeLayoutConstraint, so the result can be downcast to this class.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PcbLayoutConstraint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PcbLayoutConstraint.ArcheType
    {
      get
      {
        if ((((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ArcheType) != null)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RangeLayoutConstraint>((((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ArcheType) as global::GME.MGA.MgaObject);
        return null;
      }
    }
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // No source connection kinds are listed for this type, so a new empty array is returned on
        // each call.
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RangeLayoutConstraint.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RangeLayoutConstraint.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RangeLayoutConstraint.SrcConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// Through the PCB interface the caller gets PcbLayoutConstraint's empty helper, so typed
    /// connection collections are reachable only through this type's own interface.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.PcbLayoutConstraint.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PcbLayoutConstraint.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PcbLayoutConstraint.SrcConnectionsClass(this.Impl);
      }
    }
    public class SrcConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        // DstConnections is an explicit interface member, so this must be cast to the interface to
        // reach it. Enumerable.Cast is deferred: the connections are read only when the result is
        // enumerated, and again on each enumeration.
        return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RangeLayoutConstraint) this).DstConnections.ApplyRangeLayoutConstraintCollection);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RangeLayoutConstraint.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RangeLayoutConstraint.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RangeLayoutConstraint.DstConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// Returns PcbLayoutConstraint's helper, which lacks ApplyRangeLayoutConstraintCollection,
    /// although AllDstConnections on this object can still list those connections.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.PcbLayoutConstraint.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PcbLayoutConstraint.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PcbLayoutConstraint.DstConnectionsClass(this.Impl);
      }
    }
    public class DstConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRangeLayoutConstraint> ApplyRangeLayoutConstraintCollection
      {
        get
        {
          // Asks Utils.CastDstConnections for connections of the kind named
          // "ApplyRangeLayoutConstraint" and wraps each one. The string must match the kind name
          // exactly, or those connections are not picked up.
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyRangeLayoutConstraint, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ApplyRangeLayoutConstraint");
        }
      }
    }
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        var m_parentmodel = (((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ParentModel) as global::GME.MGA.MgaObject;
        // Same rule as the other layout constraints: only a parent whose meta reference equals
        // 58143 becomes a ComponentAssembly wrapper, and every other case returns null.
        if ((m_parentmodel != null) && (m_parentmodel.MetaBase.MetaRef) == 58143)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(m_parentmodel);
        return null;
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RangeLayoutConstraint.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RangeLayoutConstraint.Attributes
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RangeLayoutConstraint.AttributesClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.PcbLayoutConstraint.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PcbLayoutConstraint.Attributes
    {
      get
      {
        // Gives PCB-interface callers only Notes; Type and the range strings are reachable only
        // through this type's own interface.
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PcbLayoutConstraint.AttributesClass(this.Impl);
      }
    }
    public class AttributesClass
    {
      /// <summary>
      /// The getter picks a member by its position in Enum.GetValues, and the setter stores the
      /// member's integer value. Positions and values must therefore stay equal (0 and 1) and
      /// follow the metamodel's item order.
      /// </summary>
      public enum Type_enum
      {
        Inclusion = 0,
        Exclusion = 1,
      }
      private global::GME.MGA.IMgaObject Impl;
      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
      public DRAVIRIO.GME.Dsml.CyPhyML.Classes.RangeLayoutConstraint.AttributesClass.Type_enum Type
      {
        get
        {
          var enum_values = System.Enum.GetValues(typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.RangeLayoutConstraint.AttributesClass.Type_enum));
          // Example: a stored item number of 1 selects enum_values[1], which is Exclusion; setting
          // Exclusion writes (int)1 back through SetEnumItem.
          var idx = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as global::GME.MGA.MgaFCO, "Type");
          return (DRAVIRIO.GME.Dsml.CyPhyML.Classes.RangeLayoutConstraint.AttributesClass.Type_enum) enum_values.GetValue(idx);
        }
        set
        {
          DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as global::GME.MGA.MgaFCO, "Type", ((int) (value)));
        }
      }
      public string LayerRange
      {
        get
        {
          // Range attributes are plain strings, passed through with no parsing or bounds check in
          // this class.
          return ((global::GME.MGA.IMgaFCO) Impl).get_StrAttrByName("LayerRange");
        }
        set
        {
          ((global::GME.MGA.IMgaFCO) Impl).set_StrAttrByName("LayerRange", value);
        }
      }
      public string XRange
      {
        get
        {
          return ((global::GME.MGA.IMgaFCO) Impl).get_StrAttrByName("XRange");
        }
        set
        {
          ((global::GME.MGA.IMgaFCO) Impl).set_StrAttrByName("XRange", value);
        }
      }
      public string YRange
      {
        get
        {
          return ((global::GME.MGA.IMgaFCO) Impl).get_StrAttrByName("YRange");
        }
        set
        {
          ((global::GME.MGA.IMgaFCO) Impl).set_StrAttrByName("YRange", value);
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
    }
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // A fresh empty Dictionary<int, Type> is passed on each call, so no map is shared between
        // calls.
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RangeLayoutConstraint.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RangeLayoutConstraint.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RangeLayoutConstraint.ReferencedByClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.PcbLayoutConstraint.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PcbLayoutConstraint.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PcbLayoutConstraint.ReferencedByClass(this.Impl);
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
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        // Like AllReferencedBy, it passes a fresh empty map and returns the helper's result as is.
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RangeLayoutConstraint.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RangeLayoutConstraint.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RangeLayoutConstraint.MembersOfSetClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.PcbLayoutConstraint.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PcbLayoutConstraint.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PcbLayoutConstraint.MembersOfSetClass(this.Impl);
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
    /// <summary>
    /// The name of its only member doubles as the role name that Create passes on.
    /// </summary>
    public enum DefaultRole
    {
      RangeLayoutConstraint,
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RangeLayoutConstraint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.RangeLayoutConstraint.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.RangeLayoutConstraint.DefaultRole.RangeLayoutConstraint)
    {
      // With the default argument, roleStr.ToString() yields "RangeLayoutConstraint", which names
      // the role the new child takes inside the parent assembly.
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RangeLayoutConstraint>(parent, roleStr.ToString() ?? "");
    }
    /// <summary>
    /// Create does not read this value; it passes the role name string from DefaultRole.
    /// </summary>
    public struct Roles
    {
      public enum ComponentAssembly
      {
        RangeLayoutConstraint = 40497,
      }
    }

    /// <summary>
    /// The wrapper type comes from this call, not from the object's kind, so the caller must match
    /// it to the object.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RangeLayoutConstraint Cast(global::GME.MGA.IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RangeLayoutConstraint>(subject);
    }
  }
}
