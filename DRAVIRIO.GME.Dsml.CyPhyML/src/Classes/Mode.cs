/*
 * Wraps a GME MGA atom as the typed Mode of the CyPhyML domain, and keeps all of its state in the
 * underlying object held in Impl. Create places a new Mode inside a FaultModeModel parent, under
 * the role named by DefaultRole. Cast wraps an existing object, and ParentContainer leads back up
 * to the FaultModeModel. Its attributes are a floating Probability and the strings Behavior and
 * Condition, each read and written straight through on every access.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections.Generic;
  using global::GME.MGA;
  using DRAVIRIO.GME.Common;
  using DRAVIRIO.GME.Common.Classes;
  using DRAVIRIO.GME.Common.Interfaces;

  public class Mode : DRAVIRIO.GME.Common.Classes.Atom, Interfaces.Mode
  {
    /// <summary>
    /// Explicit interface implementation, reachable only through an Interfaces.Mode reference. It
    /// wraps the FCO's archetype as a new Mode, or gives null when there is none.
    /// </summary>
    Interfaces.Mode Interfaces.Mode.ArcheType
    {
      get
      {
        if ((this.Impl as MgaFCO).ArcheType != null)
          return Utils.CreateObject<Mode>((this.Impl as MgaFCO).ArcheType as MgaObject);
        else
          return null;
      }
    }

    public struct Roles
    {
      public enum FaultModeModel
      {
        Mode = 58969
      }

    }

    public enum DefaultRole
    {
      Mode
    };

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // Returns a new empty array on each read, so no source connections are listed for a Mode.
        // AllDstConnections below does the same for destinations.
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
      }
    }

    Mode.SrcConnectionsClass Interfaces.Mode.SrcConnections
    {
      get
      {
        return new Mode.SrcConnectionsClass(this.Impl);
      }
    }

    public class SrcConnectionsClass
    {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
    }

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
      }
    }

    Mode.DstConnectionsClass Interfaces.Mode.DstConnections
    {
      get
      {
        return new Mode.DstConnectionsClass(this.Impl);
      }
    }

    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
    }

    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // A Mode placed directly in a folder has no container here, so the folder check comes
        // first and gives null.
        if ((this.Impl as MgaFCO).ParentFolder != null)
        {
          return null;
        }
        else if ((this.Impl as MgaFCO).ParentModel is MgaObject parent)
        {
          // Only a parent model with meta reference 58968 is wrapped, as FaultModeModel. Any other
          // parent kind, or no parent model, gives null.
          switch (parent.MetaBase.MetaRef)
          {
            case 58968:
              return Utils.CreateObject<FaultModeModel>(parent);
            default:
              return null;
          }
        }


        return null;
      }
    }

    Mode.AttributesClass Interfaces.Mode.Attributes
    {
      get
      {
        return new Mode.AttributesClass(this.Impl);
      }
    }

    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

      public double Probability
      {
        get
        {
          // The MGA float attribute is surfaced as a double. No range check is made here, so a
          // value such as 1.5 is stored exactly as given.
          return ((MgaFCO)Impl).get_FloatAttrByName("Probability");
        }
        set
        {
          ((MgaFCO)Impl).set_FloatAttrByName("Probability", value);
        }
      }

      public string Behavior
      {
        get
        {
          // Behavior and Condition are plain string attributes, fetched from the FCO on each read
          // and written through on set.
          return ((MgaFCO)Impl).get_StrAttrByName("Behavior");
        }
        set
        {
          ((MgaFCO)Impl).set_StrAttrByName("Behavior", value);
        }
      }

      public string Condition
      {
        get
        {
          return ((MgaFCO)Impl).get_StrAttrByName("Condition");
        }
        set
        {
          ((MgaFCO)Impl).set_StrAttrByName("Condition", value);
        }
      }
    }

    public static Interfaces.Mode Create(Interfaces.FaultModeModel parent, DefaultRole roleStr = DefaultRole.Mode)
    {
      // The role string is the enum member's name through ToString, so the default requests the
      // role "Mode". Renaming that member changes the role asked for.
      return Utils.CreateObject<Mode>(parent, roleStr.ToString());
    }

    public static Interfaces.Mode Cast(IMgaObject subject)
    {
      return Utils.CreateObject<Mode>(subject);
    }

    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // Passes an empty meta-reference-to-type map for referencing objects. AllMembersOfSet
        // below passes an empty map for set membership.
        return Utils.CastReferencedBy((this.Impl as MgaFCO), new Dictionary<int, Type>() {
        });
      }
    }

    Mode.ReferencedByClass Interfaces.Mode.ReferencedBy
    {
      get
      {
        return new Mode.ReferencedByClass(this.Impl);
      }
    }

    public class ReferencedByClass
    {
      private IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return Utils.CastMembersOfSet((this.Impl as MgaFCO), new Dictionary<int, Type>() {

        });
      }
    }

    Mode.MembersOfSetClass Interfaces.Mode.MembersOfSet
    {
      get
      {
        return new Mode.MembersOfSetClass(this.Impl);
      }
    }

    public class MembersOfSetClass
    {
      private IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
    }

  }

}
