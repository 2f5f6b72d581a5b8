/*
 * Wraps a GME MGA connection object as a typed Geometry2ComponentConnection that also answers as
 * an FEAConnection. Every accessor reads through the single Impl field inherited from the common
 * Connection base, so the wrapper keeps no state of its own and each read reflects the live model.
 * Both interfaces are implemented explicitly, so which ArcheType, SrcEnds or Attributes a caller
 * gets depends on the interface type it holds. Each such call builds a fresh nested wrapper around
 * the same Impl. The generic connection and end lists are empty here, while the parent lookup and
 * Cast go through the common Utils helpers.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  public class Geometry2ComponentConnection : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection
  {
    #region Smart pointer implementation
    /// <summary>
    /// The archetype is wrapped as this same class, not chosen by its meta kind. When the
    /// underlying FCO has no archetype, the getter returns null.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.ArcheType
    {
      get
      {
        // Impl must be an MgaFCO: the as cast gives null for any other object, and reading
        // ArcheType from that null throws NullReferenceException; ParentContainer depends on the
        // same cast.
        if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2ComponentConnection>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
        return null;
      }
    }
    /// <summary>
    /// Uses the same lookup as the Geometry2ComponentConnection view, so the FEAConnection caller
    /// also receives a Geometry2ComponentConnection wrapper.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ArcheType
    {
      get
      {
        if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2ComponentConnection>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
        return null;
      }
    }
    #endregion
    #region Source Connections
    /// <summary>
    /// The array literal has no elements, so enumerating AllSrcConnections yields nothing. A new
    /// empty array is built on every read.
    /// </summary>
    public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections => new DRAVIRIO.GME.Common.Interfaces.Connection[]
    {
          
    };
    
    /// <summary>
    /// Each read creates a new SrcConnectionsClass over the same Impl, so two reads return distinct
    /// objects.
    /// </summary>
    Geometry2ComponentConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.SrcConnections
    {
      get
      {
        return new Geometry2ComponentConnection.SrcConnectionsClass(this.Impl);
      }
    }
    FEAConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcConnections
    {
      get
      {
        return new FEAConnection.SrcConnectionsClass(this.Impl);
      }
    }
    #endregion
    #region Destination Connections
    /// <summary>
    /// Like AllSrcConnections, this lists no destination connections.
    /// </summary>
    public override IEnumerable<Common.Interfaces.Connection> AllDstConnections => new DRAVIRIO.GME.Common.Interfaces.Connection[]
    {
          
    };
    
    Geometry2ComponentConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.DstConnections
    {
      get
      {
        return new Geometry2ComponentConnection.DstConnectionsClass(this.Impl);
      }
    }
    FEAConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstConnections
    {
      get
      {
        return new FEAConnection.DstConnectionsClass(this.Impl);
      }
    }
    #endregion
    #region Source Ends
    /// <summary>
    /// With an empty candidate array, FirstOrDefault has nothing to test and SrcEnd is always null;
    /// DstEnd below behaves the same way.
    /// </summary>
    public override Common.Interfaces.FCO SrcEnd => new DRAVIRIO.GME.Common.Interfaces.FCO[]
    {
          
        }.FirstOrDefault(x => (x != null));
    
    Geometry2ComponentConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.SrcEnds
    {
      get
      {
        return new Geometry2ComponentConnection.SrcEndsClass(this.Impl);
      }
    }
    FEAConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.SrcEnds
    {
      get
      {
        return new FEAConnection.SrcEndsClass(this.Impl);
      }
    }
    #endregion
    #region Destination Ends
    public override Common.Interfaces.FCO DstEnd => new DRAVIRIO.GME.Common.Interfaces.FCO[]
    {
          
        }.FirstOrDefault(x => (x != null));
    
    Geometry2ComponentConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.DstEnds
    {
      get
      {
        return new Geometry2ComponentConnection.DstEndsClass(this.Impl);
      }
    }
    FEAConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.DstEnds
    {
      get
      {
        return new FEAConnection.DstEndsClass(this.Impl);
      }
    }
    #endregion
    #region Parent Container
    /// <summary>
    /// As in the thermal connection, only a parent with meta reference 57542 yields a CADTestBench
    /// wrapper. Any other parent yields null.
    /// </summary>
    public override Common.Interfaces.Container ParentContainer
    {
      get
      {
        // ParentModel is null when the connection is not inside a model. The null check comes
        // before MetaBase is read, so that case returns null instead of throwing.
        var parentModel  = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57542)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(parentModel);
        return null;
      }
    }
    #endregion
    #region Attributes
    Geometry2ComponentConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.Attributes
    {
      get
      {
        return new Geometry2ComponentConnection.AttributesClass(this.Impl);
      }
    }
    FEAConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.Attributes
    {
      get
      {
        return new FEAConnection.AttributesClass(this.Impl);
      }
    }
    #endregion
    #region Referenced-by
    /// <summary>
    /// CastReferencedBy receives an empty type map, so no meta reference is mapped to a wrapper
    /// type here, and the result depends on how that helper treats unmapped referrers.
    /// </summary>
    public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy => DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
    
    Geometry2ComponentConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.ReferencedBy
    {
      get
      {
        return new Geometry2ComponentConnection.ReferencedByClass(this.Impl);
      }
    }
    FEAConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ReferencedBy
    {
      get
      {
        return new FEAConnection.ReferencedByClass(this.Impl);
      }
    }
    #endregion
    #region Members of Sets
    /// <summary>
    /// Built the same way as AllReferencedBy, through CastMembersOfSet, again with an empty type
    /// map.
    /// </summary>
    public virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet => DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
    
    Geometry2ComponentConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection.MembersOfSet
    {
      get
      {
        return new Geometry2ComponentConnection.MembersOfSetClass(this.Impl);
      }
    }
    FEAConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.MembersOfSet
    {
      get
      {
        return new FEAConnection.MembersOfSetClass(this.Impl);
      }
    }
    #endregion
    #region Connection establishers
    
    
    /// <summary>
    /// Hands the subject to Utils.CreateObject typed as this class and returns it through the
    /// Geometry2ComponentConnection interface.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Geometry2ComponentConnection Cast(global::GME.MGA.IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Geometry2ComponentConnection>(subject);
    }
    #endregion
    #region Exact Role Player Types
      #region SrcConnections
      /// <summary>
      /// Like this class, the other nested role classes below only store the Impl they are given
      /// and expose no members. SrcConnections, DstConnections, SrcEnds, DstEnds, Attributes,
      /// ReferencedBy and MembersOfSet therefore return objects with nothing to query for this
      /// kind.
      /// </summary>
      public class SrcConnectionsClass
      {
        global::GME.MGA.IMgaObject Impl;

        public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
          
        }
      }

      #endregion
      #region DstConnections
      public class DstConnectionsClass
      {
        global::GME.MGA.IMgaObject Impl;

        public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
          
        }
      }

      #endregion
      #region SrcEnds
      public class SrcEndsClass
      {
        global::GME.MGA.IMgaObject Impl;

        public SrcEndsClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }
      }

      #endregion
      #region DstEnds
      public class DstEndsClass
      {
        global::GME.MGA.IMgaObject Impl;

        public DstEndsClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }
      }

      #endregion
      #region Attributes
      public class AttributesClass
      {
        global::GME.MGA.IMgaObject Impl;

        public AttributesClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }
      }

      #endregion
      #region ReferencedBy
      public class ReferencedByClass
      {
        global::GME.MGA.IMgaObject Impl;

        public ReferencedByClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }
      }
      #endregion
      #region MembersOfSet
      public class MembersOfSetClass
      {
        global::GME.MGA.IMgaObject Impl;

        public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }
      }
      #endregion
    #endregion
  }
}
