/*
 * Wraps one MGA object as an AnalysisLoad and serves it through three interfaces (AnalysisLoad,
 * StructuralFEAElements and FEAElements), so the same object can be handled as any of them. Every
 * member reads the inherited Impl handle and builds a fresh wrapper or result on each access, with
 * no caching. Archetype, parent container, referenced-by and set-membership queries go through
 * Utils, while both connection lists are empty arrays. The nested helper classes only store the
 * handle they are given and expose nothing further here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GME;
using GME.MGA;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  public class AnalysisLoad : Common.Classes.FCO, Interfaces.AnalysisLoad
  {
    #region ArcheType

    /// <summary>
    /// Asks MGA for the archetype and wraps it as an AnalysisLoad, or returns null when MGA reports
    /// none. The cast to MgaFCO assumes Impl is an FCO.
    /// </summary>
    Interfaces.AnalysisLoad Interfaces.AnalysisLoad.ArcheType
    {
      get
      {
        global::GME.MGA.IMgaFCO a = (this.Impl as global::GME.MGA.MgaFCO).ArcheType;
        return a != null ? Utils.CreateObject<AnalysisLoad>(a as global::GME.MGA.MgaObject) : null;
      }
    }

    /// <summary>
    /// Wraps the archetype as the concrete AnalysisLoad class, just as the AnalysisLoad view does,
    /// even though it is requested through the StructuralFEAElements interface.
    /// </summary>
    Interfaces.StructuralFEAElements Interfaces.StructuralFEAElements.ArcheType
    {
      get
      {
        global::GME.MGA.IMgaFCO a = (this.Impl as global::GME.MGA.MgaFCO).ArcheType;
        return a != null ? Utils.CreateObject<AnalysisLoad>(a as global::GME.MGA.MgaObject) : null;
      }
    }

    /// <summary>
    /// Uses the same lookup as the other two archetype views, so all three return an AnalysisLoad
    /// wrapper around the same MGA archetype.
    /// </summary>
    Interfaces.FEAElements Interfaces.FEAElements.ArcheType
    {
      get
      {
        global::GME.MGA.IMgaFCO a = (this.Impl as global::GME.MGA.MgaFCO).ArcheType;
        return a != null ? Utils.CreateObject<AnalysisLoad>(a as global::GME.MGA.MgaObject) : null;
      }
    }

    #endregion

    #region SrcConnections

    /// <summary>
    /// Returns a new empty array on each call, so enumerating source connections yields nothing.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] {  }; }
    }

    /// <summary>
    /// Holds only the MGA handle passed to its constructor.
    /// </summary>
    public class SrcConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl = null;

      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl) { this.Impl = impl; }
    }

    /// <summary>
    /// Each read creates a new helper around the same Impl, so two reads give distinct objects over
    /// one MGA object.
    /// </summary>
    AnalysisLoad.SrcConnectionsClass Interfaces.AnalysisLoad.SrcConnections
    {
      get { return new AnalysisLoad.SrcConnectionsClass(this.Impl); }
    }

    /// <summary>
    /// Builds the StructuralFEAElements helper rather than this class's own, again around the
    /// shared Impl.
    /// </summary>
    StructuralFEAElements.SrcConnectionsClass Interfaces.StructuralFEAElements.SrcConnections
    {
      get { return new StructuralFEAElements.SrcConnectionsClass(this.Impl); }
    }

    FEAElements.SrcConnectionsClass Interfaces.FEAElements.SrcConnections
    {
      get { return new FEAElements.SrcConnectionsClass(this.Impl); }
    }

    #endregion

    #region DstConnections

    /// <summary>
    /// Like AllSrcConnections, this returns a fresh empty array, so there are no destination
    /// connections to enumerate.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get { return new DRAVIRIO.GME.Common.Interfaces.Connection[] {  }; }
    }

    public class DstConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl = null;

      public DstConnectionsClass(global::GME.MGA.IMgaObject impl) { this.Impl = impl; }
    }

    /// <summary>
    /// Each of these three properties creates a new helper for its own interface around the shared
    /// Impl.
    /// </summary>
    AnalysisLoad.DstConnectionsClass Interfaces.AnalysisLoad.DstConnections
    {
      get { return new AnalysisLoad.DstConnectionsClass(this.Impl); }
    }

    StructuralFEAElements.DstConnectionsClass Interfaces.StructuralFEAElements.DstConnections
    {
      get { return new StructuralFEAElements.DstConnectionsClass(this.Impl); }
    }

    FEAElements.DstConnectionsClass Interfaces.FEAElements.DstConnections
    {
      get { return new FEAElements.DstConnectionsClass(this.Impl); }
    }

    #endregion

    #region Container

    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // Only the parent model decides
        // what is returned.
        global::GME.MGA.IMgaModel parent_model = (this.Impl as global::GME.MGA.MgaFCO).ParentModel;
        // A parent model is wrapped as a CADTestBench only when its meta reference equals 57542. A
        // null parent or a parent of any other meta kind returns null.
        if (parent_model != null && parent_model.MetaBase.MetaRef == 57542)
          return Utils.CreateObject<CADTestBench>(parent_model as global::GME.MGA.MgaObject);
        return null;
      }
    }

    #endregion

    #region Attributes

    /// <summary>
    /// Holds the handle and nothing else, so the three Attributes properties below expose no
    /// attribute values through it.
    /// </summary>
    public class AttributesClass
    {
      private global::GME.MGA.IMgaObject Impl = null;

      public AttributesClass(global::GME.MGA.IMgaObject impl) { this.Impl = impl; }
    }

    AnalysisLoad.AttributesClass Interfaces.AnalysisLoad.Attributes
    {
      get { return new AnalysisLoad.AttributesClass(this.Impl); }
    }

    StructuralFEAElements.AttributesClass Interfaces.StructuralFEAElements.Attributes
    {
      get { return new StructuralFEAElements.AttributesClass(this.Impl); }
    }

    FEAElements.AttributesClass Interfaces.FEAElements.Attributes
    {
      get { return new FEAElements.AttributesClass(this.Impl); }
    }

    #endregion

    #region References To FCO

    /// <summary>
    /// Passes the FCO and a new empty Dictionary&lt;int, Type&gt; to Utils.CastReferencedBy on each
    /// call and returns whatever it produces.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get { return Utils.CastReferencedBy((this.Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() ); }
    }

    public class ReferencedByClass
    {
      private global::GME.MGA.IMgaObject Impl = null;

      public ReferencedByClass(global::GME.MGA.IMgaObject impl) { this.Impl = impl; }
    }

    AnalysisLoad.ReferencedByClass Interfaces.AnalysisLoad.ReferencedBy
    {
      get { return new AnalysisLoad.ReferencedByClass(this.Impl); }
    }

    StructuralFEAElements.ReferencedByClass Interfaces.StructuralFEAElements.ReferencedBy
    {
      get { return new StructuralFEAElements.ReferencedByClass(this.Impl); }
    }

    FEAElements.ReferencedByClass Interfaces.FEAElements.ReferencedBy
    {
      get { return new FEAElements.ReferencedByClass(this.Impl); }
    }

    #endregion

    #region Member of Set or Reference Port

    /// <summary>
    /// Like AllReferencedBy, this hands Utils.CastMembersOfSet the FCO and a new empty dictionary
    /// on each call.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get { return Utils.CastMembersOfSet((this.Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>() ); }
    }

    public class MembersOfSetClass
    {
      private global::GME.MGA.IMgaObject Impl = null;

      public MembersOfSetClass(global::GME.MGA.IMgaObject impl) { this.Impl = impl; }
    }

    /// <summary>
    /// Each of these three properties creates a new helper for its interface around the shared
    /// Impl.
    /// </summary>
    AnalysisLoad.MembersOfSetClass Interfaces.AnalysisLoad.MembersOfSet
    {
      get { return new AnalysisLoad.MembersOfSetClass(this.Impl); }
    }

    StructuralFEAElements.MembersOfSetClass Interfaces.StructuralFEAElements.MembersOfSet
    {
      get { return new StructuralFEAElements.MembersOfSetClass(this.Impl); }
    }

    FEAElements.MembersOfSetClass Interfaces.FEAElements.MembersOfSet
    {
      get { return new FEAElements.MembersOfSetClass(this.Impl); }
    }

    #endregion

    /// <summary>
    /// Hides the base Cast. It wraps any MGA object through Utils.CreateObject and does no kind
    /// check of its own here.
    /// </summary>
    public new static Interfaces.AnalysisLoad Cast(global::GME.MGA.IMgaObject subject) { return Utils.CreateObject<AnalysisLoad>(subject); }
  }
}
