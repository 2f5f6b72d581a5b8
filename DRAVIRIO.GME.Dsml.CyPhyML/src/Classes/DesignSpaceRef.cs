/*
 * Wraps a GME reference object of the DesignSpaceRef kind, held in the inherited Impl, in a typed
 * class built the same way as its sibling reference wrappers. DesignContainer, matched by meta
 * reference id 58610, is the only kind it recognises, both as a parent model and as a referred
 * target. It reports no connections in either direction. Create adds a new child under a
 * DesignContainer, and Cast wraps an object that already exists.
 */
using System;
using System.Collections.Generic;
using GME;
using GME.MGA;
using DRAVIRIO.GME.Common;

using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;

using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  /// <summary>
  /// Exposes the static methods for the Class(es) stored in this Paradigm file.
  /// </summary>


  public class DesignSpaceRef : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignSpaceRef
  {
    #region Explicit Interface Implementations

    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignSpaceRef DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignSpaceRef.ArcheType
    {
      get
      {
        if (((IMgaFCO)this.Impl).ArcheType != null)
        {
          return Utils.CreateObject<DesignSpaceRef>(((IMgaFCO)this.Impl).ArcheType as MgaObject);
        }

        return null;
      }
    }

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // A new empty array is returned without querying the model, since the source connection
        // helper exposes no connection kinds.
        return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
      }
    }

    DesignSpaceRef.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignSpaceRef.SrcConnections
    {
      get
      {
        return new SrcConnectionsClass(this.Impl);
      }
    }

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        // The destination side is empty for the same reason, so callers iterating all connections
        // get nothing back.
        return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
      }
    }

    DesignSpaceRef.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignSpaceRef.DstConnections
    {
      get
      {
        return new DstConnectionsClass(this.Impl);
      }
    }

    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        MgaObject parentModel = ((IMgaFCO)this.Impl).ParentModel as MgaObject;
        // A parent model of any other kind, or a folder parent, falls through to null.
        if (parentModel != null && parentModel.MetaBase.MetaRef == 58610) return Utils.CreateObject<DesignContainer>(parentModel);
        return null;
      }
    }

    DesignSpaceRef.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignSpaceRef.Attributes
    {
      get
      {
        return new AttributesClass(this.Impl);
      }
    }

    /// <summary>
    /// The map has the single DesignContainer entry, matching the typed getter in ReferredClass;
    /// keep the two in step.
    /// </summary>
    public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred { get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type> { { 58610, typeof(DesignContainer) } }); } }

    DesignSpaceRef.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignSpaceRef.Referred
    {
      get
      {
        return new ReferredClass(this.Impl);
      }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy { get { return Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<Int32, Type> { }); } }

    DesignSpaceRef.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignSpaceRef.ReferencedBy
    {
      get
      {
        return new ReferencedByClass(this.Impl);
      }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet { get { return Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<Int32, Type> { }); } }

    DesignSpaceRef.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignSpaceRef.MembersOfSet
    {
      get
      {
        return new MembersOfSetClass(this.Impl);
      }
    }

    #endregion

    /// <summary>
    /// ToString turns the default role into the string "DesignSpaceRef", which is the role name the
    /// new child is created under.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignSpaceRef Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DesignSpaceRef.DefaultRole roleStr = DesignSpaceRef.DefaultRole.DesignSpaceRef)
    {
      return Utils.CreateObject<DesignSpaceRef>(parent,
        roleStr.ToString()
      );
    }

    /// <summary>
    /// Wraps the given object through Utils.CreateObject with no kind check made here.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignSpaceRef Cast(IMgaObject subject)
    {
      return Utils.CreateObject<DesignSpaceRef>(subject);
    }

    public class SrcConnectionsClass
    {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl)
      {
        this.Impl = impl;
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
    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    public class ReferredClass
    {
      private IMgaObject Impl;
      public ReferredClass(IMgaObject impl)
      {
        this.Impl = impl;
      }
      /// <summary>
      /// The getter accepts only id 58610 under the name "DesignContainer", and the setter passes
      /// the value to Utils.SetReferred unchanged.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer DesignContainer { get { return Utils.CastReferred(this.Impl as MgaReference, new Dictionary<Int32, Type> { { 58610, typeof(DesignContainer) } }, "DesignContainer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer; } set { Utils.SetReferred(this.Impl as MgaReference, value); } }
    }
    public class ReferencedByClass
    {
      private IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl)
      {
        this.Impl = impl;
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

    public enum DefaultRole { DesignSpaceRef, }
    /// <summary>
    /// The numeric value on this member never reaches Create, which uses the DefaultRole member
    /// name instead.
    /// </summary>
    public struct Roles {
      public enum DesignContainer { DesignSpaceRef = 58638, }
            }
  }
}
