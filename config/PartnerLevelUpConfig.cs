/*
 * Defines a protobuf-net message with seven optional fields (ints, a float, a bool and a string),
 * each held in a private field behind a plain property. Stored data is matched only by the
 * ProtoMember tag numbers, so those must stay fixed. Any member still equal to its DefaultValue is
 * left out when writing.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace config
{
    [Serializable, ProtoContract(Name = @"PartnerLevelUpConfig")]
    public partial class PartnerLevelUpConfig : IExtensible
    {
        /// <summary>
        /// Holds wire fields whose tags this class does not declare, so reading and then rewriting
        /// a message keeps them; it stays null until protobuf-net asks for it through
        /// GetExtensionObject.
        /// </summary>
        private IExtension extensionObject;
        private int _Id = 0;
        [ProtoMember(1, IsRequired = false, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// Written as a varint after the key (2 &lt;&lt; 3) | 0 = 0x10, so Level = 5 costs two
        /// bytes, while any negative value costs ten because TwosComplement does not zigzag-encode.
        /// </summary>
        private int _Level = 0;
        [DefaultValue(0)]
        [ProtoMember(2, IsRequired = false, Name = @"Level", DataFormat = DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        private int _ItemCost = 0;
        [ProtoMember(3, IsRequired = false, Name = @"ItemCost", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int ItemCost
        {
            get { return _ItemCost; }
            set { _ItemCost = value; }
        }

        private int _GoldCost = 0;
        [ProtoMember(4, IsRequired = false, Name = @"GoldCost", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int GoldCost
        {
            get { return _GoldCost; }
            set { _GoldCost = value; }
        }

        /// <summary>
        /// FixedSize writes the float as four raw bytes after its key, whatever its magnitude.
        /// </summary>
        private float _Rate = 0f;
        [DefaultValue(0f)]
        [ProtoMember(5, IsRequired = false, Name = @"Rate", DataFormat = DataFormat.FixedSize)]
        public float Rate
        {
            get { return _Rate; }
            set { _Rate = value; }
        }

        /// <summary>
        /// False equals the default and is never written, so a reader cannot tell an explicit false
        /// from a missing field.
        /// </summary>
        private bool _FailedDemote = false;
        [ProtoMember(6, IsRequired = false, Name = @"FailedDemote", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool FailedDemote
        {
            get { return _FailedDemote; }
            set { _FailedDemote = value; }
        }

        private string _PartnerRank = "";
        [ProtoMember(7, IsRequired = false, Name = @"PartnerRank", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string PartnerRank
        {
            get { return _PartnerRank; }
            set { _PartnerRank = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
