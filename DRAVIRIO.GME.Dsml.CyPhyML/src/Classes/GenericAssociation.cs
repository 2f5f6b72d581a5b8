/*
 * Wraps a GME MGA atom as the typed GenericAssociation of the CyPhyML domain, and passes every
 * read and write through to the underlying object held in Impl. Callers build a new one inside a
 * GenericAssociations parent through Create, or wrap an existing MGA object through Cast. They
 * then reach its parent, its archetype and the two string attributes SrcID and DstID through
 * properties. Each nested helper class keeps only a reference to that same underlying object, so
 * the helpers hold no state of their own.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections.Generic;
  using global::GME.MGA;
  using DRAVIRIO.GME.Common;
  using DRAVIRIO.GME.Common.Classes;
  using DRAVIRIO.GME.Common.Interfaces;

  public class GenericAssociation : DRAVIRIO.GME.Common.Classes.Atom, Interfaces.GenericAssociation
  {
    /// <summary>
    /// Explicit interface implementation, so it can only be reached through an
    /// Interfaces.GenericAssociation reference. It wraps the FCO's archetype in a new
    /// GenericAssociation, or gives null when the FCO has no archetype.
    /// </summary>
    Interfaces.GenericAssociation Interfaces.GenericAssociation.ArcheType
    {
      get
      {
        if ((this.Impl as MgaFCO).ArcheType != null)
          return Utils.CreateObject<GenericAssociation>((this.Impl as MgaFCO).ArcheType as MgaObject);
        else
          return null;
      }
    }

    public struct Roles
    {
      public enum GenericAssociations
      {
        GenericAssociation = 59005
      }

    }

    public enum DefaultRole
    {
      GenericAssociation
    };

    /// <summary>
    /// Returns a new empty array on each read, so no source connections are listed for this kind.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
      }
    }

    GenericAssociation.SrcConnectionsClass Interfaces.GenericAssociation.SrcConnections
    {
      get
      {
        // Each read builds a new helper bound to the same Impl, so two helpers obtained at
        // different times still see the same object.
        return new GenericAssociation.SrcConnectionsClass(this.Impl);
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

    GenericAssociation.DstConnectionsClass Interfaces.GenericAssociation.DstConnections
    {
      get
      {
        return new GenericAssociation.DstConnectionsClass(this.Impl);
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
        // An object that sits directly in a folder has no container here, so the folder check
        // comes first and gives null.
        if ((this.Impl as MgaFCO).ParentFolder != null)
        {
          return null;
        }
        else if ((this.Impl as MgaFCO).ParentModel is MgaObject parent)
        {
          // Only a parent model whose meta reference is 59004 is wrapped, as GenericAssociations.
          // Any other parent kind gives null, and so does a missing parent model.
          switch (parent.MetaBase.MetaRef)
          {
            case 59004:
              return Utils.CreateObject<GenericAssociations>(parent);
            default:
              return null;
          }
        }


        return null;
      }
    }

    GenericAssociation.AttributesClass Interfaces.GenericAssociation.Attributes
    {
      get
      {
        return new GenericAssociation.AttributesClass(this.Impl);
      }
    }

    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

      public string DstID
      {
        get
        {
          // Reads the "DstID" string attribute from the FCO on every access with nothing cached,
          // so the value always tracks the model, and the setter writes straight through.
          return ((MgaFCO)Impl).get_StrAttrByName("DstID");
        }
        set
        {
          ((MgaFCO)Impl).set_StrAttrByName("DstID", value);
        }
      }

      public string SrcID
      {
        get
        {
          // Same pass-through pattern as DstID, on the "SrcID" attribute.
          return ((MgaFCO)Impl).get_StrAttrByName("SrcID");
        }
        set
        {
          ((MgaFCO)Impl).set_StrAttrByName("SrcID", value);
        }
      }
    }

    /// <summary>
    /// The enum member's name becomes the role string through ToString, so
    /// DefaultRole.GenericAssociation requests the role "GenericAssociation". Renaming that member
    /// changes the role that is asked for.
    /// </summary>
    public static Interfaces.GenericAssociation Create(Interfaces.GenericAssociations parent, DefaultRole roleStr = DefaultRole.GenericAssociation)
    {
      return Utils.CreateObject<GenericAssociation>(parent, roleStr.ToString());
    }

    public static Interfaces.GenericAssociation Cast(IMgaObject subject)
    {
      return Utils.CreateObject<GenericAssociation>(subject);
    }

    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // Passes an empty map from meta reference to wrapper type, so no referencing kind is
        // listed for this class.
        return Utils.CastReferencedBy((this.Impl as MgaFCO), new Dictionary<int, Type>() {
        });
      }
    }

    GenericAssociation.ReferencedByClass Interfaces.GenericAssociation.ReferencedBy
    {
      get
      {
        return new GenericAssociation.ReferencedByClass(this.Impl);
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
        // As with AllReferencedBy, the meta-reference-to-type map given for set membership is
        // empty.
        return Utils.CastMembersOfSet((this.Impl as MgaFCO), new Dictionary<int, Type>() {

        });
      }
    }

    GenericAssociation.MembersOfSetClass Interfaces.GenericAssociation.MembersOfSet
    {
      get
      {
        return new GenericAssociation.MembersOfSetClass(this.Impl);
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
