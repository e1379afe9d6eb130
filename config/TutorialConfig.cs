/*
 * Describes one tutorial record as ten integer properties that protobuf-net maps to field numbers
 * 1 to 10, all optional and all defaulting to 0. A value of 0 is not written, and a missing field
 * leaves the property at 0, so after reading, zero and absent cannot be told apart. Unknown field
 * numbers in the input are kept in the extension object and written back out.
 */
using System;
using System.ComponentModel;
namespace config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialConfig")]
  public class TutorialConfig : global::ProtoBuf.IExtensible {
    private int _ID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    /// <summary>
    /// Because every member is an int defaulting to 0, a record with all values at zero serializes
    /// to an empty message, and reading that message back yields all zeros again.
    /// </summary>
    private int _rank = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private int _playernumber = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playernumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int playernumber
    {
      get { return _playernumber; }
      set { _playernumber = value; }
    }
    private int _lessplayerkillnumber = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lessplayerkillnumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int lessplayerkillnumber
    {
      get { return _lessplayerkillnumber; }
      set { _lessplayerkillnumber = value; }
    }
    private int _moreplayerkillnumber = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"moreplayerkillnumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int moreplayerkillnumber
    {
      get { return _moreplayerkillnumber; }
      set { _moreplayerkillnumber = value; }
    }
    private int _exp = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private int _gamemoney = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"gamemoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int gamemoney
    {
      get { return _gamemoney; }
      set { _gamemoney = value; }
    }
    private int _gameextramoney = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"gameextramoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int gameextramoney
    {
      get { return _gameextramoney; }
      set { _gameextramoney = value; }
    }
    private int _morekillerboxid = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"morekillerboxid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int morekillerboxid
    {
      get { return _morekillerboxid; }
      set { _morekillerboxid = value; }
    }
    /// <summary>
    /// Field 10 still fits a one-byte key, since (10 &lt;&lt; 3) | 0 = 80. Every number up to 15
    /// does, so this whole type uses one-byte keys.
    /// </summary>
    private int _lesskillerboxid = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"lesskillerboxid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int lesskillerboxid
    {
      get { return _lesskillerboxid; }
      set { _lesskillerboxid = value; }
    }
    /// <summary>
    /// Starts out null and is filled only when the input carries a field number outside 1 to 10, or
    /// when protobuf-net requests the store with createIfMissing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Serialization writes the retained unknown fields after the declared ones, so data added by a
    /// newer schema is not lost when this object is written back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
