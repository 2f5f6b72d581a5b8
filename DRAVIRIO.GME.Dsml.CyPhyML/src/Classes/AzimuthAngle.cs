/*
 * Wraps a GME/MGA reference object as a typed AzimuthAngle that also serves as an ApproachAngles,
 * and reads every value live from the stored Impl instead of caching it. Each explicit interface
 * property builds a fresh helper (attributes, referred target, connections, sets) around that same
 * Impl, so the main class holds no extra state. The static Create and Cast methods are the entry
 * points. Create adds a new child under a ShotlineModel using the role name from DefaultRole, and
 * Cast wraps an existing MGA object. Reference targets are resolved through maps from meta
 * reference numbers to unit wrapper types.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  
  using g = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
  using gc = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
  using GME = global::GME;
  using global::GME.CSharp;
  using global::GME.MGA;
  using global::GME.MGA.Core;
  
  using Microsoft.Win32;
  using Escape = System.Uri;





  public partial class AzimuthAngle : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AzimuthAngle, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApproachAngles
  {
    #region ArcheType

    /// <summary>
    /// This is an explicit implementation, so the AzimuthAngle-typed ArcheType is reachable only
    /// through the interface. It returns null when the MGA object has no archetype; otherwise it
    /// returns a new wrapper around the archetype. Impl must be an MgaFCO, because the as cast
    /// would yield null and the property read would then throw NullReferenceException.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AzimuthAngle DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AzimuthAngle.ArcheType
    {
      get
      {
        return (Impl as MgaFCO).ArcheType == null ? (DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AzimuthAngle) null : DRAVIRIO.GME.Common.Utils.CreateObject<AzimuthAngle>((Impl as MgaFCO).ArcheType as MgaObject);
      }
    }
    /// <summary>
    /// Does the same lookup as the AzimuthAngle variant but is typed for ApproachAngles. The
    /// archetype is still wrapped as an AzimuthAngle, so both views of one object's archetype have
    /// the same runtime class.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApproachAngles DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApproachAngles.ArcheType
    {
      get
      {
        return (Impl as MgaFCO).ArcheType == null ? (DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApproachAngles) null : DRAVIRIO.GME.Common.Utils.CreateObject<AzimuthAngle>((Impl as MgaFCO).ArcheType as MgaObject);
      }
    }


    #endregion ArcheType

    #region SrcConnections

    /// <summary>
    /// Overrides the base listing with a new empty array on every call, so enumerating it yields
    /// nothing and never touches MGA.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
      }
    }

    /// <summary>
    /// Each access allocates a new SrcConnectionsClass. The helper holds only the Impl reference,
    /// so keeping or discarding it has no effect on the model.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.AzimuthAngle.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AzimuthAngle.SrcConnections
    {
      get
      {
        return new SrcConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// For the ApproachAngles view, the helper comes from the ApproachAngles class instead, built
    /// around the same Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApproachAngles.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApproachAngles.SrcConnections
    {
      get
      {
        return new ApproachAngles.SrcConnectionsClass(Impl);
      }
    }

    /// <summary>
    /// Stores the MGA object but declares no connection properties, so it carries nothing beyond
    /// that reference.
    /// </summary>
    public class SrcConnectionsClass
    {
      private GME.MGA.IMgaObject Impl;
      public SrcConnectionsClass(GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }

    #endregion

    #region DstConnections

    /// <summary>
    /// Like AllSrcConnections, this returns a fresh empty array and does not query MGA.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.AzimuthAngle.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AzimuthAngle.DstConnections
    {
      get
      {
        return new DstConnectionsClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApproachAngles.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApproachAngles.DstConnections
    {
      get
      {
        return new ApproachAngles.DstConnectionsClass(Impl);
      }
    }

    /// <summary>
    /// Counterpart of SrcConnectionsClass with no connection properties; only the constructor
    /// stores Impl.
    /// </summary>
    public class DstConnectionsClass
    {
      private GME.MGA.IMgaObject Impl;
      public DstConnectionsClass(GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }


    #endregion

    #region ParentContainer

    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        GME.MGA.IMgaObject parent;
        // ParentModel is converted with as, so a parent that is not an MgaObject becomes null and
        // falls through to the null return.
        parent = (Impl as MgaFCO).ParentModel as GME.MGA.MgaObject;
        // Only a parent whose meta reference equals 59309 is wrapped as a ShotlineModel. A null
        // ParentModel or a parent of any other kind gives null rather than a wrapper of the wrong
        // type.
        if(parent != null && parent.MetaBase.MetaRef == 59309) return DRAVIRIO.GME.Common.Utils.CreateObject<ShotlineModel>(parent);
        return null;
      }
    }


    #endregion ParentContainer

    #region Attributes

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.AzimuthAngle.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AzimuthAngle.Attributes
    {
      get
      {
        return new AttributesClass(Impl);
      }
    }
    /// <summary>
    /// The ApproachAngles view returns ApproachAngles.AttributesClass, which is a different type
    /// from the nested AttributesClass, though both wrap the same Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApproachAngles.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApproachAngles.Attributes
    {
      get
      {
        return new ApproachAngles.AttributesClass(Impl);
      }
    }


    #endregion Attributes

    #region Referred

    public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
    {
      get
      {
        // The dictionary maps meta reference numbers to the unit wrapper classes allowed as
        // targets. CastReferred receives it along with Impl cast to MgaReference, which is null if
        // Impl is not a reference. A new dictionary is built on each read, so adding a unit kind
        // means adding an entry here and in ReferredClass.unit.
        return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference,
                            new Dictionary<int, Type> {
                                                { 59888, typeof(gc.derived_unit) },
                                                { 57051, typeof(gc.si_unit) },
                                                { 59884, typeof(gc.conversion_based_unit) } });
      }
    }

    /// <summary>
    /// Returns a ReferredClass, whose properties narrow the same target lookup to particular unit
    /// kinds.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.AzimuthAngle.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AzimuthAngle.Referred
    {
      get
      {
        return new ReferredClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApproachAngles.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApproachAngles.Referred
    {
      get
      {
        return new ApproachAngles.ReferredClass(Impl);
      }
    }


    #endregion Referred

    #region Referenced by

    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // The empty map gives CastReferencedBy no pairs of meta reference number and wrapper type
        // for this kind.
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO,
                            new Dictionary<int, Type> { });
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.AzimuthAngle.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AzimuthAngle.ReferencedBy
    {
      get
      {
        return new ReferencedByClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApproachAngles.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApproachAngles.ReferencedBy
    {
      get
      {
        return new ApproachAngles.ReferencedByClass(Impl);
      }
    }


    #endregion Referenced by

    #region Member of Set

    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        // As with AllReferencedBy, an empty map is passed, so CastMembersOfSet gets no type
        // entries for this kind.
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO,
                            new Dictionary<int, Type> { });
      }
    }


    DRAVIRIO.GME.Dsml.CyPhyML.Classes.AzimuthAngle.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AzimuthAngle.MembersOfSet
    {
      get
      {
        return new MembersOfSetClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApproachAngles.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApproachAngles.MembersOfSet
    {
      get
      {
        return new ApproachAngles.MembersOfSetClass(Impl);
      }
    }


    #endregion Member of Set

  }
}


#region Factory

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using global::GME.MGA.Meta;
  using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

  public partial class AzimuthAngle
  {
    /// <summary>
    /// Creates a child of the given ShotlineModel. The role passed on is the enum member's name
    /// produced by ToString, so renaming a DefaultRole member changes the role string sent to
    /// CreateObject.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AzimuthAngle Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ShotlineModel parent,
                                              DRAVIRIO.GME.Dsml.CyPhyML.Classes.AzimuthAngle.DefaultRole roleStr = Classes.AzimuthAngle.DefaultRole.AzimuthAngle)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.AzimuthAngle>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Wraps an existing MGA object without adding anything to the model; this method itself does
    /// no kind check before handing subject to CreateObject.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AzimuthAngle Cast(global::GME.MGA.IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.AzimuthAngle>(subject);
    }
  }
}

#endregion

#region Attributes

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using global::GME.MGA;

  partial class AzimuthAngle
  {
    /// <summary>
    /// Gives typed access to attribute values, reading and writing through the stored Impl on each
    /// call with no local copy.
    /// </summary>
    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl)
      {
        Impl = impl;
      }
      #region Field Attributes
      public double Value
      {
        get
        {
          // Reads the float attribute named Value, and the string must match the attribute name
          // exactly. Impl must be an MgaFCO, or the as cast leaves null and the call throws.
          return (Impl as MgaFCO).get_FloatAttrByName("Value");
        }
        // Writes straight to the model on assignment; nothing in this class keeps the old value.
        set
        {
          (Impl as MgaFCO).set_FloatAttrByName("Value", value);
        }
      }
    #endregion
      #region Enum Attributes
      #endregion // Enum Attributes
    }
    /// <summary>
    /// Its single member's name is the role string that Create uses by default.
    /// </summary>
    public enum DefaultRole { AzimuthAngle, };
    public struct Roles
    {
      /// <summary>
      /// Nested under Roles and keyed by the parent kind. The member's integer value is declared
      /// here and is not read anywhere else in this class.
      /// </summary>
      public enum ShotlineModel { AzimuthAngle = 59311, };
    }
  }
}


#endregion Attributes

#region Referred

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections;
  using System.Collections.Generic;

  using g = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
  using gc = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
  using global::GME;
  using global::GME.CSharp;
  using global::GME.MGA;
  using global::GME.MGA.Core;
  using global::GME.MGA.Meta;
  using Escape = System.Uri;
  
  partial class AzimuthAngle
  {
    /// <summary>
    /// Each property looks up the reference target again on every read, passing a map limited to
    /// the unit kinds that property accepts.
    /// </summary>
    public class ReferredClass
    {
      private IMgaObject Impl;
      public ReferredClass(IMgaObject impl)
      {
        Impl = impl;
      }

      #region Reference Ports

      public virtual g.unit unit
      {
        get
        {
          // Accepts all three unit kinds, matching AllReferred. The result is converted with as,
          // so a target of an unrelated type comes back as null instead of throwing.
          return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference,
                            new Dictionary<int, Type> {
                                                { 59888, typeof(gc.derived_unit) },
                                                { 57051, typeof(gc.si_unit) },
                                                { 59884, typeof(gc.conversion_based_unit) } },
                                               "unit") as g.unit;
        }
        set
        {
          // Every setter in this class calls SetReferred the same way, and this code does not
          // check that value matches the property's kind.
          DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual g.derived_unit derived_unit
      {
        get
        {
          // Only the derived_unit entry is in the map, which narrows the lookup to that one kind.
          return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference,
                            new Dictionary<int, Type> {
                                                { 59888, typeof(gc.derived_unit) } },
                                               "derived_unit") as g.derived_unit;
        }
        set
        {
          DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual g.named_unit named_unit
      {
        get
        {
          // named_unit covers two concrete kinds, si_unit and conversion_based_unit. Either of
          // those targets satisfies this property, while a derived_unit does not.
          return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference,
                            new Dictionary<int, Type> {
                                                { 57051, typeof(gc.si_unit) },
                                                { 59884, typeof(gc.conversion_based_unit) } },
                                               "named_unit") as g.named_unit;
        }
        set
        {
          DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual g.si_unit si_unit
      {
        get
        {
          // Limited to the si_unit entry, so a conversion_based_unit target is not matched here
          // even though named_unit accepts it.
          return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference,
                            new Dictionary<int, Type> {
                                                { 57051, typeof(gc.si_unit) } },
                                               "si_unit") as g.si_unit;
        }
        set
        {
          DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }
      public virtual g.conversion_based_unit conversion_based_unit
      {
        get
        {
          // Limited to the conversion_based_unit entry, mirroring si_unit for the other named
          // kind.
          return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as MgaReference,
                            new Dictionary<int, Type> {
                                                { 59884, typeof(gc.conversion_based_unit) } },
                                               "conversion_based_unit") as g.conversion_based_unit;
        }
        set
        {
          DRAVIRIO.GME.Common.Utils.SetReferred(Impl as MgaReference, value);
        }
      }



      #endregion Reference Ports
    }
  }
}

#endregion Referred

#region ReferencedBy

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections;
  using System.Collections.Generic;

  using g = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
  using gc = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
  using global::GME;
  using global::GME.CSharp;
  using global::GME.MGA;
  using global::GME.MGA.Core;
  using global::GME.MGA.Meta;
  using Escape = System.Uri;
  
  partial class AzimuthAngle
  {
    #region Derived Types
    /// <summary>
    /// No ReferencedBy ports are declared, so this helper only stores Impl.
    /// </summary>
    public class ReferencedByClass
    {
      private IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl)
      {
        Impl = impl;
      }
      #region ReferencedBy Ports
      #endregion ReferencedBy Ports
    }

    #endregion
  }
}

#endregion Referenced by

#region Sets

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections;
  using System.Collections.Generic;

  using g = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
  using gc = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
  using global::GME;
  using global::GME.CSharp;
  using global::GME.MGA;
  using global::GME.MGA.Core;
  using global::GME.MGA.Meta;
  using Escape = System.Uri;
  




  partial class AzimuthAngle
  {

    /// <summary>
    /// The set ports region is empty; the class keeps the Impl reference and nothing else.
    /// </summary>
    public class MembersOfSetClass
    {
      private IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl)
      {
        Impl = impl;
      }
      #region Set Ports

      #endregion
    }
  }
}
#endregion
