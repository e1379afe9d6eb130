/*
 * Pairs a string key with a list of SceneLogic records, so a sequence of these entries groups
 * scene logic under keys. Each nested record is written under tag 2 as its own length-prefixed
 * sub-message.
 */
namespace config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SceneLogicEntry")]
  public class SceneLogicEntry : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Has no initializer and no DefaultValue, so key starts as null, unlike the other string
    /// fields here, which start as "".
    /// </summary>
    private string _key;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string key
    {
      get { return _key; }
      set { _key = value; }
    }

    /// <summary>
    /// A getter-only list, so reads append to it and it is never swapped out.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SceneLogic> _value = new global::System.Collections.Generic.List<SceneLogic>();
    [global::ProtoBuf.ProtoMember(2, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SceneLogic> value
    {
      get { return _value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
