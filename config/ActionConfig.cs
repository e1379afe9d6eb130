/*
 * Holds one row of per-unit action data as a protobuf-net message: an int ID, four float speeds
 * and 54 string fields on contiguous tags 1 to 59. It has no logic, so a deserializer builds it
 * with the parameterless constructor and assigns each field present in the data through its
 * setter, leaving the rest at the declared defaults. On serialization, any string equal to "" and
 * any number equal to 0 is skipped, which keeps sparsely filled rows small.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using config;

namespace config
{
  /// <summary>
  /// Only tag numbers reach the wire; the Name values here and on each member serve schema output,
  /// so renaming a property stays compatible with existing data while renumbering a tag does not.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActionConfig")]
  public class ActionConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net by default creates instances through a parameterless constructor, so this one
    /// must remain if another constructor is added.
    /// </summary>
    public ActionConfig() {}

    /// <summary>
    /// ID is a varint on tag 1, whose key fits in one byte (1&lt;&lt;3 | 0 = 8); an ID of 0 equals
    /// the default and is left out of the output, so a reader sees 0 either way.
    /// </summary>
    private int _ID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    /// <summary>
    /// Desc is a length-prefixed UTF-8 string: "abc" costs one key byte, one length byte and three
    /// content bytes, five in total; a null assigned here is skipped on write and comes back as ""
    /// on read.
    /// </summary>
    private string _Desc = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Desc
    {
      get { return _Desc; }
      set { _Desc = value; }
    }
    /// <summary>
    /// The four speed fields use FixedSize, so each non-zero float costs exactly four bytes plus a
    /// one-byte key; for tag 3 the key is 3&lt;&lt;3 | 5 = 29.
    /// </summary>
    private float _CombatStdSpeed = default(float);
    /// <summary>
    /// The FixedSize format must stay as written, because changing it for an existing tag changes
    /// the wire type in each key, which would no longer match what older data contains.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CombatStdSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float CombatStdSpeed
    {
      get { return _CombatStdSpeed; }
      set { _CombatStdSpeed = value; }
    }
    /// <summary>
    /// No relation between the four speeds is enforced; any float, including a negative value, NaN
    /// or infinity, is stored and round-tripped as its raw four bytes.
    /// </summary>
    private float _ForwardStdSpeed = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ForwardStdSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ForwardStdSpeed
    {
      get { return _ForwardStdSpeed; }
      set { _ForwardStdSpeed = value; }
    }
    private float _SlowStdSpeed = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"SlowStdSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float SlowStdSpeed
    {
      get { return _SlowStdSpeed; }
      set { _SlowStdSpeed = value; }
    }
    /// <summary>
    /// FastStdSpeed ends the float block; tags 3 to 6 are the only FixedSize fields in this class.
    /// </summary>
    private float _FastStdSpeed = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"FastStdSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float FastStdSpeed
    {
      get { return _FastStdSpeed; }
      set { _FastStdSpeed = value; }
    }
    /// <summary>
    /// From Sleep onward every field is a string on the tag one above the previous; the values are
    /// not parsed or checked here, so their format is set by whatever reads them.
    /// </summary>
    private string _Sleep = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Sleep", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Sleep
    {
      get { return _Sleep; }
      set { _Sleep = value; }
    }
    /// <summary>
    /// ActionPrefix is a plain string like the rest; nothing in this class combines it with the
    /// other action strings.
    /// </summary>
    private string _ActionPrefix = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ActionPrefix", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ActionPrefix
    {
      get { return _ActionPrefix; }
      set { _ActionPrefix = value; }
    }
    /// <summary>
    /// Stand_0 and Idle_Stand are separate strings on tags 9 and 10; the suffix styles differ but
    /// the encoding is the same.
    /// </summary>
    private string _Stand_0 = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Stand_0", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Stand_0
    {
      get { return _Stand_0; }
      set { _Stand_0 = value; }
    }
    private string _Idle_Stand = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Idle_Stand", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Idle_Stand
    {
      get { return _Idle_Stand; }
      set { _Idle_Stand = value; }
    }
    /// <summary>
    /// Idle_0 to Idle_2 are three separate properties on tags 11 to 13 rather than a repeated
    /// field, so each has its own default and none depends on another being set.
    /// </summary>
    private string _Idle_0 = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Idle_0", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Idle_0
    {
      get { return _Idle_0; }
      set { _Idle_0 = value; }
    }
    private string _Idle_1 = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Idle_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Idle_1
    {
      get { return _Idle_1; }
      set { _Idle_1 = value; }
    }
    private string _Idle_2 = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Idle_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Idle_2
    {
      get { return _Idle_2; }
      set { _Idle_2 = value; }
    }
    private string _SlowMove = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"SlowMove", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SlowMove
    {
      get { return _SlowMove; }
      set { _SlowMove = value; }
    }
    /// <summary>
    /// FastMove on tag 15 is the last field with a one-byte key: (15&lt;&lt;3) | 2 = 122, under
    /// 128.
    /// </summary>
    private string _FastMove = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"FastMove", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FastMove
    {
      get { return _FastMove; }
      set { _FastMove = value; }
    }
    /// <summary>
    /// From tag 16 on, every key takes two bytes as a varint; for RunForward_0 it is (16&lt;&lt;3)
    /// | 2 = 130, encoded as 0x82 0x01, so moving a field between the two ranges changes row size
    /// slightly.
    /// </summary>
    private string _RunForward_0 = "";
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"RunForward_0", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RunForward_0
    {
      get { return _RunForward_0; }
      set { _RunForward_0 = value; }
    }
    /// <summary>
    /// CombatStand and CombatRun are independent strings; the speeds on tags 3 to 6 are stored
    /// apart from them, and nothing here pairs a speed with an action string.
    /// </summary>
    private string _CombatStand = "";
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"CombatStand", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CombatStand
    {
      get { return _CombatStand; }
      set { _CombatStand = value; }
    }
    private string _CombatRun = "";
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"CombatRun", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CombatRun
    {
      get { return _CombatRun; }
      set { _CombatRun = value; }
    }
    /// <summary>
    /// Hurt_0 to Hurt_2, like the Dead_ and PostDead_ groups below, use numbered suffixes with
    /// consecutive tags (19 to 21, 23 to 25, 26 to 28); adding an entry to a group would need an
    /// unused tag, and the next free one is 60.
    /// </summary>
    private string _Hurt_0 = "";
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"Hurt_0", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Hurt_0
    {
      get { return _Hurt_0; }
      set { _Hurt_0 = value; }
    }
    private string _Hurt_1 = "";
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"Hurt_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Hurt_1
    {
      get { return _Hurt_1; }
      set { _Hurt_1 = value; }
    }
    private string _Hurt_2 = "";
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"Hurt_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Hurt_2
    {
      get { return _Hurt_2; }
      set { _Hurt_2 = value; }
    }
    /// <summary>
    /// Taunt sits on tag 22 between the Hurt and Dead groups, so the tags do not form one block per
    /// kind.
    /// </summary>
    private string _Taunt = "";
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"Taunt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Taunt
    {
      get { return _Taunt; }
      set { _Taunt = value; }
    }
    /// <summary>
    /// Dead_0 to Dead_2 are read and written like the other groups; nothing checks that the filled
    /// entries are contiguous, so Dead_2 may be set while Dead_1 is empty.
    /// </summary>
    private string _Dead_0 = "";
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"Dead_0", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Dead_0
    {
      get { return _Dead_0; }
      set { _Dead_0 = value; }
    }
    private string _Dead_1 = "";
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"Dead_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Dead_1
    {
      get { return _Dead_1; }
      set { _Dead_1 = value; }
    }
    private string _Dead_2 = "";
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"Dead_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Dead_2
    {
      get { return _Dead_2; }
      set { _Dead_2 = value; }
    }
    private string _PostDead_0 = "";
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"PostDead_0", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string PostDead_0
    {
      get { return _PostDead_0; }
      set { _PostDead_0 = value; }
    }
    private string _PostDead_1 = "";
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"PostDead_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string PostDead_1
    {
      get { return _PostDead_1; }
      set { _PostDead_1 = value; }
    }
    private string _PostDead_2 = "";
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"PostDead_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string PostDead_2
    {
      get { return _PostDead_2; }
      set { _PostDead_2 = value; }
    }
    /// <summary>
    /// Each string setter accepts any value without trimming or checking, so an empty string and an
    /// absent field behave the same after deserialization.
    /// </summary>
    private string _Born = "";
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"Born", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Born
    {
      get { return _Born; }
      set { _Born = value; }
    }
    /// <summary>
    /// GetUp_0 and GetUp_1 form a two-entry group on tags 30 and 31, unlike the three-entry groups
    /// above.
    /// </summary>
    private string _GetUp_0 = "";
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"GetUp_0", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string GetUp_0
    {
      get { return _GetUp_0; }
      set { _GetUp_0 = value; }
    }
    private string _GetUp_1 = "";
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"GetUp_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string GetUp_1
    {
      get { return _GetUp_1; }
      set { _GetUp_1 = value; }
    }
    /// <summary>
    /// FlyUp, FlyDown, FlyHurt, FlyDownGround and OnGround occupy tags 32 to 36; each is read
    /// independently and may be empty.
    /// </summary>
    private string _FlyUp = "";
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"FlyUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FlyUp
    {
      get { return _FlyUp; }
      set { _FlyUp = value; }
    }
    private string _FlyDown = "";
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"FlyDown", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FlyDown
    {
      get { return _FlyDown; }
      set { _FlyDown = value; }
    }
    private string _FlyHurt = "";
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"FlyHurt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FlyHurt
    {
      get { return _FlyHurt; }
      set { _FlyHurt = value; }
    }
    private string _FlyDownGround = "";
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"FlyDownGround", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FlyDownGround
    {
      get { return _FlyDownGround; }
      set { _FlyDownGround = value; }
    }
    private string _OnGround = "";
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"OnGround", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string OnGround
    {
      get { return _OnGround; }
      set { _OnGround = value; }
    }
    /// <summary>
    /// Grab is a lone string on tag 37 with the same empty-string default as its neighbours.
    /// </summary>
    private string _Grab = "";
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"Grab", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Grab
    {
      get { return _Grab; }
      set { _Grab = value; }
    }
    /// <summary>
    /// Celebrate_0 and Depressed_0 are single-entry groups on tags 38 and 39 despite the numbered
    /// suffix.
    /// </summary>
    private string _Celebrate_0 = "";
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"Celebrate_0", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Celebrate_0
    {
      get { return _Celebrate_0; }
      set { _Celebrate_0 = value; }
    }
    private string _Depressed_0 = "";
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"Depressed_0", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Depressed_0
    {
      get { return _Depressed_0; }
      set { _Depressed_0 = value; }
    }
    /// <summary>
    /// The twenty SkillSection fields take tags 40 to 59, so the tag is 39 plus the suffix:
    /// SkillSection07 is tag 46 and SkillSection20 is tag 59.
    /// </summary>
    private string _SkillSection01 = "";
    /// <summary>
    /// Because each section is its own property, an empty section in the middle costs nothing on
    /// the wire, and the others keep their numbers with no list index to maintain.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"SkillSection01", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillSection01
    {
      get { return _SkillSection01; }
      set { _SkillSection01 = value; }
    }
    private string _SkillSection02 = "";
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"SkillSection02", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillSection02
    {
      get { return _SkillSection02; }
      set { _SkillSection02 = value; }
    }
    private string _SkillSection03 = "";
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"SkillSection03", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillSection03
    {
      get { return _SkillSection03; }
      set { _SkillSection03 = value; }
    }
    private string _SkillSection04 = "";
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"SkillSection04", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillSection04
    {
      get { return _SkillSection04; }
      set { _SkillSection04 = value; }
    }
    /// <summary>
    /// Tags 40 to 59 all take two-byte keys, so a row filling every section spends 40 bytes on keys
    /// alone, before the strings' length prefixes and contents.
    /// </summary>
    private string _SkillSection05 = "";
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"SkillSection05", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillSection05
    {
      get { return _SkillSection05; }
      set { _SkillSection05 = value; }
    }
    private string _SkillSection06 = "";
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"SkillSection06", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillSection06
    {
      get { return _SkillSection06; }
      set { _SkillSection06 = value; }
    }
    private string _SkillSection07 = "";
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"SkillSection07", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillSection07
    {
      get { return _SkillSection07; }
      set { _SkillSection07 = value; }
    }
    private string _SkillSection08 = "";
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"SkillSection08", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillSection08
    {
      get { return _SkillSection08; }
      set { _SkillSection08 = value; }
    }
    private string _SkillSection09 = "";
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"SkillSection09", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillSection09
    {
      get { return _SkillSection09; }
      set { _SkillSection09 = value; }
    }
    /// <summary>
    /// Code that walks the sections in order has to name each property, since this class offers no
    /// indexer or collection over SkillSection01 to SkillSection20.
    /// </summary>
    private string _SkillSection10 = "";
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"SkillSection10", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillSection10
    {
      get { return _SkillSection10; }
      set { _SkillSection10 = value; }
    }
    private string _SkillSection11 = "";
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"SkillSection11", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillSection11
    {
      get { return _SkillSection11; }
      set { _SkillSection11 = value; }
    }
    private string _SkillSection12 = "";
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"SkillSection12", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillSection12
    {
      get { return _SkillSection12; }
      set { _SkillSection12 = value; }
    }
    private string _SkillSection13 = "";
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"SkillSection13", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillSection13
    {
      get { return _SkillSection13; }
      set { _SkillSection13 = value; }
    }
    private string _SkillSection14 = "";
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"SkillSection14", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillSection14
    {
      get { return _SkillSection14; }
      set { _SkillSection14 = value; }
    }
    private string _SkillSection15 = "";
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"SkillSection15", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillSection15
    {
      get { return _SkillSection15; }
      set { _SkillSection15 = value; }
    }
    private string _SkillSection16 = "";
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"SkillSection16", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillSection16
    {
      get { return _SkillSection16; }
      set { _SkillSection16 = value; }
    }
    private string _SkillSection17 = "";
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"SkillSection17", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillSection17
    {
      get { return _SkillSection17; }
      set { _SkillSection17 = value; }
    }
    private string _SkillSection18 = "";
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"SkillSection18", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillSection18
    {
      get { return _SkillSection18; }
      set { _SkillSection18 = value; }
    }
    private string _SkillSection19 = "";
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"SkillSection19", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillSection19
    {
      get { return _SkillSection19; }
      set { _SkillSection19 = value; }
    }
    /// <summary>
    /// SkillSection20 holds the highest tag, 59; a new field should take 60 or above rather than
    /// reuse any number from 1 to 59.
    /// </summary>
    private string _SkillSection20 = "";
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"SkillSection20", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillSection20
    {
      get { return _SkillSection20; }
      set { _SkillSection20 = value; }
    }
    /// <summary>
    /// Holds any fields read with tags this class does not map, for example 60 and above; it is
    /// created lazily and carried back out when the object is serialized again, so newer data
    /// survives a round trip through this type.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface member, so it is reachable only through an IExtensible reference; passing
    /// false returns the existing object, or null if none exists, without allocating.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
