/*
 * Defines two protobuf-net message types. Unit is a record of optional scalars plus three repeated
 * lists, and UnitEntry pairs a required string key with a list of Unit messages. Each Unit inside
 * an entry is written as a length-prefixed embedded message under field 2. Repeated members are
 * get-only lists created with the object, so they are never null and reading appends into them.
 * Unknown fields in either type are retained through their extension objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Unit")]
  public class Unit : global::ProtoBuf.IExtensible {
    private int _ID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    private int _FloorId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"FloorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int FloorId
    {
      get { return _FloorId; }
      set { _FloorId = value; }
    }
    private int _LinkId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"LinkId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int LinkId
    {
      get { return _LinkId; }
      set { _LinkId = value; }
    }
    private int _CampId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CampId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int CampId
    {
      get { return _CampId; }
      set { _CampId = value; }
    }
    /// <summary>
    /// Pos and Pos2 are stored as plain strings. Nothing in this type parses or checks their text,
    /// so any structure in them is left to the code that reads them.
    /// </summary>
    private string _Pos = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string Pos
    {
      get { return _Pos; }
      set { _Pos = value; }
    }
    private string _Pos2 = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Pos2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string Pos2
    {
      get { return _Pos2; }
      set { _Pos2 = value; }
    }
    /// <summary>
    /// A FixedSize float: when not zero it is always five bytes on the wire, one for the key and
    /// four for the value.
    /// </summary>
    private float _RotAngle = default(float);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"RotAngle", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float RotAngle
    {
      get { return _RotAngle; }
      set { _RotAngle = value; }
    }
    private bool _IsEnable = default(bool);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"IsEnable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool IsEnable
    {
      get { return _IsEnable; }
      set { _IsEnable = value; }
    }
    /// <summary>
    /// Written unpacked, one key per element. Reading into an instance that already holds values
    /// adds to them instead of clearing them first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _IdleAnimSet = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(9, Name=@"IdleAnimSet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> IdleAnimSet
    {
      get { return _IdleAnimSet; }
    }
  
    private int _AiLogic = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"AiLogic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int AiLogic
    {
      get { return _AiLogic; }
      set { _AiLogic = value; }
    }
    private int _AiParamDesc0 = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"AiParamDesc0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int AiParamDesc0
    {
      get { return _AiParamDesc0; }
      set { _AiParamDesc0 = value; }
    }
    /// <summary>
    /// AiParam and AiParamDesc are two independent string lists. Nothing in this type keeps their
    /// lengths or their order matched, so any pairing by index is up to the callers.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _AiParam = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(12, Name=@"AiParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> AiParam
    {
      get { return _AiParam; }
    }

    private readonly global::System.Collections.Generic.List<string> _AiParamDesc = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(13, Name=@"AiParamDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> AiParamDesc
    {
      get { return _AiParamDesc; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps a key together with any number of Unit messages, so a serialized sequence of entries can
  /// carry Units grouped under string keys.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnitEntry")]
  public class UnitEntry : global::ProtoBuf.IExtensible {
    /// <summary>
    /// _key starts as null and has no DefaultValue. With IsRequired = true, unlike the optional
    /// members, the key is written even when it holds an empty string.
    /// </summary>
    private string _key;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string key
    {
      get { return _key; }
      set { _key = value; }
    }
    /// <summary>
    /// Each Unit is written as its own length-prefixed sub-message keyed by field 2, so an entry
    /// with two Units carries two field-2 records. Reading appends them in the order they appear.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Unit> _value = new global::System.Collections.Generic.List<Unit>();
    [global::ProtoBuf.ProtoMember(2, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Unit> value
    {
      get { return _value; }
    }

    /// <summary>
    /// Holds unknown fields of the entry itself. Unknown fields inside a nested Unit are kept by
    /// that Unit's own extension object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
