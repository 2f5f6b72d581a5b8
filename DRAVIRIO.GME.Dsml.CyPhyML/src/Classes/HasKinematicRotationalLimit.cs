namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using global::GME.MGA;
  
  /// <summary>
  /// Defines the implementation of HasKinematicRotationalLimit.
  /// </summary>
  public class HasKinematicRotationalLimit : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit
  {
    /// <summary>
    /// Gets the archetype of this object, or null if it has none.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit.ArcheType
    {
      get
      {
        // The archetype is wrapped as HasKinematicRotationalLimit, so callers get only the members
        // this base type declares.
        return (((global::GME.MGA.MgaFCO)((global::GME.MGA.IMgaFCO)this.Impl)).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<HasKinematicRotationalLimit>(((global::GME.MGA.IMgaObject)(((global::GME.MGA.IMgaFCO)((global::GME.MGA.MgaFCO)((global::GME.MGA.IMgaFCO)this.Impl))).ArcheType))) : null;
      }
    }
  
    /// <summary>
    /// Gets an enumerable sequence of all outgoing connections, regardless of their type.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // Outgoing connections here are only KinematicRotationalLimit, the same kind a revolute
        // joint adds to.
        return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit) this).SrcConnections.KinematicRotationalLimitCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
      }
    }
    /// <summary>
    /// Gets an object, through which FCOs can be navigated from this object as source.
    /// </summary>
    SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit.SrcConnections
    {
      get
      {
        return new SrcConnectionsClass(this.Impl);
      }
    }
    
    /// <summary>
    /// Gets an enumerable sequence of all incoming connections, regardless of their type.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        // Only limit references come in at this level; a revolute joint adds its joint definition
        // connections on top.
        return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit) this).DstConnections.KinematicRotationalLimitReferenceCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
      }
    }
    /// <summary>
    /// Gets an object, through which FCOs can be navigated from this object as destination.
    /// </summary>
    DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit.DstConnections
    {
      get
      {
        return new DstConnectionsClass(this.Impl);
      }
    }

    /// <summary>
    /// Returns the parent container of this object.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        object parentModel = ((global::GME.MGA.IMgaFCO)this.Impl).ParentModel;
        // This type has no container it can be placed in, so the parent is always reported as null
        // even when the object has a folder or model parent.
        return null;
      }
    }
    
    /// <summary>
    /// Gets an object, exposing the attributes of this object.
    /// </summary>
    AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit.Attributes
    {
      get
      {
        return new AttributesClass(this.Impl);
      }
    }
  
    /// <summary>
    /// Gets all FCO objects referencing this object.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<Int32, Type>() {});
      }
    }
    /// <summary>
    /// Gets an object, through which FCOs referencing this object can be navigated.
    /// </summary>
    ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit.ReferencedBy
    {
      get
      {
        return new ReferencedByClass(this.Impl);
      }
    }
  
    /// <summary>
    /// Gets all FCO objects being referenced by this object.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<Int32, Type>() {});
      }
    }
    /// <summary>
    /// Gets an object, through which FCOs being referenced by this object can be navigated.
    /// </summary>
    MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit.MembersOfSet
    {
      get
      {
        return new MembersOfSetClass(this.Impl);
      }
    }
    



    /// <summary>
    /// Tries to cast the specified subject to this subtype. If the subject is incompatible, <see langword="null"/> is returned.
    /// </summary>
    /// <param name="subject">The subject to be casted.</param>
    /// <returns>The casted object as value, or <see langword="null"/> if there was a problem with
    /// casting the object.</returns>
    /// <remarks>While the Impl property returns the encapsulated subject in an untyped form,
    /// the Cast() method returns it casted to this type. If subject is an incompatible subject,
    /// <see langword="null"/> is returned.</remarks>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit Cast(global::GME.MGA.IMgaObject subject)
    {
      // Returns null for any subject that cannot be wrapped as this type, so check the result
      // before use.
      return DRAVIRIO.GME.Common.Utils.CreateObject<HasKinematicRotationalLimit>(subject);
    }
  
    #region SrcConnectionsClass
    
    /// <summary>
    /// Represents a container of all outgoing connections.
    /// </summary>
    public class SrcConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      
      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }  
      /// <summary>
      /// Gets an enumerable sequence of all outgoing connections of KinematicRotationalLimit.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimit> KinematicRotationalLimitCollection
      {
        get
        {
          // The kind name must match the connection's name in the model; a mismatch gives an empty
          // sequence rather than an error.
          return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimit, MgaFCO>(Impl as global::GME.MGA.MgaFCO, "KinematicRotationalLimit");
        }
      }
    }
    #endregion
    
    #region DstConnectionsClass
    
    /// <summary>
    /// Represents a container of all incoming connections.
    /// </summary>
    public class DstConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      
      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }  
      /// <summary>
      /// Gets an enumerable sequence of all incoming connections of KinematicRotationalLimitReference.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimitReference> KinematicRotationalLimitReferenceCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimitReference, MgaFCO>(Impl as global::GME.MGA.MgaFCO, "KinematicRotationalLimitReference");
        }
      }
    }
    #endregion
    
    #region AttributesClass
    
    /// <summary>
    /// Gives access to the attributes of HasKinematicRotationalLimit.
    /// </summary>
    public class AttributesClass
    {
      private global::GME.MGA.IMgaObject Impl;
      
      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        // No attributes are declared at this level, so the wrapper only keeps the object for types
        // that extend it.
        Impl = impl;
      }      
    }
    #endregion
    
    #region ReferencedByClass
    
    /// <summary>
    /// Represents a container of all references to this object.
    /// </summary>
    public class ReferencedByClass
    {
      private global::GME.MGA.IMgaObject Impl;
      
      public ReferencedByClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      } 
    }
    #endregion
    
    #region MembersOfSetClass
    
    /// <summary>
    /// Represents a container of all FCO objects being referenced by this object.
    /// </summary>
    public class MembersOfSetClass
    {
      private global::GME.MGA.IMgaObject Impl;
      
      public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      } 
    }
    #endregion
  }
}
