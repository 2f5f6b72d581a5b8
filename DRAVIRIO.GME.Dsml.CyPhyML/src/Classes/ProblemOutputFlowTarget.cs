/*
 * Wraps a GME MGA object as the CyPhyML ProblemOutputFlowTarget kind, which reports source
 * connections of one connection kind and no destination connections. The wrapped object lives in
 * Impl, and each explicit interface property returns a new nested wrapper around it.
 * AllSrcConnections reaches the typed connection list through SrcConnectionsClass and widens it to
 * the common Connection interface. Cast wraps an existing MGA object.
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

  public class ProblemOutputFlowTarget : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget
  {

    /// <summary>
    /// Gives null when the wrapped object has no archetype; otherwise the archetype is wrapped as a
    /// new ProblemOutputFlowTarget. Impl must be an MgaFCO, or reading ArcheType throws a
    /// NullReferenceException.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget.ArcheType
    {
      get
      {
        return (Impl as MgaFCO).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<ProblemOutputFlowTarget>((MgaObject)(Impl as MgaFCO).ArcheType);
      }
    }

    /// <summary>
    /// The collection comes from a new SrcConnectionsClass and holds only
    /// ProblemOutputFlowTargetConnection objects. Enumerable.Cast is deferred, so each element is
    /// widened to the common Connection interface only as the caller enumerates.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget).SrcConnections.ProblemOutputFlowTargetConnectionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
      }
    }

    /// <summary>
    /// Each read builds a new wrapper around Impl, so successive reads never share an instance.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget.SrcConnections
    {
      get { return new ProblemOutputFlowTarget.SrcConnectionsClass(Impl); }
    }
    /// <summary>
    /// Always yields an empty sequence, never null, so enumerating it needs no null check.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return Enumerable.Empty<DRAVIRIO.GME.Common.Interfaces.Connection>();
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget.DstConnections
    {
      get { return new ProblemOutputFlowTarget.DstConnectionsClass(Impl); }
    }

    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        var mgaFolderParent =  (Impl as MgaFCO).ParentFolder;
        var mgaModelParent =  (Impl as MgaFCO).ParentModel;
        
        return null;
        
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget.Attributes
    {
      get { return new ProblemOutputFlowTarget.AttributesClass(Impl); }
    }

    /// <summary>
    /// Passes the wrapped FCO and a new, empty Dictionary&lt;int, System.Type&gt; on every call;
    /// CastReferencedBy produces the sequence.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get { return DRAVIRIO.GME.Common.Utils.CastReferencedBy((MgaFCO)(Impl as MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>()); }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget.ReferencedBy
    {
      get { return new ProblemOutputFlowTarget.ReferencedByClass(Impl); }
    }

    /// <summary>
    /// Same pattern as AllReferencedBy, delegating to CastMembersOfSet with a fresh empty map.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get { return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((MgaFCO)(Impl as MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>()); }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget.MembersOfSet
    {
      get { return new ProblemOutputFlowTarget.MembersOfSetClass(Impl); }
    }

    /// <summary>
    /// No kind check happens in this method; CreateObject decides how subject is wrapped.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget Cast(IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<ProblemOutputFlowTarget>(subject);
    }

    public class SrcConnectionsClass
    {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }

      /// <summary>
      /// The generic type argument and the name string both name ProblemOutputFlowTargetConnection;
      /// keep them in step when changing either, since AllSrcConnections relies on this single
      /// lookup.
      /// </summary>
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTargetConnection> ProblemOutputFlowTargetConnectionCollection
      {
        get { return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection, MgaFCO>(Impl as MgaFCO, "ProblemOutputFlowTargetConnection"); }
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
