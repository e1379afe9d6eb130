/*
 * Holds one row with an int Id, an int type and four lists of strings, arg0 to arg3, as a
 * protobuf-net message; each list is a repeated field written one string per entry.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using config;

namespace config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActiveConfig")]
  public class ActiveConfig : global::ProtoBuf.IExtensible
  {
    public ActiveConfig() {}

    private int _Id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// The lists are readonly and getter-only, so protobuf-net adds decoded items to the existing
    /// list; deserializing into an instance that already has entries appends to them rather than
    /// replacing them.
    /// </summary>
    private readonly List<string> _arg0 = new List<string>();
    /// <summary>
    /// No IsRequired or DefaultValue applies to lists: an empty list writes nothing, and entries
    /// keep their order, so arg0[2] comes back as the third string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"arg0", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> arg0
    {
      get { return _arg0; }
    }
    

    private readonly List<string> _arg1 = new List<string>();
    [global::ProtoBuf.ProtoMember(4, Name=@"arg1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> arg1
    {
      get { return _arg1; }
    }
    

    private readonly List<string> _arg2 = new List<string>();
    [global::ProtoBuf.ProtoMember(5, Name=@"arg2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> arg2
    {
      get { return _arg2; }
    }
    

    private readonly List<string> _arg3 = new List<string>();
    [global::ProtoBuf.ProtoMember(6, Name=@"arg3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> arg3
    {
      get { return _arg3; }
    }
    /// <summary>
    /// Keeps unmapped tags, such as 7 and above, across a read-then-write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
