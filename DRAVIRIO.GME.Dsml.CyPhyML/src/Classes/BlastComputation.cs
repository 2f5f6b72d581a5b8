/*
 * Wraps a model object from the GME MGA API as a typed BlastComputation and answers navigation
 * queries about it: its parent test bench, its child computation kinds, its archetype, and the
 * objects referencing it or holding it in sets. Properties that touch the model read the wrapped
 * Impl object when they are called and build a new wrapper or sequence each time, so nothing is
 * cached and results follow later edits. Most nested holder classes only keep the Impl handed to
 * them; ChildrenClass is the one that exposes queries. Instances come from Create, which passes a
 * BlastTestBench parent and a role name to the shared factory, or from Cast, which wraps an
 * existing object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System.Linq;

  public class BlastComputation : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation
  {
    #region Methods
    #region static Methods

    /// <summary>
    /// The role string handed on is the enum member's name, so the default gives
    /// "BlastComputation"; renaming the member changes the string passed to the factory.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastTestBench parent, DefaultRole roleStr = DefaultRole.BlastComputation)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<BlastComputation>(parent, roleStr.ToString());
    }

    /// <summary>
    /// Uses the same factory with no parent or role; the subject's kind is not checked here.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation Cast(global::GME.MGA.IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<BlastComputation>(subject);
    }

    #endregion

    #endregion
    #region Attributes

    #endregion
    #region Pointers

    #endregion
    #region Sets

    #endregion
    #region Connections
    /// <summary>
    /// Only the member names matter, because Create turns the chosen member into its role string
    /// with ToString.
    /// </summary>
    public enum DefaultRole
    {
      BlastComputation,
    }

    /// <summary>
    /// Concatenates two empty arrays, so every read yields an empty sequence; no source connection
    /// kinds are listed for this class.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[]{}.Concat(new DRAVIRIO.GME.Common.Interfaces.Connection[]{});
      }
    }

    /// <summary>
    /// Explicit interface implementation, reachable only through the BlastComputation interface;
    /// each read builds a new holder around Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation.SrcConnectionsClass(Impl);
      }
    }

    /// <summary>
    /// Keeps Impl and exposes no members.
    /// </summary>
    public class SrcConnectionsClass
    {
      global::GME.MGA.IMgaObject Impl;

      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }

    /// <summary>
    /// Like AllSrcConnections, every read yields an empty sequence.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[]{}.Concat(new DRAVIRIO.GME.Common.Interfaces.Connection[]{});
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation.DstConnectionsClass(Impl);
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
    #region SrcEnds

    #endregion
    #region DstEnds

    #endregion
    #region Container

    /// <summary>
    /// Impl must be an MgaFCO: otherwise the as-cast gives null and reading ParentModel throws.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // Going through object lets the as-cast give null instead of throwing when the parent is
        // not an MgaObject.
        var candidateParentModel = (object)(Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
        // Only a parent whose meta reference equals 57416 is wrapped, and it is wrapped as a
        // BlastTestBench; a null parent or any other number gives null. The null test comes first
        // so MetaBase is never read on a null parent.
        if(candidateParentModel != null && candidateParentModel.MetaBase.MetaRef == 57416)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastTestBench>(candidateParentModel);

        return null;
      }
    }
    #endregion
    #region Attributes

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation.Attributes
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation.AttributesClass(Impl);
      }
    }

    public class AttributesClass
    {
      global::GME.MGA.IMgaObject Impl;

      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }
    #endregion
    #region Children

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation.Children
    {
      get
      {
        // The explicit cast throws InvalidCastException unless Impl is an MgaModel, so Children
        // works only for model objects.
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation.ChildrenClass((global::GME.MGA.MgaModel)Impl);
      }
    }

    /// <summary>
    /// Built from either a folder or a model: the matching typed field is set and the other stays
    /// null, while every collection reads only Impl.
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

      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputationType> BlastComputationTypeCollection
      {
        get
        {
          // Chains four typed queries, so results come grouped by kind in this order
          // (BlastComputationType, MaxVerticalVelocity, MaxHorizonalVelocity, MaxVerticalJump)
          // rather than in child order. ChildObjects is read four times, once per kind, when the
          // getter runs.
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputationType, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "BlastComputationType").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputationType>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxVerticalVelocity, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "MaxVerticalVelocity")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputationType>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxHorizonalVelocity, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "MaxHorizonalVelocity")).Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputationType>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxVerticalJump, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "MaxVerticalJump"));
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaxVerticalVelocity> MaxVerticalVelocityCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxVerticalVelocity, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "MaxVerticalVelocity");
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaxHorizonalVelocity> MaxHorizonalVelocityCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxHorizonalVelocity, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "MaxHorizonalVelocity");
        }
      }
      public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaxVerticalJump> MaxVerticalJumpCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxVerticalJump, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "MaxVerticalJump");
        }
      }
    }

    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        // Maps meta reference numbers to wrapper classes for the generic child cast. The map has
        // three entries and is rebuilt on every read.
        return DRAVIRIO.GME.Common.Utils.CastMgaChildren<global::GME.MGA.MgaObjects>(Impl.ChildObjects, new System.Collections.Generic.Dictionary<int, System.Type>(){{ 56897, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxVerticalVelocity) }, { 56895, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxHorizonalVelocity) }, { 56896, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxVerticalJump) }});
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

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation.ReferencedByClass(Impl);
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

    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation.ArcheType
    {
      get
      {
        // Reads ArcheType once to test it and again to wrap it; an object with no archetype gives
        // null.
        if((Impl as global::GME.MGA.MgaFCO).ArcheType != null)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation>((object)(Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);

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

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation.MembersOfSetClass(Impl);
      }
    }

    public struct Roles
    {
      #region Can Be Source And Target

      public enum BlastTestBench
      {
        /// <summary>
        /// The value is fixed at 57418, so converting the member to int gives that number rather
        /// than 0.
        /// </summary>
        BlastComputation = 57418,
      }
      #endregion
    }

    /// <summary>
    /// Keeps Impl and exposes no members.
    /// </summary>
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
