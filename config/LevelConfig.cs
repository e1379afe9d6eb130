/*
 * Holds one row of level data as a LevelConfig message for protobuf-net: an ID, a level, an exp
 * value and two percentages, all ints on tags 1 to 5. Each defaults to 0 and is omitted when 0.
 * Unknown tags are kept through the extension slot.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace config{
    [global::System.Serializable, ProtoContract(Name=@"LevelConfig")]
    public class LevelConfig : IExtensible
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
        
        private int _level = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        
        private int _exp = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        
        /// <summary>
        /// Stored as a whole int, so fractional percentages cannot be represented. The class does
        /// no scaling or range check.
        /// </summary>
        private int _hpaddpercent = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name=@"hpaddpercent", DataFormat = DataFormat.TwosComplement)]
        public int hpaddpercent
        {
            get { return _hpaddpercent; }
            set { _hpaddpercent = value; }
        }
        
        /// <summary>
        /// Like hpaddpercent, a plain int that reads back as 0 when the stream lacks tag 5.
        /// </summary>
        private int _goldaddpercent = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name=@"goldaddpercent", DataFormat = DataFormat.TwosComplement)]
        public int goldaddpercent
        {
            get { return _goldaddpercent; }
            set { _goldaddpercent = value; }
        }
        /// <summary>
        /// Returns the lazily created holder for undeclared tags.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
