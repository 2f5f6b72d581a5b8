/*
 * Wraps a model object from the GME MGA API as a typed BlastModel whose parent lookup only
 * recognises a BlastTestBench. It carries one string attribute, BlastSuiteName, which is read and
 * written by name directly on the wrapped object, and it lists ChargeLocation and BlastThreat
 * children. Properties that touch the model read Impl at call time and return new wrappers or
 * sequences, so values follow later edits. The source and destination connection lists are always
 * empty. Instances come from Create, given a parent and a role, or from Cast, given an existing
 * object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System.Linq;

  public class BlastModel : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastModel
  {
    #region Methods
    #region static Methods

    /// <summary>
    /// The role string handed on is the enum member's name, so the default gives "BlastModel".
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastTestBench parent, DefaultRole roleStr = DefaultRole.BlastModel)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<BlastModel>(parent, roleStr.ToString());
    }

    /// <summary>
    /// Uses the same factory with no parent or role; the subject's kind is not checked here.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastModel Cast(global::GME.MGA.IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<BlastModel>(subject);
    }

    #endregion

    #endregion
    #region Attributes
    /// <summary>
    /// Only the member names matter, because Create turns the chosen member into its role string
    /// with ToString.
    /// </summary>
    public enum DefaultRole
    {
      BlastModel,
    }

    /// <summary>
    /// Explicit interface implementation, reachable only through the BlastModel interface; each
    /// read builds a new AttributesClass around Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastModel.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastModel.Attributes
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastModel.AttributesClass(Impl);
      }
    }

    public class AttributesClass
    {
      global::GME.MGA.IMgaObject Impl;

      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

      /// <summary>
      /// Impl must be an MgaFCO, or the as-cast gives null and both accessors throw.
      /// </summary>
      public string BlastSuiteName
      {
        get
        {
          // Fetched from the object by name on every read; no copy is kept in this class.
          return (Impl as global::GME.MGA.MgaFCO).StrAttrByName["BlastSuiteName"];
        }
        // Writes straight through to the object, so the next read returns whatever the model then
        // holds.
        set
        {
          (Impl as global::GME.MGA.MgaFCO).StrAttrByName["BlastSuiteName"] = value;
        }
      }
    }
    #endregion
    #region Pointers

    #endregion
    #region Sets

    #endregion
    #region Connections

    /// <summary>
    /// Concatenates two empty arrays, so every read yields an empty sequence.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[]{}.Concat(new DRAVIRIO.GME.Common.Interfaces.Connection[]{});
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastModel.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastModel.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastModel.SrcConnectionsClass(Impl);
      }
    }

    public class SrcConnectionsClass
    {
      global::GME.MGA.IMgaObject Impl;

      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }
    #endregion
    #region SrcEnds

    /// <summary>
    /// Every read yields an empty sequence, as with AllSrcConnections.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[]{}.Concat(new DRAVIRIO.GME.Common.Interfaces.Connection[]{});
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastModel.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastModel.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastModel.DstConnectionsClass(Impl);
      }
    }

    public class DstConnectionsClass
    {
      global::GME.MGA.IMgaObject Impl;

      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }
    #endregion
    #region DstEnds

    #endregion
    #region Container

    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // Going through object lets the as-cast give null instead of throwing when the parent is
        // not an MgaObject.
        var candidateParentModel = (object)(Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
        // Only a parent whose meta reference equals 57416 is wrapped, as a BlastTestBench; a null
        // parent or any other number gives null.
        if(candidateParentModel != null && candidateParentModel.MetaBase.MetaRef == 57416)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastTestBench>(candidateParentModel);

        return null;
      }
    }
    #endregion
    #region Attributes
    #endregion
    #region Children

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastModel.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastModel.Children
    {
      get
      {
        // The explicit cast throws InvalidCastException unless Impl is an MgaModel.
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastModel.ChildrenClass((global::GME.MGA.MgaModel)Impl);
      }
    }

    /// <summary>
    /// Built from either a folder or a model: the matching typed field is set and the other stays
    /// null, while both collections read only Impl.
    /// </summary>
    public class ChildrenClass
    {
      global::GME.MGA.IMgaObject Impl;
      global::GME.MGA.MgaFolder ImplFolder;
      global::GME.MGA.MgaModel ImplModel;

      public ChildrenClass(global::GME.MGA.MgaFolder impl)
      {
        ImplFolder = impl;
        Impl = impl;
      }

      public ChildrenClass(global::GME.MGA.MgaModel impl)
      {
        ImplModel = impl;
        Impl = impl;
      }

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ChargeLocation> ChargeLocationCollection
      {
        get
        {
          // Reads ChildObjects when the getter runs and passes it with the kind name
          // ChargeLocation.
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ChargeLocation, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "ChargeLocation");
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastThreat> BlastThreatCollection
      {
        get
        {
          // Reads ChildObjects when the getter runs and passes it with the kind name BlastThreat.
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastThreat, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "BlastThreat");
        }
      }
    }

    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        // Maps two meta reference numbers to the ChargeLocation and BlastThreat wrappers for the
        // generic child cast; the map is rebuilt on every read.
        return DRAVIRIO.GME.Common.Utils.CastMgaChildren<global::GME.MGA.MgaObjects>(Impl.ChildObjects, new System.Collections.Generic.Dictionary<int, System.Type>(){{ 56789, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ChargeLocation) }, { 56759, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastThreat) }});
      }
    }
    #endregion
    #region ArcheType

    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // Passes an empty type map that is built anew on each read.
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastModel.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastModel.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastModel.ReferencedByClass(Impl);
      }
    }

    public class ReferencedByClass
    {
      global::GME.MGA.IMgaObject Impl;

      public ReferencedByClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastModel DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastModel.ArcheType
    {
      get
      {
        // Reads ArcheType once to test it and again to wrap it; a model with no archetype gives
        // null.
        if((Impl as global::GME.MGA.MgaFCO).ArcheType != null)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastModel>((object)(Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);

        return null;
      }
    }
    #endregion
    #region Member Of Folders

    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastModel.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastModel.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastModel.MembersOfSetClass(Impl);
      }
    }

    public struct Roles
    {
      #region Can Be Source And Target

      public enum BlastTestBench
      {
        /// <summary>
        /// The value is fixed at 57420, so converting the member to int gives that number rather
        /// than 0.
        /// </summary>
        BlastModel = 57420,
      }
      #endregion
    }

    public class MembersOfSetClass
    {
      global::GME.MGA.IMgaObject Impl;

      public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }
    #endregion
  }
}
