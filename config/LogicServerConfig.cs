/*
 * Holds a single int LogicId on tag 1 as a LogicServerConfig message for protobuf-net. A LogicId
 * of 0 is not written and reads back as 0.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace config{
    [global::System.Serializable, ProtoContract(Name=@"LogicServerConfig")]
    public class LogicServerConfig : IExtensible
    {
        private IExtension extensionObject;
        private int _LogicId = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"LogicId", DataFormat = DataFormat.TwosComplement)]
        public int LogicId
        {
            get { return _LogicId; }
            set { _LogicId = value; }
        }
        /// <summary>
        /// Returns the lazily created holder in which unknown tags are kept.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
