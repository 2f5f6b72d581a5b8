/*
 * Wraps an MGA atom of kind InputRangeGuarantee that records a target signal name and a
 * floating-point minimum and maximum, all stored as attributes on the MGA object in Impl. Accessor
 * properties create short-lived helpers over that same Impl, so reads reflect the current MGA
 * values and writes reach it at once. The parent lookup chooses between a TestBench wrapper and an
 * InputRangeGuarantee_BusPortMap_Container wrapper from the parent's MetaRef. The two Create
 * overloads place a new atom inside either of those parents.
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
  /// Wraps MGA object of kind  &lt;b&gt;InputRangeGuarantee&lt;/b&gt;
  /// </summary>
  public  class InputRangeGuarantee : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InputRangeGuarantee
  {
    /// <summary>
    /// Explicit interface implementation, reachable only through the CyPhyML InputRangeGuarantee
    /// interface.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InputRangeGuarantee DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InputRangeGuarantee.ArcheType
    {
      get 
      {   
        // Null when there is no archetype; otherwise the archetype is wrapped as an
        // InputRangeGuarantee through CreateObject.
        return ((IMgaFCO)this.Impl).ArcheType == null ? null : DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee>(((IMgaFCO)this.Impl).ArcheType as MgaObject);
      }
    }

    

    
    #region Connection Point: SrcConnections
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InputRangeGuarantee.SrcConnections
    {
      get
      {
        // A fresh helper on each access; it stores only Impl.
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee.SrcConnectionsClass(this.Impl);
      }
    }

    /// <summary>
    /// An enumerable collection of all objects across Source connections.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // Always an empty array, never null, so enumeration yields nothing without a null check.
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
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InputRangeGuarantee.DstConnections
    {
      get
      {
        // Mirrors SrcConnections: a new helper over the same Impl on each call.
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee.DstConnectionsClass(this.Impl);
      }
    }

    /// <summary>
    /// An enumerable collection of all objects across Destination connections.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        // Empty for destination connections as well, whatever the model holds.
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
        // ParentModel is null for an atom placed directly in a folder, and both that case and a
        // failed as-cast fall through to the null return.
        var model = ((IMgaFCO)this.Impl).ParentModel as MgaObject;

        // Checked in order: MetaRef 59358 gives a TestBench wrapper and 59046 gives a bus-port-map
        // container wrapper; any other value returns null.
        if (model != null && model.MetaBase.MetaRef == 59358)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench>(model);
        if (model != null && model.MetaBase.MetaRef == 59046)
          return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee_BusPortMap_Container>(model);
        return null;
      }
    }
    
    
    
    #region Attribute: Attributes
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InputRangeGuarantee.Attributes
    {
      get
      {
        // Each access wraps the same Impl again, so values set through one AttributesClass
        // instance are visible through any other.
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee.AttributesClass(this.Impl);
      }
    }

    /// <summary>
    /// Typed view of the atom's three attributes, read and written by name on the MGA object.
    /// </summary>
    public class AttributesClass
    {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl)
      {
        Impl = impl;
      }
      public string TargetSignal
      {
        get
        {
			// Reads the string attribute named TargetSignal; the cast throws InvalidCastException
			// if Impl is not an IMgaFCO.
			return ((IMgaFCO)Impl).get_StrAttrByName("TargetSignal");
        }
        set
        {
			((IMgaFCO)Impl).set_StrAttrByName("TargetSignal", value);
        }

      }
      /// <summary>
      /// Minimum and Maximum are written independently and no ordering between them is checked
      /// here, so a pair such as Minimum 5.0 and Maximum 1.0 is stored as given.
      /// </summary>
      public double Minimum
      {
        get
        {
			// get_FloatAttrByName returns a double, so the value is passed through with no
			// conversion.
			return ((IMgaFCO)Impl).get_FloatAttrByName("Minimum");
        }
        set
        {
			((IMgaFCO)Impl).set_FloatAttrByName("Minimum", value);
        }

      }
      public double Maximum
      {
        get
        {
			// Read by the name Maximum on every access; no value is cached in this helper.
			return ((IMgaFCO)Impl).get_FloatAttrByName("Maximum");
        }
        set
        {
			((IMgaFCO)Impl).set_FloatAttrByName("Maximum", value);
        }

      }
    }
    #endregion




    #region Attribute: ReferencedBy
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InputRangeGuarantee.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee.ReferencedByClass(this.Impl);
      }
    }

    /// <summary>
    /// An enumerable collection of all referencing objects.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // An empty type map is passed, and a non-MgaFCO Impl becomes a null argument.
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
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InputRangeGuarantee.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee.MembersOfSetClass(this.Impl);
      }
    }

    /// <summary>
    /// An enumerable collection of all sets and folders to which this object belongs.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        // Same pattern for set membership: an empty type map and an as-cast of Impl.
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
    /// Create turns this constant's name into the role string, so the enum name and the requested
    /// role must stay the same.
    /// </summary>
    public enum DefaultRole
    {
        InputRangeGuarantee,
    }
    
    /// <summary>
    /// One enum per parent kind, each with a fixed numeric value; Create uses DefaultRole, not
    /// these.
    /// </summary>
    public struct Roles
    {
    
          public enum InputRangeGuarantee_BusPortMap_Container
    {
      InputRangeGuarantee = 59047,
    }
    
    
    
    public enum TestBench
    {
      InputRangeGuarantee = 59374,
    }
    
    
    }
    #endregion

    #endregion



    #region Constructor/destructor
    public InputRangeGuarantee()
        : base()
    {
    }
    #endregion



    #region Static functions

    /// <summary>
    /// Creates a new  &lt;b&gt;InputRangeGuarantee&lt;/b&gt;.
    /// </summary>
    /// <param name="parent">The parent object for the newly created object (TestBench).</param>
    /// <param name="roleStr">The new  &lt;b&gt;InputRangeGuarantee&lt;/b&gt; is created in this role.</param>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InputRangeGuarantee Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench parent, DefaultRole roleStr = DefaultRole.InputRangeGuarantee)
      {
        // Example: the default argument gives the role string "InputRangeGuarantee"; casting the
        // parent to Container throws InvalidCastException if its implementation does not implement
        // that interface.
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
      }
      /// <summary>
      /// Creates a new  &lt;b&gt;InputRangeGuarantee&lt;/b&gt;.
      /// </summary>
      /// <param name="parent">The parent object for the newly created object (InputRangeGuarantee_BusPortMap_Container).</param>
      /// <param name="roleStr">The new  &lt;b&gt;InputRangeGuarantee&lt;/b&gt; is created in this role.</param>
      public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InputRangeGuarantee Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InputRangeGuarantee_BusPortMap_Container parent, DefaultRole roleStr = DefaultRole.InputRangeGuarantee)
      {
        // Same role string and cast as the TestBench overload, for a bus-port-map container
        // parent.
        return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
      }

    


    
    /// <summary>
    /// Casts a new  &lt;b&gt;InputRangeGuarantee&lt;/b&gt; using MGA object.
    /// </summary>
    /// <param name="subject">The MGA object to wrap.</param>
    /// 
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InputRangeGuarantee Cast(IMgaObject subject)
    {
      // Wraps an MGA object that already exists; this method does not check the object's kind.
      return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InputRangeGuarantee>(subject);
    }
    #endregion
  }
}
