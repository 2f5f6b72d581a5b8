/*
 * Wraps a GME MGA reference object as a typed reference_unit, forwarding every query to the
 * underlying COM object held in Impl. The main properties build a fresh nested helper (Attributes,
 * Referred, and so on) around that same Impl on each access, so no state is cached and every read
 * or write goes straight to the model. Referred targets are turned into wrapper classes through
 * tables keyed by integer meta IDs: derived_unit, si_unit and conversion_based_unit. Create and
 * Cast are the entry points that produce wrappers, and ParentContainer only recognises a
 * conversion_based_unit parent.
 */
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using MGA = GME.MGA;
using GME.MGA;
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes {
  public class reference_unit : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.reference_unit {
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through the interface type. It
    /// returns null when the FCO has no archetype, and otherwise wraps the archetype as another
    /// reference_unit.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.reference_unit DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.reference_unit.ArcheType {
      get {
        // Impl must be an MgaFCO here; otherwise the as-cast yields null and dereferencing
        // ArcheType throws.
        if ((Impl as MGA.MgaFCO).ArcheType != null) {
          return DRAVIRIO.GME.Common.Utils.CreateObject<reference_unit>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
        } else {
          return null;
        }
      }
    }
    /// <summary>
    /// This reference takes part in no connections, so it always returns an empty array. A new
    /// array is allocated on each call.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections {
      get {

        return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
      }
    }
    /// <summary>
    /// The returned helper holds only Impl and has no members, so it exposes nothing beyond the
    /// typed shape the interface requires.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.reference_unit.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.reference_unit.SrcConnections {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.reference_unit.SrcConnectionsClass(Impl);

      }
    }
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections {
      get {

        return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.reference_unit.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.reference_unit.DstConnections {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.reference_unit.DstConnectionsClass(Impl);

      }
    }
    /// <summary>
    /// The parent is wrapped only when its meta reference is 59884, the ID that the Referred tables
    /// below map to conversion_based_unit. A missing parent or any other parent type gives null
    /// rather than an exception.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer {
      get {
        
        var parentModel = (Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject;
        if (parentModel != null && parentModel.MetaBase.MetaRef == 59884) {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit>(parentModel);
        } else {
          return null;
        }
      }
    }
    /// <summary>
    /// A new AttributesClass is built on each access. It holds no values of its own; each property
    /// reads or writes the model directly.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.reference_unit.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.reference_unit.Attributes {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.reference_unit.AttributesClass(Impl);
      }
    }
    /// <summary>
    /// Resolves the referred FCO through a table from meta ID to wrapper class. Only the three unit
    /// classes listed can be produced from it.
    /// </summary>
    public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred {
      get {

        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference,
                                        new Dictionary<int, System.Type>()
                                           {
                                             {59888, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)}, {57051, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}, {59884, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}                                          });
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.reference_unit.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.reference_unit.Referred {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.reference_unit.ReferredClass(Impl);
      }
    }
    /// <summary>
    /// An empty type table is passed, so no referencing kind is mapped to a typed wrapper.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy {
      get {

        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO,
                                           new Dictionary<int, System.Type>());
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.reference_unit.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.reference_unit.ReferencedBy {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.reference_unit.ReferencedByClass(Impl);
      }
    }
    /// <summary>
    /// As with AllReferencedBy, the empty table maps no set type to a wrapper class.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet {
      get {

        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO,
                                           new Dictionary<int, System.Type>());
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.reference_unit.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.reference_unit.MembersOfSet {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.reference_unit.MembersOfSetClass(Impl);
      }
    }
    /// <summary>
    /// The role name is taken from the enum member's ToString, so DefaultRole.reference_unit
    /// becomes the string "reference_unit". Renaming the member would change the role that is
    /// requested. The explicit cast to Container throws if parent does not also implement that
    /// interface.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.reference_unit Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit parent, DefaultRole roleStr = DefaultRole.reference_unit) {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.reference_unit>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
    }
    /// <summary>
    /// Wraps any IMgaObject without a type check shown here. The caller must pass an object of the
    /// right kind.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.reference_unit Cast(MGA.IMgaObject subject) {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.reference_unit>(subject);
    }
    public class SrcConnectionsClass {
      private MGA.IMgaObject Impl;
      public SrcConnectionsClass(MGA.IMgaObject impl) {
        Impl = impl;
      }
    }
    public class DstConnectionsClass {
      private MGA.IMgaObject Impl;
      public DstConnectionsClass(MGA.IMgaObject impl) {
        Impl = impl;
      }
    }
    /// <summary>
    /// Each property maps to a float attribute of the same name on the FCO and is read or written
    /// on every access, so two reads in a row may differ if the model changed in between.
    /// </summary>
    public class AttributesClass {
      private MGA.IMgaObject Impl;
      public AttributesClass(MGA.IMgaObject impl) {
        Impl = impl;
      }
      public double conversion_offset {
        get {
          return (Impl as MGA.MgaFCO).get_FloatAttrByName("conversion_offset");
        }
        set {
          (Impl as MGA.MgaFCO).set_FloatAttrByName("conversion_offset", value);
        }
      }
      public double conversion_factor {
        get {
          return (Impl as MGA.MgaFCO).get_FloatAttrByName("conversion_factor");
        }
        set {
          (Impl as MGA.MgaFCO).set_FloatAttrByName("conversion_factor", value);
        }
      }
    }
    /// <summary>
    /// Each getter uses a table narrowed to the classes matching its interface. For example,
    /// derived_unit lists only 59888, so a reference to an si_unit (57051) yields null from the
    /// as-cast instead of a wrong type.
    /// </summary>
    public class ReferredClass {
      private MGA.IMgaObject Impl;
      public ReferredClass(MGA.IMgaObject impl) {
        Impl = impl;
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit unit {
        get {
          return
DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference,
                                           new Dictionary<int, System.Type>(){{59888, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)}, {57051, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}, {59884, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}}, "unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit; 
        }
        // Every setter in this class makes the same SetReferred call. The property name only
        // constrains the static type of value, not the kind of target the model accepts.
        set {
          DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit derived_unit {
        get {
          return
DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference,
                                           new Dictionary<int, System.Type>(){{59888, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)}}, "derived_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit; 
        }
        set {
          DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      /// <summary>
      /// named_unit accepts both si_unit and conversion_based_unit entries but not derived_unit.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit named_unit {
        get {
          return
DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference,
                                           new Dictionary<int, System.Type>(){{57051, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}, {59884, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}}, "named_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit; 
        }
        set {
          DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit si_unit {
        get {
          return
DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference,
                                           new Dictionary<int, System.Type>(){{57051, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}}, "si_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit; 
        }
        set {
          DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit conversion_based_unit {
        get {
          return
DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference,
                                           new Dictionary<int, System.Type>(){{59884, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}}, "conversion_based_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit; 
        }
        set {
          DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
    }
    public class ReferencedByClass {
      private MGA.IMgaObject Impl;
      public ReferencedByClass(MGA.IMgaObject impl) {
        Impl = impl;
      }
    }
    public class MembersOfSetClass {
      private MGA.IMgaObject Impl;
      public MembersOfSetClass(MGA.IMgaObject impl) {
        Impl = impl;
      }
    }
    /// <summary>
    /// There is a single member, used as the default role name in Create.
    /// </summary>
    public enum DefaultRole
    {
      reference_unit,
    }
    /// <summary>
    /// Gives the numeric ID of the reference_unit role inside a conversion_based_unit parent. The
    /// enum name mirrors the parent kind.
    /// </summary>
    public struct Roles {
      public enum conversion_based_unit
      {
        reference_unit = 59886,
      }
    }
  }
}
