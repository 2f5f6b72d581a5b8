/*
 * Wraps a GME/MGA atom as a typed CrewSurvivability that also serves as a
 * BallisticComputationType, and reads its connections, parent and references live from the stored
 * Impl each time. Per-aspect helpers for connections, attributes, referenced-by and sets are
 * created fresh on every access around that same Impl, so no state is shared beyond the reference.
 * The only connections it enumerates are its BallisticComputation2Metric connections, found
 * through DstConnections, and AllDstConnections exposes them as generic Connection objects. Create
 * adds a new instance under a BallisticComputation by role name, and Cast wraps an existing
 * object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq;
  
  using g = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
  using gc = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
  using GME = global::GME;
  using global::GME.CSharp;
  using global::GME.MGA;
  using global::GME.MGA.Core;
  
  using Microsoft.Win32;
  using Escape = System.Uri;




  public partial class CrewSurvivability : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CrewSurvivability, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType
  {
    #region ArcheType

    /// <summary>
    /// Returns null when the object has no archetype; otherwise it wraps the archetype as a
    /// CrewSurvivability. Because of the as MgaFCO cast, Impl must be an FCO for this read to
    /// succeed.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CrewSurvivability DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CrewSurvivability.ArcheType
    {
      get
      {
        return (Impl as MgaFCO).ArcheType == null ? (DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CrewSurvivability) null : DRAVIRIO.GME.Common.Utils.CreateObject<CrewSurvivability>((Impl as MgaFCO).ArcheType as MgaObject);
      }
    }
    /// <summary>
    /// The BallisticComputationType view wraps the archetype in the same concrete class, so both
    /// interfaces yield a CrewSurvivability.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType.ArcheType
    {
      get
      {
        return (Impl as MgaFCO).ArcheType == null ? (DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType) null : DRAVIRIO.GME.Common.Utils.CreateObject<CrewSurvivability>((Impl as MgaFCO).ArcheType as MgaObject);
      }
    }


    #endregion ArcheType

    #region SrcConnections

    /// <summary>
    /// Always returns a newly allocated empty array; source connections are not looked up for this
    /// kind.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CrewSurvivability.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CrewSurvivability.SrcConnections
    {
      get
      {
        return new SrcConnectionsClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType.SrcConnections
    {
      get
      {
        return new BallisticComputationType.SrcConnectionsClass(Impl);
      }
    }

    /// <summary>
    /// Stores Impl but declares no connection properties.
    /// </summary>
    public class SrcConnectionsClass
    {
      private GME.MGA.IMgaObject Impl;
      public SrcConnectionsClass(GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
    }

    #endregion

    #region DstConnections

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
				// The cast to the interface is needed because DstConnections is implemented
				// explicitly and cannot be reached through this class's own type. Enumerable.Cast
				// defers element conversion until the result is enumerated, so an element that is
				// not a Connection would throw InvalidCastException only at that point.
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CrewSurvivability)this).DstConnections.BallisticComputation2MetricCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CrewSurvivability.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CrewSurvivability.DstConnections
    {
      get
      {
        return new DstConnectionsClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType.DstConnections
    {
      get
      {
        // The BallisticComputationType view gets its helper from that class, not from the nested
        // DstConnectionsClass, though both are built on the same Impl.
        return new BallisticComputationType.DstConnectionsClass(Impl);
      }
    }

    public class DstConnectionsClass
    {
      private GME.MGA.IMgaObject Impl;
      public DstConnectionsClass(GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }

      /// <summary>
      /// Calls CastDstConnections with the kind name BallisticComputation2Metric and that class as
      /// the element type. Each read runs the lookup on Impl again, so results reflect the model at
      /// that moment.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation2Metric> BallisticComputation2MetricCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<BallisticComputation2Metric, MgaFCO>(Impl as MgaFCO, "BallisticComputation2Metric");
        }
      }
    }


    #endregion

    #region ParentContainer

    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        GME.MGA.IMgaObject parent;
        parent = (Impl as MgaFCO).ParentModel as GME.MGA.MgaObject;
        // A parent is wrapped as BallisticComputation only when its meta reference is 57281. A
        // null parent, or a parent of any other kind, yields null.
        if(parent != null && parent.MetaBase.MetaRef == 57281) return DRAVIRIO.GME.Common.Utils.CreateObject<BallisticComputation>(parent);
        return null;
      }
    }


    #endregion ParentContainer

    #region Attributes

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CrewSurvivability.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CrewSurvivability.Attributes
    {
      get
      {
        return new AttributesClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType.Attributes
    {
      get
      {
        // As with the other paired properties, the BallisticComputationType variant returns that
        // class's AttributesClass over the same Impl.
        return new BallisticComputationType.AttributesClass(Impl);
      }
    }


    #endregion Attributes


    #region Referenced by

    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // Passes an empty type map, so no meta reference number is paired with a wrapper type for
        // objects that refer to this one.
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO,
                            new Dictionary<int, Type> { });
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CrewSurvivability.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CrewSurvivability.ReferencedBy
    {
      get
      {
        return new ReferencedByClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType.ReferencedBy
    {
      get
      {
        return new BallisticComputationType.ReferencedByClass(Impl);
      }
    }


    #endregion Referenced by

    #region Member of Set

    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        // Also passes an empty map, giving CastMembersOfSet no kinds to translate.
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO,
                            new Dictionary<int, Type> { });
      }
    }


    DRAVIRIO.GME.Dsml.CyPhyML.Classes.CrewSurvivability.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CrewSurvivability.MembersOfSet
    {
      get
      {
        return new MembersOfSetClass(Impl);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType.MembersOfSet
    {
      get
      {
        return new BallisticComputationType.MembersOfSetClass(Impl);
      }
    }


    #endregion Member of Set

  }
}


#region Factory

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using global::GME.MGA.Meta;
  using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

  public partial class CrewSurvivability
  {
    /// <summary>
    /// Adds a child under the given BallisticComputation. The role string is the DefaultRole
    /// member's name produced by ToString, so the enum name must match the role in the metamodel.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CrewSurvivability Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation parent,
                                              DRAVIRIO.GME.Dsml.CyPhyML.Classes.CrewSurvivability.DefaultRole roleStr = Classes.CrewSurvivability.DefaultRole.CrewSurvivability)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CrewSurvivability>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Wraps an existing object; nothing is created in the model.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CrewSurvivability Cast(global::GME.MGA.IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CrewSurvivability>(subject);
    }
  }
}

#endregion

#region Attributes

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using global::GME.MGA;

  partial class CrewSurvivability
  {
    /// <summary>
    /// Declares no attributes; the empty regions leave only the stored Impl.
    /// </summary>
    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl)
      {
        Impl = impl;
      }
      #region Field Attributes
      #endregion
      #region Enum Attributes
      #endregion // Enum Attributes
    }
    /// <summary>
    /// Its single member's name serves as the default role for Create.
    /// </summary>
    public enum DefaultRole { CrewSurvivability, };
    public struct Roles
    {
      /// <summary>
      /// The integer on this member is declared only; nothing in this class reads it.
      /// </summary>
      public enum BallisticComputation { CrewSurvivability = 57282, };
    }
  }
}


#endregion Attributes


#region ReferencedBy

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq;

  using g = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
  using gc = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
  using global::GME;
  using global::GME.CSharp;
  using global::GME.MGA;
  using global::GME.MGA.Core;
  using global::GME.MGA.Meta;
  using Escape = System.Uri;
  
  partial class CrewSurvivability
  {
    #region Derived Types
    /// <summary>
    /// No ReferencedBy ports exist for this kind, so only Impl is kept.
    /// </summary>
    public class ReferencedByClass
    {
      private IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl)
      {
        Impl = impl;
      }
      #region ReferencedBy Ports
      #endregion ReferencedBy Ports
    }

    #endregion
  }
}

#endregion Referenced by

#region Sets

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq;

  using g = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
  using gc = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
  using global::GME;
  using global::GME.CSharp;
  using global::GME.MGA;
  using global::GME.MGA.Core;
  using global::GME.MGA.Meta;
  using Escape = System.Uri;
  




  partial class CrewSurvivability
  {

    /// <summary>
    /// The set ports region is empty, so the class does nothing beyond holding Impl.
    /// </summary>
    public class MembersOfSetClass
    {
      private IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl)
      {
        Impl = impl;
      }
      #region Set Ports

      #endregion
    }
  }
}
#endregion
