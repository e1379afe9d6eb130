/*
 * Defines the player-side messages as protobuf-net contracts, reusing the InnerMessage types for
 * positions, drops, goods, fashion and player entries and declaring its own BagInfo. Every class
 * binds fixed tags to properties and writes optional values only when they differ from their
 * DefaultValue. Each list element is written as its own tagged entry, and tags a class does not
 * map are kept in its extension object. Extra well-formed fields therefore do not make a read
 * fail, and a zero, false, empty or null value comes back as the default. Members are written in
 * tag order, whatever order the properties are declared in.
 */
namespace PlayerMessage
{
  /// <summary>
  /// BagInfo is the element type of GCPushDeadItems.bagInfos. With no members, everything it reads
  /// lands in extensionObject and is written back from there.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BagInfo")]
  public class BagInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Four independent varint fields. guid 1, type 2, num 3 and templateId 100 encode as
  /// 08-01-10-02-18-03-20-64.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGUseItem")]
  public class CGUseItem : global::ProtoBuf.IExtensible
  {
    private long _guid = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long guid
    {
      get { return _guid; }
      set { _guid = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// A negative num is stored as-is and costs ten bytes on the wire; nothing in the contract
    /// limits its range.
    /// </summary>
    private int _num = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    /// <summary>
    /// One byte holds templateIds up to 127; 200 needs a second byte and is written as 20-C8-01.
    /// </summary>
    private int _templateId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"templateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int templateId
    {
      get { return _templateId; }
      set { _templateId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CGWatchAdByBoxId")]
  public class CGWatchAdByBoxId : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The only field, so a boxId of 0 yields an empty message body, which still deserializes to an
    /// instance whose boxId is 0.
    /// </summary>
    private long _boxId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"boxId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long boxId
    {
      get { return _boxId; }
      set { _boxId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// pos at tag 2 is length-delimited under key 0x12 and omitted when null, so a reader has to
  /// null-check it before use. direction, moveType and isRobot are varints at tags 3 to 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCBroadPlayerMoveInfo")]
  public class GCBroadPlayerMoveInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Named playerID here and playerId in MultiplayerMessage. The Name argument is not part of the
    /// binary encoding, which carries only the tag.
    /// </summary>
    private long _playerID = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerID
    {
      get { return _playerID; }
      set { _playerID = value; }
    }
    private global::InnerMessage.Vector3Info _pos = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::InnerMessage.Vector3Info pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    private int _direction = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"direction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int direction
    {
      get { return _direction; }
      set { _direction = value; }
    }
    private int _moveType = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"moveType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int moveType
    {
      get { return _moveType; }
      set { _moveType = value; }
    }
    /// <summary>
    /// Written as 28-01 when true and left out when false.
    /// </summary>
    private bool _isRobot = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isRobot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isRobot
    {
      get { return _isRobot; }
      set { _isRobot = value; }
    }
    /// <summary>
    /// Any field beyond tag 5 sent to this class is kept here and written again when the instance
    /// is serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// id is an int, while time and clientTime are longs at tags 2 and 3. A value of 0 is not
  /// written, so a reader cannot tell a zero from a missing field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCCalculatePingResult")]
  public class GCCalculatePingResult : global::ProtoBuf.IExtensible
  {
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// time and clientTime share the long varint encoding, so a negative value such as -1 takes ten
    /// bytes.
    /// </summary>
    private long _time = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long time
    {
      get { return _time; }
      set { _time = value; }
    }
    private long _clientTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clientTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long clientTime
    {
      get { return _clientTime; }
      set { _clientTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// result, type and templateId sit at tags 1 to 3. A result of 0 is dropped like any default, so
  /// a reader's 0 may mean either sent as zero or never set.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCChangeEquipResult")]
  public class GCChangeEquipResult : global::ProtoBuf.IExtensible
  {
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _templateId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"templateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int templateId
    {
      get { return _templateId; }
      set { _templateId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// errorCode is a separate tag-2 int; both fields are optional and default to 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCChangeFashionResult")]
  public class GCChangeFashionResult : global::ProtoBuf.IExtensible
  {
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _errorCode = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// dropInfos entries are written after the two scalar fields, each as its own tag-3
  /// length-delimited entry under key 0x1A.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCDeviceResult")]
  public class GCDeviceResult : global::ProtoBuf.IExtensible
  {
    private int _templateID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"templateID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int templateID
    {
      get { return _templateID; }
      set { _templateID = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Readonly and created empty, so a deserialized instance never holds a null list. Merging into
    /// an existing instance adds to what the list already contains.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::InnerMessage.DropInfo> _dropInfos = new global::System.Collections.Generic.List<global::InnerMessage.DropInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"dropInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::InnerMessage.DropInfo> dropInfos
    {
      get { return _dropInfos; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Shares result at tag 1 and serverTime at tag 2 with GCEnterSceneResult and differs at tag 3.
  /// GCEnterSceneResult bytes read as this class put sceneLinkId into floorId and keep
  /// battleSceneConfig in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCEnterFloorResult")]
  public class GCEnterFloorResult : global::ProtoBuf.IExtensible
  {
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private long _serverTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"serverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long serverTime
    {
      get { return _serverTime; }
      set { _serverTime = value; }
    }
    private int _floorId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"floorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int floorId
    {
      get { return _floorId; }
      set { _floorId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCEnterSceneResult")]
  public class GCEnterSceneResult : global::ProtoBuf.IExtensible
  {
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private long _serverTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"serverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long serverTime
    {
      get { return _serverTime; }
      set { _serverTime = value; }
    }
    private int _sceneLinkId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sceneLinkId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneLinkId
    {
      get { return _sceneLinkId; }
      set { _sceneLinkId = value; }
    }
    /// <summary>
    /// An empty BattleSceneConfig is still written as 22-00 and reads back as a non-null instance;
    /// only null omits tag 4.
    /// </summary>
    private global::InnerMessage.BattleSceneConfig _battleSceneConfig = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"battleSceneConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::InnerMessage.BattleSceneConfig battleSceneConfig
    {
      get { return _battleSceneConfig; }
      set { _battleSceneConfig = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// achievementId takes tag 1 here, whereas the other result messages put result at tag 1, so
  /// their bytes cannot be read across.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCGetAchievementRewardResult")]
  public class GCGetAchievementRewardResult : global::ProtoBuf.IExtensible
  {
    private int _achievementId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"achievementId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int achievementId
    {
      get { return _achievementId; }
      set { _achievementId = value; }
    }
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _errorCode = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Mixes sub-messages, fixed-size floats and a varint. randomSmogPos and centerPos are
  /// independent Vector3Info fields at tags 2 and 3, each omitted when null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCPushCircleSmogInfo")]
  public class GCPushCircleSmogInfo : global::ProtoBuf.IExtensible
  {
    private int _floor = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int floor
    {
      get { return _floor; }
      set { _floor = value; }
    }
    private global::InnerMessage.Vector3Info _randomSmogPos = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"randomSmogPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::InnerMessage.Vector3Info randomSmogPos
    {
      get { return _randomSmogPos; }
      set { _randomSmogPos = value; }
    }
    private global::InnerMessage.Vector3Info _centerPos = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"centerPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::InnerMessage.Vector3Info centerPos
    {
      get { return _centerPos; }
      set { _centerPos = value; }
    }
    /// <summary>
    /// FixedSize writes the float as four little-endian IEEE 754 bytes after key 0x25, so 1.5f
    /// becomes 25-00-00-C0-3F, while 0.0f is omitted as the default.
    /// </summary>
    private float _safePosSpeed = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"safePosSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float safePosSpeed
    {
      get { return _safePosSpeed; }
      set { _safePosSpeed = value; }
    }
    /// <summary>
    /// Same encoding at tag 5 under key 0x2D; every non-zero float costs five bytes, however small
    /// or large it is.
    /// </summary>
    private float _rSpeed = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rSpeed
    {
      get { return _rSpeed; }
      set { _rSpeed = value; }
    }
    private int _restTime = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"restTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int restTime
    {
      get { return _restTime; }
      set { _restTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// guid at tag 1 is followed by zero or more BagInfo entries at tag 2. A BagInfo with an empty
  /// extension object still writes 12-00 per element, so the list length survives the round trip.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCPushDeadItems")]
  public class GCPushDeadItems : global::ProtoBuf.IExtensible
  {
    private long _guid = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long guid
    {
      get { return _guid; }
      set { _guid = value; }
    }
    private readonly global::System.Collections.Generic.List<global::PlayerMessage.BagInfo> _bagInfos = new global::System.Collections.Generic.List<global::PlayerMessage.BagInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"bagInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::PlayerMessage.BagInfo> bagInfos
    {
      get { return _bagInfos; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCPushDropEquip")]
  public class GCPushDropEquip : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list takes tag 1 here, ahead of operate and type. Each DropEquip entry is key 0x0A plus
    /// a length and a body, and list order is kept on the wire and after reading.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::InnerMessage.DropEquip> _dropEquips = new global::System.Collections.Generic.List<global::InnerMessage.DropEquip>();
    [global::ProtoBuf.ProtoMember(1, Name=@"dropEquips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::InnerMessage.DropEquip> dropEquips
    {
      get { return _dropEquips; }
    }
    private int _operate = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"operate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int operate
    {
      get { return _operate; }
      set { _operate = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three repeated primitive fields, none of them packed, so each int or long element gets its own
  /// key. rubbishIds [3, 7] writes 08-03-08-07, and an empty list writes nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCPushEmptyBox")]
  public class GCPushEmptyBox : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Elements keep their order and any duplicates; nothing here sorts or deduplicates them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _rubbishIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"rubbishIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> rubbishIds
    {
      get { return _rubbishIds; }
    }
    /// <summary>
    /// Written after every rubbishIds element, as tag order requires, with key 0x10 before each
    /// element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _boxIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"boxIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> boxIds
    {
      get { return _boxIds; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _range = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int range
    {
      get { return _range; }
      set { _range = value; }
    }
    /// <summary>
    /// Unlike the single long guid of CGUseItem and GCPushDeadItems, this guid is a list of longs
    /// at tag 5, written as 28 followed by each value.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _guid = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(5, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> guid
    {
      get { return _guid; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds only a list, so an instance with no entries serializes to zero bytes, and reading zero
  /// bytes yields an instance with an empty list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCPushFashionInfo")]
  public class GCPushFashionInfo : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<global::InnerMessage.FashionInfo> _fashionInfos = new global::System.Collections.Generic.List<global::InnerMessage.FashionInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"fashionInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::InnerMessage.FashionInfo> fashionInfos
    {
      get { return _fashionInfos; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCPushFloorObj")]
  public class GCPushFloorObj : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each PlayerInfo is written as 0A plus its length and body, and all entries come before the
    /// 0x10 serverTime key because of tag order. Reading appends them in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::InnerMessage.PlayerInfo> _players = new global::System.Collections.Generic.List<global::InnerMessage.PlayerInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::InnerMessage.PlayerInfo> players
    {
      get { return _players; }
    }
    private long _serverTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"serverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long serverTime
    {
      get { return _serverTime; }
      set { _serverTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same shape as GCPushFashionInfo with GoodsInfo elements; duplicate entries are kept, since
  /// nothing here checks for uniqueness.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCPushGoodsInfo")]
  public class GCPushGoodsInfo : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<global::InnerMessage.GoodsInfo> _goods = new global::System.Collections.Generic.List<global::InnerMessage.GoodsInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::InnerMessage.GoodsInfo> goods
    {
      get { return _goods; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// opCode 0 is indistinguishable from an unset value, because it is not written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCPushLoginStatusChanged")]
  public class GCPushLoginStatusChanged : global::ProtoBuf.IExtensible
  {
    private int _opCode = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"opCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int opCode
    {
      get { return _opCode; }
      set { _opCode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// msg is UTF-8 encoded behind key 0x0A and a varint byte length, so the length counts bytes
  /// rather than characters: "é" is written as 0A-02-C3-A9.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCPushMsg")]
  public class GCPushMsg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A null assigned here is not written, so the reader sees "" from its own initializer.
    /// </summary>
    private string _msg = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
