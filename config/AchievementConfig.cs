/*
 * Holds one achievement row as a protobuf-net message: six int and two string optional fields on
 * tags 1 to 8, plus an extension slot, with no logic beyond get and set.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using config;

namespace config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AchievementConfig")]
  public class AchievementConfig : global::ProtoBuf.IExtensible
  {
    public AchievementConfig() {}

    /// <summary>
    /// Each int uses TwosComplement, a plain varint: 300 takes two bytes, any negative value takes
    /// ten, and 0 matches the DefaultValue, so it is left out of the output.
    /// </summary>
    private int _ID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    private int _missionType = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"missionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int missionType
    {
      get { return _missionType; }
      set { _missionType = value; }
    }
    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// name and describe hold ints, not text, so no display string is stored in this type.
    /// </summary>
    private int _name = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _describe = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"describe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int describe
    {
      get { return _describe; }
      set { _describe = value; }
    }
    /// <summary>
    /// Strings start as "", so an absent field reads as empty, never null; an empty or null value
    /// is not written, so empty and missing look the same after a round trip.
    /// </summary>
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private int _missionNum = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"missionNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int missionNum
    {
      get { return _missionNum; }
      set { _missionNum = value; }
    }
    /// <summary>
    /// reward is kept as an unparsed string; no format is checked here.
    /// </summary>
    private string _reward = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    /// <summary>
    /// Holds fields whose tags this class does not map and is created on demand, so those fields
    /// are written back when the object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
