/*
 * Wraps a connection object from the GME MGA API as a typed BlastComputation2Metric, linking a
 * blast computation kind at its source to a Metric at its destination. Connect passes both ends,
 * optional references on each side, an optional BlastTestBench parent and a role name to the
 * shared MakeConnection helper, while Cast wraps an existing object. SrcEnd and DstEnd go through
 * the explicit SrcEnds and DstEnds holders, which query Impl anew on every read, and each returns
 * the first non-null end. Parent, archetype, referenced-by and set-membership queries read Impl at
 * call time in the same way as the model wrappers.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System.Linq;

  public class BlastComputation2Metric : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation2Metric
  {
    #region Methods
    #region static Methods

    /// <summary>
    /// srcRef, dstRef and parent default to null and are handed on unchanged; the role string is
    /// the DefaultRole member's name, "BlastComputation2Metric" by default.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation2Metric Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputationType src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastTestBench parent = null, DefaultRole role = DefaultRole.BlastComputation2Metric)
    {
      return DRAVIRIO.GME.Common.Utils.MakeConnection<BlastComputation2Metric>(src, dst, srcRef, dstRef, parent, role.ToString());
    }

    /// <summary>
    /// Uses the same factory with no parent or role; the subject's kind is not checked here.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation2Metric Cast(global::GME.MGA.IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<BlastComputation2Metric>(subject);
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
    /// Only the member names matter, because Connect turns the chosen member into its role string
    /// with ToString.
    /// </summary>
    public enum DefaultRole
    {
      BlastComputation2Metric,
    }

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

    /// <summary>
    /// Explicit interface implementation, reachable only through the BlastComputation2Metric
    /// interface; each read builds a new holder around Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation2Metric.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation2Metric.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation2Metric.SrcConnectionsClass(Impl);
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

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation2Metric.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation2Metric.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation2Metric.DstConnectionsClass(Impl);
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

    /// <summary>
    /// Resolves the source end as a common FCO, or null when all four kind lookups give null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
    {
      get
      {
        // The cast to the interface is needed because SrcEnds is an explicit implementation. All
        // four getters run while the array is built, before FirstOrDefault looks at any of them,
        // and each builds its own SrcEndsClass. The BlastComputationType getter already tries all
        // four kinds, so the later entries matter only when it gives null. For example, if only
        // the MaxHorizonalVelocity lookup succeeds, the first entry already returns that end and
        // the third entry repeats the same lookup.
        return new DRAVIRIO.GME.Common.Interfaces.FCO[]{}.Concat(new DRAVIRIO.GME.Common.Interfaces.FCO[]{((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation2Metric)this).SrcEnds.BlastComputationType, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation2Metric)this).SrcEnds.MaxVerticalVelocity, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation2Metric)this).SrcEnds.MaxHorizonalVelocity, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation2Metric)this).SrcEnds.MaxVerticalJump}).FirstOrDefault(x => x != null);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation2Metric.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation2Metric.SrcEnds
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation2Metric.SrcEndsClass(Impl);
      }
    }

    /// <summary>
    /// Each getter asks Impl, as an MgaFCO, for its source end under a kind name and wraps the
    /// result in the matching class.
    /// </summary>
    public class SrcEndsClass
    {
      global::GME.MGA.IMgaObject Impl;

      public SrcEndsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputationType BlastComputationType
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputationType retVal = null;
          // Tries the kinds in a fixed order and returns at the first non-null result, so a
          // BlastComputationType match wins. The other three kinds are also returned through the
          // BlastComputationType interface.
          retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputationType, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "BlastComputationType");
          if(retVal != null)
            return retVal;

          retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxVerticalVelocity, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "MaxVerticalVelocity");
          if(retVal != null)
            return retVal;

          retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxHorizonalVelocity, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "MaxHorizonalVelocity");
          if(retVal != null)
            return retVal;

          // The last try is returned as is, so the getter gives null when all four lookups give
          // null.
          retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxVerticalJump, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "MaxVerticalJump");
          return retVal;
        }
      }
      /// <summary>
      /// Only the MaxVerticalVelocity lookup is tried here, and its result is returned as is, null
      /// included.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaxVerticalVelocity MaxVerticalVelocity
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaxVerticalVelocity retVal = null;
          retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxVerticalVelocity, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "MaxVerticalVelocity");
          return retVal;
        }
      }
      /// <summary>
      /// Only the MaxHorizonalVelocity lookup is tried, with no fallback.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaxHorizonalVelocity MaxHorizonalVelocity
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaxHorizonalVelocity retVal = null;
          retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxHorizonalVelocity, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "MaxHorizonalVelocity");
          return retVal;
        }
      }
      /// <summary>
      /// Only the MaxVerticalJump lookup is tried, with no fallback.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaxVerticalJump MaxVerticalJump
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MaxVerticalJump retVal = null;
          retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MaxVerticalJump, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "MaxVerticalJump");
          return retVal;
        }
      }
    }
    #endregion
    #region Container

    public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
    {
      get
      {
        // There is one destination kind, so the result is the Metric end or null; the empty array
        // in front adds nothing.
        return new DRAVIRIO.GME.Common.Interfaces.FCO[]{}.Concat(new DRAVIRIO.GME.Common.Interfaces.FCO[]{((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation2Metric)this).DstEnds.Metric}).FirstOrDefault(x => x != null);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation2Metric.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation2Metric.DstEnds
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation2Metric.DstEndsClass(Impl);
      }
    }

    /// <summary>
    /// Gives the destination end; each read of DstEnds builds a new instance around Impl.
    /// </summary>
    public class DstEndsClass
    {
      global::GME.MGA.IMgaObject Impl;

      public DstEndsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Metric
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric retVal = null;
          // Uses CastDstEnd, the destination-side lookup, with the kind name Metric.
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Metric");
          return retVal;
        }
      }
    }

    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // Only ParentModel decides the result.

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

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation2Metric.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation2Metric.Attributes
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation2Metric.AttributesClass(Impl);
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
    #region ArcheType

    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // Passes an empty type map that is built anew on each read.
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation2Metric.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation2Metric.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation2Metric.ReferencedByClass(Impl);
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

    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation2Metric DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation2Metric.ArcheType
    {
      get
      {
        // Reads ArcheType once to test it and again to wrap it; a connection with no archetype
        // gives null.
        if((Impl as global::GME.MGA.MgaFCO).ArcheType != null)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation2Metric>((object)(Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);

        return null;
      }
    }
    #endregion
    #region Member Of Folders

    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        // Passes an empty type map that is built anew on each read.
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation2Metric.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastComputation2Metric.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastComputation2Metric.MembersOfSetClass(Impl);
      }
    }

    public struct Roles
    {
      #region Can Be Source And Target

      public enum BlastTestBench
      {
        /// <summary>
        /// The value is fixed at 57419, so converting the member to int gives that number rather
        /// than 0.
        /// </summary>
        BlastComputation2Metric = 57419,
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
