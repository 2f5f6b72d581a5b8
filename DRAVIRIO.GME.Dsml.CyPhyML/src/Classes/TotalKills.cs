/*
 * Wraps a GME/MGA atom as a typed TotalKills that also satisfies BallisticComputationType. Every
 * member resolves against the stored Impl at call time rather than from cached data. Each aspect
 * property (connections, attributes, referenced-by, sets) hands back a newly built helper over
 * that Impl, so the helpers can be discarded freely. Its only enumerated connections are the
 * BallisticComputation2Metric ones reached through DstConnections. Create places a new instance
 * inside a BallisticComputation under the DefaultRole name, and Cast wraps an object that already
 * exists.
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




  public partial class TotalKills : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalKills, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType
  {
    #region ArcheType

    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalKills DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalKills.ArcheType
    {
      get
      {
        // Returns null when there is no archetype; otherwise it wraps the archetype as a
        // TotalKills. Impl has to be an MgaFCO, since otherwise the as cast yields null and the
        // ArcheType read throws.
        return (Impl as MgaFCO).ArcheType == null ? (DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalKills) null : DRAVIRIO.GME.Common.Utils.CreateObject<TotalKills>((Impl as MgaFCO).ArcheType as MgaObject);
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType.ArcheType
    {
      get
      {
        // Typed for BallisticComputationType, but the archetype is still wrapped in the TotalKills
        // class.
        return (Impl as MgaFCO).ArcheType == null ? (DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputationType) null : DRAVIRIO.GME.Common.Utils.CreateObject<TotalKills>((Impl as MgaFCO).ArcheType as MgaObject);
      }
    }


    #endregion ArcheType

    #region SrcConnections

    /// <summary>
    /// Hands back a new empty array on each call, so no MGA query is made for source connections.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalKills.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalKills.SrcConnections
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
    /// Keeps the Impl reference and exposes no connection properties.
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
				// DstConnections is an explicit interface member, hence the cast on this before it
				// can be reached. Cast runs lazily, so each element is converted to Connection
				// only while the sequence is being iterated.
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalKills)this).DstConnections.BallisticComputation2MetricCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalKills.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalKills.DstConnections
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
        // This view uses BallisticComputationType.DstConnectionsClass, a separate type from the
        // nested helper below, over the same Impl.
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

      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation2Metric> BallisticComputation2MetricCollection
      {
        get
        {
          // Looks up connections of kind BallisticComputation2Metric on Impl as an MgaFCO every
          // time it is read; nothing is stored between reads.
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
        // Only a parent with meta reference 57281 becomes a BallisticComputation wrapper; with no
        // parent, or any other kind of parent, the result is null.
        if(parent != null && parent.MetaBase.MetaRef == 57281) return DRAVIRIO.GME.Common.Utils.CreateObject<BallisticComputation>(parent);
        return null;
      }
    }


    #endregion ParentContainer

    #region Attributes

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalKills.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalKills.Attributes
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
        // Returns the BallisticComputationType attribute helper instead of the nested
        // AttributesClass, both wrapping Impl.
        return new BallisticComputationType.AttributesClass(Impl);
      }
    }


    #endregion Attributes


    #region Referenced by

    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // The type map is empty, so CastReferencedBy receives no kind to wrapper pairings for this
        // class.
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO,
                            new Dictionary<int, Type> { });
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalKills.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalKills.ReferencedBy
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
        // Likewise, an empty map goes to CastMembersOfSet.
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO,
                            new Dictionary<int, Type> { });
      }
    }


    DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalKills.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalKills.MembersOfSet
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

  public partial class TotalKills
  {
    /// <summary>
    /// Creates a child inside the given BallisticComputation. roleStr.ToString gives the member
    /// name, so that name is the role string used to create the object.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalKills Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticComputation parent,
                                              DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalKills.DefaultRole roleStr = Classes.TotalKills.DefaultRole.TotalKills)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.TotalKills>(parent, roleStr.ToString());
    }
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalKills Cast(global::GME.MGA.IMgaObject subject)
    {
      // Wraps an existing MGA object; nothing new is added to the model.
      return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.TotalKills>(subject);
    }
  }
}

#endregion

#region Attributes

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using global::GME.MGA;

  partial class TotalKills
  {
    /// <summary>
    /// Has no field or enum attributes, so it only keeps Impl.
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
    /// Its one member's name is the default role passed by Create.
    /// </summary>
    public enum DefaultRole { TotalKills, };
    public struct Roles
    {
      /// <summary>
      /// The numeric value is declared but not referenced anywhere in this class.
      /// </summary>
      public enum BallisticComputation { TotalKills = 57285, };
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
  
  partial class TotalKills
  {
    #region Derived Types
    /// <summary>
    /// With no ReferencedBy ports, this helper just stores Impl.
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
  




  partial class TotalKills
  {

    /// <summary>
    /// The set ports region is empty; only the Impl reference is held.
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
