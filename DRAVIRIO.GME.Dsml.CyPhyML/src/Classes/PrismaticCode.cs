/*
 * Wraps an MGA model of kind PrismaticCode whose single string attribute, Source, is read and
 * written directly on the MGA object held in Impl. As a model it also has a children helper, but
 * the child and connection enumerations shown here return empty arrays. Its only recognized parent
 * is a TestBench, picked by MetaRef, and Create places a new instance inside a TestBench.
 */
using System;
using System.Collections.Generic;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;

using GME.MGA;
using MGA=GME.MGA;



namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  /// <summary>
  /// Wraps MGA object of kind  &lt;b&gt;PrismaticCode&lt;/b&gt;
  /// </summary>
  public  class PrismaticCode : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PrismaticCode
  {
    /// <summary>
    /// Explicit interface implementation, reachable only through the CyPhyML PrismaticCode
    /// interface.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PrismaticCode DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PrismaticCode.ArcheType
    {
      get 
      {   
        // Returns null if the model has no archetype; otherwise the archetype is wrapped as a
        // PrismaticCode.
        return ((IMgaFCO)this.Impl).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PrismaticCode>(((IMgaFCO)this.Impl).ArcheType as MgaObject);
      }
    }

    

    
    #region Connection Point: SrcConnections
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.PrismaticCode.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PrismaticCode.SrcConnections
    {
      get
      {
        // A new helper is built on each access and stores only Impl.
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PrismaticCode.SrcConnectionsClass(this.Impl);
      }
    }

    /// <summary>
    /// An enumerable collection of all objects across Source connections.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // An empty, non-null array on every call.
        return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
      }
    }

    
    public class SrcConnectionsClass
    {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    #endregion
  
    #region Connection Point: DstConnections
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.PrismaticCode.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PrismaticCode.DstConnections
    {
      get
      {
        // Like SrcConnections, a fresh helper over the same Impl.
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PrismaticCode.DstConnectionsClass(this.Impl);
      }
    }

    /// <summary>
    /// An enumerable collection of all objects across Destination connections.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        // Also always empty, so callers see no destination connections.
        return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
      }
    }

    
    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    #endregion
  
    #region Properties
    /// <summary>
    /// Get's parent<br/>
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // Null when the model sits directly in a folder, which leads to the null return.
        var model = ((IMgaFCO)this.Impl).ParentModel as MgaObject;

        // MetaRef 59358 is the only value that is matched, giving a TestBench wrapper.
        if (model != null && model.MetaBase.MetaRef == 59358)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench>(model);
        // Any other parent kind, or no parent at all, yields null.
        return null;
      }
    }
    
    
    
    #region Attribute: Attributes
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.PrismaticCode.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PrismaticCode.Attributes
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PrismaticCode.AttributesClass(this.Impl);
      }
    }

    /// <summary>
    /// Typed access to the Source attribute, read and written on the MGA object on every call.
    /// </summary>
    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl)
      {
        Impl = impl;
      }
      public string Source
      {
        get
        {
			// Looked up by the literal name Source; the cast to IMgaFCO throws
			// InvalidCastException if Impl is not one.
			return ((IMgaFCO)Impl).get_StrAttrByName("Source");
        }
        set
        {
			((IMgaFCO)Impl).set_StrAttrByName("Source", value);
        }

      }
    }
    #endregion


    #region Children: Children
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.PrismaticCode.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PrismaticCode.Children
    {
      get
      {
        // Impl is cast to MgaModel, which selects the model constructor of ChildrenClass and
        // throws InvalidCastException if the wrapped object is not an MgaModel.
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PrismaticCode.ChildrenClass((MgaModel)this.Impl);
      }
    }

    /// <summary>
    /// An enumerable collection of all child objects.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
    {
      get
      {
        // Always empty, so enumerating a PrismaticCode's children through this property yields
        // nothing even if the MGA model holds child objects.
        return new DRAVIRIO.GME.Common.Interfaces.Base[0];
      }
    }

    /// <summary>
    /// Either constructor sets Impl; ImplFolder stays null when the helper is built from a model,
    /// and ImplModel stays null when it is built from a folder.
    /// </summary>
    public class ChildrenClass
    {
      private IMgaObject Impl;
      private MgaFolder ImplFolder;
      private MgaModel ImplModel;
      public ChildrenClass(MgaFolder impl)
      {
        ImplFolder = impl;
        Impl = impl;
      }
      public ChildrenClass(MgaModel impl)
      {
        ImplModel = impl;
        Impl = impl;
      }
    }
    #endregion



    #region Attribute: ReferencedBy
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.PrismaticCode.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PrismaticCode.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PrismaticCode.ReferencedByClass(this.Impl);
      }
    }

    /// <summary>
    /// An enumerable collection of all referencing objects.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // An empty type map is passed; Impl as MgaFCO gives null if Impl is not an MgaFCO.
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, Type>());
      }
    }

    
    public class ReferencedByClass
    {
      private IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    #endregion


  //FCO.MembersOfSet
    #region Attribute: MembersOfSet
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.PrismaticCode.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PrismaticCode.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PrismaticCode.MembersOfSetClass(this.Impl);
      }
    }

    /// <summary>
    /// An enumerable collection of all sets and folders to which this object belongs.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        // Same pattern as AllReferencedBy, for the sets and folders this object belongs to.
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, Type>());
      }
    }
    
    public class MembersOfSetClass
    {
      private IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl)
      {
        Impl = impl;
      }
    }
    #endregion
  
    #region Roles
    public enum DefaultRole
    {
        /// <summary>
        /// Create uses this constant's name as the role string.
        /// </summary>
        PrismaticCode,
    }
    
    public struct Roles
    {
    
    
          /// <summary>
          /// Holds one fixed numeric value for the TestBench parent; Create does not read it.
          /// </summary>
          public enum TestBench
    {
      PrismaticCode = 59386,
    }
    
    
    }
    #endregion

    #endregion



    #region Constructor/destructor
    public PrismaticCode()
        : base()
    {
    }
    #endregion



    #region Static functions

    /// <summary>
    /// Creates a new  &lt;b&gt;PrismaticCode&lt;/b&gt;.
    /// </summary>
    /// <param name="parent">The parent object for the newly created object (TestBench).</param>
    /// <param name="roleStr">The new  &lt;b&gt;PrismaticCode&lt;/b&gt; is created in this role.</param>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PrismaticCode Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench parent, DefaultRole roleStr = DefaultRole.PrismaticCode)
      {
        // Example: the default argument gives the role string "PrismaticCode"; the cast of the
        // parent to Container throws InvalidCastException if its implementation lacks that
        // interface.
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PrismaticCode>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
      }

    


    
    /// <summary>
    /// Casts a new  &lt;b&gt;PrismaticCode&lt;/b&gt; using MGA object.
    /// </summary>
    /// <param name="subject">The MGA object to wrap.</param>
    /// 
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PrismaticCode Cast(IMgaObject subject)
    {
      // Wraps an MGA object that already exists as a PrismaticCode; this method does not check its
      // kind.
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PrismaticCode>(subject);
    }
    #endregion
  }
}
