/*
 * Wraps a GME MGA model as the typed GenericComplex of the CyPhyML domain, and passes every read
 * and write through to the underlying object in Impl. An existing object is wrapped through Cast;
 * this class defines no Create factory. Its contents can be reached in two ways. Children gives
 * only the GenericAttribute children. AllChildren walks every child and types those with meta
 * reference 56840 as GenericAttribute. The string attributes Type and ID are read and written on
 * each access. The nested helpers share state with the wrapper only through the same Impl.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections.Generic;
  using global::GME.MGA;
  using DRAVIRIO.GME.Common;
  using DRAVIRIO.GME.Common.Classes;
  using DRAVIRIO.GME.Common.Interfaces;

  public class GenericComplex : DRAVIRIO.GME.Common.Classes.Model, Interfaces.GenericComplex
  {
    /// <summary>
    /// Explicit interface implementation, reachable only through an Interfaces.GenericComplex
    /// reference. It wraps the model's archetype as a new GenericComplex, or gives null when there
    /// is none.
    /// </summary>
    Interfaces.GenericComplex Interfaces.GenericComplex.ArcheType
    {
      get
      {
        if ((this.Impl as MgaFCO).ArcheType != null)
          return Utils.CreateObject<GenericComplex>((this.Impl as MgaFCO).ArcheType as MgaObject);
        else
          return null;
      }
    }

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // Returns a new empty array on each read, so no source or destination connection kinds are
        // listed for this model.
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
      }
    }

    GenericComplex.SrcConnectionsClass Interfaces.GenericComplex.SrcConnections
    {
      get
      {
        return new GenericComplex.SrcConnectionsClass(this.Impl);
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

    GenericComplex.DstConnectionsClass Interfaces.GenericComplex.DstConnections
    {
      get
      {
        return new GenericComplex.DstConnectionsClass(this.Impl);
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
        // A model placed directly in a folder has no container here, so the folder check comes
        // first and returns null.
        if ((this.Impl as MgaFCO).ParentFolder != null)
        {
          return null;
        }
        else if ((this.Impl as MgaFCO).ParentModel is MgaObject parent)
        {
          // The switch has only a default branch, so every kind of parent model gives null, and so
          // does a missing parent.
          switch (parent.MetaBase.MetaRef)
          {
            default:
              return null;
          }
        }


        return null;
      }
    }

    GenericComplex.AttributesClass Interfaces.GenericComplex.Attributes
    {
      get
      {
        return new GenericComplex.AttributesClass(this.Impl);
      }
    }

    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

      public string Type
      {
        get
        {
          // Reads the "Type" string attribute from the FCO on each access and writes it straight
          // back on set, with no caching. ID below follows the same pattern.
          return ((MgaFCO)Impl).get_StrAttrByName("Type");
        }
        set
        {
          ((MgaFCO)Impl).set_StrAttrByName("Type", value);
        }
      }

      public string ID
      {
        get
        {
          return ((MgaFCO)Impl).get_StrAttrByName("ID");
        }
        set
        {
          ((MgaFCO)Impl).set_StrAttrByName("ID", value);
        }
      }
    }

    GenericComplex.ChildrenClass Interfaces.GenericComplex.Children
    {
      get
      {
        // The cast requires Impl to be an MgaModel. Any other object throws InvalidCastException
        // here, before the helper is built.
        return new GenericComplex.ChildrenClass((MgaModel)this.Impl);
      }
    }

    public class ChildrenClass
    {
      private IMgaObject Impl;
      private MgaFolder ImplFolder;
      private MgaModel ImplModel;
      /// <summary>
      /// Two constructors let the helper sit on a folder or on a model. Each sets only its own
      /// typed field plus Impl, and the collection below reads only Impl, so both paths behave
      /// alike.
      /// </summary>
      public ChildrenClass(MgaFolder impl)
      {
        this.ImplFolder = impl;
        this.Impl = impl;
      }
      public ChildrenClass(MgaModel impl)
      {
        this.ImplModel = impl;
        this.Impl = impl;
      }
      public IEnumerable<Interfaces.GenericAttribute> GenericAttributeCollection
      {
        get
        {
          // Filters Impl.ChildObjects by the kind name "GenericAttribute" and wraps the matches as
          // GenericAttribute. Unlike AllChildren, this is typed to that one kind.
          return Utils.CastMgaChildren<GenericAttribute, MgaObjects>(Impl.ChildObjects, "GenericAttribute");

        }
      }
    }

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        // Children are typed through this meta-reference map. Its single entry pairs 56840 with
        // GenericAttribute, so adding another child kind means adding another pair here.
        return Utils.CastMgaChildren<MgaObjects>(this.Impl.ChildObjects, new Dictionary<int, Type>() {
          {56840, typeof(GenericAttribute)},
        });
      }
    }

    public static Interfaces.GenericComplex Cast(IMgaObject subject)
    {
      // Wraps an existing MGA object as GenericComplex. This is the only factory in this class.
      return Utils.CreateObject<GenericComplex>(subject);
    }

    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // Passes an empty meta-reference-to-type map, so no referencing kind is listed.
        // AllMembersOfSet below does the same for set membership.
        return Utils.CastReferencedBy((this.Impl as MgaFCO), new Dictionary<int, Type>() {
        });
      }
    }

    GenericComplex.ReferencedByClass Interfaces.GenericComplex.ReferencedBy
    {
      get
      {
        return new GenericComplex.ReferencedByClass(this.Impl);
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

    GenericComplex.MembersOfSetClass Interfaces.GenericComplex.MembersOfSet
    {
      get
      {
        return new GenericComplex.MembersOfSetClass(this.Impl);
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
