/*
 * Wraps an MGA atom that acts as a relative range layout constraint. It exposes its offset-range
 * strings, a relative-layer enum and notes, along with its RelativeRangeLayoutConstraintOrigin
 * connections on the source side and ApplyRelativeRangeLayoutConstraint connections on the
 * destination side. Because it implements both its own interface and the PCB layout constraint
 * interface, most members are written twice as explicit implementations. The PCB versions return
 * PcbLayoutConstraint's helpers, which have no typed collections. Everything reads through Impl on
 * each access. Objects are made by Create under a ComponentAssembly parent or wrapped by Cast.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  public class RelativeRangeConstraint : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeRangeConstraint
  {
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeRangeConstraint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeRangeConstraint.ArcheType
    {
      get
      {
        if ((((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ArcheType) != null)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeRangeConstraint>((((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ArcheType) as global::GME.MGA.MgaObject);
        return null;
      }
    }
    /// <summary>
    /// Through the PCB interface the archetype is still wrapped as a RelativeRangeConstraint, so
    /// callers can downcast the result.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PcbLayoutConstraint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PcbLayoutConstraint.ArcheType
    {
      get
      {
        if ((((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ArcheType) != null)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeRangeConstraint>((((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ArcheType) as global::GME.MGA.MgaObject);
        return null;
      }
    }
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // SrcConnections is an explicit interface member, so this must be cast to the interface to
        // reach it. Enumerable.Cast defers the work, and the origin connections are re-read on
        // each enumeration.
        return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeRangeConstraint) this).SrcConnections.RelativeRangeLayoutConstraintOriginCollection);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeRangeConstraint.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeRangeConstraint.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeRangeConstraint.SrcConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// PCB-interface callers get PcbLayoutConstraint's helper with no collections; origin
    /// connections are reachable only through this type's own interface or AllSrcConnections.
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
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin> RelativeRangeLayoutConstraintOriginCollection
      {
        get
        {
          // Asks Utils.CastSrcConnections for connections of the kind named
          // "RelativeRangeLayoutConstraintOrigin" and wraps each one. The kind string must match
          // exactly, or those connections are not returned.
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeRangeLayoutConstraintOrigin, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "RelativeRangeLayoutConstraintOrigin");
        }
      }
    }
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        // Mirrors AllSrcConnections on the destination side: it casts to the own interface to
        // reach DstConnections, and enumeration is deferred.
        return System.Linq.Enumerable.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeRangeConstraint) this).DstConnections.ApplyRelativeRangeLayoutConstraintCollection);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeRangeConstraint.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeRangeConstraint.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeRangeConstraint.DstConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// Returns PcbLayoutConstraint's empty helper, so ApplyRelativeRangeLayoutConstraintCollection
    /// is not visible through the PCB interface.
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
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApplyRelativeRangeLayoutConstraint> ApplyRelativeRangeLayoutConstraintCollection
      {
        get
        {
          // The kind name "ApplyRelativeRangeLayoutConstraint" must match the model exactly, or
          // those connections are not listed.
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApplyRelativeRangeLayoutConstraint, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ApplyRelativeRangeLayoutConstraint");
        }
      }
    }
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        var m_parentmodel = (((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ParentModel) as global::GME.MGA.MgaObject;
        // Only a parent whose meta reference equals 58143 is wrapped, as a ComponentAssembly; a
        // missing parent or any other kind returns null.
        if ((m_parentmodel != null) && (m_parentmodel.MetaBase.MetaRef) == 58143)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(m_parentmodel);
        return null;
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeRangeConstraint.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeRangeConstraint.Attributes
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeRangeConstraint.AttributesClass(this.Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.PcbLayoutConstraint.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PcbLayoutConstraint.Attributes
    {
      get
      {
        // PCB-interface callers see only Notes; the offsets and RelativeLayer are reachable only
        // through this type's own interface.
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PcbLayoutConstraint.AttributesClass(this.Impl);
      }
    }
    public class AttributesClass
    {
      /// <summary>
      /// The getter maps the stored item number by position in Enum.GetValues, and the setter
      /// writes the integer value. Both work only while values stay 0, 1, 2 in the metamodel's item
      /// order.
      /// </summary>
      public enum RelativeLayer_enum
      {
        No_Restriction = 0,
        Same = 1,
        Opposite = 2,
      }
      private global::GME.MGA.IMgaObject Impl;
      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
      /// <summary>
      /// Offset ranges are stored and returned as raw strings, with no parsing or validation in
      /// this class.
      /// </summary>
      public string YOffsetRange
      {
        get
        {
          return ((global::GME.MGA.IMgaFCO) Impl).get_StrAttrByName("YOffsetRange");
        }
        set
        {
          ((global::GME.MGA.IMgaFCO) Impl).set_StrAttrByName("YOffsetRange", value);
        }
      }
      public string XOffsetRange
      {
        get
        {
          return ((global::GME.MGA.IMgaFCO) Impl).get_StrAttrByName("XOffsetRange");
        }
        set
        {
          ((global::GME.MGA.IMgaFCO) Impl).set_StrAttrByName("XOffsetRange", value);
        }
      }
      public DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeRangeConstraint.AttributesClass.RelativeLayer_enum RelativeLayer
      {
        get
        {
          var enum_values = System.Enum.GetValues(typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeRangeConstraint.AttributesClass.RelativeLayer_enum));
          // Example: item number 2 selects enum_values[2], which is Opposite, and item number 0
          // gives No_Restriction; setting Same writes 1.
          var idx = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(Impl as global::GME.MGA.MgaFCO, "RelativeLayer");
          return (DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeRangeConstraint.AttributesClass.RelativeLayer_enum) enum_values.GetValue(idx);
        }
        set
        {
          DRAVIRIO.GME.Common.Utils.SetEnumItem(Impl as global::GME.MGA.MgaFCO, "RelativeLayer", ((int) (value)));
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
        // A new empty Dictionary<int, Type> is passed on each call, so nothing is shared between
        // calls.
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeRangeConstraint.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeRangeConstraint.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeRangeConstraint.ReferencedByClass(this.Impl);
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
        // As with AllReferencedBy, it uses a fresh empty map and passes the helper's result
        // straight through.
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeRangeConstraint.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeRangeConstraint.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeRangeConstraint.MembersOfSetClass(this.Impl);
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
    /// The name of its only member is the role string that Create uses.
    /// </summary>
    public enum DefaultRole
    {
      RelativeRangeConstraint,
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeRangeConstraint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeRangeConstraint.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeRangeConstraint.DefaultRole.RelativeRangeConstraint)
    {
      // With the default argument, the role string is "RelativeRangeConstraint", which names the
      // role the new child takes inside the given assembly.
      return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeRangeConstraint>(parent, roleStr.ToString() ?? "");
    }
    /// <summary>
    /// Create does not read this value; it passes the DefaultRole name as a string.
    /// </summary>
    public struct Roles
    {
      public enum ComponentAssembly
      {
        RelativeRangeConstraint = 56650,
      }
    }

    /// <summary>
    /// No kind check is made in this method, so the caller must choose the Cast that matches the
    /// object.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeRangeConstraint Cast(global::GME.MGA.IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeRangeConstraint>(subject);
    }
  }
}
