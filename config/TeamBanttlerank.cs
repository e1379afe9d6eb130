/*
 * Stores one record of nine integers, an ID plus eight settings, which protobuf-net reads and
 * writes by field number. Each property is an optional int defaulting to 0, so a record carries
 * only its non-zero values on the wire. Unknown fields are carried along in the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace config
{
    /// <summary>
    /// TeamBanttlerank原始类型定义
    /// </summary>
    [Serializable, ProtoContract(Name = @"TeamBanttlerank")]
    public class TeamBanttlerank : IExtensible
    {
		
        private int _ID = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = DataFormat.TwosComplement)]

       public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// rank is only stored; nothing here keeps ranks unique across records or in any order.
        /// </summary>
        private int _rank = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]

       public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private int _exp = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"exp", DataFormat = DataFormat.TwosComplement)]

       public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        /// <summary>
        /// gamemoney and gameextramoney are independent ints, each set and read on its own with no
        /// shared limit.
        /// </summary>
        private int _gamemoney = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"gamemoney", DataFormat = DataFormat.TwosComplement)]

       public int gamemoney
        {
            get { return _gamemoney; }
            set { _gamemoney = value; }
        }
        private int _gameextramoney = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"gameextramoney", DataFormat = DataFormat.TwosComplement)]

       public int gameextramoney
        {
            get { return _gameextramoney; }
            set { _gameextramoney = value; }
        }
        /// <summary>
        /// killerboxid, scenesId and mailFormwork hold plain ints; the class does not look these
        /// values up or validate them.
        /// </summary>
        private int _killerboxid = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name = @"killerboxid", DataFormat = DataFormat.TwosComplement)]

       public int killerboxid
        {
            get { return _killerboxid; }
            set { _killerboxid = value; }
        }
        private int _scenesId = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name = @"scenesId", DataFormat = DataFormat.TwosComplement)]

       public int scenesId
        {
            get { return _scenesId; }
            set { _scenesId = value; }
        }
        /// <summary>
        /// teamType is an int rather than an enum, so any value is accepted and round-tripped
        /// unchanged.
        /// </summary>
        private int _teamType = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name = @"teamType", DataFormat = DataFormat.TwosComplement)]

       public int teamType
        {
            get { return _teamType; }
            set { _teamType = value; }
        }
        private int _mailFormwork = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name = @"mailFormwork", DataFormat = DataFormat.TwosComplement)]

        public int mailFormwork
        {
            get { return _mailFormwork; }
            set { _mailFormwork = value; }
        }
        /// <summary>
        /// Lazily holds unknown fields, so data written with extra members survives being read and
        /// written again here.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }


    }
}
