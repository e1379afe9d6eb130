/*
 * Holds one character row as a protobuf-net contract: an id, names and resource paths as strings,
 * combat, speed and attribute values as ints, and two floats. Each value is read and written
 * through a property tagged 1 to 26, and the serializer skips any scalar that equals its
 * DefaultValue. On read, a missing field keeps its initializer, so an empty message gives zeros,
 * 0.0 floats and "" strings. Ints use varint encoding and the two floats use fixed 4-byte
 * encoding. Unknown tags are kept in the extension object for later serialization.
 */
namespace config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Sheet1")]
  public class Sheet1 : global::ProtoBuf.IExtensible
  {
    private int _Id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }

    private string _Name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }

    /// <summary>
    /// FixedSize writes a float as 4 raw bytes after key byte 29 ((3 &lt;&lt; 3) | 5), so any
    /// nonzero Scale costs exactly 5 bytes. A Scale of 0.0 is omitted as the default.
    /// </summary>
    private float _Scale = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Scale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float Scale
    {
      get { return _Scale; }
      set { _Scale = value; }
    }

    /// <summary>
    /// Model and the later icon, body, halfbody and uimodel strings are stored exactly as read.
    /// This class does not load or check anything they refer to.
    /// </summary>
    private string _Model = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Model", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Model
    {
      get { return _Model; }
      set { _Model = value; }
    }

    /// <summary>
    /// Stored as a raw int with no range check. Negative values are accepted and cost ten bytes on
    /// the wire.
    /// </summary>
    private int _MaxHp = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"MaxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxHp
    {
      get { return _MaxHp; }
      set { _MaxHp = value; }
    }

    private int _MaxPhysics = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"MaxPhysics", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxPhysics
    {
      get { return _MaxPhysics; }
      set { _MaxPhysics = value; }
    }

    private int _Attack = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"Attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Attack
    {
      get { return _Attack; }
      set { _Attack = value; }
    }

    private int _Defence = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"Defence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Defence
    {
      get { return _Defence; }
      set { _Defence = value; }
    }

    /// <summary>
    /// WalkSpeed and RunSpeed are separate values. No ordering between them is enforced, so
    /// RunSpeed may be lower than WalkSpeed.
    /// </summary>
    private int _WalkSpeed = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"WalkSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WalkSpeed
    {
      get { return _WalkSpeed; }
      set { _WalkSpeed = value; }
    }

    private int _RunSpeed = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"RunSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RunSpeed
    {
      get { return _RunSpeed; }
      set { _RunSpeed = value; }
    }

    /// <summary>
    /// PhySitSpeed, PhyWalkSpeed and PhyRunUseSpeed are plain ints like the rest. The class does
    /// not derive any of them from MaxPhysics or from each other.
    /// </summary>
    private int _PhySitSpeed = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"PhySitSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PhySitSpeed
    {
      get { return _PhySitSpeed; }
      set { _PhySitSpeed = value; }
    }

    private int _PhyWalkSpeed = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"PhyWalkSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PhyWalkSpeed
    {
      get { return _PhyWalkSpeed; }
      set { _PhyWalkSpeed = value; }
    }

    private int _PhyRunUseSpeed = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"PhyRunUseSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PhyRunUseSpeed
    {
      get { return _PhyRunUseSpeed; }
      set { _PhyRunUseSpeed = value; }
    }

    /// <summary>
    /// Stored as a raw int. No set of allowed values is enforced here, and 0 is both the default
    /// and indistinguishable from a missing field.
    /// </summary>
    private int _sex = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sex
    {
      get { return _sex; }
      set { _sex = value; }
    }

    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    /// <summary>
    /// From tag 16 onward each field key needs two bytes, because 16 &lt;&lt; 3 = 128 no longer
    /// fits in one varint byte. Tags 1 to 15 take one byte.
    /// </summary>
    private int _stamina = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stamina
    {
      get { return _stamina; }
      set { _stamina = value; }
    }

    private int _sneak = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"sneak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sneak
    {
      get { return _sneak; }
      set { _sneak = value; }
    }

    private int _agile = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"agile", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int agile
    {
      get { return _agile; }
      set { _agile = value; }
    }

    private int _medical = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"medical", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int medical
    {
      get { return _medical; }
      set { _medical = value; }
    }

    private int _perceive = default(int);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"perceive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int perceive
    {
      get { return _perceive; }
      set { _perceive = value; }
    }

    private int _appearance = default(int);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"appearance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int appearance
    {
      get { return _appearance; }
      set { _appearance = value; }
    }

    /// <summary>
    /// Starts as "" and is omitted on write while empty, so an empty icon and a missing icon read
    /// back the same.
    /// </summary>
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }

    private string _body = "";
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"body", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string body
    {
      get { return _body; }
      set { _body = value; }
    }

    private string _halfbody = "";
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"halfbody", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string halfbody
    {
      get { return _halfbody; }
      set { _halfbody = value; }
    }

    private string _uimodel = "";
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"uimodel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string uimodel
    {
      get { return _uimodel; }
      set { _uimodel = value; }
    }

    /// <summary>
    /// Encoded like Scale, as a fixed 4-byte float, but tag 26 makes the key two bytes, so a
    /// nonzero viewRange costs 6 bytes.
    /// </summary>
    private float _viewRange = default(float);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"viewRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float viewRange
    {
      get { return _viewRange; }
      set { _viewRange = value; }
    }

    /// <summary>
    /// Starts null. The shared protobuf-net helper creates and stores it through the ref argument
    /// only when the caller passes createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
