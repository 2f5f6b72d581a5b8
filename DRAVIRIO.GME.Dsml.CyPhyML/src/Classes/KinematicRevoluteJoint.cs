namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using global::GME.MGA;
  
  /// <summary>
  /// Defines the implementation of KinematicRevoluteJoint.
  /// </summary>
  public class KinematicRevoluteJoint : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRevoluteJoint
  {
    public enum DefaultRole
    {
      KinematicRevoluteJoint,
    }

    public struct Roles
    {
      /// <summary>
      /// Defines type information for relations: KinematicRevoluteJoint.
      /// This object is used when a KinematicRevoluteJoint is the source.
      /// </summary>
      public enum Connector 
      {  
        /// <summary>
        /// Defines type information for connections where: KinematicRevoluteJoint connections from KinematicRevoluteJoint to KinematicRevoluteJoint.
        /// </summary>
        KinematicRevoluteJoint = 58461,
      }
    }

    /// <summary>
    /// Gets the archetype of this object, or null if it has none.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRevoluteJoint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRevoluteJoint.ArcheType
    {
      get
      {
        // The archetype is checked for null first so an instance without one yields null instead
        // of wrapping a missing object; the result is always wrapped as a KinematicRevoluteJoint
        // whichever interface asked.
        return (((global::GME.MGA.MgaFCO)((global::GME.MGA.IMgaFCO)this.Impl)).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<KinematicRevoluteJoint>(((global::GME.MGA.IMgaObject)(((global::GME.MGA.IMgaFCO)((global::GME.MGA.MgaFCO)((global::GME.MGA.IMgaFCO)this.Impl))).ArcheType))) : null;
      }
    }
    /// <summary>
    /// Gets the archetype of this object, or null if it has none.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.ArcheType
    {
      get
      {
        // Same lookup as the KinematicRevoluteJoint view of ArcheType; all four explicit
        // implementations must stay identical so every interface sees the same archetype.
        return (((global::GME.MGA.MgaFCO)((global::GME.MGA.IMgaFCO)this.Impl)).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<KinematicRevoluteJoint>(((global::GME.MGA.IMgaObject)(((global::GME.MGA.IMgaFCO)((global::GME.MGA.MgaFCO)((global::GME.MGA.IMgaFCO)this.Impl))).ArcheType))) : null;
      }
    }
    /// <summary>
    /// Gets the archetype of this object, or null if it has none.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.ArcheType
    {
      get
      {
        return (((global::GME.MGA.MgaFCO)((global::GME.MGA.IMgaFCO)this.Impl)).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<KinematicRevoluteJoint>(((global::GME.MGA.IMgaObject)(((global::GME.MGA.IMgaFCO)((global::GME.MGA.MgaFCO)((global::GME.MGA.IMgaFCO)this.Impl))).ArcheType))) : null;
      }
    }
    /// <summary>
    /// Gets the archetype of this object, or null if it has none.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit.ArcheType
    {
      get
      {
        return (((global::GME.MGA.MgaFCO)((global::GME.MGA.IMgaFCO)this.Impl)).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<KinematicRevoluteJoint>(((global::GME.MGA.IMgaObject)(((global::GME.MGA.IMgaFCO)((global::GME.MGA.MgaFCO)((global::GME.MGA.IMgaFCO)this.Impl))).ArcheType))) : null;
      }
    }
  
    /// <summary>
    /// Gets an enumerable sequence of all outgoing connections, regardless of their type.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // Only KinematicRotationalLimit connections leave this element, so this one collection is
        // the whole outgoing set; a new outgoing connection kind must be added here as well as to
        // SrcConnectionsClass.
        return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRevoluteJoint) this).SrcConnections.KinematicRotationalLimitCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
      }
    }
    /// <summary>
    /// Gets an object, through which FCOs can be navigated from this object as source.
    /// </summary>
    SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRevoluteJoint.SrcConnections
    {
      get
      {
        // A new navigator is built on every access; it holds only the underlying object, so
        // building one costs little and holds no state.
        return new SrcConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// Gets an object, through which FCOs can be navigated from this object as source.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.SrcConnections
    {
      get
      {
        // The base-type navigators are built from the same underlying object, so each interface
        // view lists the connections that type declares.
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.SrcConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// Gets an object, through which FCOs can be navigated from this object as source.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.SrcConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// Gets an object, through which FCOs can be navigated from this object as source.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasKinematicRotationalLimit.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit.SrcConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasKinematicRotationalLimit.SrcConnectionsClass(this.Impl);
      }
    }
    
    /// <summary>
    /// Gets an enumerable sequence of all incoming connections, regardless of their type.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        // Incoming connections are the limit references followed by the joint definitions, in that
        // order; the sequence is lazy and reads the model again each time it is enumerated.
        return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRevoluteJoint) this).DstConnections.KinematicRotationalLimitReferenceCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRevoluteJoint) this).DstConnections.KinematicJointDefinitionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
      }
    }
    /// <summary>
    /// Gets an object, through which FCOs can be navigated from this object as destination.
    /// </summary>
    DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRevoluteJoint.DstConnections
    {
      get
      {
        return new DstConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// Gets an object, through which FCOs can be navigated from this object as destination.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.DstConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// Gets an object, through which FCOs can be navigated from this object as destination.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.DstConnectionsClass(this.Impl);
      }
    }
    /// <summary>
    /// Gets an object, through which FCOs can be navigated from this object as destination.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasKinematicRotationalLimit.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasKinematicRotationalLimit.DstConnectionsClass(this.Impl);
      }
    }

    /// <summary>
    /// Returns the parent container of this object.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        global::GME.MGA.MgaObject parent = ((global::GME.MGA.IMgaFCO)this.Impl).ParentModel as global::GME.MGA.MgaObject;
        // Only a parent model whose meta reference is 58440 is wrapped as a Connector; any other
        // parent, or a parent folder, gives null.
        if (parent != null && parent.MetaBase.MetaRef == 58440)
        {
          return DRAVIRIO.GME.Common.Utils.CreateObject<Connector>(parent);
        }
        return null;
      }
    }
    
    /// <summary>
    /// Gets an object, exposing the attributes of this object.
    /// </summary>
    AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRevoluteJoint.Attributes
    {
      get
      {
        // Attribute access goes through a fresh wrapper on the same object, so values are read
        // from and written to the model directly with no caching.
        return new AttributesClass(this.Impl);
      }
    }
    /// <summary>
    /// Gets an object, exposing the attributes of this object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.Attributes
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.AttributesClass(this.Impl);
      }
    }
    /// <summary>
    /// Gets an object, exposing the attributes of this object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.Attributes
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.AttributesClass(this.Impl);
      }
    }
    /// <summary>
    /// Gets an object, exposing the attributes of this object.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasKinematicRotationalLimit.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit.Attributes
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasKinematicRotationalLimit.AttributesClass(this.Impl);
      }
    }
  
    /// <summary>
    /// Gets all FCO objects referencing this object.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // The type map is empty, so referring objects are cast without any type-specific mapping
        // from this class.
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<Int32, Type>() {});
      }
    }
    /// <summary>
    /// Gets an object, through which FCOs referencing this object can be navigated.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRevoluteJoint.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRevoluteJoint.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRevoluteJoint.ReferencedByClass(this.Impl);
      }
    }
    /// <summary>
    /// Gets an object, through which FCOs referencing this object can be navigated.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.ReferencedByClass(this.Impl);
      }
    }
    /// <summary>
    /// Gets an object, through which FCOs referencing this object can be navigated.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.ReferencedByClass(this.Impl);
      }
    }
    /// <summary>
    /// Gets an object, through which FCOs referencing this object can be navigated.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasKinematicRotationalLimit.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasKinematicRotationalLimit.ReferencedByClass(this.Impl);
      }
    }
  
    /// <summary>
    /// Gets all FCO objects being referenced by this object.
    /// </summary>
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        // As with AllReferencedBy, the empty type map leaves set members without a specific
        // wrapper type from this class.
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<Int32, Type>() {});
      }
    }
    /// <summary>
    /// Gets an object, through which FCOs being referenced by this object can be navigated.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRevoluteJoint.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRevoluteJoint.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRevoluteJoint.MembersOfSetClass(this.Impl);
      }
    }
    /// <summary>
    /// Gets an object, through which FCOs being referenced by this object can be navigated.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicallyConstrained.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicallyConstrained.MembersOfSetClass(this.Impl);
      }
    }
    /// <summary>
    /// Gets an object, through which FCOs being referenced by this object can be navigated.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.MembersOfSetClass(this.Impl);
      }
    }
    /// <summary>
    /// Gets an object, through which FCOs being referenced by this object can be navigated.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasKinematicRotationalLimit.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicRotationalLimit.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasKinematicRotationalLimit.MembersOfSetClass(this.Impl);
      }
    }
    


    /// <summary>
    /// Creates a new object based on the KinematicRevoluteJoint type.
    /// </summary>
    /// <remarks>Creates a new instance of the <see cref="KinematicRevoluteJoint"/> type as an object (an atom, model, folder or reference) using its default role.</remarks>
    /// <param name="roleStr">The default role.</param>
    
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRevoluteJoint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent, KinematicRevoluteJoint.DefaultRole roleStr = KinematicRevoluteJoint.DefaultRole.KinematicRevoluteJoint)
    {      
      // The role name is taken from the enum member name, so renaming
      // DefaultRole.KinematicRevoluteJoint would change the role asked of the parent.
      return DRAVIRIO.GME.Common.Utils.CreateObject<KinematicRevoluteJoint>(parent,roleStr.ToString());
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
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRevoluteJoint Cast(global::GME.MGA.IMgaObject subject)
    {
      // Incompatible subjects give null rather than an exception, so callers must check the
      // result.
      return DRAVIRIO.GME.Common.Utils.CreateObject<KinematicRevoluteJoint>(subject);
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
          // The string is the connection kind's name in the model and must match it exactly, or
          // the sequence will miss those connections.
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
          // The kind name passed here picks which incoming connections are returned, and must
          // match the model's name exactly.
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimitReference, MgaFCO>(Impl as global::GME.MGA.MgaFCO, "KinematicRotationalLimitReference");
        }
      }
      /// <summary>
      /// Gets an enumerable sequence of all incoming connections of KinematicJointDefinition.
      /// </summary>
      public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJointDefinition> KinematicJointDefinitionCollection
      {
        get
        {
          return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition, MgaFCO>(Impl as global::GME.MGA.MgaFCO, "KinematicJointDefinition");
        }
      }
    }
    #endregion
    
    #region AttributesClass
    
    /// <summary>
    /// Gives access to the attributes of KinematicRevoluteJoint.
    /// </summary>
    public class AttributesClass
    {
      private global::GME.MGA.IMgaObject Impl;
      
      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        Impl = impl;
      }
      /// <summary>
      /// Gets or sets the value of the IsJointInferred attribute.
      /// </summary>
      public System.Boolean IsJointInferred
      {
        get
        {
          // Reads go straight to the model on every access, and a set writes at once.
          return ((global::GME.MGA.MgaFCO)Impl).get_BoolAttrByName("IsJointInferred");
        }
        set
        {
          ((global::GME.MGA.MgaFCO)Impl).set_BoolAttrByName("IsJointInferred", value);
        }
      }
      /// <summary>
      /// Gets or sets the value of the GeometricMarker attribute.
      /// </summary>
      public System.String GeometricMarker
      {
        get
        {
          return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("GeometricMarker");
        }
        set
        {
          ((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("GeometricMarker", value);
        }
      }
      /// <summary>
      /// Defines the possible values of the JointCheckStatus attribute.
      /// </summary>
      public enum JointCheckStatus_enum
      {
        /// <summary>
        /// Values must stay 0, 1, 2 in this order, since the getter maps by position and the setter
        /// by value.
        /// </summary>
        Unchecked = 0,
        Match = 1,
        Different = 2,
      }
      /// <summary>
      /// Gets or sets the value of the JointCheckStatus attribute.
      /// </summary>
      public DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRevoluteJoint.AttributesClass.JointCheckStatus_enum JointCheckStatus
      {
        get
        {
          // The stored item number is used as an index into the enum's declared values, so the
          // members must stay in the model's item order; with values 0, 1, 2, item 2 maps to
          // Different.
          System.Array values = System.Enum.GetValues(typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRevoluteJoint.AttributesClass.JointCheckStatus_enum));
          int value = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber((global::GME.MGA.MgaFCO) Impl, "JointCheckStatus");
          // An item number outside the declared values makes GetValue throw an index exception
          // rather than returning a default.
          return (DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRevoluteJoint.AttributesClass.JointCheckStatus_enum) values.GetValue(value);
        }
        set
        {
          // The setter writes the enum's numeric value as the item number, which matches the
          // getter only while each member's value equals its position.
          DRAVIRIO.GME.Common.Utils.SetEnumItem((global::GME.MGA.MgaFCO) Impl, "JointCheckStatus", (int) value);
        }
      }
    }
    #endregion
    
    #region ReferencedByClass
    
    /// <summary>
    /// Represents a container of all references to this object.
    /// </summary>
    public class ReferencedByClass
    {
      /// <summary>
      /// This navigator exposes no typed collections because no reference type in the language
      /// points at this element; AllReferencedBy still lists any that exist.
      /// </summary>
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
