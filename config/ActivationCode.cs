/*
 * Holds one activation code row as a protobuf-net message with five optional fields on tags 1 to 5
 * and an extension slot; it only stores values and checks none of them.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using config;

namespace config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivationCode")]
  public class ActivationCode : global::ProtoBuf.IExtensible
  {
    public ActivationCode() {}
    
    /// <summary>
    /// Unlike the int IDs in the other config types, this key is a string, so a missing ID
    /// deserializes as "" rather than 0.
    /// </summary>
    private string _ID = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    private string _reward = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    /// <summary>
    /// confine is a varint int; 0 is its default and is never written.
    /// </summary>
    private int _confine = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"confine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int confine
    {
      get { return _confine; }
      set { _confine = value; }
    }
    /// <summary>
    /// OpenDate and EndDate are raw strings that are not parsed or compared here, so no format and
    /// no ordering between them is enforced by this class.
    /// </summary>
    private string _OpenDate = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"OpenDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string OpenDate
    {
      get { return _OpenDate; }
      set { _OpenDate = value; }
    }
    private string _EndDate = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string EndDate
    {
      get { return _EndDate; }
      set { _EndDate = value; }
    }
    /// <summary>
    /// Keeps fields with unmapped tags, 6 and above, so they are written back on reserialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
