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

  #region Class DistributionRestrictionClass

  public class DistributionRestriction: DRAVIRIO.GME.Common.Classes.FCO, Dsml.CyPhyML.Interfaces.DistributionRestriction
  {
    Dsml.CyPhyML.Interfaces.DistributionRestriction Dsml.CyPhyML.Interfaces.DistributionRestriction.ArcheType
    {
      // The archetype is wrapped only when the MGA object has one, so objects without an archetype
      // yield null instead of a wrapper.
      get { return (this.Impl as MgaFCO).ArcheType != null ? Utils.CreateObject<CyPhyML.Classes.DistributionRestriction>((this.Impl as MgaFCO).ArcheType as MgaObject) : null; }
    }

    public override IEnumerable< DRAVIRIO.GME.Common.Interfaces.Connection > AllSrcConnections
    {
      get
      {
        // A new zero-length array is returned on every call, so enumerating source connections of
        // this type always yields nothing.
        DRAVIRIO.GME.Common.Interfaces.Connection[] connections = new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
        return connections;
      }
    }

    CyPhyML.Classes.DistributionRestriction.SrcConnectionsClass Dsml.CyPhyML.Interfaces.DistributionRestriction.SrcConnections
    {
      get { return new CyPhyML.Classes.DistributionRestriction.SrcConnectionsClass(Impl); }
    }

    /// <summary>
    /// Holds only the MGA object and exposes no members; SrcConnections builds a new instance on
    /// each access.
    /// </summary>
    public class SrcConnectionsClass
    {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }

    public override IEnumerable< DRAVIRIO.GME.Common.Interfaces.Connection > AllDstConnections
    {
      get
      {
        DRAVIRIO.GME.Common.Interfaces.Connection[] connections = new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
        return connections;
      }
    }

    CyPhyML.Classes.DistributionRestriction.DstConnectionsClass Dsml.CyPhyML.Interfaces.DistributionRestriction.DstConnections
    {
      get { return new CyPhyML.Classes.DistributionRestriction.DstConnectionsClass(Impl); }
    }

    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }

    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // The as cast leaves null when there is no parent or it is not an MgaModel, which the
        // check below handles.
        MgaModel parentModel = (this.Impl as MgaFCO).ParentModel as MgaModel;
        // Only a parent whose meta reference equals 57902 is wrapped as a Component; any other
        // parent model gives null, not a generic container.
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
      public string Notes
      {
        get
        {
          // Reads the Notes string attribute straight from the MGA object on each call, so this
          // wrapper never caches a value.
          return ((MgaFCO)Impl).get_StrAttrByName("Notes");
        }
        set
        {
          ((MgaFCO)Impl).set_StrAttrByName("Notes", value);
        }
      }
    }

    CyPhyML.Classes.DistributionRestriction.AttributesClass Dsml.CyPhyML.Interfaces.DistributionRestriction.Attributes
    {
      get { return new CyPhyML.Classes.DistributionRestriction.AttributesClass(Impl); }
    }

    public new virtual IEnumerable< DRAVIRIO.GME.Common.Interfaces.FCO > AllReferencedBy
    {
      get
      {
        // An empty type map is passed, so no meta reference to wrapper type entries are supplied
        // for the referring objects.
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

    CyPhyML.Classes.DistributionRestriction.ReferencedByClass Dsml.CyPhyML.Interfaces.DistributionRestriction.ReferencedBy
    {
      get { return new CyPhyML.Classes.DistributionRestriction.ReferencedByClass(Impl); }
    }

    public new virtual IEnumerable< DRAVIRIO.GME.Common.Interfaces.FCO > AllMembersOfSet
    {
      get
      {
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

    CyPhyML.Classes.DistributionRestriction.MembersOfSetClass Dsml.CyPhyML.Interfaces.DistributionRestriction.MembersOfSet
    {
      get { return new CyPhyML.Classes.DistributionRestriction.MembersOfSetClass(Impl); }
    }


    /// <summary>
    /// Wraps any IMgaObject through Utils.CreateObject; no metatype check is made in this method.
    /// </summary>
    public static Dsml.CyPhyML.Interfaces.DistributionRestriction Cast(IMgaObject subject)
    {
      return Utils.CreateObject<CyPhyML.Classes.DistributionRestriction>(subject);
    }
  }
  #endregion
}
