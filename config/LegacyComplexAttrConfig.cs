/*
 * Holds four int fields on tags 1 to 4 as a LegacyComplexAttrConfig message for protobuf-net. Each
 * is a plain varint that defaults to 0, so zero values are omitted when written and reappear as 0
 * when read. The class only stores the numbers; it checks no link between PeerA, PeerB and
 * Property.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace config{
    [global::System.Serializable, ProtoContract(Name=@"LegacyComplexAttrConfig")]
    public class LegacyComplexAttrConfig : IExtensible
    {
        /// <summary>
        /// Keeps tags this class does not declare, so a round trip through it preserves them.
        /// </summary>
        private IExtension extensionObject;
        private int _Id = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        
        private int _PeerA = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"PeerA", DataFormat = DataFormat.TwosComplement)]
        public int PeerA
        {
            get { return _PeerA; }
            set { _PeerA = value; }
        }
        
        private int _PeerB = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name=@"PeerB", DataFormat = DataFormat.TwosComplement)]
        public int PeerB
        {
            get { return _PeerB; }
            set { _PeerB = value; }
        }
        
        /// <summary>
        /// A negative value here costs ten bytes on the wire because TwosComplement does not
        /// zigzag-encode.
        /// </summary>
        private int _Property = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name=@"Property", DataFormat = DataFormat.TwosComplement)]
        public int Property
        {
            get { return _Property; }
            set { _Property = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
