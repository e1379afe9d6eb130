/*
 * Defines the multiplayer messages as protobuf-net contracts: each public property is bound to a
 * tag, a wire format and a default. Each class also keeps an extension object, so tags it does not
 * map survive a read and a rewrite. Optional properties are left off the wire when they equal
 * their DefaultValue, so 0, false, "" and null all read back as the default and cannot be told
 * apart from an absent field. List properties have no setter, so deserialization adds elements to
 * the list the initializer created. Nested types come from InnerMessage.
 */
namespace MultiplayerMessage
{
  /// <summary>
  /// Tags 1 to 3 are plain varints. result 2 with playerId 9 and type 0 encodes as 08-02-10-09; the
  /// type field is dropped because it equals its default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCMultiBattleReadyResult")]
  public class GCMultiBattleReadyResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A negative int written as TwosComplement is sign-extended to 64 bits before varint encoding,
    /// so -1 costs ten bytes. Switching this DataFormat to ZigZag would alter the bytes, and
    /// readers of the current form would misread them.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Ids travel as varints, so a positive id below 128 needs one byte after the 0x10 key, while
    /// the largest long needs nine.
    /// </summary>
    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Tags this class does not map are stored here and written again on serialize, so a reader
    /// that knows fewer fields still passes all of them along.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Its first two tags match GCPushInviteMultiBattle, so the same playerId and playerName bytes
  /// decode under either class. Tag 3 here is a bool rather than an int.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCPushAcceptMultiBattleInvite")]
  public class GCPushAcceptMultiBattleInvite : global::ProtoBuf.IExtensible
  {
    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue are both the empty string, so an empty name is never
    /// written and a fresh reader gets "" rather than null. A null assigned here is likewise not
    /// written.
    /// </summary>
    private string _playerName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }
    /// <summary>
    /// false is not written because it equals the default; true is written as 18-01.
    /// </summary>
    private bool _result = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries only playerId at tag 1, so a zero id produces an empty message body.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCPushBeRemoveFriend")]
  public class GCPushBeRemoveFriend : global::ProtoBuf.IExtensible
  {
    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCPushChangeTeamType")]
  public class GCPushChangeTeamType : global::ProtoBuf.IExtensible
  {
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCPushFriendDetailedInfo")]
  public class GCPushFriendDetailedInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Written as a length-delimited sub-message under key 0x0A, and only when non-null. An empty
    /// FriendInfo still emits 0A-00, and reading that back creates a new instance, while an absent
    /// field leaves null.
    /// </summary>
    private global::InnerMessage.FriendInfo _friendInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friendInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::InnerMessage.FriendInfo friendInfo
    {
      get { return _friendInfo; }
      set { _friendInfo = value; }
    }
    private int _chickenNum = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chickenNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chickenNum
    {
      get { return _chickenNum; }
      set { _chickenNum = value; }
    }
    private int _battleNum = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battleNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battleNum
    {
      get { return _battleNum; }
      set { _battleNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCPushFriends")]
  public class GCPushFriends : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each element is written as its own tag-1 entry in list order and read back in that order,
    /// and an empty list writes nothing. Because the property has no setter, the reader appends to
    /// this list rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::InnerMessage.FriendInfo> _friendsInfo = new global::System.Collections.Generic.List<global::InnerMessage.FriendInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"friendsInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::InnerMessage.FriendInfo> friendsInfo
    {
      get { return _friendsInfo; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The example program round-trips this class and prints its bytes. time and type are independent
  /// int varints at tags 3 and 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCPushInviteMultiBattle")]
  public class GCPushInviteMultiBattle : global::ProtoBuf.IExtensible
  {
    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private string _playerName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }
    /// <summary>
    /// time 30 encodes as 18-1E; values above 127 take two or more bytes, so 300 becomes 18-AC-02.
    /// </summary>
    private int _time = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int time
    {
      get { return _time; }
      set { _time = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCPushMemberChange")]
  public class GCPushMemberChange : global::ProtoBuf.IExtensible
  {
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// memberInfo and playerModelInfo are separate lists under tags 2 and 3. Nothing pairs their
    /// indexes, so the two counts can differ, and element i of one need not match element i of the
    /// other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::InnerMessage.FriendInfo> _memberInfo = new global::System.Collections.Generic.List<global::InnerMessage.FriendInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"memberInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::InnerMessage.FriendInfo> memberInfo
    {
      get { return _memberInfo; }
    }
    private readonly global::System.Collections.Generic.List<global::InnerMessage.PlayerModelInfo> _playerModelInfo = new global::System.Collections.Generic.List<global::InnerMessage.PlayerModelInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"playerModelInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::InnerMessage.PlayerModelInfo> playerModelInfo
    {
      get { return _playerModelInfo; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// GCPushMultiBattleMatch and GCPushMultiBattleMatchConfirm declare the same single long at tag
  /// 1, so their bytes are interchangeable. Only the type passed to Deserialize tells them apart.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCPushMultiBattleMatch")]
  public class GCPushMultiBattleMatch : global::ProtoBuf.IExtensible
  {
    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCPushMultiBattleMatchConfirm")]
  public class GCPushMultiBattleMatchConfirm : global::ProtoBuf.IExtensible
  {
    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Adds a type at tag 2 to the same tag-1 playerId. A GCPushMultiBattleMatchConfirm reader given
  /// these bytes keeps tag 2 in its extension object instead of losing it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GCPushMultiBattleMatchConfirmResult")]
  public class GCPushMultiBattleMatchConfirmResult : global::ProtoBuf.IExtensible
  {
    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
}
