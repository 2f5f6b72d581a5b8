/*
 * Presents a GME MGA connection object as a typed CarResourceParameter whose source end is a
 * CarParameter and whose destination end is a CarResource. Every accessor builds a fresh helper
 * object around the same underlying Impl, so nothing is cached and each read goes back to the
 * model. End lookups go through Utils by kind name, and SrcEnd and DstEnd expose those typed ends
 * through the common connection interface. Connect creates a new connection in the model, while
 * Cast only wraps an object that already exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  public class CarResourceParameter : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResourceParameter
  {

    /// <summary>
    /// Explicit interface member, so it is reachable only through the interface type. Returns null
    /// when the wrapped FCO has no archetype; otherwise it returns a new wrapper of this class
    /// around that archetype. Impl must be an MgaFCO, because the as-cast would give null and the
    /// ArcheType read would then throw NullReferenceException.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResourceParameter DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResourceParameter.ArcheType
    {
      get
      {
        if ((base.Impl as MgaFCO).ArcheType != null)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.CarResourceParameter>((base.Impl as MgaFCO).ArcheType as MgaObject);
        }
        return null;
      }
    }


    /// <summary>
    /// Returns a new empty array on every call, so enumerating connections attached to this
    /// connection yields nothing.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] { }; }
    }
    CarResourceParameter.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResourceParameter.SrcConnections
    {
      get
      {
        return new CarResourceParameter.SrcConnectionsClass(Impl);
      }
    }
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] { }; }
    }
    CarResourceParameter.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResourceParameter.DstConnections
    {
      get
      {
        return new CarResourceParameter.DstConnectionsClass(Impl);
      }
    }


    /// <summary>
    /// The single candidate end goes into an array so that FirstOrDefault with the null filter
    /// yields that end or null. For example, if SrcEnds.CarParameter is null, SrcEnd is null rather
    /// than an exception. The cast to the interface is needed because SrcEnds is implemented
    /// explicitly.
    /// </summary>
    public override Common.Interfaces.FCO SrcEnd
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.FCO[]
        {
           ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResourceParameter)this).SrcEnds.CarParameter,

        }.FirstOrDefault(x => x != null);
      }
    }

    CarResourceParameter.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResourceParameter.SrcEnds
    {
      get
      {
        return new CarResourceParameter.SrcEndsClass(Impl);
      }
    }

    /// <summary>
    /// Follows the same array and FirstOrDefault pattern as SrcEnd, so its result is the
    /// CarResource destination or null.
    /// </summary>
    public override Common.Interfaces.FCO DstEnd
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.FCO[]
        {
           ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResourceParameter)this).DstEnds.CarResource,

        }.FirstOrDefault(x => x != null);
      }
    }

    CarResourceParameter.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResourceParameter.DstEnds
    {
      get
      {
        return new CarResourceParameter.DstEndsClass(Impl);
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
      /// Asks Utils for the source end under the kind name "CarParameter". The local variable only
      /// holds the typed result. Impl must be an MgaFCO, otherwise null is handed to Utils.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter CarParameter
      {
        get
        { 
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter ret = null;

          ret = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter, MgaFCO>(Impl as MgaFCO, "CarParameter");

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
      /// Mirrors the source lookup, but reads the destination end under the kind name
      /// "CarResource".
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
      /// Gets and sets the string attribute "ParameterKey" directly on the MGA object on each
      /// access. Nothing is stored here, so a set is visible to the next get through any
      /// AttributesClass built on the same Impl.
      /// </summary>
      public string ParameterKey
      {
        get { return (Impl as MgaFCO).get_StrAttrByName("ParameterKey") ; }
        set { (Impl as MgaFCO).set_StrAttrByName("ParameterKey", value); }
      }

    }

    /// <summary>
    /// A new AttributesClass is built on every access. All of these instances share one Impl, so
    /// they all see the same attribute values.
    /// </summary>
    CarResourceParameter.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResourceParameter.Attributes
    {
      get
      {
        return new CarResourceParameter.AttributesClass(Impl);
      }
    }
        /// <summary>
        /// Passes an empty type map to Utils, so no meta reference to wrapper type entries are
        /// supplied for the referring objects.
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

    CarResourceParameter.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResourceParameter.ReferencedBy
    {
      get
      {
        return new CarResourceParameter.ReferencedByClass(Impl);
      }
    }
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, Type>{}); } }
        public class MembersOfSetClass
        {

            IMgaObject Impl;

            public MembersOfSetClass(IMgaObject impl)
            {
                Impl = impl;
            }

        }

    CarResourceParameter.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResourceParameter.MembersOfSet
    {
      get
      {
        return new CarResourceParameter.MembersOfSetClass(Impl);
      }
    }
        /// <summary>
        /// Returns a CarModel wrapper only when a parent model exists and its meta reference equals
        /// 59902. A null parent, or a parent with any other meta reference, gives null.
        /// </summary>
        public override Common.Interfaces.Container ParentContainer
        {
            get { 
              var ParentModel = (Impl as MgaFCO).ParentModel as MgaObject;
              if (ParentModel != null && ParentModel.MetaBase.MetaRef == 59902) {
                  return DRAVIRIO.GME.Common.Utils.CreateObject<CarModel>(ParentModel);
              }
              return null;
            }
        }

    public enum DefaultRole
    {
      CarResourceParameter,
    }
    public struct Roles
    {
      public enum CarModel { CarResourceParameter = 59919, }
    }

    /// <summary>
    /// Delegates creation to Utils.MakeConnection and passes the role as the enum member's name.
    /// With the default role that string is "CarResourceParameter". When srcRef, dstRef or parent
    /// are omitted, they are forwarded as null.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResourceParameter Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter src,DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResource dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarModel parent = null, DefaultRole role = DefaultRole.CarResourceParameter)
    {
        return DRAVIRIO.GME.Common.Utils.MakeConnection<CarResourceParameter>(src, dst, srcRef, dstRef, parent, role.ToString());
    }

    /// <summary>
    /// The new modifier hides the base Cast, so calls through this class get the typed interface
    /// back. It wraps an existing object and adds nothing to the model.
    /// </summary>
    new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarResourceParameter Cast(IMgaObject subject)
    {
        return DRAVIRIO.GME.Common.Utils.CreateObject<CyPhyML.Classes.CarResourceParameter>(subject);
    }

  }
}
