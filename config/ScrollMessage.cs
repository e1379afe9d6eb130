/*
 * Holds one scroll message record as a protobuf-net contract: two strings plus integer week,
 * start, end, interval and count values, each read and written through a tagged property. Every
 * field is optional with a zero or empty default. Such a field is skipped on write when it holds
 * that default and reset to it by the initializers when it is missing on read. No value is checked
 * or combined with another inside the class. Unknown tags are kept in the extension object.
 */
namespace config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ScrollMessage")]
  public class ScrollMessage : global::ProtoBuf.IExtensible
  {
    private int _ID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private string _Desc = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Desc
    {
      get { return _Desc; }
      set { _Desc = value; }
    }

    /// <summary>
    /// Stored as a raw int with no range check. Which values are meaningful is set by the data, not
    /// by this class.
    /// </summary>
    private int _Week = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Week", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Week
    {
      get { return _Week; }
      set { _Week = value; }
    }

    /// <summary>
    /// Start and end times are split into separate hour and minute ints that the class never
    /// combines or validates. For example, StartHour 25, or an end earlier than the start, is kept
    /// as it is.
    /// </summary>
    private int _StartHour = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"StartHour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int StartHour
    {
      get { return _StartHour; }
      set { _StartHour = value; }
    }

    private int _StartMinute = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"StartMinute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int StartMinute
    {
      get { return _StartMinute; }
      set { _StartMinute = value; }
    }

    private int _EndHour = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"EndHour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EndHour
    {
      get { return _EndHour; }
      set { _EndHour = value; }
    }

    private int _EndMinute = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"EndMinute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EndMinute
    {
      get { return _EndMinute; }
      set { _EndMinute = value; }
    }

    /// <summary>
    /// This class fixes no unit for Interval. Because 0 is the default and is omitted on write, a
    /// reader cannot tell an explicit 0 from a missing field.
    /// </summary>
    private int _Interval = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"Interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Interval
    {
      get { return _Interval; }
      set { _Interval = value; }
    }

    /// <summary>
    /// Message and Desc are separate strings with separate tags. Both start as "" and are skipped
    /// on write while empty.
    /// </summary>
    private string _Message = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"Message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Message
    {
      get { return _Message; }
      set { _Message = value; }
    }

    /// <summary>
    /// Like the other ints, a negative value would be written as a ten-byte varint. A value of 0 is
    /// not written at all.
    /// </summary>
    private int _ScrollCount = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"ScrollCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ScrollCount
    {
      get { return _ScrollCount; }
      set { _ScrollCount = value; }
    }

    /// <summary>
    /// Filled by the protobuf-net helper only when extension data is requested or read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
