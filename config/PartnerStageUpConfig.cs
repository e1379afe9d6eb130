/*
 * Defines a protobuf-net message with four optional int fields on tags 1 to 4, each a plain
 * property whose setter accepts any int without checks. Zero values are skipped when writing, and
 * a missing field reads back as zero.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace config
{
    [Serializable, ProtoContract(Name = @"PartnerStageUpConfig")]
    public partial class PartnerStageUpConfig : IExtensible
    {
        /// <summary>
        /// Keeps wire fields that have no matching tag here, so they survive a read-then-write
        /// cycle.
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

        private int _Level = 0;
        [ProtoMember(2, IsRequired = false, Name = @"Level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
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
        [DefaultValue(0)]
        [ProtoMember(4, IsRequired = false, Name = @"GoldCost", DataFormat = DataFormat.TwosComplement)]
        public int GoldCost
        {
            get { return _GoldCost; }
            set { _GoldCost = value; }
        }
        /// <summary>
        /// Creates the extension store on first request through the ref field when createIfMissing
        /// is true; otherwise it returns whatever is already there, possibly null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
