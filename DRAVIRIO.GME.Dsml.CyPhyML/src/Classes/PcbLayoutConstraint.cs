/*
 * Gives typed read and write access to an MGA object that serves as a PCB layout constraint, by
 * wrapping the object held in the inherited Impl field. Every property goes back to Impl on each
 * access, so nothing is cached and model changes show at once. Each member category comes as a
 * pair: an All... property returning base interface types, and an explicitly implemented property
 * returning a small nested helper bound to the same Impl. Cast is how a raw MGA object becomes
 * this wrapper.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  public class PcbLayoutConstraint : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PcbLayoutConstraint
  {
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PcbLayoutConstraint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PcbLayoutConstraint.ArcheType
    {
      get
      {
        // A wrapper is built only when the object has an archetype; an object with none gets null
        // instead of a wrapper around null.
        if ((((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ArcheType) != null)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PcbLayoutConstraint>((((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ArcheType) as global::GME.MGA.MgaObject);
        return null;
      }
    }
    /// <summary>
    /// No connection kinds are listed for this type, so a new empty array is returned on each call
    /// and callers can enumerate without a null check.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
      }
    }
    /// <summary>
    /// An explicit interface member, reachable only through the interface type; each access builds
    /// a new helper around the same Impl.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.PcbLayoutConstraint.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PcbLayoutConstraint.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PcbLayoutConstraint.SrcConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// Holds only the wrapped object and exposes no collections, in line with the empty
    /// AllSrcConnections.
    /// </summary>
    public class SrcConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }
    /// <summary>
    /// Like the source side, this returns a fresh empty array on each call.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.PcbLayoutConstraint.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PcbLayoutConstraint.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PcbLayoutConstraint.DstConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// Holds only the wrapped object and exposes no collections, in line with the empty
    /// AllDstConnections.
    /// </summary>
    public class DstConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // ParentModel is null when the object is not inside a model, and that case leads to the
        // null return below.
        var m_parentmodel = (((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ParentModel) as global::GME.MGA.MgaObject;
        // Only a parent whose meta reference equals 58143 is wrapped, as a ComponentAssembly. Any
        // other parent kind also yields null, so a null result does not by itself mean the object
        // has no parent.
        if ((m_parentmodel != null) && (m_parentmodel.MetaBase.MetaRef) == 58143)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(m_parentmodel);
        return null;
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.PcbLayoutConstraint.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PcbLayoutConstraint.Attributes
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PcbLayoutConstraint.AttributesClass(this.Impl);
      }
    }
    public class AttributesClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
      /// <summary>
      /// Reads and writes the "Notes" string attribute directly on the model object; the setter
      /// changes the model at once, with no local copy.
      /// </summary>
      public string Notes
      {
        get
        {
          return ((global::GME.MGA.IMgaFCO) Impl).get_StrAttrByName("Notes");
        }
        set
        {
          ((global::GME.MGA.IMgaFCO) Impl).set_StrAttrByName("Notes", value);
        }
      }
    }
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // A new empty Dictionary<int, Type> is passed on each call, so no map is shared between
        // calls or between wrappers.
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.PcbLayoutConstraint.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PcbLayoutConstraint.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PcbLayoutConstraint.ReferencedByClass(this.Impl);
      }
    }
    public class ReferencedByClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public ReferencedByClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        // Like AllReferencedBy, it passes a fresh empty Dictionary<int, Type> and returns the
        // helper's result unchanged.
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>());
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.PcbLayoutConstraint.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PcbLayoutConstraint.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PcbLayoutConstraint.MembersOfSetClass(this.Impl);
      }
    }
    public class MembersOfSetClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }
    /// <summary>
    /// The wrapper type comes from this call, not from the object's own kind, so the caller must
    /// pick the Cast that matches the object.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PcbLayoutConstraint Cast(global::GME.MGA.IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PcbLayoutConstraint>(subject);
    }
  }
}
