/*
 * Wraps two CyPhyML meta-kinds held in an MGA model as typed .NET objects: a
 * KinematicTranslationallLimit connection and a KinematicJoint FCO. Each class keeps the
 * underlying MGA object in the inherited Impl. Every view property (ends, attributes,
 * referenced-by, set members) builds a fresh nested object over that same Impl on each read, so
 * values are read from or written to the model when they are accessed. The connection finds its
 * ends by asking Utils for source and destination casts by kind name, and its static Connect
 * creates a new connection through Utils.MakeConnection. Enum attributes are mapped to and from
 * the model by item position.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes {
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq;
  using DRAVIRIO.GME.Common;
  using DRAVIRIO.GME.Common.Interfaces;
  using DRAVIRIO.GME.Common.Classes;
  using global::GME.MGA;
  using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
  using global::GME.MGA.Meta;

  /// <summary>
  /// The KnownType attribute names the class itself, so DataContract serialization already knows
  /// this concrete type wherever it appears as a value.
  /// </summary>
  [System.Security.SecuritySafeCritical]
  [System.SerializableAttribute()]
  [System.Runtime.Serialization.DataContract()]
  [System.Runtime.Serialization.KnownTypeAttribute(typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationallLimit))]
  public class KinematicTranslationallLimit : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationallLimit {
    
    /// <summary>
    /// Its only member is the role name that Connect passes to Utils.MakeConnection, through
    /// ToString().
    /// </summary>
    public enum DefaultRole
    {
      KinematicTranslationallLimit,
    }
    
    public struct Roles
    {
      /// <summary>
      /// The number is an explicit enum value. Nothing in this class reads it.
      /// </summary>
      public enum Connector
      {
        KinematicTranslationallLimit = 58467,
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationallLimit DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationallLimit.ArcheType 
    {
      // return the value from underlying object, null if not available (aka serves as reference object)
      get{
        // When an archetype exists, it is wrapped as this same class, so a subtype or instance of
        // this connection reports its archetype through the connection's own interface.
        return (((MgaFCO)Impl).ArcheType == null) ? null : Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationallLimit>(((MgaFCO)Impl).ArcheType as MgaObject);
      }
    }
        

    /// <summary>
    /// Gets all incoming connections of the <see cref="DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationallLimit" />.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections {
      get {
        // A new empty array is returned on every read, so enumerating incoming connections of this
        // connection always yields nothing.
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
      }
    }
    
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationallLimit.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationallLimit.SrcConnections {
      get {
        // The returned view only stores Impl and exposes no members, so it carries no connection
        // data.
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationallLimit.SrcConnectionsClass(Impl);
      }
    }
    
    /// <summary>
    /// Gets all outgoing connections of the <see cref="DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationallLimit" />.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections {
      get {
        // Returns an empty array for the same reason as AllSrcConnections: outgoing connections of
        // this connection are never enumerated.
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
      }
    }
    
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationallLimit.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationallLimit.DstConnections {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationallLimit.DstConnectionsClass(Impl);
      }
    }
    public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
    {
      get {
        // All three SrcEnds getters are evaluated before FirstOrDefault runs, and the first
        // non-null one wins. HasKinematicTranslationalLimit itself already tries all three kind
        // names, so whenever it finds a match, the later two entries never decide the result. If
        // no candidate matches, the result is null.
        return new DRAVIRIO.GME.Common.Interfaces.FCO[]	        {
		          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationallLimit)this).SrcEnds.HasKinematicTranslationalLimit,
		          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationallLimit)this).SrcEnds.KinematicTranslationalJoint,
		          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationallLimit)this).SrcEnds.KinematicCylindricalJoint,
		        }.FirstOrDefault(x => x != null);;
      }
    }
    
    /// <summary>
    /// A new SrcEndsClass is made per access. Each getter on it queries the model again instead of
    /// reusing an earlier result.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationallLimit.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationallLimit.SrcEnds {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationallLimit.SrcEndsClass(Impl);
      }
    }
        

    public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
    {
      get {
        // The destination has a single candidate, so this is null unless the connection's
        // destination resolves as a Parameter.
        return new DRAVIRIO.GME.Common.Interfaces.FCO[]	        {
		          ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationallLimit)this).DstEnds.Parameter,
		        }.FirstOrDefault(x => x != null);;
      }
    }
    
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationallLimit.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationallLimit.DstEnds {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationallLimit.DstEndsClass(Impl);
      }
    }

    public class SrcConnectionsClass {
      /// <summary>
      /// The connection's MGA object is only stored here; this view defines no accessors over it.
      /// </summary>
      private IMgaObject Impl;
      
      public SrcConnectionsClass(IMgaObject impl) {
        this.Impl = impl;
      }
    }

    public class DstConnectionsClass {
      private IMgaObject Impl;
      
      public DstConnectionsClass(IMgaObject impl) {
        this.Impl = impl;
      }
    }
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get {
        MgaObject parentObject = ((MgaFCO)Impl).ParentModel as MgaObject;
        // The parent is wrapped only when its meta reference is 58440, which is created here as a
        // Connector; a parent of any other kind, or no parent model at all (for example a
        // connection held directly in a folder), gives null.
        if (parentObject != null && parentObject.MetaBase.MetaRef == 58440 ) {
          return Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>(parentObject);
        }
        return null;
      }
    }

    public class SrcEndsClass {
      private IMgaObject Impl;
      
      public SrcEndsClass(IMgaObject impl) {
        this.Impl = impl;
      }
      /// <summary>
      /// Tries three kind names in a fixed order and returns the first non-null cast. Each
      /// candidate class can be assigned to the HasKinematicTranslationalLimit interface. Example:
      /// if the first two casts give null and the third gives a KinematicCylindricalJoint, that
      /// joint is returned.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicTranslationalLimit HasKinematicTranslationalLimit { 
        get {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicTranslationalLimit result = null;
          result = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasKinematicTranslationalLimit, MgaFCO>(Impl as MgaFCO, "HasKinematicTranslationalLimit");
          if (result != null) {
            return result;
          }
          result = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationalJoint, MgaFCO>(Impl as MgaFCO, "KinematicTranslationalJoint");
          if (result != null) {
            return result;
          }
          result = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicCylindricalJoint, MgaFCO>(Impl as MgaFCO, "KinematicCylindricalJoint");
          return result;
        } 
      }
      /// <summary>
      /// Uses a single kind name, so unlike HasKinematicTranslationalLimit it does not fall back to
      /// the other joint kinds.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationalJoint KinematicTranslationalJoint { 
        get {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationalJoint result = null;
          result = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationalJoint, MgaFCO>(Impl as MgaFCO, "KinematicTranslationalJoint");
          return result;
        } 
      }
      /// <summary>
      /// Uses a single kind name, like the translational joint getter above.
      /// </summary>
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicCylindricalJoint KinematicCylindricalJoint { 
        get {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicCylindricalJoint result = null;
          result = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicCylindricalJoint, MgaFCO>(Impl as MgaFCO, "KinematicCylindricalJoint");
          return result;
        } 
      }
    }
    public class DstEndsClass {
      private IMgaObject Impl;
      
      public DstEndsClass(IMgaObject impl) {
        this.Impl = impl;
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Parameter { 
        get {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter result = null;
          // Impl is passed with an as-cast, so an Impl that is not an MgaFCO reaches Utils as
          // null.
          result = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter, MgaFCO>(Impl as MgaFCO, "Parameter");
          return result;
        } 
      }
    }
    public class AttributesClass {
      private IMgaObject Impl;
      /// <summary>
      /// These values run 0, 1, 2 in order. The getter picks a member by its position in
      /// Enum.GetValues, which sorts by value, while the setter writes the raw int. The two agree
      /// only while values stay contiguous from zero.
      /// </summary>
      public enum LimitType_enum {
         Default = 0,
         Min = 1,
         Max = 2,
      }
      
      public AttributesClass(IMgaObject impl) {
        this.Impl = impl;
      }
      public LimitType_enum LimitType {
        get {
          // Worked example: if the model's item number is 2, GetValue(2) on {Default, Min, Max}
          // returns Max. Any number outside 0..2 makes Array.GetValue throw
          // IndexOutOfRangeException.
          System.Array enumValues = System.Enum.GetValues(typeof(LimitType_enum));
          int index = Utils.GetEnumItemNumber(Impl as MgaFCO, "LimitType");
          return (LimitType_enum)enumValues.GetValue(index);
        }
        set {
          // The cast gives the same number the getter reads back: Min writes 1, and reading 1
          // yields Min.
          Utils.SetEnumItem(Impl as MgaFCO, "LimitType", (int)value);
        }
      }
    }
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy {
      [System.Security.SecuritySafeCritical]
      get {
        // The meta-reference-to-type map is empty, so no referring kind is mapped to a wrapper
        // class here.
        return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() {
        });
      }
    }
    public class ReferencedByClass {
      private IMgaObject Impl;
      
      public ReferencedByClass(IMgaObject impl) {
        this.Impl = impl;
      }
    }
    
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationallLimit.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationallLimit.ReferencedBy {
      get {
        // Like the other nested views, this one only holds Impl and adds no accessors.
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationallLimit.ReferencedByClass(Impl);
      }
    }
    
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationallLimit.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationallLimit.Attributes {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationallLimit.AttributesClass(Impl);
      }
    }
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet {
      [System.Security.SecuritySafeCritical]
      get {
        // An empty type map is passed here as well, so no member kind is given a wrapper class by
        // this getter.
        return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>() {
        });
      }
    }
    public class MembersOfSetClass {
      private IMgaObject Impl;
      
      public MembersOfSetClass(IMgaObject impl) {
        this.Impl = impl;
      }
    }
    
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationallLimit.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationallLimit.MembersOfSet {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationallLimit.MembersOfSetClass(Impl);
      }
    }
    /// <summary>
    /// The source is typed as the HasKinematicTranslationalLimit interface and the destination as
    /// Parameter, matching the ends that SrcEnds and DstEnds resolve. srcRef, dstRef and parent are
    /// optional and default to null. The role string comes from the DefaultRole member's name.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationallLimit Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicTranslationalLimit src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent = null, global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationallLimit.DefaultRole role = KinematicTranslationallLimit.DefaultRole.KinematicTranslationallLimit) {
      return Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationallLimit>((DRAVIRIO.GME.Common.Interfaces.FCO)(src), (DRAVIRIO.GME.Common.Interfaces.FCO)(dst), srcRef, dstRef, parent, role.ToString() ?? "");
    }
    /// <summary>
    /// The new modifier hides the base class's Cast, so calling it through this class wraps the
    /// subject as a KinematicTranslationallLimit.
    /// </summary>
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationallLimit Cast(IMgaObject subject) {
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationallLimit>(subject);
    }
  }
  [System.Security.SecuritySafeCritical]
  [System.SerializableAttribute()]
  [System.Runtime.Serialization.DataContract()]
  [System.Runtime.Serialization.KnownTypeAttribute(typeof(global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint))]
  public class KinematicJoint : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint {
    

    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.ArcheType 
    {
      // return the value from underlying object, null if not available (aka serves as reference object)
      get{
        // A present archetype is wrapped as a KinematicJoint, mirroring the connection's archetype
        // lookup.
        return (((MgaFCO)Impl).ArcheType == null) ? null : Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint>(((MgaFCO)Impl).ArcheType as MgaObject);
      }
    }
        

    /// <summary>
    /// Gets all incoming connections of the <see cref="DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint" />.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections {
      get {
        // Connection listings are empty arrays here too, built anew on each read.
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
      }
    }
    
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.SrcConnections {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.SrcConnectionsClass(Impl);
      }
    }
    
    /// <summary>
    /// Gets all outgoing connections of the <see cref="DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint" />.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections {
      get {
        return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
      }
    }
    
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.DstConnections {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.DstConnectionsClass(Impl);
      }
    }
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get {
        // Uses the same meta reference 58440 check as the limit's parent lookup, so a joint is
        // parented only by a Connector model and otherwise gives null.
        MgaObject parentObject = ((MgaFCO)Impl).ParentModel as MgaObject;
        if (parentObject != null && parentObject.MetaBase.MetaRef == 58440 ) {
          return Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>(parentObject);
        }
        return null;
      }
    }

    public class SrcConnectionsClass {
      private IMgaObject Impl;
      
      public SrcConnectionsClass(IMgaObject impl) {
        this.Impl = impl;
      }
    }

    public class DstConnectionsClass {
      private IMgaObject Impl;
      
      public DstConnectionsClass(IMgaObject impl) {
        this.Impl = impl;
      }
    }
    public class AttributesClass {
      private IMgaObject Impl;
      /// <summary>
      /// These values are contiguous from zero, like LimitType_enum, which the position-based
      /// getter and int-based setter below depend on.
      /// </summary>
      public enum JointCheckStatus_enum {
         Unchecked = 0,
         Match = 1,
         Different = 2,
      }
      
      public AttributesClass(IMgaObject impl) {
        this.Impl = impl;
      }
      public bool IsJointInferred {
        get {
          // Reads the boolean attribute straight from the model by name on every access; nothing
          // is cached in this view.
          return ((MgaFCO)Impl).get_BoolAttrByName("IsJointInferred");
        }
        set {
          ((MgaFCO)Impl).set_BoolAttrByName("IsJointInferred", value);
        }
      }
      public string GeometricMarker {
        get {
          // Reads and writes the string attribute by name directly on the MGA object.
          return ((MgaFCO)Impl).get_StrAttrByName("GeometricMarker");
        }
        set {
          ((MgaFCO)Impl).set_StrAttrByName("GeometricMarker", value);
        }
      }
      public JointCheckStatus_enum JointCheckStatus {
        get {
          System.Array enumValues = System.Enum.GetValues(typeof(JointCheckStatus_enum));
          // Item number 1 maps to Match, and 2 to Different. A number with no matching position
          // throws from Array.GetValue.
          int index = Utils.GetEnumItemNumber(Impl as MgaFCO, "JointCheckStatus");
          return (JointCheckStatus_enum)enumValues.GetValue(index);
        }
        set {
          // Writes the enum's int value, which equals its position as long as the members stay 0,
          // 1, 2.
          Utils.SetEnumItem(Impl as MgaFCO, "JointCheckStatus", (int)value);
        }
      }
    }
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy {
      [System.Security.SecuritySafeCritical]
      get {
        // Given an empty type map, like the connection's AllReferencedBy.
        return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>() {
        });
      }
    }
    public class ReferencedByClass {
      private IMgaObject Impl;
      
      public ReferencedByClass(IMgaObject impl) {
        this.Impl = impl;
      }
    }
    
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.ReferencedBy {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.ReferencedByClass(Impl);
      }
    }
    
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.Attributes {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.AttributesClass(Impl);
      }
    }
    public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet {
      [System.Security.SecuritySafeCritical]
      get {
        // Given an empty type map, like the connection's AllMembersOfSet.
        return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>() {
        });
      }
    }
    public class MembersOfSetClass {
      private IMgaObject Impl;
      
      public MembersOfSetClass(IMgaObject impl) {
        this.Impl = impl;
      }
    }
    
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint.MembersOfSet {
      get {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint.MembersOfSetClass(Impl);
      }
    }
    /// <summary>
    /// Hides the base Cast so that calls through this class wrap the subject as a KinematicJoint.
    /// </summary>
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJoint Cast(IMgaObject subject) {
      return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJoint>(subject);
    }
  }
}
