/*
 * Wraps a GME MGA reference as a typed unit_component that can point at a derived_unit, si_unit or
 * conversion_based_unit. Every access goes through the COM object in Impl, and each helper
 * property builds a new nested object around it, so nothing is cached between calls. Referred
 * lookups convert the target into a wrapper through tables keyed by integer meta IDs, and the
 * getters differ only in which IDs they accept. ParentContainer recognises only a
 * measure_with_unit parent, and Create places new instances under one.
 */
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using MGA = GME.MGA;
using GME.MGA;
using System.Collections.Generic;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes {
  public class unit_component : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit_component {
    /// <summary>
    /// Reached only through the interface. It gives null when the FCO has no archetype, and
    /// otherwise wraps the archetype as a unit_component.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit_component DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit_component.ArcheType {
      get {
        // Requires Impl to be an MgaFCO; any other object makes the as-cast null and the property
        // access throw.
        if ((Impl as MGA.MgaFCO).ArcheType != null) {
          return DRAVIRIO.GME.Common.Utils.CreateObject<unit_component>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
        } else {
          return null;
        }
      }
    }
    /// <summary>
    /// This wrapper reports no connections. Each call returns a new empty array, and the same holds
    /// for AllDstConnections.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections {
      get {

        return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
      }
    }
    /// <summary>
    /// The helper stores Impl but declares no members, so callers get an empty typed view.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit_component.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit_component.SrcConnections {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit_component.SrcConnectionsClass(Impl);

      }
    }
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections {
      get {

        return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit_component.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit_component.DstConnections {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit_component.DstConnectionsClass(Impl);

      }
    }
    /// <summary>
    /// Only a parent whose meta reference equals 59892 is wrapped, as measure_with_unit. Any other
    /// parent, or none, produces null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer {
      get {
        
        var parentModel = (Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject;
        if (parentModel != null && parentModel.MetaBase.MetaRef == 59892) {
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.measure_with_unit>(parentModel);
        } else {
          return null;
        }
      }
    }
    /// <summary>
    /// This AttributesClass declares no attributes, unlike the float pair on reference_unit, so it
    /// only carries Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit_component.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit_component.Attributes {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit_component.AttributesClass(Impl);
      }
    }
    /// <summary>
    /// Maps the referred FCO to one of three wrapper classes by meta ID. A target outside the table
    /// cannot be typed by this call.
    /// </summary>
    public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred {
      get {

        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference,
                                        new Dictionary<int, System.Type>()
                                           {
                                             {59888, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)}, {57051, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}, {59884, typeof (DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}                                          });
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit_component.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit_component.Referred {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit_component.ReferredClass(Impl);
      }
    }
    /// <summary>
    /// No type table entries are supplied, so no referencing kind gets a typed wrapper.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy {
      get {

        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO,
                                           new Dictionary<int, System.Type>());
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit_component.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit_component.ReferencedBy {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit_component.ReferencedByClass(Impl);
      }
    }
    /// <summary>
    /// The empty dictionary means no set kind is mapped to a wrapper class.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet {
      get {

        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO,
                                           new Dictionary<int, System.Type>());
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit_component.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit_component.MembersOfSet {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit_component.MembersOfSetClass(Impl);
      }
    }
    /// <summary>
    /// The default role string comes from the enum name through ToString, which here is
    /// "unit_component". The cast to Container throws when the given parent object does not
    /// implement it.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit_component Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit parent, DefaultRole roleStr = DefaultRole.unit_component) {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit_component>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
    }
    /// <summary>
    /// No kind check appears here, so the wrapper trusts that subject really is a unit_component.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit_component Cast(MGA.IMgaObject subject) {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.unit_component>(subject);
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
    public class AttributesClass {
      private MGA.IMgaObject Impl;
      public AttributesClass(MGA.IMgaObject impl) {
        Impl = impl;
      }
    }
    /// <summary>
    /// Getters differ only in their ID table. For example, si_unit accepts only 57051, so a
    /// reference to a conversion_based_unit (59884) makes the as-cast return null.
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
        // All five setters share this call, so assigning through si_unit or unit stores the target
        // in the same way.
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
      /// named_unit covers si_unit and conversion_based_unit; a derived_unit target gives null.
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
    /// The lone member supplies the default role name for Create.
    /// </summary>
    public enum DefaultRole
    {
      unit_component,
    }
    /// <summary>
    /// Holds the numeric ID of the unit_component role inside a measure_with_unit, with the enum
    /// named after that parent kind.
    /// </summary>
    public struct Roles {
      public enum measure_with_unit
      {
        unit_component = 59893,
      }
    }
  }
}
