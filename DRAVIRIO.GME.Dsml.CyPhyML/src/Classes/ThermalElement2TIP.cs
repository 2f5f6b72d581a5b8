/*
 * Wraps a GME MGA connection as a ThermalElement2TIP that also answers as a ThermalConnection and
 * an FEAConnection. Its source end is resolved under the roles ThermalFEAElements or ThermalLoad,
 * and its destination end under TestInjectionPoint. All reads go through the inherited Impl field,
 * and the explicit interface members build a fresh nested wrapper on each access. The
 * ThermalElement2TIP-specific SrcEndsClass and DstEndsClass look ends up by role name through
 * Utils.CastSrcEnd and CastDstEnd, and SrcEnd and DstEnd take the first non-null result from those
 * accessors. Connect creates a new connection from typed ends through Utils.MakeConnection, Cast
 * wraps an existing MGA object, and the Roles struct names the role for each parent kind.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  public class ThermalElement2TIP : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElement2TIP
  {
    #region Smart pointer implementation
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElement2TIP DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElement2TIP.ArcheType
    {
      get
      {
        // Impl must be an MgaFCO: the as cast yields null otherwise and the ArcheType read throws.
        // With no archetype, the getter returns null.
        if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElement2TIP>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
        return null;
      }
    }
    /// <summary>
    /// The ThermalConnection and FEAConnection views repeat this lookup and still wrap the
    /// archetype as ThermalElement2TIP, so all three views return the same kind of object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection.ArcheType
    {
      get
      {
        if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElement2TIP>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
        return null;
      }
    }
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAConnection.ArcheType
    {
      get
      {
        if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElement2TIP>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
        return null;
      }
    }
    #endregion
    #region Source Connections
    /// <summary>
    /// No source connections are listed, and each read builds a new empty array.
    /// </summary>
    public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections => new DRAVIRIO.GME.Common.Interfaces.Connection[]
    {
          
    };
    
    ThermalElement2TIP.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElement2TIP.SrcConnections
    {
      get
      {
        return new ThermalElement2TIP.SrcConnectionsClass(this.Impl);
      }
    }
    ThermalConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection.SrcConnections
    {
      get
      {
        return new ThermalConnection.SrcConnectionsClass(this.Impl);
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
    /// Also empty, so AllDstConnections enumerates nothing.
    /// </summary>
    public override IEnumerable<Common.Interfaces.Connection> AllDstConnections => new DRAVIRIO.GME.Common.Interfaces.Connection[]
    {
          
    };
    
    ThermalElement2TIP.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElement2TIP.DstConnections
    {
      get
      {
        return new ThermalElement2TIP.DstConnectionsClass(this.Impl);
      }
    }
    ThermalConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection.DstConnections
    {
      get
      {
        return new ThermalConnection.DstConnectionsClass(this.Impl);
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
    /// The cast to the ThermalElement2TIP interface is needed because SrcEnds is implemented
    /// explicitly under three interfaces. The array is filled before FirstOrDefault runs, so both
    /// accessors are evaluated on every read: ThermalFEAElements makes one or two CastSrcEnd calls
    /// and ThermalLoad makes one more, two or three in all. FirstOrDefault then returns the first
    /// non-null entry in that order, or null when both are null.
    /// </summary>
    public override Common.Interfaces.FCO SrcEnd => new DRAVIRIO.GME.Common.Interfaces.FCO[]
    {
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElement2TIP)this).SrcEnds.ThermalFEAElements,((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElement2TIP)this).SrcEnds.ThermalLoad      
        }.FirstOrDefault(x => (x != null));
    
    ThermalElement2TIP.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElement2TIP.SrcEnds
    {
      get
      {
        return new ThermalElement2TIP.SrcEndsClass(this.Impl);
      }
    }
    ThermalConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection.SrcEnds
    {
      get
      {
        return new ThermalConnection.SrcEndsClass(this.Impl);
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
    /// <summary>
    /// The TestInjectionPoint accessor is the only candidate, so DstEnd equals that accessor's
    /// result and is null when no end is found under that role.
    /// </summary>
    public override Common.Interfaces.FCO DstEnd => new DRAVIRIO.GME.Common.Interfaces.FCO[]
    {
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElement2TIP)this).DstEnds.TestInjectionPoint      
        }.FirstOrDefault(x => (x != null));
    
    ThermalElement2TIP.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElement2TIP.DstEnds
    {
      get
      {
        return new ThermalElement2TIP.DstEndsClass(this.Impl);
      }
    }
    ThermalConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection.DstEnds
    {
      get
      {
        return new ThermalConnection.DstEndsClass(this.Impl);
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
    /// Only a parent model whose meta reference is 57542 is wrapped, and it is wrapped as a
    /// CADTestBench. A connection under any other model, or directly in a folder, gets null.
    /// </summary>
    public override Common.Interfaces.Container ParentContainer
    {
      get
      {
        // ParentModel is null for a connection outside any model. The null check runs before
        // MetaBase is read, so that case returns null instead of throwing.
        var parentModel  = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
        if (parentModel != null && parentModel.MetaBase.MetaRef == 57542)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(parentModel);
        return null;
      }
    }
    #endregion
    #region Attributes
    ThermalElement2TIP.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElement2TIP.Attributes
    {
      get
      {
        return new ThermalElement2TIP.AttributesClass(this.Impl);
      }
    }
    ThermalConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection.Attributes
    {
      get
      {
        return new ThermalConnection.AttributesClass(this.Impl);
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
    /// type here.
    /// </summary>
    public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy => DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
    
    ThermalElement2TIP.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElement2TIP.ReferencedBy
    {
      get
      {
        return new ThermalElement2TIP.ReferencedByClass(this.Impl);
      }
    }
    ThermalConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection.ReferencedBy
    {
      get
      {
        return new ThermalConnection.ReferencedByClass(this.Impl);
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
    /// Built like AllReferencedBy, through CastMembersOfSet with an empty type map.
    /// </summary>
    public virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet => DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
    
    ThermalElement2TIP.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElement2TIP.MembersOfSet
    {
      get
      {
        return new ThermalElement2TIP.MembersOfSetClass(this.Impl);
      }
    }
    ThermalConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalConnection.MembersOfSet
    {
      get
      {
        return new ThermalConnection.MembersOfSetClass(this.Impl);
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
    /// Has a single member, and its name is the role string that Connect passes on. Renaming it
    /// changes the role requested from MakeConnection.
    /// </summary>
    public enum DefaultRole { ThermalElement2TIP, }
    /// <summary>
    /// src is typed as ThermalFEAElements and dst as TestInjectionPoint. srcRef, dstRef and parent
    /// are optional and are passed through unchanged, as null when omitted. role.ToString() turns
    /// the default member into the string "ThermalElement2TIP" before MakeConnection receives it.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElement2TIP Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalFEAElements src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint dst, Common.Interfaces.Reference srcRef = null, Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType parent = null, ThermalElement2TIP.DefaultRole role = ThermalElement2TIP.DefaultRole.ThermalElement2TIP)
    {
      return DRAVIRIO.GME.Common.Utils.MakeConnection<ThermalElement2TIP>(src, dst, srcRef, dstRef, parent, role.ToString());
    }
    
    /// <summary>
    /// Wraps an existing object as ThermalElement2TIP through CreateObject. Unlike Connect, it
    /// takes no ends.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalElement2TIP Cast(global::GME.MGA.IMgaObject subject)
    {
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ThermalElement2TIP>(subject);
    }
    #endregion
    #region Exact Role Player Types
      #region SrcConnections
      /// <summary>
      /// SrcConnectionsClass, DstConnectionsClass, AttributesClass, ReferencedByClass and
      /// MembersOfSetClass keep only the Impl they are given and expose no other members.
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
      /// <summary>
      /// Resolves the wrapped connection's source ends by role name. A new instance is made on
      /// every SrcEnds read, so nothing is cached between reads.
      /// </summary>
      public class SrcEndsClass
      {
        global::GME.MGA.IMgaObject Impl;

        public SrcEndsClass(global::GME.MGA.IMgaObject impl)
        {
          Impl = impl;
        }

        /// <summary>
        /// Tries the ThermalFEAElements role first and, only when that yields null, the ThermalLoad
        /// role, so an end found under ThermalLoad is also returned by this accessor. The result is
        /// null when neither role matches.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalFEAElements ThermalFEAElements
        {
          get 
          {
            Dsml.CyPhyML.Interfaces.ThermalFEAElements retVal = null;
            retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Dsml.CyPhyML.Classes.ThermalFEAElements, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ThermalFEAElements");
            if (retVal != null)
              return retVal;
            retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Dsml.CyPhyML.Classes.ThermalLoad, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ThermalLoad");
            return retVal;
          }
        }
        /// <summary>
        /// Checks only the ThermalLoad role, with no fallback.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ThermalLoad ThermalLoad
        {
          get 
          {
            Dsml.CyPhyML.Interfaces.ThermalLoad retVal = null;
            retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Dsml.CyPhyML.Classes.ThermalLoad, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ThermalLoad");
            return retVal;
          }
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

        /// <summary>
        /// Looks up the destination end under the TestInjectionPoint role only and returns null
        /// when none is found.
        /// </summary>
        public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestInjectionPoint TestInjectionPoint
        {
          get 
          {
            Dsml.CyPhyML.Interfaces.TestInjectionPoint retVal = null;
            retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<Dsml.CyPhyML.Classes.TestInjectionPoint, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "TestInjectionPoint");
            return retVal;
          }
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
    #region Role player classes (auto)
      #region Roles
      /// <summary>
      /// Each enum names the role for one parent kind. Both have the single member
      /// ThermalElement2TIP, so ToString gives the same name for either.
      /// </summary>
      public struct Roles
      {
        public enum CADTestBenchType { ThermalElement2TIP, }
        /// <summary>
        /// This member carries an explicit numeric value, while the CADTestBenchType member keeps
        /// the default of zero. Converting the two members to int therefore gives different numbers
        /// for the same name.
        /// </summary>
        public enum CADTestBench { ThermalElement2TIP = 0x0000E105, }
      }
      #endregion
    #endregion
  }
}
