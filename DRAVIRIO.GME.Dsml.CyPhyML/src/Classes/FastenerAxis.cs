/*
 * Wraps a GME MGA connection as a typed link whose source and destination may each be a
 * FastenerInterface or an Axis. SrcEnd and DstEnd ask the nested end classes for both possible end
 * kinds and return the first that is not null, while the connection-list properties are fixed to
 * empty. Like the other wrappers, each accessor builds a fresh nested helper around the base
 * class's Impl handle and delegates to the shared Utils casts, so no state is held beyond that
 * handle. The four Connect overloads cover each pairing of end kinds and all go to the same
 * MakeConnection call, and Cast wraps an existing object.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using GME;
using GME.CSharp;
using GME.MGA;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes {
  public class FastenerAxis : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerAxis
  {
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerAxis DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerAxis.ArcheType
    {
      get
      {
        // Returns a FastenerAxis wrapper around the connection's archetype, or null when it has
        // none.
        if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.FastenerAxis>((Impl as global::GME.MGA.MgaFCO).ArcheType as MgaObject);
        return null;
      }
    }

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // Always an empty sequence; no model query is made.
        return Enumerable.Empty<DRAVIRIO.GME.Common.Interfaces.Connection>();
      }
    }

    /// <summary>
    /// Used to access outgoing connections of type FastenerAxis
    /// </summary>
    #region SrcFastenerAxisCollection
    SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerAxis.SrcConnections
    {
      get
      {
        // Built fresh on each access; the class holds only the handle.
        return new SrcConnectionsClass(Impl);
      }
    }
    /// <summary>
    /// Has no connection collections, matching the empty AllSrcConnections.
    /// </summary>
    public class SrcConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }
    #endregion


    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        // Always empty as well, the incoming counterpart of AllSrcConnections.
        return Enumerable.Empty<DRAVIRIO.GME.Common.Interfaces.Connection>();
      }
    }

    /// <summary>
    /// Used to access incomming connections of type FastenerAxis
    /// </summary>
    #region DstFastenerAxisCollection
    DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerAxis.DstConnections
    {
      get
      {
        return new DstConnectionsClass(Impl);
      }
    }
    public class DstConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }

    #endregion


    public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
    {
      get
      {
        // Both lookups run before FirstOrDefault, since the array initializer evaluates each
        // element; the FastenerInterface end is checked first and wins if both are non-null.
        // Example: if the FastenerInterface lookup yields null and the Axis lookup yields an Axis,
        // the Axis is returned; if both yield null, the result is null.
        return new DRAVIRIO.GME.Common.Interfaces.FCO[]{(this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerAxis).SrcEnds.FastenerInterface, (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerAxis).SrcEnds.Axis}.FirstOrDefault(x => x != null); ;
      }
    }

    /// <summary>
    /// Used to access use of outgoing connections from FastenerInterface
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerAxis.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerAxis.SrcEnds
    {
      get
      {
        // New helper on each access, so repeated reads of SrcEnds query the model again.
        return new SrcEndsClass(Impl);
      }
    }
    public class SrcEndsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public SrcEndsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface FastenerInterface
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface retVal = null;
          // Asks CastSrcEnd for a source end of kind "FastenerInterface", wrapped as that class;
          // the null initial value is always replaced by the helper's result.
          retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerInterface, global::GME.MGA.MgaFCO>((Impl as global::GME.MGA.MgaFCO), "FastenerInterface");
          {
            return retVal;
          }
        }
      }
      /// <summary>
      /// Used to access use of outgoing connections from Axis
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis Axis
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis retVal = null;
          // Same lookup for a source end of kind "Axis"; SrcEnd falls back to this when the
          // FastenerInterface lookup is null.
          retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, global::GME.MGA.MgaFCO>((Impl as global::GME.MGA.MgaFCO), "Axis");
          {
            return retVal;
          }
        }
      }
    }

    public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
    {
      get
      {
        // Mirror of SrcEnd for the destination: both lookups run, FastenerInterface has priority,
        // and null results are skipped.
        return new DRAVIRIO.GME.Common.Interfaces.FCO[]{(this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerAxis).DstEnds.FastenerInterface, (this as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerAxis).DstEnds.Axis}.FirstOrDefault(x => x != null); ;
      }
    }

    /// <summary>
    /// Used to access use of incoming connections from FastenerInterface
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerAxis.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerAxis.DstEnds
    {
      get
      {
        // Fresh helper each time, like SrcEnds.
        return new DstEndsClass(Impl);
      }
    }
    public class DstEndsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public DstEndsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface FastenerInterface
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface retVal = null;
          // Asks CastDstEnd for a destination end of kind "FastenerInterface".
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerInterface, global::GME.MGA.MgaFCO>((Impl as global::GME.MGA.MgaFCO), "FastenerInterface");
          {
            return retVal;
          }
        }
      }
      /// <summary>
      /// Used to access use of incoming connections from Axis
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis Axis
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis retVal = null;
          // Asks CastDstEnd for a destination end of kind "Axis", the fallback used by DstEnd.
          retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis, global::GME.MGA.MgaFCO>((Impl as global::GME.MGA.MgaFCO), "Axis");
          {
            return retVal;
          }
        }
      }
    }

    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        global::GME.MGA.MgaObject parentModel = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
        // Only a parent model whose meta reference equals 58440 is wrapped, as a Connector; any
        // other parent model, or none, gives null.
        if(parentModel != null && parentModel.MetaBase.MetaRef == 58440) return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Connector>(parentModel);
        return null;
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerAxis.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerAxis.Attributes
    {
      get
      {
        return new AttributesClass(Impl);
      }
    }
    /// <summary>
    /// Holds only the handle and exposes no attribute members.
    /// </summary>
    public class AttributesClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }

    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // An empty type map is passed, so no meta reference is mapped to a wrapper type for
        // referencing objects.
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy((Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>());
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerAxis.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerAxis.ReferencedBy
    {
      get
      {
        return new ReferencedByClass(Impl);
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

    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        // Again an empty type map, so no set kind is mapped to a wrapper type here.
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>());
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerAxis.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerAxis.MembersOfSet
    {
      get
      {
        return new MembersOfSetClass(Impl);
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
    public enum DefaultRole
    {
      FastenerAxis,
    };
    /// <summary>
    /// Equals the name of DefaultRole.FastenerAxis, so the enum's ToString and this constant agree.
    /// </summary>
    public const string DefaultRoleName = "FastenerAxis";

    /// <summary>
    /// Groups the role under its parent kind: the nested enum carries the number and the constant
    /// carries the role name.
    /// </summary>
    public struct Roles
    {
      public enum Connector
      {
        FastenerAxis = 58452,
      };
      public const string FastenerAxis = "FastenerAxis";
    }
    /// <summary>
    /// FastenerInterface to FastenerInterface; srcRef, dstRef and parent default to null and are
    /// passed unchanged to MakeConnection, and the role name is the enum member's name,
    /// "FastenerAxis" by default.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerAxis Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent = null, FastenerAxis.DefaultRole role = FastenerAxis.DefaultRole.FastenerAxis)
    {
        return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.FastenerAxis>(src, dst, srcRef, dstRef, parent, role.ToString() ?? DefaultRoleName);
    }
    /// <summary>
    /// FastenerInterface to Axis; the compiler picks among the four overloads by the static types
    /// of src and dst, so both must be typed as one of the two end interfaces.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerAxis Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent = null, FastenerAxis.DefaultRole role = FastenerAxis.DefaultRole.FastenerAxis)
    {
        return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.FastenerAxis>(src, dst, srcRef, dstRef, parent, role.ToString() ?? DefaultRoleName);
    }
    /// <summary>
    /// Axis to FastenerInterface, the reverse pairing of the previous overload, with the same
    /// forwarding of optional arguments.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerAxis Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerInterface dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent = null, FastenerAxis.DefaultRole role = FastenerAxis.DefaultRole.FastenerAxis)
    {
        return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.FastenerAxis>(src, dst, srcRef, dstRef, parent, role.ToString() ?? DefaultRoleName);
    }
    /// <summary>
    /// Axis to Axis; like the others it only forwards to MakeConnection with the FastenerAxis
    /// wrapper type.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerAxis Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent = null, FastenerAxis.DefaultRole role = FastenerAxis.DefaultRole.FastenerAxis)
    {
        return DRAVIRIO.GME.Common.Utils.MakeConnection<Classes.FastenerAxis>(src, dst, srcRef, dstRef, parent, role.ToString() ?? DefaultRoleName);
    }

    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerAxis Cast(global::GME.MGA.IMgaObject subject)
    {
      // Wraps any MGA object as a FastenerAxis; this method makes no kind check of its own.
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerAxis>(subject);
    }
  }
}
