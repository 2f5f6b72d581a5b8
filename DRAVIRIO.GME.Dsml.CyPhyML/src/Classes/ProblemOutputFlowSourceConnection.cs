/*
 * Wraps a GME MGA connection object as a typed CyPhyML connection. The connection runs from a flow
 * source, or one of seven other element kinds, to a ProblemOutput. The wrapped object is kept in
 * Impl. The class implements two interfaces explicitly, and each of their properties hands out a
 * new nested wrapper (SrcEndsClass, DstEndsClass and the others) built on that same Impl. SrcEnd
 * and DstEnd read the ends through those wrappers and keep the first non-null match. Static
 * Connect creates a new connection through the common utilities, and Cast wraps an existing MGA
 * object.
 */
using System.Linq;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using MgaFCO = GME.MGA.MgaFCO;
using MgaObject = GME.MGA.MgaObject;
using IMgaObject = GME.MGA.IMgaObject;
using MgaModel = GME.MGA.MgaModel;
using MgaFolder = GME.MGA.MgaFolder;
using MgaReference = GME.MGA.MgaReference;
using IMgaReference = GME.MGA.IMgaReference;
using MgaConnection = GME.MGA.MgaConnection;
using MgaMetaBase = GME.MGA.Meta.MgaMetaBase;


namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{

  public class ProblemOutputFlowSourceConnection : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection
  {
    /// <summary>
    /// Connect turns the chosen member into the role name with ToString, so this member becomes the
    /// string "ProblemOutputFlowSourceConnection"; renaming it changes the role passed to
    /// MakeConnection.
    /// </summary>
    public enum DefaultRole { ProblemOutputFlowSourceConnection, };

    /// <summary>
    /// Connect never reads this nested enum; it passes DefaultRole by name, so the number on the
    /// member below plays no part in creating a connection here.
    /// </summary>
    public struct Roles
    {
      public enum ParametricExploration { ProblemOutputFlowSourceConnection = 60464, };
    }

    /// <summary>
    /// Gives null when the wrapped object has no archetype; otherwise the archetype is wrapped as a
    /// new ProblemOutputFlowSourceConnection. Impl must be an MgaFCO, or the as-cast yields null
    /// and reading ArcheType throws a NullReferenceException.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection.ArcheType
    {
      get
      {
        return (Impl as MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<ProblemOutputFlowSourceConnection>((MgaObject)(Impl as MgaFCO).ArcheType);
      }
    }
    /// <summary>
    /// Same lookup exposed through the ProblemInputOutputFlow interface; the object returned is
    /// still a ProblemOutputFlowSourceConnection.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.ArcheType
    {
      get
      {
        return (Impl as MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<ProblemOutputFlowSourceConnection>((MgaObject)(Impl as MgaFCO).ArcheType);
      }
    }

    /// <summary>
    /// Always yields an empty sequence, never null, so callers can enumerate it without a null
    /// check.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return Enumerable.Empty<DRAVIRIO.GME.Common.Interfaces.Connection>();
      }
    }

    /// <summary>
    /// Each read builds a fresh wrapper around Impl, so two reads never return the same instance;
    /// compare the wrapped MGA objects, not the wrappers.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSourceConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection.SrcConnections
    {
      get { return new ProblemOutputFlowSourceConnection.SrcConnectionsClass(Impl); }
    }
    /// <summary>
    /// The ProblemInputOutputFlow view gets that type's own nested wrapper class, built on the same
    /// Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputOutputFlow.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.SrcConnections
    {
      get { return new ProblemInputOutputFlow.SrcConnectionsClass(Impl); }
    }
    /// <summary>
    /// Like AllSrcConnections, this yields an empty sequence on every call.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return Enumerable.Empty<DRAVIRIO.GME.Common.Interfaces.Connection>();
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSourceConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection.DstConnections
    {
      get { return new ProblemOutputFlowSourceConnection.DstConnectionsClass(Impl); }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputOutputFlow.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.DstConnections
    {
      get { return new ProblemInputOutputFlow.DstConnectionsClass(Impl); }
    }

    /// <summary>
    /// Builds an eight-entry array from eight separate SrcEnds reads, each creating a new
    /// SrcEndsClass. It returns the first non-null entry in listed order, or null if all eight are
    /// null. The array initializer runs every getter before FirstOrDefault looks, so all eight
    /// lookups happen on each call. The first entry, SrcEnds.ProblemOutputFlowSource, itself tries
    /// the same eight kinds in the same order.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.FCO[] {
          (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection).SrcEnds.ProblemOutputFlowSource,
          (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection).SrcEnds.Metric,
          (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection).SrcEnds.IntermediateVariable,
          (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection).SrcEnds.ProblemOutput,
          (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection).SrcEnds.OptimizerConstraint,
          (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection).SrcEnds.ProblemInput,
          (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection).SrcEnds.DesignVariable,
          (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection).SrcEnds.Objective }.FirstOrDefault(x => x != null);
      }
    }
    /// <summary>
    /// Returns a new SrcEndsClass on each read; SrcEnd reads it eight times per call.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSourceConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection.SrcEnds
    {
      get { return new ProblemOutputFlowSourceConnection.SrcEndsClass(Impl); }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputOutputFlow.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.SrcEnds
    {
      get { return new ProblemInputOutputFlow.SrcEndsClass(Impl); }
    }

    /// <summary>
    /// There is a single destination kind, so the one-entry array yields the ProblemOutput end, or
    /// null when that lookup gives none.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.FCO[] {
          (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection).DstEnds.ProblemOutput }.FirstOrDefault(x => x != null);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSourceConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection.DstEnds
    {
      get { return new ProblemOutputFlowSourceConnection.DstEndsClass(Impl); }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputOutputFlow.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.DstEnds
    {
      get { return new ProblemInputOutputFlow.DstEndsClass(Impl); }
    }

    /// <summary>
    /// Only a ParametricExploration model, meta reference 59252, counts as a parent; a folder
    /// parent or any other model kind gives null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // ParentModel is read through Impl as MgaFCO; a null parent model fails the null check
        // below and falls through to the null return.
        var mgaModelParent =  (Impl as MgaFCO).ParentModel;
        // The match is decided by the meta reference number alone, not by name; on a match the
        // parent is wrapped with CreateObject as a ParametricExploration.
        if (mgaModelParent != null && mgaModelParent.MetaBase.MetaRef == 59252) return DRAVIRIO.GME.Common.Utils.CreateObject<ParametricExploration>((MgaObject)mgaModelParent);
        return null;
        
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSourceConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection.Attributes
    {
      get { return new ProblemOutputFlowSourceConnection.AttributesClass(Impl); }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputOutputFlow.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.Attributes
    {
      get { return new ProblemInputOutputFlow.AttributesClass(Impl); }
    }

    /// <summary>
    /// Passes the wrapped FCO and a new, empty Dictionary&lt;int, System.Type&gt; on every call;
    /// CastReferencedBy produces the sequence.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MgaFCO)(Impl as MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>()); }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSourceConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection.ReferencedBy
    {
      get { return new ProblemOutputFlowSourceConnection.ReferencedByClass(Impl); }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputOutputFlow.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.ReferencedBy
    {
      get { return new ProblemInputOutputFlow.ReferencedByClass(Impl); }
    }

    /// <summary>
    /// Same pattern as AllReferencedBy, delegating to CastMembersOfSet with a fresh empty map.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get { return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((MgaFCO)(Impl as MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>()); }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSourceConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection.MembersOfSet
    {
      get { return new ProblemOutputFlowSourceConnection.MembersOfSetClass(Impl); }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputOutputFlow.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.MembersOfSet
    {
      get { return new ProblemInputOutputFlow.MembersOfSetClass(Impl); }
    }

    /// <summary>
    /// srcRef, dstRef and parent default to null and are forwarded unchanged to MakeConnection,
    /// together with the role's name string. The typed parameters limit callers to a
    /// ProblemOutputFlowSource source and a ProblemOutput destination, even though SrcEnds can read
    /// seven further kinds.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource src,  DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutput dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExploration parent = null, DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSourceConnection.DefaultRole role = DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSourceConnection.DefaultRole.ProblemOutputFlowSourceConnection)
    {
      return DRAVIRIO.GME.Common.Utils.MakeConnection<ProblemOutputFlowSourceConnection>(src, dst, srcRef, dstRef, parent, role.ToString());
    }

    /// <summary>
    /// No kind check happens in this method; CreateObject decides how subject is wrapped.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection Cast(IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<ProblemOutputFlowSourceConnection>(subject);
    }

    public class SrcConnectionsClass
    {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }

    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }

    /// <summary>
    /// Reads the source end of the wrapped connection as one of eight element kinds; each property
    /// asks CastSrcEnd for one kind, identified by its name string.
    /// </summary>
    public class SrcEndsClass
    {
      private IMgaObject Impl;
      public SrcEndsClass(IMgaObject impl)
      {
        Impl = impl;
      }

      /// <summary>
      /// Tries each kind in turn and stops at the first non-null result. For example, if the
      /// ProblemOutputFlowSource and Metric lookups both give null and the IntermediateVariable
      /// lookup gives an object, that object is returned and the five later kinds are never
      /// queried. If all eight give null, the result is null.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource ProblemOutputFlowSource
      {
        get
        {
          // Impl is cast once, and the same fco is reused for all eight lookups.
          var fco = Impl as MgaFCO;
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource result = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowSource, MgaFCO>(fco, "ProblemOutputFlowSource");
          if (result == null) result = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric, MgaFCO>(fco, "Metric");
          if (result == null) result = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.IntermediateVariable, MgaFCO>(fco, "IntermediateVariable");
          if (result == null) result = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutput, MgaFCO>(fco, "ProblemOutput");
          if (result == null) result = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OptimizerConstraint, MgaFCO>(fco, "OptimizerConstraint");
          if (result == null) result = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInput, MgaFCO>(fco, "ProblemInput");
          if (result == null) result = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignVariable, MgaFCO>(fco, "DesignVariable");
          if (result == null) result = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Objective, MgaFCO>(fco, "Objective");
          return result;
        }
      }

      /// <summary>
      /// Unlike ProblemOutputFlowSource, this makes a single lookup and passes on whatever
      /// CastSrcEnd returns for "Metric"; the five properties after it follow the same pattern for
      /// their own kinds.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Metric
      {
        get { return DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric, MgaFCO>(Impl as MgaFCO, "Metric"); }
      }

      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariable IntermediateVariable
      {
        get { return DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.IntermediateVariable, MgaFCO>(Impl as MgaFCO, "IntermediateVariable"); }
      }

      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutput ProblemOutput
      {
        get { return DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutput, MgaFCO>(Impl as MgaFCO, "ProblemOutput"); }
      }

      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OptimizerConstraint OptimizerConstraint
      {
        get { return DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OptimizerConstraint, MgaFCO>(Impl as MgaFCO, "OptimizerConstraint"); }
      }

      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInput ProblemInput
      {
        get { return DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInput, MgaFCO>(Impl as MgaFCO, "ProblemInput"); }
      }

      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignVariable DesignVariable
      {
        get { return DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignVariable, MgaFCO>(Impl as MgaFCO, "DesignVariable"); }
      }

      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Objective Objective
      {
        get { return DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Objective, MgaFCO>(Impl as MgaFCO, "Objective"); }
      }
    }

    /// <summary>
    /// The destination side has one kind, read through CastDstEnd rather than CastSrcEnd.
    /// </summary>
    public class DstEndsClass
    {
      private IMgaObject Impl;
      public DstEndsClass(IMgaObject impl)
      {
        Impl = impl;
      }

      /// <summary>
      /// The type argument and the name string both name ProblemOutput; keep them in step when
      /// changing either.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutput ProblemOutput
      {
        get { return DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutput, MgaFCO>(Impl as MgaFCO, "ProblemOutput"); }
      }
    }

    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl)
      {
        Impl = impl;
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

    public class MembersOfSetClass
    {
      private IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }

  }

}
