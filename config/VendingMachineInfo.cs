/*
 * Describes one vending machine record that protobuf-net serializes: integer identifiers, six
 * optional float values, two strings, an effect number and a repeated integer list. Floats use
 * FixedSize, so each one present costs a one-byte key plus four bytes whatever its value. Field
 * numbers, not declaration order, fix the stored layout. As in the other config types, defaults
 * are omitted on write and unknown fields are kept through the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VendingMachineInfo")]
  public class VendingMachineInfo : global::ProtoBuf.IExtensible {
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
    private int _floor = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int floor
    {
      get { return _floor; }
      set { _floor = value; }
    }
    /// <summary>
    /// FixedSize maps a float to wire type 5. For field 4 the key is (4 &lt;&lt; 3) | 5 = 37,
    /// followed by the four IEEE 754 bytes of the value. The default 0 is not written.
    /// </summary>
    private float _x = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _z = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float z
    {
      get { return _z; }
      set { _z = value; }
    }
    /// <summary>
    /// This readonly list is filled by appending during deserialization, and an absent field 6
    /// leaves it empty. Its entries are written unpacked, one key per element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _item = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> item
    {
      get { return _item; }
    }
  
    /// <summary>
    /// Declared after item but numbered 7, so stored data refers to it by that number. Moving the
    /// declaration elsewhere in the class does not change how existing data is read.
    /// </summary>
    private float _y = default(float);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    private string _c4Prefab = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"c4Prefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string c4Prefab
    {
      get { return _c4Prefab; }
      set { _c4Prefab = value; }
    }
    private string _airDropPrefab = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"airDropPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string airDropPrefab
    {
      get { return _airDropPrefab; }
      set { _airDropPrefab = value; }
    }
    private float _x1 = default(float);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"x1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float x1
    {
      get { return _x1; }
      set { _x1 = value; }
    }
    private float _z1 = default(float);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"z1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float z1
    {
      get { return _z1; }
      set { _z1 = value; }
    }
    private float _y1 = default(float);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"y1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float y1
    {
      get { return _y1; }
      set { _y1 = value; }
    }
    private int _effectId = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"effectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int effectId
    {
      get { return _effectId; }
      set { _effectId = value; }
    }
    /// <summary>
    /// Keeps any incoming field whose number is not among 1 to 13, so it is written back unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
