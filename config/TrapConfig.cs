/*
 * Holds one record of trap settings as integer and string properties that protobuf-net reads and
 * writes, each tied to a fixed field number from 1 to 25. Every member is optional. A value equal
 * to its declared default (0 or the empty string) is left off the wire, and on reading, a missing
 * field keeps the matching field initializer, so the two must stay equal. Integers are written as
 * varints and strings as length-prefixed UTF-8. Fields the class does not declare survive a
 * read-then-write through the extension object at the end.
 */
using System;
using System.ComponentModel;
namespace config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrapConfig")]
  public class TrapConfig : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A field initializer like this one is the value the property has when its field is absent
    /// from the input. It must equal the DefaultValue on the property. If the initializer were 5
    /// while DefaultValue stayed 0, a stored 0 would be omitted by the writer and read back as 5.
    /// </summary>
    private int _ID = default(int);
    /// <summary>
    /// Field number 1 with the varint wire type gives the one-byte key 8, because (1 &lt;&lt; 3) |
    /// 0 = 8. The number, not the property name or its place in the class, identifies the value in
    /// stored data, so renumbering breaks reading data already written. TwosComplement writes 300
    /// in two bytes but a negative such as -1 as a ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    private int _name = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _tips = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int tips
    {
      get { return _tips; }
      set { _tips = value; }
    }
    /// <summary>
    /// String members start as an empty string rather than null, so a record read without field 4
    /// still returns a non-null value. An empty value is not written.
    /// </summary>
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private string _model = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string model
    {
      get { return _model; }
      set { _model = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _quality = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int quality
    {
      get { return _quality; }
      set { _quality = value; }
    }
    private int _laydistance = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"laydistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int laydistance
    {
      get { return _laydistance; }
      set { _laydistance = value; }
    }
    private int _laytime = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"laytime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int laytime
    {
      get { return _laytime; }
      set { _laytime = value; }
    }
    private int _triggerdistance = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"triggerdistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int triggerdistance
    {
      get { return _triggerdistance; }
      set { _triggerdistance = value; }
    }
    private int _triggertime = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"triggertime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int triggertime
    {
      get { return _triggertime; }
      set { _triggertime = value; }
    }
    private int _attackdistance = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"attackdistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int attackdistance
    {
      get { return _attackdistance; }
      set { _attackdistance = value; }
    }
    private int _sector = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"sector", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int sector
    {
      get { return _sector; }
      set { _sector = value; }
    }
    private int _damage = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int damage
    {
      get { return _damage; }
      set { _damage = value; }
    }
    private int _quantity = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int quantity
    {
      get { return _quantity; }
      set { _quantity = value; }
    }
    private int _interval1 = default(int);
    /// <summary>
    /// From field 16 on, the key needs two bytes: (16 &lt;&lt; 3) | 0 = 128, which no longer fits
    /// in one varint byte. Each of fields 16 to 25 therefore costs one extra byte when present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"interval1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int interval1
    {
      get { return _interval1; }
      set { _interval1 = value; }
    }
    private int _interval2 = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"interval2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int interval2
    {
      get { return _interval2; }
      set { _interval2 = value; }
    }
    private int _capacity = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int capacity
    {
      get { return _capacity; }
      set { _capacity = value; }
    }
    private int _reload = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"reload", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int reload
    {
      get { return _reload; }
      set { _reload = value; }
    }
    private int _durability = default(int);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"durability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int durability
    {
      get { return _durability; }
      set { _durability = value; }
    }
    private int _durabilitynumber = default(int);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"durabilitynumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int durabilitynumber
    {
      get { return _durabilitynumber; }
      set { _durabilitynumber = value; }
    }
    private int _perception = default(int);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"perception", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int perception
    {
      get { return _perception; }
      set { _perception = value; }
    }
    private int _damagetime = default(int);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"damagetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int damagetime
    {
      get { return _damagetime; }
      set { _damagetime = value; }
    }
    private int _proficiency = default(int);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"proficiency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int proficiency
    {
      get { return _proficiency; }
      set { _proficiency = value; }
    }
    /// <summary>
    /// Field 25 is the highest number in use. A new setting needs a fresh number, since reusing one
    /// would let old data fill the wrong property.
    /// </summary>
    private int _stuntime = default(int);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"stuntime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int stuntime
    {
      get { return _stuntime; }
      set { _stuntime = value; }
    }
    /// <summary>
    /// Holds the fields read from input whose numbers this class does not declare. It stays null
    /// until protobuf-net asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This explicit interface implementation is reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject creates the store in place through the ref argument when
    /// createIfMissing is true, and otherwise returns whatever is there, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
