/*
 * Wraps a GME MGA connection object as a typed link that runs from a Metric to an
 * OptimizerConstraint. SrcEnd and DstEnd read the two ends through nested helper classes that hold
 * the same MGA object and cast the end by a kind name. ParentContainer wraps the owning model only
 * when its meta reference matches one fixed number. Connect creates a new link through the shared
 * utility layer, and Cast wraps an existing MGA object. No state is kept beyond the wrapped object
 * held in Impl by the base class.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using GME;
using GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  public class ConstraintMapping : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintMapping
  {
    #region Ability to cast to other aspect objects

    #region Local ArcheType member

    /// <summary>
    /// Returns null when the wrapped FCO has no archetype; otherwise wraps that archetype as
    /// another ConstraintMapping.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintMapping DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintMapping.ArcheType
    {
      get
      {
        return (Impl as MgaFCO).ArcheType == null ? null : Common.Utils.CreateObject<ConstraintMapping>((Impl as MgaFCO).ArcheType as MgaObject);
      }
    }

    #endregion

    #region Source Connections Accessor implementation
    /// <summary>
    /// Always yields a new empty array, so callers enumerating connections attached to this link
    /// get nothing back.
    /// </summary>
    public override IEnumerable < DRAVIRIO.GME.Common.Interfaces.Connection > AllSrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
      }
    }
    /// <summary>
    /// Holds the wrapped object but exposes no members, so the SrcConnections accessor offers
    /// nothing to query.
    /// </summary>
    public class SrcConnectionsClass  
    { 
      private  global::GME.MGA.IMgaObject Impl;
      public    SrcConnectionsClass(global::GME.MGA.IMgaObject impl) 
      {      
        this.Impl = impl; 
      } 
    }
    /// <summary>
    /// Builds a new holder on every access; holders are not cached and share only the wrapped MGA
    /// object.
    /// </summary>
    ConstraintMapping.SrcConnectionsClass DRAVIRIO.GME
      .Dsml.CyPhyML.Interfaces.ConstraintMapping.SrcConnections
    {
      get
      {
        return new ConstraintMapping.SrcConnectionsClass(this.Impl);
      }
    }
    #endregion

    #region Destination Connections Accessor implementation
    public override IEnumerable < DRAVIRIO.GME.Common.Interfaces.Connection > AllDstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
      }
    }
    public class DstConnectionsClass  
    { 
      private  global::GME.MGA.IMgaObject Impl;
      public    DstConnectionsClass(global::GME.MGA.IMgaObject impl) 
      {      
        this.Impl = impl; 
      } 
    }
    ConstraintMapping.DstConnectionsClass DRAVIRIO.GME
      .Dsml.CyPhyML.Interfaces.ConstraintMapping.DstConnections
    {
      get
      {
        return new ConstraintMapping.DstConnectionsClass(this.Impl);
      }
    }
    #endregion

    #region Source Role Accessor implementation
    /// <summary>
    /// Puts the candidate end kinds into an array and returns the first non-null entry; with Metric
    /// as the only kind, the result is the Metric end or null when that cast yields null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.FCO[] 
        {
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintMapping)this).SrcEnds.Metric
        }.FirstOrDefault(x => x != null);
      }
    }
    public class SrcEndsClass  
    { 
      private  global::GME.MGA.IMgaObject Impl;
      public    SrcEndsClass(global::GME.MGA.IMgaObject impl) 
      {      
        this.Impl = impl; 
      } 
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Metric
      {
        get
        {
          Interfaces.Metric ret = null;
          // Casts the source end under the kind name "Metric" into a Classes.Metric wrapper,
          // returned through the interface type.
          ret = Common.Utils.CastSrcEnd<Classes.Metric, MgaFCO>(this.Impl as MgaFCO, "Metric");
          return ret;
        }
      }
    }
    ConstraintMapping.SrcEndsClass DRAVIRIO.GME
      .Dsml.CyPhyML.Interfaces.ConstraintMapping.SrcEnds
    {
      get
      {
        return new ConstraintMapping.SrcEndsClass(this.Impl);
      }
    }
    #endregion

    #region Destination Role Accessor implementation
    /// <summary>
    /// Same pattern as SrcEnd, with OptimizerConstraint as the only destination kind.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.FCO[] 
        {
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintMapping)this).DstEnds.OptimizerConstraint
        }.FirstOrDefault(x => x != null);
      }
    }
    public class DstEndsClass  
    { 
      private  global::GME.MGA.IMgaObject Impl;
      public    DstEndsClass(global::GME.MGA.IMgaObject impl) 
      {      
        this.Impl = impl; 
      } 
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OptimizerConstraint OptimizerConstraint
      {
        get
        {
          Interfaces.OptimizerConstraint ret = null;
          // Casts the destination end under the kind name "OptimizerConstraint"; a null result is
          // passed straight back to DstEnd.
          ret = Common.Utils.CastDstEnd<Classes.OptimizerConstraint, MgaFCO>(this.Impl as MgaFCO, "OptimizerConstraint");
          return ret;
        }
      }
    }
    ConstraintMapping.DstEndsClass DRAVIRIO.GME
      .Dsml.CyPhyML.Interfaces.ConstraintMapping.DstEnds
    {
      get
      {
        return new ConstraintMapping.DstEndsClass(this.Impl);
      }
    }
    #endregion

    #region Parent Accessor Implementation

    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExploration retVal = null;
        MgaObject parent;
    
        parent = ((MgaFCO)Impl).ParentFolder as MgaObject;
        // The owner is taken from ParentModel; when that is null the check below fails and the
        // property returns null.
        parent = ((MgaFCO)Impl).ParentModel as MgaObject;
        // Only a parent whose MetaBase.MetaRef equals 59252 is wrapped, as a
        // ParametricExploration; a model parent with any other meta reference also gives null.
        if (parent != null && parent.MetaBase.MetaRef == 59252)
        {
          retVal = Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricExploration>(parent);
          return (DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricExploration)retVal;
        }
        return null;
      }
    }

    #endregion

    #region Attributes Accessor Implementation

    /// <summary>
    /// Holder for attribute accessors; it exposes no attribute properties.
    /// </summary>
    public class AttributesClass  
    { 
      private  global::GME.MGA.IMgaObject Impl;
      public    AttributesClass(global::GME.MGA.IMgaObject impl) 
      {      
        this.Impl = impl; 
      } 
    }
    ConstraintMapping.AttributesClass DRAVIRIO.GME
      .Dsml.CyPhyML.Interfaces.ConstraintMapping.Attributes
    {
      get
      {
        return new ConstraintMapping.AttributesClass(this.Impl);
      }
    }
    #endregion

    #region ReferencedBy Accessor Implementation
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // Delegates to the shared helper with an empty int-to-Type map.
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, Type>() );
      }
    }
    public class ReferencedByClass  
    { 
      private  global::GME.MGA.IMgaObject Impl;
      public    ReferencedByClass(global::GME.MGA.IMgaObject impl) 
      {      
        this.Impl = impl; 
      } 
    }
    ConstraintMapping.ReferencedByClass DRAVIRIO.GME
      .Dsml.CyPhyML.Interfaces.ConstraintMapping.ReferencedBy
    {
      get
      {
        return new ConstraintMapping.ReferencedByClass(this.Impl);
      }
    }
    #endregion

    #region MembersOfSet Accessor Implementation
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        // Delegates to the shared helper with an empty int-to-Type map, like AllReferencedBy.
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, Type>() );
      }
    }
    public class MembersOfSetClass  
    { 
      private  global::GME.MGA.IMgaObject Impl;
      public    MembersOfSetClass(global::GME.MGA.IMgaObject impl) 
      {      
        this.Impl = impl; 
      } 
    }
    ConstraintMapping.MembersOfSetClass DRAVIRIO
      .GME.Dsml.CyPhyML.Interfaces.ConstraintMapping.MembersOfSet
    {
      get
      {
        return new ConstraintMapping.MembersOfSetClass(this.Impl);
      }
    }
    #endregion

    #endregion

    #region Connection Methods

    /// <summary>
    /// Creates a new link from a Metric to an OptimizerConstraint. srcRef, dstRef and parent are
    /// optional and passed on unchanged; role is turned into its name string, "ConstraintMapping"
    /// by default, before MakeConnection receives it.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintMapping
      Connect(
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric src,
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OptimizerConstraint dst, 
        DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null,
        DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null,
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExploration parent = null, 
        DefaultRole role = DefaultRole.ConstraintMapping)
    {
      return 
        Common.Utils.MakeConnection<ConstraintMapping>(
          src,
          dst,
          srcRef,
          dstRef,
          parent,
          role.ToString());
    }

    #endregion

    #region Ecore Methods
    /// <summary>
    /// Wraps an existing MGA object through CreateObject; this method does no kind check of its
    /// own.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintMapping Cast(IMgaObject subject)
    {
      return Common.Utils.CreateObject<ConstraintMapping>(subject);
    }

    #endregion
    #region Enumerations
    /// <summary>
    /// The single member's name is the role string that Connect sends by default.
    /// </summary>
    public enum DefaultRole
    {
      ConstraintMapping,
    };

    public struct Roles
    {
      /// <summary>
      /// Maps the role name under a ParametricExploration to the int value 59253.
      /// </summary>
      public enum ParametricExploration : int
      {
        ConstraintMapping = 59253, 
      };  }
    #endregion

  }

}
