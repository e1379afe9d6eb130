/*
 * Holds one row as a LoadingTips message for protobuf-net: an int Id on tag 1 and two strings on
 * tags 2 and 3. Missing fields read back as 0 or empty.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace config{
    [global::System.Serializable, ProtoContract(Name=@"LoadingTips")]
    public class LoadingTips : IExtensible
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
        
        private string _description = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name=@"description", DataFormat = DataFormat.Default)]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        
        /// <summary>
        /// The range is held as a string, and this class does not parse or check it, so any format
        /// in the data passes through unchanged.
        /// </summary>
        private string _level_range = "";
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name=@"level_range", DataFormat = DataFormat.Default)]
        public string level_range
        {
            get { return _level_range; }
            set { _level_range = value; }
        }
        /// <summary>
        /// Lazily creates the holder that keeps unknown tags across a round trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
