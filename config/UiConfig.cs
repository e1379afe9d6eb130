/*
 * Describes one UI window record that protobuf-net reads and writes, mostly optional scalar values
 * plus one repeated integer list. Scalars equal to their defaults (0, false or the empty string)
 * are omitted on write, and a missing field keeps its initializer on read. The list has no setter,
 * so deserialization appends parsed values to the list the object already owns, and an absent
 * field 10 leaves it empty. Unrecognized fields are retained through the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UiConfig")]
  public class UiConfig : global::ProtoBuf.IExtensible {
    private int _ID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    private string _WindowName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"WindowName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string WindowName
    {
      get { return _WindowName; }
      set { _WindowName = value; }
    }
    private string _WindowPath = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"WindowPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string WindowPath
    {
      get { return _WindowPath; }
      set { _WindowPath = value; }
    }
    /// <summary>
    /// The offsets are signed ints. A negative offset can be stored, but under TwosComplement it
    /// costs ten bytes on the wire.
    /// </summary>
    private int _OffsetLeft = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"OffsetLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int OffsetLeft
    {
      get { return _OffsetLeft; }
      set { _OffsetLeft = value; }
    }
    private int _OffsetRight = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"OffsetRight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int OffsetRight
    {
      get { return _OffsetRight; }
      set { _OffsetRight = value; }
    }
    private int _OffsetTop = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"OffsetTop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int OffsetTop
    {
      get { return _OffsetTop; }
      set { _OffsetTop = value; }
    }
    private int _OffsetBottom = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"OffsetBottom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int OffsetBottom
    {
      get { return _OffsetBottom; }
      set { _OffsetBottom = value; }
    }
    /// <summary>
    /// A bool with DataFormat.Default is written as a one-byte varint, 1 for true. Since it is
    /// optional with default false, only a true value reaches the wire.
    /// </summary>
    private bool _IsExclusion = default(bool);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"IsExclusion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool IsExclusion
    {
      get { return _IsExclusion; }
      set { _IsExclusion = value; }
    }
    private int _ShowType = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ShowType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int ShowType
    {
      get { return _ShowType; }
      set { _ShowType = value; }
    }
    /// <summary>
    /// The list is readonly and created up front, so SceneType is never null. It has no IsPacked,
    /// so each element goes out with its own key: three values below 128 take 3 × (1 + 1) = 6
    /// bytes. Deserializing into an object that already holds entries appends to them rather than
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _SceneType = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"SceneType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> SceneType
    {
      get { return _SceneType; }
    }

    private int _Group = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int Group
    {
      get { return _Group; }
      set { _Group = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
