/*
 * Wraps an MGA atom of kind Condition in a typed object whose members read and write the MGA
 * object held in Impl. The nested helper properties each build a new helper around that same Impl,
 * so helpers keep no state of their own and see changes made through any other wrapper. The parent
 * lookup picks a wrapper class from the parent model's MetaRef. The static Create overloads make a
 * new atom inside a ProbabilisticCTL_Requirement or TestBench parent, and Cast wraps an MGA object
 * that already exists.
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
  /// Wraps MGA object of kind  &lt;b&gt;Condition&lt;/b&gt;
  /// </summary>
  public  class Condition : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Condition
  {
    /// <summary>
    /// Explicit interface implementation, so it can be reached only through the CyPhyML Condition
    /// interface, not through a variable typed as this class.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Condition DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Condition.ArcheType
    {
      get 
      {   
        // Returns null when the MGA object has no archetype; otherwise the archetype is wrapped as
        // a Condition through CreateObject. The archetype is read from Impl twice, once for the
        // null test and once for wrapping.
        return ((IMgaFCO)this.Impl).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Condition>(((IMgaFCO)this.Impl).ArcheType as MgaObject);
      }
    }

    

    
    #region Connection Point: SrcConnections
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Condition.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Condition.SrcConnections
    {
      get
      {
        // A new helper is built on every access; it only stores Impl, so nothing has to be kept
        // between calls.
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Condition.SrcConnectionsClass(this.Impl);
      }
    }

    /// <summary>
    /// An enumerable collection of all objects across Source connections.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // Always an empty, non-null array, so callers can enumerate it without a null check and
        // get zero connections whatever the MGA object is linked to.
        return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
      }
    }

    
    /// <summary>
    /// Holds only the Impl reference it is given and exposes no members of its own.
    /// </summary>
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
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Condition.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Condition.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Condition.DstConnectionsClass(this.Impl);
      }
    }

    /// <summary>
    /// An enumerable collection of all objects across Destination connections.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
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
        // A Condition directly inside a folder gets a null
        // parent.
        var model = ((IMgaFCO)this.Impl).ParentModel as MgaObject;

        // The null test must come before MetaBase is read, or a parentless Condition would throw.
        // Example: a parent model whose MetaRef equals 59294 is wrapped as a
        // ProbabilisticCTL_Requirement, and 59358 on the next check gives a TestBench.
        if (model != null && model.MetaBase.MetaRef == 59294)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProbabilisticCTL_Requirement>(model);
        if (model != null && model.MetaBase.MetaRef == 59358)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench>(model);
        // Reached when there is no parent model or its MetaRef matches neither number, so a
        // Condition inside a model of any other kind also reports no parent.
        return null;
      }
    }
    
    
    
    #region Attribute: Attributes
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Condition.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Condition.Attributes
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Condition.AttributesClass(this.Impl);
      }
    }

    /// <summary>
    /// Gives typed access to the atom's attributes; each property goes straight to the MGA object
    /// on every get and set, with no caching.
    /// </summary>
    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl)
      {
        Impl = impl;
      }
      public string PCTL
      {
        get
        {
			// Looked up by the literal name PCTL on each read; the cast throws
			// InvalidCastException if Impl is not an IMgaFCO.
			return ((IMgaFCO)Impl).get_StrAttrByName("PCTL");
        }
        set
        {
			((IMgaFCO)Impl).set_StrAttrByName("PCTL", value);
        }

      }
    }
    #endregion




    #region Attribute: ReferencedBy
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Condition.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Condition.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Condition.ReferencedByClass(this.Impl);
      }
    }

    /// <summary>
    /// An enumerable collection of all referencing objects.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // Passes an empty map of numeric keys to types, so no per-kind wrapper types are supplied;
        // Impl as MgaFCO yields null instead of throwing when Impl is not an MgaFCO.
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
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.Condition.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Condition.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Condition.MembersOfSetClass(this.Impl);
      }
    }

    /// <summary>
    /// An enumerable collection of all sets and folders to which this object belongs.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        // Same pattern as AllReferencedBy: an empty type map, and a null argument if Impl is not
        // an MgaFCO.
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
    /// <summary>
    /// The name of this single constant is the role string that Create passes on, so renaming it
    /// changes the role requested from MGA.
    /// </summary>
    public enum DefaultRole
    {
        Condition,
    }
    
    /// <summary>
    /// Groups one enum per parent kind, each holding a fixed numeric value; Create does not read
    /// these and uses DefaultRole instead.
    /// </summary>
    public struct Roles
    {
    
          public enum ProbabilisticCTL_Requirement
    {
      Condition = 59296,
    }
    
    
    
    public enum TestBench
    {
      Condition = 59368,
    }
    
    
    }
    #endregion

    #endregion



    #region Constructor/destructor
    public Condition()
        : base()
    {
    }
    #endregion



    #region Static functions

    /// <summary>
    /// Creates a new  &lt;b&gt;Condition&lt;/b&gt;.
    /// </summary>
    /// <param name="parent">The parent object for the newly created object (ProbabilisticCTL_Requirement).</param>
    /// <param name="roleStr">The new  &lt;b&gt;Condition&lt;/b&gt; is created in this role.</param>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Condition Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProbabilisticCTL_Requirement parent, DefaultRole roleStr = DefaultRole.Condition)
      {
        // Example: with the default argument, roleStr.ToString() gives "Condition". The parent is
        // cast to the common Container interface, which throws InvalidCastException if its
        // implementation does not also implement Container.
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Condition>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
      }
      /// <summary>
      /// Creates a new  &lt;b&gt;Condition&lt;/b&gt;.
      /// </summary>
      /// <param name="parent">The parent object for the newly created object (TestBench).</param>
      /// <param name="roleStr">The new  &lt;b&gt;Condition&lt;/b&gt; is created in this role.</param>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Condition Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench parent, DefaultRole roleStr = DefaultRole.Condition)
      {
        // Same as the ProbabilisticCTL_Requirement overload, with a TestBench as the parent;
        // overload resolution picks the overload from the parent's static type.
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Condition>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
      }

    


    
    /// <summary>
    /// Casts a new  &lt;b&gt;Condition&lt;/b&gt; using MGA object.
    /// </summary>
    /// <param name="subject">The MGA object to wrap.</param>
    /// 
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Condition Cast(IMgaObject subject)
    {
      // Wraps the given MGA object as a Condition; this method does not check the object's kind.
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Condition>(subject);
    }
    #endregion
  }
}
