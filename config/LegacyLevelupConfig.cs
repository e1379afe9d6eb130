/*
 * Holds one level's cost row as a LegacyLevelupConfig message for protobuf-net. It has four
 * item-ID fields, a count and a float rate on tags 2 to 7, keyed by Level on tag 1 instead of a
 * separate ID. Every field is optional with a default of 0. An unset cost slot and a slot set to 0
 * are written and read identically.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace config{
    [global::System.Serializable, ProtoContract(Name=@"LegacyLevelupConfig")]
    public class LegacyLevelupConfig : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Level on tag 1 is the only key-like field here; nothing in this class enforces that
        /// values are unique across rows.
        /// </summary>
        private int _Level = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"Level", DataFormat = DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        
        /// <summary>
        /// The four cost item IDs are independent fields on tags 2 to 5 rather than a list, so
        /// adding a fifth needs a new property and tag. A value of 0 is not written.
        /// </summary>
        private int _CostItemID_1 = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"CostItemID_1", DataFormat = DataFormat.TwosComplement)]
        public int CostItemID_1
        {
            get { return _CostItemID_1; }
            set { _CostItemID_1 = value; }
        }
        
        private int _CostItemID_2 = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name=@"CostItemID_2", DataFormat = DataFormat.TwosComplement)]
        public int CostItemID_2
        {
            get { return _CostItemID_2; }
            set { _CostItemID_2 = value; }
        }
        
        private int _CostItemID_3 = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name=@"CostItemID_3", DataFormat = DataFormat.TwosComplement)]
        public int CostItemID_3
        {
            get { return _CostItemID_3; }
            set { _CostItemID_3 = value; }
        }
        
        private int _CostItemID_4 = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name=@"CostItemID_4", DataFormat = DataFormat.TwosComplement)]
        public int CostItemID_4
        {
            get { return _CostItemID_4; }
            set { _CostItemID_4 = value; }
        }
        
        /// <summary>
        /// A single count shared by the row; this class holds it as a plain int and applies no rule
        /// linking it to the four IDs.
        /// </summary>
        private int _CostNum = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name=@"CostNum", DataFormat = DataFormat.TwosComplement)]
        public int CostNum
        {
            get { return _CostNum; }
            set { _CostNum = value; }
        }
        
        /// <summary>
        /// Encoded as a 4-byte float because of FixedSize. A 0 rate is the default and is omitted.
        /// </summary>
        private float _Rate = default(float);
        [DefaultValue(default(float))]
        [ProtoMember(7, IsRequired = false, Name=@"Rate", DataFormat = DataFormat.FixedSize)]
        public float Rate
        {
            get { return _Rate; }
            set { _Rate = value; }
        }
        /// <summary>
        /// Creates the extension holder only on request, so unknown tags survive a round trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
