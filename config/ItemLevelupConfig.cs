/*
 * Holds one row of level-up settings as an ItemLevelupConfig message for protobuf-net. Besides
 * four optional scalars, it carries a repeated int list on tag 3 and a float on tag 5. Scalars
 * left unset read back as 0, and unknown tags are kept in the extension slot.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Collections.Generic;
namespace config{
    [global::System.Serializable, ProtoContract(Name=@"ItemLevelupConfig")]
    public class ItemLevelupConfig : IExtensible
    {
        private IExtension extensionObject;
        private int _Id = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        
        private int _Level = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"Level", DataFormat = DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        /// <summary>
        /// The list is created once and has no setter, so protobuf-net fills it by adding each
        /// element it reads. Reading into an instance that already has entries appends to them.
        /// Each element goes out under tag 3 unpacked, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _WearPart_ = new global::System.Collections.Generic.List<int>();
        [ProtoMember(3, Name=@"WearPart_", DataFormat = DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> WearPart_
        {
            get { return _WearPart_; }
        }
        

        private int _ChangeEquipCost = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name=@"ChangeEquipCost", DataFormat = DataFormat.TwosComplement)]
        public int ChangeEquipCost
        {
            get { return _ChangeEquipCost; }
            set { _ChangeEquipCost = value; }
        }
        
        private float _Rate = default(float);
        /// <summary>
        /// FixedSize writes Rate as a 4-byte IEEE float. A value of 0 matches the default and is
        /// not written.
        /// </summary>
        [DefaultValue(default(float))]
        [ProtoMember(5, IsRequired = false, Name=@"Rate", DataFormat = DataFormat.FixedSize)]
        public float Rate
        {
            get { return _Rate; }
            set { _Rate = value; }
        }
        /// <summary>
        /// Lazily creates the holder for unknown fields when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
