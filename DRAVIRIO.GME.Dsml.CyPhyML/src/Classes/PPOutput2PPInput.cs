/*
 * Gives typed access to a GME MGA connection that runs from a PPOutput source to a PPInput
 * destination, under both the PPOutput2PPInput and PPComposition interfaces. All reads go through
 * the Impl object kept by the Common.Classes.Connection base. Each explicit accessor builds a new
 * nested helper over that Impl, and those helpers resolve ends, references and set members through
 * Common.Utils. SrcEnd and DstEnd are the untyped views of the typed ends, and ParentContainer
 * resolves only TestBench parents. Connect and Cast are the static ways to create or wrap an
 * instance.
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
  /// Members named the same in both interfaces are implemented explicitly once per interface, and
  /// each pair builds its helper over the same Impl.
  /// </summary>
  public class PPOutput2PPInput : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput2PPInput, DRAVIRIO.GME.Common.Interfaces.Connection
#region Sort Interface IMPL
      , DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPComposition
#endregion
  {
    #region Archetypes
    /// <summary>
    /// Null when the underlying FCO has no archetype; otherwise that archetype is wrapped in a new
    /// PPOutput2PPInput. The as-cast to MgaFCO is used without a null check, so Impl has to be an
    /// FCO.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput2PPInput DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput2PPInput.ArcheType
    {
      get
      {
        var impl = (Impl as global::GME.MGA.MgaFCO).ArcheType;
        return impl == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2PPInput>(impl);
      }
    }
#region Sort Interface IMPL
    /// <summary>
    /// The PPComposition view reuses the same lookup and still hands back the concrete
    /// PPOutput2PPInput wrapper.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPComposition DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPComposition.ArcheType
    {
      get
      {
        var impl = (Impl as global::GME.MGA.MgaFCO).ArcheType;
        return impl == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2PPInput>(impl);
      }
    }
#endregion
    #endregion

    #region Abstract connection subcasses
    
    /// <summary>
    /// Returns a new zero-length array each time; the result is empty, never null.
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
    /// SrcConnectionsClass has no accessors, so this only wraps Impl in a new object on each read.
    /// </summary>
    PPOutput2PPInput.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput2PPInput.SrcConnections
    {
      get
      {
        return new PPOutput2PPInput.SrcConnectionsClass(Impl);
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
    /// Empty on every read, like AllSrcConnections.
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

    PPOutput2PPInput.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput2PPInput.DstConnections
    {
      get
      {
        return new PPOutput2PPInput.DstConnectionsClass(Impl);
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
    /// Puts the typed PPOutput end into a one-item array and returns the first entry that is not
    /// null. For example, with a resolved PPOutput the result is that end. With null, the filter
    /// drops it and FirstOrDefault yields null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
    {
      get
      {
        // The cast through the interface is what reaches the explicitly implemented SrcEnds
        // member.
        return (new DRAVIRIO.GME.Common.Interfaces.FCO[]{((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput2PPInput)this).SrcEnds.PPOutput}).FirstOrDefault(x => x != null);
      }
    }

    PPOutput2PPInput.SrcEndsClass Dsml.CyPhyML.Interfaces.PPOutput2PPInput.SrcEnds
    {
      get
      {
        return new PPOutput2PPInput.SrcEndsClass(Impl);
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
    /// Uses the same one-candidate pattern with the PPInput end, giving that end or null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
    {
      get
      {
        return (new DRAVIRIO.GME.Common.Interfaces.FCO[]{((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput2PPInput)this).DstEnds.PPInput}).FirstOrDefault(x => x != null);
      }
    }

    PPOutput2PPInput.DstEndsClass Dsml.CyPhyML.Interfaces.PPOutput2PPInput.DstEnds
    {
      get
      {
        return new PPOutput2PPInput.DstEndsClass(Impl);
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
    /// Only a parent model whose meta reference is 59358, the TestBench kind used here, gives a
    /// container. Any other parent, or a folder, gives null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // The null test runs first, so a connection with no parent model never reaches MetaBase,
        // which would otherwise throw.
        var model = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
        if (model != null &&  model.MetaBase.MetaRef == 59358)
          return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench>(model);
        return null;
      }
    }
    #endregion

    #region Attributes

    PPOutput2PPInput.AttributesClass Dsml.CyPhyML.Interfaces.PPOutput2PPInput.Attributes
    {
      get
      {
        return new PPOutput2PPInput.AttributesClass(Impl);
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
  /// Each read hands Common.Utils.CastReferencedBy the MgaFCO view of Impl and a newly made
  /// Dictionary&lt;Int32, Type&gt; that stays empty.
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
  PPOutput2PPInput.ReferencedByClass Dsml.CyPhyML.Interfaces.PPOutput2PPInput.ReferencedBy
  {
    get
    {
      return new PPOutput2PPInput.ReferencedByClass(Impl);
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
  /// Works like AllReferencedBy, but through Common.Utils.CastMembersOfSet.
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
  PPOutput2PPInput.MembersOfSetClass Dsml.CyPhyML.Interfaces.PPOutput2PPInput.MembersOfSet
  {
    get
    {
      return new PPOutput2PPInput.MembersOfSetClass(Impl);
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
    /// Has a single member, so the role text that Connect passes by default is PPOutput2PPInput.
    /// </summary>
    public enum DefaultRole { PPOutput2PPInput };

    #region Role Hard Names
      /// <summary>
      /// Role numbers are grouped by the container kind they belong to. TestBench is the only
      /// group, the same kind that ParentContainer accepts.
      /// </summary>
      public struct Roles
      {

      #region TestBench
        public enum TestBench { PPOutput2PPInput = 59381 };
      #endregion
      }
    #endregion

    #endregion
    #region Connect Methods

    /// <summary>
    /// Builds a new PPOutput2PPInput through Common.Utils.MakeConnection, from a PPOutput source to
    /// a PPInput destination. src and dst are explicitly cast to Common.Interfaces.FCO. A non-null
    /// argument that does not implement that interface throws InvalidCastException before the
    /// helper is called, while null passes through as null. The optional references and parent are
    /// forwarded as given.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput2PPInput Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPInput dst, Common.Interfaces.Reference srcRef = null, Common.Interfaces.Reference dstRef =  null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench parent = null, DefaultRole role = DefaultRole.PPOutput2PPInput)
    {
      return Common.Utils.MakeConnection<PPOutput2PPInput>((Common.Interfaces.FCO)src,(Common.Interfaces.FCO)dst,srcRef,dstRef,parent, role.ToString() ?? "");
    }

    #endregion
    #region Cast Methods

    /// <summary>
    /// Wraps an existing MGA object with Common.Utils.CreateObject; no kind check is made before
    /// wrapping.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPOutput2PPInput Cast(global::GME.MGA.IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput2PPInput>(subject);
    }
    #endregion

    #region Auxiliary Source End Classes
    /// <summary>
    /// Stores Impl and nothing else.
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
    /// Looks up the PPOutput source end anew on each read of its property.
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
            // CastSrcEnd receives the kind name PPOutput, the Classes.PPOutput wrapper type, and
            // Impl as an MgaFCO, which is null when Impl is not an FCO.
            retVal = Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPOutput, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "PPOutput");
			return retVal;
		  }
		}
      #endregion

    }
    #endregion
    #region Auxiliary Destination End Classes
    /// <summary>
    /// Destination helper returned by DstEnds; DstEnd reads its PPInput property.
    /// </summary>
    public class DstEndsClass
    {
      global::GME.MGA.IMgaObject Impl;
      public DstEndsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
      #region PPInput
		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPInput PPInput
		{
		  get
		  {
            DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PPInput retVal = null;
            // Resolves the PPInput destination through Common.Utils.CastDstEnd by kind name, with
            // Classes.PPInput as the wrapper type.
            retVal = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PPInput, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "PPInput");
			return retVal;
		  }
		}
      #endregion

    }
    #endregion
    #region Auxiliary Attribute Classes
    /// <summary>
    /// Declares no attribute properties; it only keeps Impl.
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
