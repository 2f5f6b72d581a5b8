/*
 * Declares protobuf-net message contracts. Each class is a serializable record whose properties
 * map to numbered wire fields, and each nested enum maps to numbered wire values. Edit is the
 * outermost record shown: it carries a guid, topics, origins and a sequence number, plus lists of
 * Notice and Action records. Each Action names an operation through ActionMode and carries its
 * data as opaque bytes in an Alien or as structured CAD lists in a Payload, along with Environment
 * entries, notices and a flat manifest of ComponentManifestNode records. Every class keeps an
 * extension object, so fields it does not declare survive a read-and-write round trip.
 */
namespace edu.zenbebex.dravirio.meta
{
  /// <summary>
  /// Pairs constraint feature A with feature B, plus an optional offset and three type strings.
  /// Both features and all three strings are marked IsRequired, so they are always written rather
  /// than skipped at a default. Only ConstraintOffset may be absent, and when field 3 is missing it
  /// reads back as null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PairType")]
  public class PairType : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Neither feature has an initializer, so a new PairType holds null for both until a caller
    /// assigns them.
    /// </summary>
    private edu.zenbebex.dravirio.meta.ConstraintFeatureType _ConstraintFeatureA;
    private edu.zenbebex.dravirio.meta.ConstraintFeatureType _ConstraintFeatureB;
    /// <summary>
    /// The explicit null matches DefaultValue(null) on the property, so an unset offset and a
    /// missing field 3 give the same result.
    /// </summary>
    private edu.zenbebex.dravirio.meta.ConstraintOffsetType _ConstraintOffset = null;
    /// <summary>
    /// These three required strings have no initializer and no DefaultValue, unlike the optional
    /// strings elsewhere in this file, which start as the empty string.
    /// </summary>
    private string _FeatureAlignmentType;
    private string _FeatureGeometryType;
    private string _FeatureInterfaceType;
    /// <summary>
    /// The numbers 1 to 6 are the wire identity of these properties. Renaming a property leaves the
    /// wire format unchanged, but changing a number breaks compatibility with messages already
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ConstraintFeatureA", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public edu.zenbebex.dravirio.meta.ConstraintFeatureType ConstraintFeatureA
    {
      get { return _ConstraintFeatureA; }
      set { _ConstraintFeatureA = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ConstraintFeatureB", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public edu.zenbebex.dravirio.meta.ConstraintFeatureType ConstraintFeatureB
    {
      get { return _ConstraintFeatureB; }
      set { _ConstraintFeatureB = value; }
    }

    /// <summary>
    /// This is the only optional member of PairType. Optional and required fields may interleave in
    /// numbering, as tag 3 does here between the required features and the required strings.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ConstraintOffset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public edu.zenbebex.dravirio.meta.ConstraintOffsetType ConstraintOffset
    {
      get { return _ConstraintOffset; }
      set { _ConstraintOffset = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"FeatureAlignmentType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string FeatureAlignmentType
    {
      get { return _FeatureAlignmentType; }
      set { _FeatureAlignmentType = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"FeatureGeometryType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string FeatureGeometryType
    {
      get { return _FeatureGeometryType; }
      set { _FeatureGeometryType = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"FeatureInterfaceType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string FeatureInterfaceType
    {
      get { return _FeatureInterfaceType; }
      set { _FeatureInterfaceType = value; }
    }
    /// <summary>
    /// Backing store for IExtensible. protobuf-net keeps here any fields read from the wire that
    /// this class does not declare, and writes them back out on serialization. The same pattern
    /// ends every class below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing true, Extensible allocates the store when the field is still null. With
    /// false it returns the current value, which can be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds a repeated list of CAD parameters next to a single optional ComponentID string.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ParametricParametersType")]
  public class ParametricParametersType : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A readonly field behind a getter-only property means the list object is never replaced.
    /// Deserialization fills it by adding items, and callers edit it in place rather than assign a
    /// new list. Every repeated field in this file follows this pattern.
    /// </summary>
    private readonly global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.CADParameterType> _CADParameter = new global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.CADParameterType>();
    [global::ProtoBuf.ProtoMember(1, Name=@"CADParameter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.CADParameterType> CADParameter
    {
      get { return _CADParameter; }
    }

    /// <summary>
    /// Starts as the empty string to match DefaultValue(""). An empty ComponentID is therefore
    /// omitted on write, and a missing field 2 reads back as empty rather than null.
    /// </summary>
    private string _ComponentID = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ComponentID", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
  
  /// <summary>
  /// Wraps one optional UnitsType. At its default of null, field 1 is left out of the written
  /// message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropertiesType")]
  public class PropertiesType : global::ProtoBuf.IExtensible
  {
    private edu.zenbebex.dravirio.meta.UnitsType _Units = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Units", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public edu.zenbebex.dravirio.meta.UnitsType Units
    {
      get { return _Units; }
      set { _Units = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds one required Name string, which is always written because of IsRequired.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"STEPFormatType")]
  public class STEPFormatType : global::ProtoBuf.IExtensible
  {
    private string _Name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps one repeated list of CAD components. An empty list writes no field 1 entries at all.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnassembledComponentsType")]
  public class UnassembledComponentsType : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.CADComponentType> _CADComponent = new global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.CADComponentType>();
    /// <summary>
    /// DataFormat.Default on a list of message types writes each item as its own length-delimited
    /// nested message under the same field number, in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"CADComponent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.CADComponentType> CADComponent
    {
      get { return _CADComponent; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries one required string Value and nothing else apart from the extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnitsType")]
  public class UnitsType : global::ProtoBuf.IExtensible
  {
    private string _Value;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Value
    {
      get { return _Value; }
      set { _Value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Top-level record of this file. The mode list holds any number of EditMode values, while
  /// editMode gives one mode that defaults to POST; the class does not link the two. guid, topic
  /// and origin are plain strings it does not interpret, sequence is an unsigned counter, and
  /// notices and actions carry nested records. Field numbers are not contiguous (1, 2, 5, 6, 10,
  /// 11, 20, 21), so any new field needs a number different from all eight in use.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Edit")]
  public class Edit : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// TwosComplement writes each enum entry as a plain varint of its EditMode number; for example,
    /// DISINTEREST goes out as 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::edu.zenbebex.dravirio.meta.Edit.EditMode> _mode = new global::System.Collections.Generic.List<global::edu.zenbebex.dravirio.meta.Edit.EditMode>();
    [global::ProtoBuf.ProtoMember(1, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<global::edu.zenbebex.dravirio.meta.Edit.EditMode> mode
    {
      get { return _mode; }
    }

    /// <summary>
    /// POST is both the initializer and the DefaultValue. An Edit whose editMode is POST omits
    /// field 2, and a reader that sees no field 2 gets POST. Changing only one of the two would
    /// make a POST edit and a missing field disagree on read.
    /// </summary>
    private global::edu.zenbebex.dravirio.meta.Edit.EditMode _editMode = global::edu.zenbebex.dravirio.meta.Edit.EditMode.POST;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"editMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::edu.zenbebex.dravirio.meta.Edit.EditMode.POST)]
    public global::edu.zenbebex.dravirio.meta.Edit.EditMode editMode
    {
      get { return _editMode; }
      set { _editMode = value; }
    }

    /// <summary>
    /// Empty by default and omitted when empty, so a reader cannot tell a guid of "" from a missing
    /// field 5.
    /// </summary>
    private string _guid = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guid
    {
      get { return _guid; }
      set { _guid = value; }
    }

    /// <summary>
    /// Each topic string is written as its own field 6 entry, and list order is kept on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _topic = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(6, Name=@"topic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> topic
    {
      get { return _topic; }
    }

    /// <summary>
    /// origin is another repeated string list, field 10, kept in insertion order; the class gives
    /// it no further meaning.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _origin = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(10, Name=@"origin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> origin
    {
      get { return _origin; }
    }

    /// <summary>
    /// Unsigned and written as a varint. Its default of 0 is omitted, so a reader cannot tell a
    /// sequence of 0 from one that was never set.
    /// </summary>
    private uint _sequence = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sequence
    {
      get { return _sequence; }
      set { _sequence = value; }
    }

    /// <summary>
    /// Notices at the Edit level, held apart from the notices inside each Action in the actions
    /// list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::edu.zenbebex.dravirio.meta.Notice> _notices = new global::System.Collections.Generic.List<global::edu.zenbebex.dravirio.meta.Notice>();
    [global::ProtoBuf.ProtoMember(20, Name=@"notices", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::edu.zenbebex.dravirio.meta.Notice> notices
    {
      get { return _notices; }
    }

    /// <summary>
    /// Each Action is written as a nested message in field 21, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::edu.zenbebex.dravirio.meta.Action> _actions = new global::System.Collections.Generic.List<global::edu.zenbebex.dravirio.meta.Action>();
    [global::ProtoBuf.ProtoMember(21, Name=@"actions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::edu.zenbebex.dravirio.meta.Action> actions
    {
      get { return _actions; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    /// <summary>
    /// Wire values 1 to 4, with no member at 0. editMode never holds 0 unless assigned, because it
    /// starts at POST.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EditMode")]
    public enum EditMode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"INTEREST", Value=1)]
      INTEREST = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DISINTEREST", Value=2)]
      DISINTEREST = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"POST", Value=3)]
      POST = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOTICE", Value=4)]
      NOTICE = 4
    }
  
  }
  
  /// <summary>
  /// One operation inside an Edit. actionMode is required; guid and subjectID are optional strings
  /// that are omitted when empty. Data travels as opaque bytes in alien or as structured lists in
  /// payload; both are optional and null when absent. Numbering skips 8, jumping from the manifest
  /// at 7 to subjectID at 9.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Action")]
  public class Action : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// With no initializer, a new Action holds 0 here, which matches no ActionMode member. Because
    /// the field is required, that 0 is written if the caller never sets a mode.
    /// </summary>
    private global::edu.zenbebex.dravirio.meta.Action.ActionMode _actionMode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actionMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::edu.zenbebex.dravirio.meta.Action.ActionMode actionMode
    {
      get { return _actionMode; }
      set { _actionMode = value; }
    }

    private string _guid = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guid
    {
      get { return _guid; }
      set { _guid = value; }
    }

    /// <summary>
    /// alien and payload are independent optional fields. Nothing here stops both from being set or
    /// both from being null, so a reader has to check each one.
    /// </summary>
    private edu.zenbebex.dravirio.meta.Alien _alien = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"alien", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public edu.zenbebex.dravirio.meta.Alien alien
    {
      get { return _alien; }
      set { _alien = value; }
    }

    /// <summary>
    /// Null by default and omitted when null. When present, field 4 nests a whole Payload record.
    /// </summary>
    private edu.zenbebex.dravirio.meta.Payload _payload = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"payload", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public edu.zenbebex.dravirio.meta.Payload payload
    {
      get { return _payload; }
      set { _payload = value; }
    }

    /// <summary>
    /// Each Environment holds one name and a list of values. Several entries may share a name, and
    /// nothing here merges duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.Environment> _environment = new global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.Environment>();
    [global::ProtoBuf.ProtoMember(5, Name=@"environment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.Environment> environment
    {
      get { return _environment; }
    }

    private readonly global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.Notice> _notices = new global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.Notice>();
    [global::ProtoBuf.ProtoMember(6, Name=@"notices", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.Notice> notices
    {
      get { return _notices; }
    }

    /// <summary>
    /// A flat list of nodes. ComponentManifestNode has no child list, so any tree shape must be
    /// carried through its string fields, such as cyphyParentId.
    /// </summary>
    private readonly global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.ComponentManifestNode> _manifest = new global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.ComponentManifestNode>();
    [global::ProtoBuf.ProtoMember(7, Name=@"manifest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.ComponentManifestNode> manifest
    {
      get { return _manifest; }
    }

    /// <summary>
    /// Field 9 is empty by default and omitted when empty, as with guid in field 2.
    /// </summary>
    private string _subjectID = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"subjectID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string subjectID
    {
      get { return _subjectID; }
      set { _subjectID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    /// <summary>
    /// Operation codes 1 to 21, written as varints. The numbers, not the names, travel on the wire,
    /// so renaming or reordering members keeps old messages readable, but renumbering breaks them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ActionMode")]
    public enum ActionMode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"INSERT", Value=1)]
      INSERT = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"REPLACE", Value=2)]
      REPLACE = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UPDATE", Value=3)]
      UPDATE = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SELECT", Value=4)]
      SELECT = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CLEAR", Value=5)]
      CLEAR = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SWITCH", Value=6)]
      SWITCH = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UPDATE_CAD_COMPONENT", Value=7)]
      UPDATE_CAD_COMPONENT = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CREATE_CYPHY_COMPONENT", Value=8)]
      CREATE_CYPHY_COMPONENT = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UPDATE_CYPHY_COMPONENT", Value=9)]
      UPDATE_CYPHY_COMPONENT = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CREATE_ANALYSIS_POINTS", Value=10)]
      CREATE_ANALYSIS_POINTS = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ADD_COMPONENT_TO_CYPHY_DESIGN", Value=11)]
      ADD_COMPONENT_TO_CYPHY_DESIGN = 11,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SELECT_CYPHY_COMPONENT", Value=12)]
      SELECT_CYPHY_COMPONENT = 12,
            
      [global::ProtoBuf.ProtoEnum(Name=@"REMOVE_CYPHY_DESIGN_COMPONENT", Value=13)]
      REMOVE_CYPHY_DESIGN_COMPONENT = 13,
            
      [global::ProtoBuf.ProtoEnum(Name=@"REQUEST_COMPONENT_LIST", Value=14)]
      REQUEST_COMPONENT_LIST = 14,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RESYNC", Value=15)]
      RESYNC = 15,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ADD_CONNECTOR_TO_COMPONENT", Value=16)]
      ADD_CONNECTOR_TO_COMPONENT = 16,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CREATE_CYPHY_DESIGN", Value=17)]
      CREATE_CYPHY_DESIGN = 17,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UPDATE_CYPHY_DESIGN", Value=18)]
      UPDATE_CYPHY_DESIGN = 18,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ADD_COMPONENT_TO_CAD_DESIGN", Value=19)]
      ADD_COMPONENT_TO_CAD_DESIGN = 19,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CONSTRAIN_COMPONENTS_CAD", Value=20)]
      CONSTRAIN_COMPONENTS_CAD = 20,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CONNECT_COMPONENTS_CYPHY", Value=21)]
      CONNECT_COMPONENTS_CYPHY = 21
    }
  
  }
  
  /// <summary>
  /// Two independent repeated string lists, topic and uid. Neither has a default, and an empty list
  /// adds nothing to the message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Interest")]
  public class Interest : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<string> _topic = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"topic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> topic
    {
      get { return _topic; }
    }

    private readonly global::System.Collections.Generic.List<string> _uid = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> uid
    {
      get { return _uid; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Opaque content with a label. encoded holds raw bytes, and encodingMode, XML or JSON, names
  /// their format. This class neither checks nor parses the bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alien")]
  public class Alien : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// As with Action.actionMode, a new Alien holds 0 here, which is neither XML nor JSON. The
    /// required field is written even then.
    /// </summary>
    private global::edu.zenbebex.dravirio.meta.Alien.EncodingMode _encodingMode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"encodingMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::edu.zenbebex.dravirio.meta.Alien.EncodingMode encodingMode
    {
      get { return _encodingMode; }
      set { _encodingMode = value; }
    }

    /// <summary>
    /// Required and without a default, so a new Alien has null bytes until assigned. The setter
    /// stores the array reference it is given.
    /// </summary>
    private byte[] _encoded;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"encoded", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] encoded
    {
      get { return _encoded; }
      set { _encoded = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    /// <summary>
    /// Wire values 1 and 2 only; no member is 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EncodingMode")]
    public enum EncodingMode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"XML", Value=1)]
      XML = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"JSON", Value=2)]
      JSON = 2
    }
  
  }
  
  /// <summary>
  /// Structured data for an Action: one optional assemblies record plus five repeated lists of
  /// components, constraints, parameter groups, datums and connectors. Every field is optional or
  /// repeated, so an empty Payload writes no fields at all.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Payload")]
  public class Payload : global::ProtoBuf.IExtensible
  {
    private edu.zenbebex.dravirio.meta.AssembliesType _assemblies = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"assemblies", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public edu.zenbebex.dravirio.meta.AssembliesType assemblies
    {
      get { return _assemblies; }
      set { _assemblies = value; }
    }

    /// <summary>
    /// Components travel here in field 2, apart from the list inside UnassembledComponentsType; the
    /// two lists are separate objects.
    /// </summary>
    private readonly global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.CADComponentType> _components = new global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.CADComponentType>();
    [global::ProtoBuf.ProtoMember(2, Name=@"components", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.CADComponentType> components
    {
      get { return _components; }
    }

    private readonly global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.ConstraintType> _constraints = new global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.ConstraintType>();
    [global::ProtoBuf.ProtoMember(3, Name=@"constraints", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.ConstraintType> constraints
    {
      get { return _constraints; }
    }

    /// <summary>
    /// Each entry is a ParametricParametersType, a list of CAD parameters with one ComponentID.
    /// Parameters for several components can therefore travel in one Payload.
    /// </summary>
    private readonly global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.ParametricParametersType> _parameters = new global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.ParametricParametersType>();
    [global::ProtoBuf.ProtoMember(4, Name=@"parameters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.ParametricParametersType> parameters
    {
      get { return _parameters; }
    }

    /// <summary>
    /// DatumType entries refer to their component by a componentId string rather than by nesting
    /// under it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.DatumType> _datums = new global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.DatumType>();
    [global::ProtoBuf.ProtoMember(5, Name=@"datums", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.DatumType> datums
    {
      get { return _datums; }
    }

    private readonly global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.ConnectorType> _connectors = new global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.ConnectorType>();
    [global::ProtoBuf.ProtoMember(6, Name=@"connectors", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<edu.zenbebex.dravirio.meta.ConnectorType> connectors
    {
      get { return _connectors; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three optional strings, componentId, type and name. Each starts empty and is omitted from the
  /// message while empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DatumType")]
  public class DatumType : global::ProtoBuf.IExtensible
  {
    private string _componentId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"componentId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string componentId
    {
      get { return _componentId; }
      set { _componentId = value; }
    }

    private string _type = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string type
    {
      get { return _type; }
      set { _type = value; }
    }

    private string _name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
  
  /// <summary>
  /// A required name with a repeated list of string values. The value list may be empty, in which
  /// case only the name is written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Environment")]
  public class Environment : global::ProtoBuf.IExtensible
  {
    private string _name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private readonly global::System.Collections.Generic.List<string> _value = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> value
    {
      get { return _value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A status record. noticeMode gives its kind, id and msg are optional strings, and code holds
  /// optional raw bytes. Edit and Action both keep lists of these.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Notice")]
  public class Notice : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// With no initializer, a new Notice holds 0, which is ACK. Unlike Action and Alien, the zero
    /// value here is a named member, and the required field writes it.
    /// </summary>
    private global::edu.zenbebex.dravirio.meta.Notice.NoticeMode _noticeMode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"noticeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::edu.zenbebex.dravirio.meta.Notice.NoticeMode noticeMode
    {
      get { return _noticeMode; }
      set { _noticeMode = value; }
    }

    private string _id = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }

    private string _msg = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string msg
    {
      get { return _msg; }
      set { _msg = value; }
    }

    /// <summary>
    /// Null by default and omitted from the message when null.
    /// </summary>
    private byte[] _code = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] code
    {
      get { return _code; }
      set { _code = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    /// <summary>
    /// The values are 0, 1, 3, 4 and 6, with no member for 2 or 5. Code that compares modes by
    /// numeric range must go by these listed values.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"NoticeMode")]
    public enum NoticeMode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"ACK", Value=0)]
      ACK = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DONE", Value=1)]
      DONE = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"WARN", Value=3)]
      WARN = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAULT", Value=4)]
      FAULT = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAIL", Value=6)]
      FAIL = 6
    }
  
  }
  
  /// <summary>
  /// One entry in an Action's manifest. nodeMode marks it as FOLDER or COMPONENT; guid, name and
  /// cyphyParentId are optional strings the class does not resolve. componentGroup is a repeated
  /// list of strings.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ComponentManifestNode")]
  public class ComponentManifestNode : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// With no initializer, a new node starts as FOLDER, the 0 member. Because the field is
    /// required, it is always written.
    /// </summary>
    private global::edu.zenbebex.dravirio.meta.ComponentManifestNode.NodeMode _nodeMode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nodeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::edu.zenbebex.dravirio.meta.ComponentManifestNode.NodeMode nodeMode
    {
      get { return _nodeMode; }
      set { _nodeMode = value; }
    }

    private string _guid = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guid
    {
      get { return _guid; }
      set { _guid = value; }
    }

    private string _name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// Empty by default and omitted when empty. A node with no cyphyParentId reads back as "", not
    /// null.
    /// </summary>
    private string _cyphyParentId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cyphyParentId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cyphyParentId
    {
      get { return _cyphyParentId; }
      set { _cyphyParentId = value; }
    }

    private readonly global::System.Collections.Generic.List<string> _componentGroup = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(5, Name=@"componentGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> componentGroup
    {
      get { return _componentGroup; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    /// <summary>
    /// Two values, 0 and 1, written as varints.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"NodeMode")]
    public enum NodeMode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"FOLDER", Value=0)]
      FOLDER = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"COMPONENT", Value=1)]
      COMPONENT = 1
    }
  
  }
  

}
