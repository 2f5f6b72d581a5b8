/*
 * Wraps a GME MGA atom as a typed CyPhyML ITAR object that also satisfies the
 * DistributionRestriction interface. Each member is therefore exposed twice through explicit
 * interface implementations, and both wrap the same Impl. The attributes add a RestrictionLevel
 * enumeration to Notes and convert between the enum and the MGA enum item number by position.
 * Create places a new atom in a Component under a role name taken from DefaultRole, and Cast wraps
 * an existing MGA object. Every read and write goes straight to the MGA object with no caching.
 */
#pragma warning disable 108

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using DRAVIRIO.GME.Common;
  using DRAVIRIO.GME.Common.Classes;
  using DRAVIRIO.GME.Common.Interfaces;
  using global::GME.MGA;
  using global::GME.MGA.Core;
  using global::GME.MGA.Meta;
  using Core = global::GME.MGA.Core;
  using CyPhyML = DRAVIRIO.GME.Dsml.CyPhyML;

  #region Class ITARClass

  public class ITAR: DRAVIRIO.GME.Common.Classes.Atom, Dsml.CyPhyML.Interfaces.ITAR, Dsml.CyPhyML.Interfaces.DistributionRestriction
  {
    Dsml.CyPhyML.Interfaces.ITAR Dsml.CyPhyML.Interfaces.ITAR.ArcheType
    {
      get { return (this.Impl as MgaFCO).ArcheType != null ? Utils.CreateObject<CyPhyML.Classes.ITAR>((this.Impl as MgaFCO).ArcheType as MgaObject) : null; }
    }

    /// <summary>
    /// Through the DistributionRestriction view the archetype is still wrapped as an ITAR, so
    /// callers keep the concrete type after the interface cast.
    /// </summary>
    Dsml.CyPhyML.Interfaces.DistributionRestriction Dsml.CyPhyML.Interfaces.DistributionRestriction.ArcheType
    {
      get { return (this.Impl as MgaFCO).ArcheType != null ? Utils.CreateObject<CyPhyML.Classes.ITAR>((this.Impl as MgaFCO).ArcheType as MgaObject) : null; }
    }

    public override IEnumerable< DRAVIRIO.GME.Common.Interfaces.Connection > AllSrcConnections
    {
      get
      {
        // A fresh empty array on every call, so no source connections are ever reported for this
        // atom.
        DRAVIRIO.GME.Common.Interfaces.Connection[] connections = new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
        return connections;
      }
    }

    CyPhyML.Classes.ITAR.SrcConnectionsClass Dsml.CyPhyML.Interfaces.ITAR.SrcConnections
    {
      get { return new CyPhyML.Classes.ITAR.SrcConnectionsClass(Impl); }
    }

    public class SrcConnectionsClass
    {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }

    /// <summary>
    /// Under the DistributionRestriction view this returns that class's own empty wrapper around
    /// the same Impl, not the ITAR nested class.
    /// </summary>
    CyPhyML.Classes.DistributionRestriction.SrcConnectionsClass Dsml.CyPhyML.Interfaces.DistributionRestriction.SrcConnections
    {
      get { return new CyPhyML.Classes.DistributionRestriction.SrcConnectionsClass(Impl); }
    }

    public override IEnumerable< DRAVIRIO.GME.Common.Interfaces.Connection > AllDstConnections
    {
      get
      {
        // As with sources, an empty array means destination connections always enumerate to
        // nothing.
        DRAVIRIO.GME.Common.Interfaces.Connection[] connections = new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
        return connections;
      }
    }

    CyPhyML.Classes.ITAR.DstConnectionsClass Dsml.CyPhyML.Interfaces.ITAR.DstConnections
    {
      get { return new CyPhyML.Classes.ITAR.DstConnectionsClass(Impl); }
    }

    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }

    CyPhyML.Classes.DistributionRestriction.DstConnectionsClass Dsml.CyPhyML.Interfaces.DistributionRestriction.DstConnections
    {
      get { return new CyPhyML.Classes.DistributionRestriction.DstConnectionsClass(Impl); }
    }

    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        MgaModel parentModel = (this.Impl as MgaFCO).ParentModel as MgaModel;
        // Only a parent model with meta reference 57902 becomes a Component wrapper; any other
        // parent, or none, returns null.
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57902)
        {
          return Utils.CreateObject<CyPhyML.Classes.Component>(parentModel);
        }

        return null;
      }
    }

    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl)
      {
        Impl = impl;
      }
      public CyPhyML.Classes.ITAR.AttributesClass.RestrictionLevel_enum RestrictionLevel
      {
        get
        {
          // Enum.GetValues returns the members sorted by numeric value (NotITAR, ITAR,
          // ITARDistributionD), so each array index equals that member's value.
          System.Array array = System.Enum.GetValues(typeof(CyPhyML.Classes.ITAR.AttributesClass.RestrictionLevel_enum));
          // Get MGA item 
          int value = Utils.GetEnumItemNumber(Impl as MgaFCO, "RestrictionLevel");
          // The item number is used as an array index: number 2 selects ITARDistributionD, and a
          // number outside 0 to 2 makes GetValue throw IndexOutOfRangeException.
          return (CyPhyML.Classes.ITAR.AttributesClass.RestrictionLevel_enum)array.GetValue(value);
        }
        set
        {
          // The setter writes the numeric enum value as the item number, which round-trips with
          // the getter only while the values stay 0, 1, 2 with no gaps.
          Utils.SetEnumItem(Impl as MgaFCO, "RestrictionLevel", (int)value);
        }
      }

      /// <summary>
      /// Member values must follow the MGA enum item order, because both accessors convert by
      /// position rather than by name.
      /// </summary>
      public enum RestrictionLevel_enum
      {
        NotITAR = 0,
        ITAR = 1,
        ITARDistributionD = 2,
      }
      public string Notes
      {
        get
        {
          return ((MgaFCO)Impl).get_StrAttrByName("Notes");
        }
        set
        {
          ((MgaFCO)Impl).set_StrAttrByName("Notes", value);
        }
      }
    }

    CyPhyML.Classes.ITAR.AttributesClass Dsml.CyPhyML.Interfaces.ITAR.Attributes
    {
      get { return new CyPhyML.Classes.ITAR.AttributesClass(Impl); }
    }

    /// <summary>
    /// This view exposes only Notes, so RestrictionLevel is reachable only through the ITAR
    /// Attributes property.
    /// </summary>
    CyPhyML.Classes.DistributionRestriction.AttributesClass Dsml.CyPhyML.Interfaces.DistributionRestriction.Attributes
    {
      get { return new CyPhyML.Classes.DistributionRestriction.AttributesClass(Impl); }
    }

    public new virtual IEnumerable< DRAVIRIO.GME.Common.Interfaces.FCO > AllReferencedBy
    {
      get
      {
        return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());
      }
    }

    public class ReferencedByClass
    {
      private IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }

    CyPhyML.Classes.ITAR.ReferencedByClass Dsml.CyPhyML.Interfaces.ITAR.ReferencedBy
    {
      get { return new CyPhyML.Classes.ITAR.ReferencedByClass(Impl); }
    }

    CyPhyML.Classes.DistributionRestriction.ReferencedByClass Dsml.CyPhyML.Interfaces.DistributionRestriction.ReferencedBy
    {
      get { return new CyPhyML.Classes.DistributionRestriction.ReferencedByClass(Impl); }
    }

    public new virtual IEnumerable< DRAVIRIO.GME.Common.Interfaces.FCO > AllMembersOfSet
    {
      get
      {
        // The type map is empty, so no meta reference to wrapper type entries are supplied when
        // the set owners are cast.
        return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
      }
    }

    public class MembersOfSetClass
    {
      private IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }

    CyPhyML.Classes.ITAR.MembersOfSetClass Dsml.CyPhyML.Interfaces.ITAR.MembersOfSet
    {
      get { return new CyPhyML.Classes.ITAR.MembersOfSetClass(Impl); }
    }

    CyPhyML.Classes.DistributionRestriction.MembersOfSetClass Dsml.CyPhyML.Interfaces.DistributionRestriction.MembersOfSet
    {
      get { return new CyPhyML.Classes.DistributionRestriction.MembersOfSetClass(Impl); }
    }


    /// <summary>
    /// roleStr.ToString() yields the member name, so the default passes the role string "ITAR"; the
    /// parent is cast to a Container before creation.
    /// </summary>
    public static Dsml.CyPhyML.Interfaces.ITAR Create(Dsml.CyPhyML.Interfaces.Component parent, CyPhyML.Classes.ITAR.DefaultRole roleStr = CyPhyML.Classes.ITAR.DefaultRole.ITAR)
    {
      return Utils.CreateObject<CyPhyML.Classes.ITAR>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
    }

    public static Dsml.CyPhyML.Interfaces.ITAR Cast(IMgaObject subject)
    {
      return Utils.CreateObject<CyPhyML.Classes.ITAR>(subject);
    }

    public enum DefaultRole
    {
      ITAR = 0,
    }

    /// <summary>
    /// Lists role names usable inside a Component with their numeric ids; the code here does not
    /// read these values.
    /// </summary>
    public struct Roles
    {
      public enum Component
      {
        ITAR = 57938,
      }
    }
  }
  #endregion
}
