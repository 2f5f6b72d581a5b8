/*
 * Wraps a GME MGA reference object as a typed derived_unit_element and maps MGA meta-reference
 * numbers to CyPhyML wrapper classes. Each interface property builds a new nested helper over the
 * same Impl. The helpers read and write the MGA object directly on every access, so nothing is
 * cached between calls. Lookups of the referred target and of the parent check meta-reference
 * numbers before wrapping the result. Connection enumeration always yields nothing for this kind.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using global::GME.MGA;
  using System.Collections;
  using System.Collections.Generic;
  using DRAVIRIO.GME.Common;
  using DRAVIRIO.GME.Common.Interfaces;
  using DRAVIRIO.GME.Common.Classes;

  public class derived_unit_element : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit_element
  {
    #region ArcheType

    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit_element DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit_element.ArcheType
    {
      // Checks for a null archetype first so that a null is never wrapped. Otherwise the archetype
      // goes through the same Utils factory that Cast uses.
      get { return (this.Impl as MgaFCO).ArcheType == null ? null : Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit_element>((this.Impl as MgaFCO).ArcheType as MgaObject); }
    }

    #endregion

    #region Connections

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // A new empty array is returned on each call, so callers that enumerate source connections
        // get no items.
        return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit_element.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit_element.SrcConnections
    {
      // SrcConnectionsClass only stores Impl and exposes no members, so this helper offers nothing
      // to query yet.
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit_element.SrcConnectionsClass(this.Impl); }
    }

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        // Mirrors AllSrcConnections: every call returns a new empty array.
        return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
      }
    }


    DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit_element.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit_element.DstConnections
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit_element.DstConnectionsClass(this.Impl); }
    }

    #endregion

    #region Parent
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // If the FCO has no parent model, the `as` cast gives null, and the guard below returns
        // null.
        var parentObj = (this.Impl as MgaFCO).ParentModel as MgaObject;
        // The parent is wrapped as derived_unit only when its meta-reference is 59888. Any other
        // parent kind gives null rather than a wrapper of the wrong type.
        if (parentObj != null && parentObj.MetaBase.MetaRef == 59888) return Utils.CreateObject<Classes.derived_unit>(parentObj);
        return null;
      }
    }
    #endregion

    #region Attributes

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit_element.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit_element.Attributes
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit_element.AttributesClass(this.Impl); }
    }
    #endregion

    #region Referred

    public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
    {
      get
      {
        // Utils uses the dictionary to choose a wrapper class from the target's meta-reference.
        // For example, a target with meta-reference 59884 comes back as a conversion_based_unit,
        // and one with 57051 comes back as an si_unit.
        return Utils.CastReferred(this.Impl as MgaReference,
            new Dictionary<int, System.Type>()
        {
            { 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)},
            { 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)},
        }
        );
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit_element.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit_element.Referred
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit_element.ReferredClass(this.Impl); }
    }
    #endregion

    #region ReferencedBy
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // An empty type map is passed, so Utils gets no meta-reference-to-class pairs for the
        // referrers.
        return Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, System.Type>());
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit_element.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit_element.ReferencedBy
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit_element.ReferencedByClass(this.Impl); }
    }
    #endregion

    #region MemberOfSet
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        // As with AllReferencedBy, an empty type map is supplied for set membership.
        return Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, System.Type>());
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit_element.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit_element.MembersOfSet
    {
      get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit_element.MembersOfSetClass(this.Impl); }
    }
    #endregion

    #region Instantiate

    /// <summary>
    /// Create calls ToString on this enum, so the member name itself is the role string sent to
    /// Utils. Renaming the member would change that string.
    /// </summary>
    public enum DefaultRole { derived_unit_element };
    public struct Roles
    {
      /// <summary>
      /// Records 59890 as the number for the derived_unit_element role inside a derived_unit.
      /// </summary>
      public enum derived_unit { derived_unit_element = 59890 };
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit_element Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit parent, DefaultRole roleStr=DefaultRole.derived_unit_element)
    {
      // With the default argument, the role string is "derived_unit_element", and the new child is
      // created under the given parent.
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit_element>(parent,roleStr.ToString());
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit_element Cast(IMgaObject subject)
    {
      // Wraps an existing MGA object through the same factory that ArcheType and the parent lookup
      // use.
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit_element>(subject);
    }
    #endregion

    #region Nested Class SrcConnections

    public class SrcConnectionsClass
    {
      IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl) { this.Impl = impl; }
    }

    #endregion

    #region Nested Class DstConnections

    public class DstConnectionsClass
    {
      IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl) { this.Impl = impl; }
    }

    #endregion

    #region Nested Class Attributes

    public class AttributesClass
    {
      IMgaObject Impl;
      public AttributesClass(IMgaObject impl) { this.Impl = impl; }

      public double exponent
      {
        // Reads the float attribute "exponent" from the MGA object on every get. The direct cast
        // throws InvalidCastException if Impl is not an MgaFCO.
        get { return ((MgaFCO)Impl).get_FloatAttrByName("exponent"); }
        // The value is written straight to the model, with no local copy.
        set { ((MgaFCO)Impl).set_FloatAttrByName("exponent", value); }
      }
    }
    #endregion

    #region Nested Class Referred

    public class ReferredClass
    {
      IMgaObject Impl;
      public ReferredClass(IMgaObject impl) { this.Impl = impl; }

      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit named_unit
      {
        // This getter accepts both target kinds, si_unit and conversion_based_unit. The name
        // "named_unit" is passed to Utils alongside the map.
        get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, System.Type>() { { 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}, { 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}, }, "named_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit; }
        // SetReferred receives the value without any kind check here, and the same call is used by
        // all three setters.
        set { Utils.SetReferred(this.Impl as MgaReference, value); }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit si_unit
      {
        // The map holds only 57051, so this getter narrows the lookup to si_unit targets. The `as`
        // cast yields null if the result is not an si_unit.
        get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, System.Type>() { { 57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}, }, "si_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit; }
        set { Utils.SetReferred(this.Impl as MgaReference, value); }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit conversion_based_unit
      {
        // The map holds only 59884, so only a conversion_based_unit can come back. The `as` cast
        // yields null if the result is not one.
        get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, System.Type>() { { 59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}, }, "conversion_based_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit; }
        set { Utils.SetReferred(this.Impl as MgaReference, value); }
      }
    }

    #endregion

    #region Nested Class ReferencedBy
    public class ReferencedByClass
    {
      IMgaObject Impl;
      /// <summary>
      /// Holds Impl only, with no query members.
      /// </summary>
      public ReferencedByClass(IMgaObject impl) { this.Impl = impl; }
    }
    #endregion

    #region Nested Class MembersOfSet
    public class MembersOfSetClass
    {
      IMgaObject Impl;
      /// <summary>
      /// Holds Impl only, like ReferencedByClass.
      /// </summary>
      public MembersOfSetClass(IMgaObject impl) { this.Impl = impl; }
    }
    #endregion

    #region Meta
    #endregion
  }
}
