/*
 * Maps an integer Id to a text string in a protobuf-net record, with the int key at field 1 and
 * the string at field 2.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace config
{
    /// <summary>
    /// StrDictionary原始类型定义
    /// </summary>
    [Serializable, ProtoContract(Name = @"StrDictionary")]
    public class StrDictionary : IExtensible
    {
		
        private int _Id = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"Id", DataFormat = DataFormat.TwosComplement)]

       public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        /// <summary>
        /// Strings go out as UTF-8 with a length prefix; an empty string equals the default and is
        /// skipped, so absent and empty read back alike.
        /// </summary>
        private string _String = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"String", DataFormat = DataFormat.Default)]

       public string String
        {
            get { return _String; }
            set { _String = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }


    }
}
