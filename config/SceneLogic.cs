/*
 * Holds one scene logic record as a protobuf-net contract, read and written through tagged
 * properties: ints as varints, two bools, a description string and two repeated string lists.
 * Scalars equal to their defaults are skipped on write and restored by the field initializers on
 * read. SceneLogicEntry carries these records in lists under a string key.
 */
namespace config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SceneLogic")]
  public class SceneLogic : global::ProtoBuf.IExtensible
  {
    private int _ID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private int _FloorId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"FloorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FloorId
    {
      get { return _FloorId; }
      set { _FloorId = value; }
    }

    private string _Description = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Description
    {
      get { return _Description; }
      set { _Description = value; }
    }

    private int _LogicId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"LogicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LogicId
    {
      get { return _LogicId; }
      set { _LogicId = value; }
    }

    private bool _IsClient = default(bool);
    /// <summary>
    /// A bool is written as varint 0 or 1, and false is omitted as the default. IsClient and
    /// IsServer are independent fields, so both true or both false can be stored.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"IsClient", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsClient
    {
      get { return _IsClient; }
      set { _IsClient = value; }
    }

    private bool _IsServer = default(bool);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"IsServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsServer
    {
      get { return _IsServer; }
      set { _IsServer = value; }
    }

    /// <summary>
    /// ParamNum is a separate int. The class does not tie it to the number of items in ParamName or
    /// Param, so a mismatch passes through serialization unchanged.
    /// </summary>
    private int _ParamNum = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"ParamNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ParamNum
    {
      get { return _ParamNum; }
      set { _ParamNum = value; }
    }

    /// <summary>
    /// Each string is written as its own length-prefixed element under tag 8, and the order of
    /// elements is kept on a round trip. Deserializing into an object that already holds names
    /// appends to the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _ParamName = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(8, Name = @"ParamName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> ParamName
    {
      get { return _ParamName; }
    }

    /// <summary>
    /// Param has its own tag and list. No code here pairs its items with ParamName by index or
    /// checks that the two lengths match.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _Param = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(9, Name = @"Param", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> Param
    {
      get { return _Param; }
    }

    /// <summary>
    /// Created on demand by the protobuf-net helper and holds any fields with undeclared tags read
    /// from incoming data.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
