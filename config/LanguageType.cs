/*
 * Maps an int ID to two strings, fieldName and translate, as a LanguageType message for
 * protobuf-net. Both strings start empty, and an empty string is left off the wire, so an empty
 * value and a missing one read back the same.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace config{
    [global::System.Serializable, ProtoContract(Name=@"LanguageType")]
    public class LanguageType : IExtensible
    {
        private IExtension extensionObject;
        private int _ID = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        
        /// <summary>
        /// Stored exactly as read; this class does no lookup or matching on the text.
        /// </summary>
        private string _fieldName = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name=@"fieldName", DataFormat = DataFormat.Default)]
        public string fieldName
        {
            get { return _fieldName; }
            set { _fieldName = value; }
        }
        
        private string _translate = "";
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name=@"translate", DataFormat = DataFormat.Default)]
        public string translate
        {
            get { return _translate; }
            set { _translate = value; }
        }
        /// <summary>
        /// Creates the extension holder on demand so that unknown tags are kept.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
