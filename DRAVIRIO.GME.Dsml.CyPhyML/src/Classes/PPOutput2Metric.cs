/*
 * Wraps a GME MGA connection as a typed PPOutput2Metric, running from a PPOutput source to a
 * Metric destination, and also exposes it through the PPComposition interface. Every accessor
 * reads through the Impl object held by the Common.Classes.Connection base. Each property read
 * builds a new nested helper that keeps only that same Impl, so no state is cached here. SrcEnd
 * and DstEnd go through the explicit SrcEnds and DstEnds accessors, which resolve the typed end
 * through Common.Utils by kind name. New connections come from the static Connect, and existing
 * MGA objects are wrapped with Cast.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  /// <summary>
  /// Implements both the PPOutput2Metric and PPComposition interfaces. Members named the same in
  /// both are implemented explicitly once per interface, and each pair builds its helper over the
  /// same Impl.
  /// </summary>
  public class PPOutput2Metric : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput2Metric, DRAVIRIO.GME.Common.Interfaces.Connection
#region Sort Interface IMPL
      , DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPComposition
#endregion
  {
    #region Archetypes
    /// <summary>
    /// Reads the MGA archetype of the underlying FCO. A connection with no archetype gives null;
    /// otherwise the archetype is wrapped as a new PPOutput2Metric. Impl must be an MgaFCO, because
    /// the as-cast result is dereferenced without a null check.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput2Metric DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput2Metric.ArcheType
    {
      get
      {
        var impl = (Impl as global::GME.MGA.MgaFCO).ArcheType;
        return impl == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2Metric>(impl);
      }
    }
#region Sort Interface IMPL
    /// <summary>
    /// Same lookup as the PPOutput2Metric archetype above. The PPComposition view still returns the
    /// concrete PPOutput2Metric wrapper, which fits because this class implements PPComposition.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPComposition DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPComposition.ArcheType
    {
      get
      {
        var impl = (Impl as global::GME.MGA.MgaFCO).ArcheType;
        return impl == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2Metric>(impl);
      }
    }
#endregion
    #endregion

    #region Abstract connection subcasses
    
    /// <summary>
    /// Always a zero-length array, so callers get an empty sequence rather than null.
    /// </summary>
    public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        var conns = new DRAVIRIO.GME.Common.Interfaces.Connection[] {
};
        return conns;
      }
    }

    /// <summary>
    /// A new SrcConnectionsClass is created on every read; it carries only Impl and declares no
    /// members of its own.
    /// </summary>
    PPOutput2Metric.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput2Metric.SrcConnections
    {
      get
      {
        return new PPOutput2Metric.SrcConnectionsClass(Impl);
      }
    }
#region Sort Interface IMPL
    PPComposition.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPComposition.SrcConnections
    {
      get
      {
        return new PPComposition.SrcConnectionsClass(Impl);
      }
    }
#endregion
    /// <summary>
    /// Like AllSrcConnections, always an empty array with zero elements.
    /// </summary>
    public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        var conns = new DRAVIRIO.GME.Common.Interfaces.Connection[] {
};
        return conns;
      }
    }

    PPOutput2Metric.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput2Metric.DstConnections
    {
      get
      {
        return new PPOutput2Metric.DstConnectionsClass(Impl);
      }
    }
#region Sort Interface IMPL
    PPComposition.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPComposition.DstConnections
    {
      get
      {
        return new PPComposition.DstConnectionsClass(Impl);
      }
    }
#endregion
    #endregion

    #region Abstract connection ends

    #region Abstract source end
    /// <summary>
    /// Builds a one-element array from the typed PPOutput source end and returns the first non-null
    /// item. Traced: if SrcEnds.PPOutput yields an object, that object is returned. If it yields
    /// null, nothing passes the filter and FirstOrDefault returns null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
    {
      get
      {
        // The cast to the interface is required because SrcEnds is an explicit interface member
        // and cannot be reached through this directly.
        return (new DRAVIRIO.GME.Common.Interfaces.FCO[]{((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput2Metric)this).SrcEnds.PPOutput}).FirstOrDefault(x => x != null);
      }
    }

    PPOutput2Metric.SrcEndsClass Dsml.CyPhyML.Interfaces.PPOutput2Metric.SrcEnds
    {
      get
      {
        return new PPOutput2Metric.SrcEndsClass(Impl);
      }
    }
#region Sort Interface IMPL
    PPComposition.SrcEndsClass Dsml.CyPhyML.Interfaces.PPComposition.SrcEnds
    {
      get
      {
        return new PPComposition.SrcEndsClass(Impl);
      }
    }
#endregion
    #endregion

    #region Abstract destination end
    /// <summary>
    /// Mirror of SrcEnd for the Metric destination: there is one candidate, so the result is the
    /// Metric end or null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
    {
      get
      {
        return (new DRAVIRIO.GME.Common.Interfaces.FCO[]{((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput2Metric)this).DstEnds.Metric}).FirstOrDefault(x => x != null);
      }
    }

    PPOutput2Metric.DstEndsClass Dsml.CyPhyML.Interfaces.PPOutput2Metric.DstEnds
    {
      get
      {
        return new PPOutput2Metric.DstEndsClass(Impl);
      }
    }
#region Sort Interface IMPL
    PPComposition.DstEndsClass Dsml.CyPhyML.Interfaces.PPComposition.DstEnds
    {
      get
      {
        return new PPComposition.DstEndsClass(Impl);
      }
    }
#endregion
    #endregion

    #endregion

    #region ParentContainer
    
    /// <summary>
    /// A parent is returned only when the parent model's meta reference is 59358, the value that
    /// selects TestBench here. Any other parent, or a connection placed directly in a folder, gives
    /// null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // MetaBase is read only after the null check, so the order of the && operands matters:
        // swapping them would throw for a connection with no parent model.
        var model = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
        if (model != null &&  model.MetaBase.MetaRef == 59358)
          return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench>(model);
        return null;
      }
    }
    #endregion

    #region Attributes

    PPOutput2Metric.AttributesClass Dsml.CyPhyML.Interfaces.PPOutput2Metric.Attributes
    {
      get
      {
        return new PPOutput2Metric.AttributesClass(Impl);
      }
    }
#region Sort Interface IMPL
    PPComposition.AttributesClass Dsml.CyPhyML.Interfaces.PPComposition.Attributes
    {
      get
      {
        return new PPComposition.AttributesClass(Impl);
      }
    }
#endregion
    #endregion

    #region Reference
   #region AllReferencedBy
  /// <summary>
  /// Passes the MgaFCO view of Impl, plus a new, empty Dictionary&lt;Int32, Type&gt;, to
  /// Common.Utils.CastReferencedBy on every read; no entries are added here.
  /// </summary>
  public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
  {
    get
    {
      return Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<Int32, Type>());
    }
  }
  #endregion

#region ReferencedByClass
  /// <summary>
  /// Returns a fresh ReferencedByClass that holds only Impl and has no accessors of its own.
  /// </summary>
  PPOutput2Metric.ReferencedByClass Dsml.CyPhyML.Interfaces.PPOutput2Metric.ReferencedBy
  {
    get
    {
      return new PPOutput2Metric.ReferencedByClass(Impl);
    }
  }
#region Sort Interface IMPL
  PPComposition.ReferencedByClass Dsml.CyPhyML.Interfaces.PPComposition.ReferencedBy
  {
    get
    {
      return new PPComposition.ReferencedByClass(Impl);
    }
  }
#endregion
  #endregion

#endregion

    #region SetMember
    #region AllMembersOfSet
  /// <summary>
  /// Same pattern as AllReferencedBy, calling Common.Utils.CastMembersOfSet with a fresh, empty
  /// Dictionary&lt;Int32, Type&gt;.
  /// </summary>
  public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
  {
    get
    {
      return Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new Dictionary<Int32, Type>());
    }
  }
  #endregion

#region MembersOfSetClass
  PPOutput2Metric.MembersOfSetClass Dsml.CyPhyML.Interfaces.PPOutput2Metric.MembersOfSet
  {
    get
    {
      return new PPOutput2Metric.MembersOfSetClass(Impl);
    }
  }
#region Sort Interface IMPL
  PPComposition.MembersOfSetClass Dsml.CyPhyML.Interfaces.PPComposition.MembersOfSet
  {
    get
    {
      return new PPComposition.MembersOfSetClass(Impl);
    }
  }
#endregion
  #endregion

#endregion
    #region Role/Container Accessor

    #region TestBench
    #endregion

    #endregion
    #region Connection Point Enums

    /// <summary>
    /// The only default role. Connect passes its ToString() name, here the text PPOutput2Metric, as
    /// the role argument.
    /// </summary>
    public enum DefaultRole { PPOutput2Metric };

    #region Role Hard Names
      /// <summary>
      /// Groups role enums by container kind. TestBench is the only group, the same kind that
      /// ParentContainer accepts.
      /// </summary>
      public struct Roles
      {

      #region TestBench
        public enum TestBench { PPOutput2Metric = 59380 };
      #endregion
      }
    #endregion

    #endregion
    #region Connect Methods

    /// <summary>
    /// Creates a PPOutput2Metric from a PPOutput source to a Metric destination through
    /// Common.Utils.MakeConnection. Both ends are explicitly cast to Common.Interfaces.FCO first. A
    /// non-null argument that does not implement that interface throws InvalidCastException before
    /// the helper runs, while null passes through as null. srcRef, dstRef and parent default to
    /// null and are forwarded unchanged. The role becomes its enum name, so the default gives the
    /// string PPOutput2Metric.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput2Metric Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric dst, Common.Interfaces.Reference srcRef = null, Common.Interfaces.Reference dstRef =  null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench parent = null, DefaultRole role = DefaultRole.PPOutput2Metric)
    {
      return Common.Utils.MakeConnection<PPOutput2Metric>((Common.Interfaces.FCO)src,(Common.Interfaces.FCO)dst,srcRef,dstRef,parent, role.ToString() ?? "");
    }

    #endregion
    #region Cast Methods

    /// <summary>
    /// Wraps any existing MGA object as a PPOutput2Metric through Common.Utils.CreateObject; the
    /// object's kind is not checked here.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput2Metric Cast(global::GME.MGA.IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2Metric>(subject);
    }
    #endregion

    #region Auxiliary Source End Classes
    /// <summary>
    /// Returned by SrcConnections; it holds Impl and nothing else.
    /// </summary>
    public class SrcConnectionsClass
    {
      global::GME.MGA.IMgaObject Impl;
      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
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
    /// <summary>
    /// Resolves the typed source end from Impl on each read of PPOutput; nothing is cached between
    /// reads.
    /// </summary>
    public class SrcEndsClass
    {
      global::GME.MGA.IMgaObject Impl;
      public SrcEndsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
      #region PPOutput
		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput PPOutput
		{
		  get
		  {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput retVal = null;
            // Asks Common.Utils.CastSrcEnd for the end under the kind name PPOutput, with
            // Classes.PPOutput as the wrapper type. Impl is passed with an as-cast to MgaFCO, so a
            // non-FCO Impl reaches the helper as null.
            retVal = Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "PPOutput");
			return retVal;
		  }
		}
      #endregion

    }
    #endregion
    #region Auxiliary Destination End Classes
    /// <summary>
    /// Returned by DstEnds; DstEnd reads its Metric property.
    /// </summary>
    public class DstEndsClass
    {
      global::GME.MGA.IMgaObject Impl;
      public DstEndsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
      #region Metric
		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Metric
		{
		  get
		  {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric retVal = null;
            // Destination counterpart: CastDstEnd is asked for the Metric kind, with
            // Classes.Metric as the wrapper type.
            retVal = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "Metric");
			return retVal;
		  }
		}
      #endregion

    }
    #endregion
    #region Auxiliary Attribute Classes
    /// <summary>
    /// Declares no attribute accessors; it only keeps Impl.
    /// </summary>
    public class AttributesClass
    {
      global::GME.MGA.IMgaObject Impl;
      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

    }
    #endregion
    #region Auxiliary Reference Classes
    /// <summary>
    /// Only holds Impl, for the ReferencedBy accessor.
    /// </summary>
    public class ReferencedByClass
    {
      global::GME.MGA.IMgaObject Impl;
      public ReferencedByClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }
    #endregion
    #region Auxiliary SetMember Classes
    /// <summary>
    /// Only holds Impl, for the MembersOfSet accessor.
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
