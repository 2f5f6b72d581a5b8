/*
 * Presents a GME MGA connection object as a typed ReferenceSwap whose source and destination ends
 * are both CarResource objects. Accessors wrap the same underlying Impl in short-lived helper
 * objects, so reads and attribute writes go straight to the model. SrcEnd and DstEnd resolve their
 * typed ends through Utils by the kind name "CarResource" and return null when no end is found.
 * Connect makes a new connection between two CarResource objects, while Cast wraps one that
 * already exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  public class ReferenceSwap : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceSwap
  {

    /// <summary>
    /// Reachable only through the ReferenceSwap interface. When the wrapped FCO has no archetype
    /// the result is null; otherwise the archetype is wrapped in a new ReferenceSwap. A non-MgaFCO
    /// Impl makes the ArcheType read throw NullReferenceException.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceSwap DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceSwap.ArcheType
    {
      get
      {
        if ((base.Impl as MgaFCO).ArcheType != null)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.ReferenceSwap>((base.Impl as MgaFCO).ArcheType as MgaObject);
        }
        return null;
      }
    }


    /// <summary>
    /// Each call allocates an empty array, so no connections are ever reported as attached to this
    /// connection.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] { }; }
    }
    ReferenceSwap.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceSwap.SrcConnections
    {
      get
      {
        return new ReferenceSwap.SrcConnectionsClass(Impl);
      }
    }
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] { }; }
    }
    ReferenceSwap.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceSwap.DstConnections
    {
      get
      {
        return new ReferenceSwap.DstConnectionsClass(Impl);
      }
    }


    /// <summary>
    /// FirstOrDefault over the one-element array with the null filter returns the CarResource
    /// source or null. For example, a missing source end gives a null SrcEnd instead of an
    /// exception. SrcEnds is explicit, so it is read through the interface cast.
    /// </summary>
    public override Common.Interfaces.FCO SrcEnd
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.FCO[]
        {
           ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceSwap)this).SrcEnds.CarResource,

        }.FirstOrDefault(x => x != null);
      }
    }

    ReferenceSwap.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceSwap.SrcEnds
    {
      get
      {
        return new ReferenceSwap.SrcEndsClass(Impl);
      }
    }

    /// <summary>
    /// Uses the same single-candidate pattern as SrcEnd, reading DstEnds.CarResource.
    /// </summary>
    public override Common.Interfaces.FCO DstEnd
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.FCO[]
        {
           ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceSwap)this).DstEnds.CarResource,

        }.FirstOrDefault(x => x != null);
      }
    }

    ReferenceSwap.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceSwap.DstEnds
    {
      get
      {
        return new ReferenceSwap.DstEndsClass(Impl);
      }
    }

    public class SrcConnectionsClass
    {

      IMgaObject Impl;

      public SrcConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }

    }
    public class DstConnectionsClass
    {

      IMgaObject Impl;

      public DstConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }

    }
    public class SrcEndsClass
    {

      IMgaObject Impl;

      public SrcEndsClass(IMgaObject impl)
      {
        Impl = impl;
      }

      /// <summary>
      /// Asks Utils for the source end under the kind name "CarResource". The same kind name is
      /// used for the destination, so only the CastSrcEnd and CastDstEnd calls tell the two ends
      /// apart.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResource CarResource
      {
        get
        { 
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResource ret = null;

          ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarResource, MgaFCO>(Impl as MgaFCO, "CarResource");

          return ret;

        }
      }

    }
    public class DstEndsClass
    {

      IMgaObject Impl;

      public DstEndsClass(IMgaObject impl)
      {
        Impl = impl;
      }

      /// <summary>
      /// Uses CastDstEnd with the kind name "CarResource" and otherwise matches the source lookup.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResource CarResource
      {
        get
        { 
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResource ret = null;

          ret = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarResource, MgaFCO>(Impl as MgaFCO, "CarResource");

          return ret;

        }
      }

    }
    public class AttributesClass
    {

      IMgaObject Impl;

      public AttributesClass(IMgaObject impl)
      {
        Impl = impl;
      }

      /// <summary>
      /// Reads and writes the "ReferenceName" string attribute on the MGA object each time, with
      /// nothing cached here. A set therefore shows up at once in later gets.
      /// </summary>
      public string ReferenceName
      {
        get { return (Impl as MgaFCO).get_StrAttrByName("ReferenceName") ; }
        set { (Impl as MgaFCO).set_StrAttrByName("ReferenceName", value); }
      }

    }

    /// <summary>
    /// Builds a fresh AttributesClass per access. Every instance wraps the same Impl, so they all
    /// see the same attribute values.
    /// </summary>
    ReferenceSwap.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceSwap.Attributes
    {
      get
      {
        return new ReferenceSwap.AttributesClass(Impl);
      }
    }
        /// <summary>
        /// The type map handed to Utils is empty, so no meta reference to wrapper type entries are
        /// given for referrers.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, Type>{}); } }
        public class ReferencedByClass
        {

            IMgaObject Impl;

            public ReferencedByClass(IMgaObject impl)
            {
                Impl = impl;
            }

        }

    ReferenceSwap.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceSwap.ReferencedBy
    {
      get
      {
        return new ReferenceSwap.ReferencedByClass(Impl);
      }
    }
        /// <summary>
        /// As with AllReferencedBy, an empty type map is handed to Utils, here for the sets that
        /// contain this connection.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, Type>{}); } }
        public class MembersOfSetClass
        {

            IMgaObject Impl;

            public MembersOfSetClass(IMgaObject impl)
            {
                Impl = impl;
            }

        }

    ReferenceSwap.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceSwap.MembersOfSet
    {
      get
      {
        return new ReferenceSwap.MembersOfSetClass(Impl);
      }
    }
        /// <summary>
        /// Gives a CarModel wrapper only when the parent model is non-null and its meta reference
        /// equals 59902. Any other case returns null.
        /// </summary>
        public override Common.Interfaces.Container ParentContainer
        {
            get { 
              // Only the parent model decides the result.
              var ParentModel = (Impl as MgaFCO).ParentModel as MgaObject;
              if (ParentModel != null && ParentModel.MetaBase.MetaRef == 59902) {
                  return DRAVIRIO.GME.Common.Utils.CreateObject<CarModel>(ParentModel);
              }
              return null;
            }
        }

    public enum DefaultRole
    {
      ReferenceSwap,
    }
    public struct Roles
    {
      public enum CarModel { ReferenceSwap = 59920, }
    }

    /// <summary>
    /// Both ends are typed CarResource, and the role reaches Utils.MakeConnection as the enum name.
    /// The default role passes the string "ReferenceSwap". Omitted srcRef, dstRef and parent are
    /// forwarded as null.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceSwap Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResource src,DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResource dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarModel parent = null, DefaultRole role = DefaultRole.ReferenceSwap)
    {
        return DRAVIRIO.GME.Common.Utils.MakeConnection<ReferenceSwap>(src, dst, srcRef, dstRef, parent, role.ToString());
    }

    /// <summary>
    /// Hides the base Cast with new so the return type is the ReferenceSwap interface. It only
    /// wraps the given object and creates nothing in the model.
    /// </summary>
    new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceSwap Cast(IMgaObject subject)
    {
        return DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.ReferenceSwap>(subject);
    }

  }
}
