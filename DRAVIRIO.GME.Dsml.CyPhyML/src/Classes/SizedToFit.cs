/*
 * Wraps a GME atom, held in Impl, as a typed SizedToFit that can be created inside a
 * ComponentAssembly, TestComponent or Component. ParentContainer resolves the owning model to one
 * of those three wrapper types from its meta reference. Create and Cast delegate to
 * Utils.CreateObject. The nested wrapper classes only carry Impl, and the connection lists are
 * empty arrays.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections.Generic;
  using global::GME.MGA;
  using global::GME.MGA.Meta;
  using DRAVIRIO.GME.Common;
  using DRAVIRIO.GME.Common.Classes;
  using DRAVIRIO.GME.Common.Interfaces;

  /// <summary>
  /// Implements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SizedToFit
  /// </summary>
  public class SizedToFit : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SizedToFit
  {
    #region Properties
    #region Archetype Attribute Property
    /// <summary>
    /// Explicit interface property: it wraps the underlying FCO's archetype as a SizedToFit, or
    /// returns null when there is none. The direct MgaFCO cast throws if Impl is not an FCO.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SizedToFit DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SizedToFit.ArcheType
    {
      get
      {
        if (((MgaFCO)this.Impl).ArcheType != null)
        {
          return Utils.CreateObject<SizedToFit>((MgaObject)((MgaFCO)this.Impl).ArcheType);
        }
        return null;
      }
    }
    #endregion // Archetype
    #region Connection SrcConnections Property

    /// <summary>
    /// A new empty array on each read means this atom reports no connections through this override,
    /// and likewise for AllDstConnections.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
      }
    }

    SizedToFit.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SizedToFit.SrcConnections
    {
      get
      {
        return new SizedToFit.SrcConnectionsClass(this.Impl);
      }
    }
    #endregion
    #region Connection DstConnections Property

    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
      }
    }

    SizedToFit.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SizedToFit.DstConnections
    {
      get
      {
        return new SizedToFit.DstConnectionsClass(this.Impl);
      }
    }
    #endregion
    #region Parent Property

    /// <summary>
    /// When the atom sits in a folder, or its parent model's meta reference matches none of the
    /// three checked values, the getter returns null.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        var parent = ((MgaFCO)this.Impl).ParentFolder as MgaObject;
        if (parent == null)
        {
          var parentModel = ((MgaFCO)this.Impl).ParentModel as MgaObject;
          // The brace-less outer if governs the whole else-if chain. The ComponentAssembly test
          // comes first, then TestComponent, then Component.
          if (parentModel != null)
            if (parentModel.MetaBase.MetaRef == 58143)  // ComponentAssembly
            {
              return Utils.CreateObject<ComponentAssembly>(parentModel);
            }
            else if (parentModel.MetaBase.MetaRef == 59627) // TestComponent
            {
              return Utils.CreateObject<TestComponent>(parentModel);
            }
            else if (parentModel.MetaBase.MetaRef == 57902) // Component
            {
              return Utils.CreateObject<Component>(parentModel);
            }
        }
        return null;
      }
    }
    #endregion
    #region Attributes Property
    SizedToFit.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SizedToFit.Attributes
    {
      get
      {
        return new SizedToFit.AttributesClass(this.Impl);
      }
    }
    #endregion
    #region ReferencedBy Property
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // Utils.CastReferencedBy receives an empty int-to-Type dictionary here, as does
        // Utils.CastMembersOfSet below.
        return Utils.CastReferencedBy((MgaFCO)this.Impl, new Dictionary<int, Type>
      {
      });
      }
    }

    SizedToFit.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SizedToFit.ReferencedBy
    {
      get
      {
        return new SizedToFit.ReferencedByClass(this.Impl);
      }
    }
    #endregion
    #region MemberOfSet Property
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return Utils.CastMembersOfSet((MgaFCO)this.Impl, new Dictionary<int, Type>
      {
      });
      }
    }

    SizedToFit.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SizedToFit.MembersOfSet
    {
      get
      {
        return new SizedToFit.MembersOfSetClass(this.Impl);
      }
    }
    #endregion
    #endregion
    #region Methods
    #region Create Method

    /// <summary>
    /// Creates new objects in the specified parent container object.
    ///  It is also assumed that the current library
    /// is referenced by the parent.
    /// </summary>
    /// <returns>DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SizedToFit</returns>
    /// <param name="parent">DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly</param>
    /// <param name="roleStr">The default role.</param>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SizedToFit Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.SizedToFit)
    {
      // Each Create overload differs only in parent type. All three turn the role enum into its
      // name, so the default passes "SizedToFit" to Utils.CreateObject.
      return Utils.CreateObject<SizedToFit>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Creates new objects in the specified parent container object.
    ///  It is also assumed that the current library
    /// is referenced by the parent.
    /// </summary>
    /// <returns>DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SizedToFit</returns>
    /// <param name="parent">DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent</param>
    /// <param name="roleStr">The default role.</param>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SizedToFit Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent, DefaultRole roleStr = DefaultRole.SizedToFit)
    {
      return Utils.CreateObject<SizedToFit>(parent, roleStr.ToString());
    }
    /// <summary>
    /// Creates new objects in the specified parent container object.
    ///  It is also assumed that the current library
    /// is referenced by the parent.
    /// </summary>
    /// <returns>DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SizedToFit</returns>
    /// <param name="parent">DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component</param>
    /// <param name="roleStr">The default role.</param>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SizedToFit Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, DefaultRole roleStr = DefaultRole.SizedToFit)
    {
      return Utils.CreateObject<SizedToFit>(parent, roleStr.ToString());
    }

    #endregion
    #region Cast Method

    /// <summary>
    /// Creates a new object from the GME object with the Cast role.
    /// </summary>
    /// <param name="subject">The GME model object.</param>
    /// <returns>DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SizedToFit</returns>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SizedToFit Cast(
      IMgaObject subject)
    {
      // Wraps any MGA object through Utils.CreateObject, with no type check in this class.
      return Utils.CreateObject<SizedToFit>(subject);
    }

    #endregion
    #endregion


    #region Nested SrcConnectionsClass

    /// <summary>
    /// Like the other nested wrappers in this class, it keeps Impl and exposes no members.
    /// </summary>
    public class SrcConnectionsClass
    {
      private IMgaObject Impl;
      
      public SrcConnectionsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

    }
    #endregion
    #region Nested DstConnectionsClass

    public class DstConnectionsClass
    {
      private IMgaObject Impl;
      
      public DstConnectionsClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

    }
    #endregion
    #region Nested AttributesClass

    public class AttributesClass
    {
      private IMgaObject Impl;
      
      public AttributesClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

    }
    #endregion
    #region Nested ReferencedByClass

    public class ReferencedByClass
    {
      private IMgaObject Impl;
      
      public ReferencedByClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

    }
    #endregion
    #region Nested MembersOfSetClass

    public class MembersOfSetClass
    {
      private IMgaObject Impl;
      
      public MembersOfSetClass(IMgaObject impl)
      {
        this.Impl = impl;
      }

    }
    #endregion
    #region Role Enum Types
    /// <summary>
    /// The member name is the role string handed to Utils.CreateObject by every Create overload.
    /// </summary>
    public enum DefaultRole
    {
      SizedToFit = 0,
    }
    #endregion // Role Enum Types

    #region DerivedTypes Nested Class
    /// <summary>
    /// One enum per parent kind, each with a SizedToFit value. The ComponentType and DesignElement
    /// entries are 0, and the ComponentAssembly, TestComponent and Component entries hold distinct
    /// nonzero values.
    /// </summary>
    public struct Roles
    {
      public enum ComponentType
      {
        SizedToFit = 0,
      }
      public enum ComponentAssembly
      {
        SizedToFit = 58199,
      }
      public enum TestComponent
      {
        SizedToFit = 59667,
      }
      public enum DesignElement
      {
        SizedToFit = 0,
      }
      public enum Component
      {
        SizedToFit = 57960,
      }
    }
    #endregion // DerivedTypes Nested Class

  }
}
