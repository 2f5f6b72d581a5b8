/*
 * Wraps a GME MGA connection object as a typed link from a FileOutput to one of several target
 * kinds. SrcEnd and DstEnd read the ends through nested helper classes that hold the same MGA
 * object, each casting the end by a kind name. The FileResultFlowTarget accessor tries four kinds
 * in a fixed order, and DstEnd takes the first non-null result. ParentContainer wraps the owning
 * model only when its meta reference matches one fixed number. Connect creates a new link and Cast
 * wraps an existing object.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using GME;
using GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  public class FileResultFlow : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlow
  {
    #region Ability to cast to other aspect objects

    #region Local ArcheType member

    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlow DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlow.ArcheType
    {
      get
      {
        // Returns null when the wrapped FCO has no archetype; otherwise wraps that archetype as
        // another FileResultFlow.
        return (Impl as MgaFCO).ArcheType == null ? null : Common.Utils.CreateObject<FileResultFlow>((Impl as MgaFCO).ArcheType as MgaObject);
      }
    }

    #endregion

    #region Source Connections Accessor implementation
    /// <summary>
    /// Always yields a new empty array; no connections attached to this link are enumerated.
    /// </summary>
    public override IEnumerable < DRAVIRIO.GME.Common.Interfaces.Connection > AllSrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] { };
      }
    }
    /// <summary>
    /// Holds the wrapped object but exposes no members; the other empty holder classes below follow
    /// the same shape.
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
    /// A new holder is built on every access; only the wrapped MGA object is shared.
    /// </summary>
    FileResultFlow.SrcConnectionsClass DRAVIRIO.GME
      .Dsml.CyPhyML.Interfaces.FileResultFlow.SrcConnections
    {
      get
      {
        return new FileResultFlow.SrcConnectionsClass(this.Impl);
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
    FileResultFlow.DstConnectionsClass DRAVIRIO.GME
      .Dsml.CyPhyML.Interfaces.FileResultFlow.DstConnections
    {
      get
      {
        return new FileResultFlow.DstConnectionsClass(this.Impl);
      }
    }
    #endregion

    #region Source Role Accessor implementation
    /// <summary>
    /// With FileOutput as the only source kind, the result is the FileOutput end or null when that
    /// cast yields null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.FCO[] 
        {
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlow)this).SrcEnds.FileOutput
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
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileOutput FileOutput
      {
        get
        {
          Interfaces.FileOutput ret = null;
          // Casts the source end under the kind name "FileOutput" into a Classes.FileOutput
          // wrapper.
          ret = Common.Utils.CastSrcEnd<Classes.FileOutput, MgaFCO>(this.Impl as MgaFCO, "FileOutput");
          return ret;
        }
      }
    }
    FileResultFlow.SrcEndsClass DRAVIRIO
      .GME.Dsml.CyPhyML.Interfaces.FileResultFlow.SrcEnds
    {
      get
      {
        return new FileResultFlow.SrcEndsClass(this.Impl);
      }
    }
    #endregion

    #region Destination Role Accessor implementation
    /// <summary>
    /// All four accessors are evaluated when the array is built, each running its own casts, before
    /// the first non-null entry is picked. The first entry already falls back to the other three
    /// kinds, so the later entries repeat casts that were tried in the first.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.FCO[] 
        {
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlow)this).DstEnds.FileResultFlowTarget,
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlow)this).DstEnds.IntermediateVariable,
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlow)this).DstEnds.FileInput,
          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlow)this).DstEnds.Objective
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
      /// <summary>
      /// Tries the kinds in the order FileResultFlowTarget, IntermediateVariable, FileInput,
      /// Objective and returns the first non-null cast. ret can hold each result because each of
      /// these classes is assignable to the FileResultFlowTarget interface. For example, if the
      /// first two casts give null and the FileInput cast succeeds, that wrapper is returned and
      /// Objective is never tried.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget FileResultFlowTarget
      {
        get
        {
          Interfaces.FileResultFlowTarget ret = null;
          ret = Common.Utils.CastDstEnd<Classes.FileResultFlowTarget, MgaFCO>(this.Impl as MgaFCO, "FileResultFlowTarget");
          if(ret != null) return ret;
          ret = Common.Utils.CastDstEnd<Classes.IntermediateVariable, MgaFCO>(this.Impl as MgaFCO, "IntermediateVariable");
          if(ret != null) return ret;
          ret = Common.Utils.CastDstEnd<Classes.FileInput, MgaFCO>(this.Impl as MgaFCO, "FileInput");
          if(ret != null) return ret;
          // This is the last fallback; its result is returned as is, even when null.
          ret = Common.Utils.CastDstEnd<Classes.Objective, MgaFCO>(this.Impl as MgaFCO, "Objective");
          return ret;
        }
      }
      /// <summary>
      /// Single-kind accessor: it only tries IntermediateVariable, with no fallback.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.IntermediateVariable IntermediateVariable
      {
        get
        {
          Interfaces.IntermediateVariable ret = null;
          ret = Common.Utils.CastDstEnd<Classes.IntermediateVariable, MgaFCO>(this.Impl as MgaFCO, "IntermediateVariable");
          return ret;
        }
      }
      /// <summary>
      /// Single-kind accessor: it only tries FileInput.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput FileInput
      {
        get
        {
          Interfaces.FileInput ret = null;
          ret = Common.Utils.CastDstEnd<Classes.FileInput, MgaFCO>(this.Impl as MgaFCO, "FileInput");
          return ret;
        }
      }
      /// <summary>
      /// Single-kind accessor: it only tries Objective.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Objective Objective
      {
        get
        {
          Interfaces.Objective ret = null;
          ret = Common.Utils.CastDstEnd<Classes.Objective, MgaFCO>(this.Impl as MgaFCO, "Objective");
          return ret;
        }
      }
    }
    FileResultFlow.DstEndsClass DRAVIRIO
      .GME.Dsml.CyPhyML.Interfaces.FileResultFlow.DstEnds
    {
      get
      {
        return new FileResultFlow.DstEndsClass(this.Impl);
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
        // The owner is taken from ParentModel; when that is null the check below fails and null is
        // returned.
        parent = ((MgaFCO)Impl).ParentModel as MgaObject;
        // Only a parent whose MetaBase.MetaRef equals 59252 is wrapped, as a
        // ParametricExploration; a model parent with any other meta reference gives null.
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
    FileResultFlow.AttributesClass DRAVIRIO
      .GME.Dsml.CyPhyML.Interfaces.FileResultFlow.Attributes
    {
      get
      {
        return new FileResultFlow.AttributesClass(this.Impl);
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
    FileResultFlow.ReferencedByClass DRAVIRIO
      .GME.Dsml.CyPhyML.Interfaces.FileResultFlow.ReferencedBy
    {
      get
      {
        return new FileResultFlow.ReferencedByClass(this.Impl);
      }
    }
    #endregion

    #region MembersOfSet Accessor Implementation
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        // Delegates to the shared helper with an empty int-to-Type map.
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
    FileResultFlow.MembersOfSetClass DRAVIRIO
      .GME.Dsml.CyPhyML.Interfaces.FileResultFlow.MembersOfSet
    {
      get
      {
        return new FileResultFlow.MembersOfSetClass(this.Impl);
      }
    }
    #endregion

    #endregion

    #region Connection Methods

    /// <summary>
    /// Creates a new link from a FileOutput. dst is typed as FileResultFlowTarget, so any wrapper
    /// assignable to that interface can be passed. srcRef, dstRef and parent are optional and
    /// passed on unchanged. role becomes its name string, "FileResultFlow" by default.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlow
      Connect(
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileOutput src,
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlowTarget dst, 
        DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null,
        DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null,
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExploration parent = null, 
        DefaultRole role = DefaultRole.FileResultFlow)
    {
      return 
        Common.Utils.MakeConnection<FileResultFlow>(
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
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileResultFlow Cast(IMgaObject subject)
    {
      return Common.Utils.CreateObject<FileResultFlow>(subject);
    }

    #endregion
    #region Enumerations
    /// <summary>
    /// The single member's name is the role string that Connect sends by default.
    /// </summary>
    public enum DefaultRole
    {
      FileResultFlow,
    };

    public struct Roles
    {
      /// <summary>
      /// Maps the role name under a ParametricExploration to the int value 60383.
      /// </summary>
      public enum ParametricExploration : int
      {
        FileResultFlow = 60383, 
      };  }
    #endregion

  }

}
