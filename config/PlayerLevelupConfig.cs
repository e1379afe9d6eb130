/*
 * Defines a protobuf-net message with an int id, a string and a nested AttrData message on tags 1
 * to 3. Members equal to their defaults are skipped when writing.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace config
{
    [Serializable, ProtoContract(Name = @"PlayerLevelupConfig")]
    public partial class PlayerLevelupConfig : IExtensible
    {
        private IExtension extensionObject;
        private int _Id = 0;
        [DefaultValue(0)]
        [ProtoMember(1, IsRequired = false, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private string _Description = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"Description", DataFormat = DataFormat.Default)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        /// <summary>
        /// The nested message is written with a length prefix. A null value is not written, and a
        /// message without tag 3 leaves it null, so callers must check it before using its members.
        /// </summary>
        private AttrData _attrData = null;
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"attrData", DataFormat = DataFormat.Default)]
        public AttrData attrData
        {
            get { return _attrData; }
            set { _attrData = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
