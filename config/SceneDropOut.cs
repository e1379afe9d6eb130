/*
 * Holds one drop record as a protobuf-net contract. Each value sits in a private field behind a
 * property tagged with a fixed field number, and the serializer reads and writes through those
 * properties. Scalar ints are written as varints, strings as length-prefixed bytes, and five int
 * lists as repeated unpacked fields. A scalar equal to its DefaultValue is skipped on write and
 * keeps its initializer on read, so an empty message yields all zeros and empty strings. Fields
 * with tags the class does not declare are kept in the extension object rather than dropped.
 */
namespace config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SceneDropOut")]
  public class SceneDropOut : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 1 gives key byte 0x08 (field 1 shifted left 3, wire type 0). An ID of 0 equals the
    /// declared default, so it is never written, and a reader sees a missing ID as 0.
    /// </summary>
    private int _ID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private int _GoldSum = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint. For example, 150 takes two bytes, but a negative value
    /// is sign-extended to ten bytes, so negatives cost far more space than small positives.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"GoldSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GoldSum
    {
      get { return _GoldSum; }
      set { _GoldSum = value; }
    }

    /// <summary>
    /// GoldMin and GoldMax are stored as given. This class never compares them, so any rule such as
    /// the minimum not exceeding the maximum must hold in the data or in the code that reads them.
    /// </summary>
    private int _GoldMin = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"GoldMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GoldMin
    {
      get { return _GoldMin; }
      set { _GoldMin = value; }
    }

    private int _GoldMax = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"GoldMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GoldMax
    {
      get { return _GoldMax; }
      set { _GoldMax = value; }
    }

    private int _Exp = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Exp
    {
      get { return _Exp; }
      set { _Exp = value; }
    }

    private int _Diamond = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"Diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Diamond
    {
      get { return _Diamond; }
      set { _Diamond = value; }
    }

    private int _PartnerId = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"PartnerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PartnerId
    {
      get { return _PartnerId; }
      set { _PartnerId = value; }
    }

    private int _HpCount = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"HpCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HpCount
    {
      get { return _HpCount; }
      set { _HpCount = value; }
    }

    private int _HpPercent = default(int);
    /// <summary>
    /// Stored as a raw int. No range such as 0 to 100 is checked here, and neither this nor HpCount
    /// is derived from the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"HpPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HpPercent
    {
      get { return _HpPercent; }
      set { _HpPercent = value; }
    }

    private int _MpCount = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"MpCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MpCount
    {
      get { return _MpCount; }
      set { _MpCount = value; }
    }

    private int _MpPercent = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"MpPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MpPercent
    {
      get { return _MpPercent; }
      set { _MpPercent = value; }
    }

    /// <summary>
    /// Starts as the empty string, not null, so a message without tag 12 reads back as "". Setting
    /// it to "" also makes the serializer skip it, because that matches DefaultValue.
    /// </summary>
    private string _GoldModel = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"GoldModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string GoldModel
    {
      get { return _GoldModel; }
      set { _GoldModel = value; }
    }

    private string _GoldParticle = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"GoldParticle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string GoldParticle
    {
      get { return _GoldParticle; }
      set { _GoldParticle = value; }
    }

    private string _HpModel = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"HpModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string HpModel
    {
      get { return _HpModel; }
      set { _HpModel = value; }
    }

    private string _HpParticle = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"HpParticle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string HpParticle
    {
      get { return _HpParticle; }
      set { _HpParticle = value; }
    }

    private string _MpModel = "";
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"MpModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MpModel
    {
      get { return _MpModel; }
      set { _MpModel = value; }
    }

    private string _MpParticle = "";
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"MpParticle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MpParticle
    {
      get { return _MpParticle; }
      set { _MpParticle = value; }
    }

    private int _ItemCount = default(int);
    /// <summary>
    /// A plain int kept separately from the item lists below. Nothing in this class updates it when
    /// those lists change or checks it against their lengths.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"ItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ItemCount
    {
      get { return _ItemCount; }
      set { _ItemCount = value; }
    }

    /// <summary>
    /// The list is readonly and getter-only, so the serializer fills the existing list.
    /// Deserializing into an object that already holds items appends to them instead of replacing
    /// them. Without IsPacked, each element carries its own key, and field 19 needs a two-byte key
    /// (19 &lt;&lt; 3 = 152). So the list {5, 7} costs 2+1+2+1 = 6 bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _WarriorItem = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(19, Name = @"WarriorItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> WarriorItem
    {
      get { return _WarriorItem; }
    }

    private readonly global::System.Collections.Generic.List<int> _RogueItem = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(20, Name = @"RogueItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> RogueItem
    {
      get { return _RogueItem; }
    }

    private readonly global::System.Collections.Generic.List<int> _MageItem = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(21, Name = @"MageItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> MageItem
    {
      get { return _MageItem; }
    }

    /// <summary>
    /// Count and Weight, like the three item lists, are independent lists with their own tags.
    /// Nothing here keeps their lengths equal, so any pairing by index is left to the code that
    /// reads them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _Count = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(22, Name = @"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> Count
    {
      get { return _Count; }
    }

    private readonly global::System.Collections.Generic.List<int> _Weight = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(23, Name = @"Weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> Weight
    {
      get { return _Weight; }
    }

    /// <summary>
    /// Starts null. Extensible.GetExtensionObject creates it only when called with createIfMissing
    /// true, and it then holds fields whose tags this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface member, so it can be reached only through an IExtensible
    /// reference. Passing the field by ref lets the helper store a newly created extension back
    /// into this instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
