/*
 * Defines protobuf-net message contracts: each class maps its properties to numbered fields
 * through ProtoMember, marks each one required or optional, and implements IExtensible so that
 * fields the contract does not name are kept through a decode and re-encode. The string, double
 * and list properties are backed by private fields with no logic. ConstraintOffsetType,
 * CADParameterType and AssembliesType embed other message types as optional fields, and
 * ConstraintType holds a repeated list of PairType messages. The Serializable attribute also lets
 * the classes pass through .NET runtime serialization.
 */
namespace edu.zenbebex.dravirio.meta
{
  /// <summary>
  /// Name= sets the name used when a .proto schema is generated; encoded data carries only the tag
  /// numbers, so renaming a property or contract leaves existing bytes readable.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConstraintFeatureType")]
  public class ConstraintFeatureType : global::ProtoBuf.IExtensible
  {
    private string _ComponentID;
    /// <summary>
    /// Required, so protobuf-net writes tag 1 even when the value equals its type's default;
    /// changing this number would make earlier encodings decode into the wrong member or into none.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ComponentID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ComponentID
    {
      get { return _ComponentID; }
      set { _ComponentID = value; }
    }

    private string _FeatureName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"FeatureName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string FeatureName
    {
      get { return _FeatureName; }
      set { _FeatureName = value; }
    }

    private string _FeatureOrientationType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"FeatureOrientationType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string FeatureOrientationType
    {
      get { return _FeatureOrientationType; }
      set { _FeatureOrientationType = value; }
    }

    /// <summary>
    /// Buffer for fields whose tags this class does not declare; it stays null until
    /// GetExtensionObject is called with createIfMissing true, and it is reached only through an
    /// IExtensible cast because the method is an explicit implementation.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConstraintOffsetType")]
  public class ConstraintOffsetType : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Optional message field: a null reference is not written, so decoding bytes without tag 1
    /// leaves Units null, matching both the initializer and the DefaultValue.
    /// </summary>
    private edu.zenbebex.dravirio.meta.UnitsType _Units = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Units", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public edu.zenbebex.dravirio.meta.UnitsType Units
    {
      get { return _Units; }
      set { _Units = value; }
    }

    private double _Value;
    /// <summary>
    /// A double in the default format is encoded as a fixed 64-bit value, and because it is
    /// required, a value of 0.0 is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public double Value
    {
      get { return _Value; }
      set { _Value = value; }
    }

    private string _OffsetAlignmentType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"OffsetAlignmentType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string OffsetAlignmentType
    {
      get { return _OffsetAlignmentType; }
      set { _OffsetAlignmentType = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CADParameterType")]
  public class CADParameterType : global::ProtoBuf.IExtensible
  {
    private edu.zenbebex.dravirio.meta.UnitsType _Units = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Units", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public edu.zenbebex.dravirio.meta.UnitsType Units
    {
      get { return _Units; }
      set { _Units = value; }
    }

    private string _Name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }

    private string _Type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Type
    {
      get { return _Type; }
      set { _Type = value; }
    }

    private string _Value;
    /// <summary>
    /// Value is text here, unlike ConstraintOffsetType's double, so a number such as 2.5 crosses
    /// the wire as the characters 2.5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Value
    {
      get { return _Value; }
      set { _Value = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CADComponentType")]
  public class CADComponentType : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Optional, with a DefaultValue equal to the initializer: protobuf-net skips writing a value
    /// equal to that default, and a message lacking tag 1 decodes with the initializer's value, so
    /// keeping the two equal makes a skipped field come back unchanged.
    /// </summary>
    private string _ComponentID = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ComponentID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ComponentID
    {
      get { return _ComponentID; }
      set { _ComponentID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssembliesType")]
  public class AssembliesType : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Optional nested message; null means the field is absent, and nothing is written for it.
    /// </summary>
    private edu.zenbebex.dravirio.meta.UnassembledComponentsType _UnassembledComponents = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UnassembledComponents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public edu.zenbebex.dravirio.meta.UnassembledComponentsType UnassembledComponents
    {
      get { return _UnassembledComponents; }
      set { _UnassembledComponents = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConstraintType")]
  public class ConstraintType : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is readonly with no setter, so protobuf-net appends decoded PairType items to this
    /// instance; Pair is never null, and an empty list writes no tag 1 at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.PairType> _Pair = new global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.PairType>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Pair", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.PairType> Pair
    {
      get { return _Pair; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConnectorType")]
  public class ConnectorType : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Lower-case member names match their Name= values; both fields are optional, with the same
    /// default-and-initializer pairing as CADComponentType.ComponentID.
    /// </summary>
    private string _componentId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"componentId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string componentId
    {
      get { return _componentId; }
      set { _componentId = value; }
    }

    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
