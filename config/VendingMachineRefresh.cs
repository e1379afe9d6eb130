/*
 * Holds one record of six optional integers at field numbers 1 to 6, read and written by
 * protobuf-net. A zero value is omitted on write and a missing field reads back as zero, so a
 * record with every value at zero is an empty message. Fields this class does not declare are
 * preserved in the extension object across a round trip.
 */
using System;
using System.ComponentModel;
namespace config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VendingMachineRefresh")]
  public class VendingMachineRefresh : global::ProtoBuf.IExtensible {
    private int _ID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    private int _sceneid = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sceneid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int sceneid
    {
      get { return _sceneid; }
      set { _sceneid = value; }
    }
    /// <summary>
    /// The int type limits values to the Int32 range. The varint grows from one byte for values
    /// below 128 up to five bytes for large positive values.
    /// </summary>
    private int _time = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int time
    {
      get { return _time; }
      set { _time = value; }
    }
    private int _number = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int number
    {
      get { return _number; }
      set { _number = value; }
    }
    private int _marktime = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"marktime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int marktime
    {
      get { return _marktime; }
      set { _marktime = value; }
    }
    private int _intervaltime = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"intervaltime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int intervaltime
    {
      get { return _intervaltime; }
      set { _intervaltime = value; }
    }
    /// <summary>
    /// Stays null unless the input carries fields beyond the six declared here, or protobuf-net
    /// asks for it with createIfMissing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
