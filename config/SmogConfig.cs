/*
 * Holds one record of eleven integer settings keyed by ID, which protobuf-net reads and writes by
 * the field number in each ProtoMember attribute and fills through the setters. Every property is
 * an optional int with default 0, so a missing field reads back as 0 and a 0 value is left out
 * when written. Unknown field numbers met while reading are kept in the extension object, so they
 * are written out again.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace config
{
    /// <summary>
    /// SmogConfig原始类型定义
    /// </summary>
    [Serializable, ProtoContract(Name = @"SmogConfig")]
    public class SmogConfig : IExtensible
    {
		
        /// <summary>
        /// Backing store for field 1. TwosComplement encodes each int here as a plain varint: 300
        /// takes two bytes, while any negative value takes ten.
        /// </summary>
        private int _ID = default(int);
        /// <summary>
        /// DefaultValue tells protobuf-net that 0 is the implicit value, so a property equal to 0
        /// is not written, and an absent field leaves the initializer's 0 in place.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = DataFormat.TwosComplement)]

       public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private int _sceneid = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"sceneid", DataFormat = DataFormat.TwosComplement)]

       public int sceneid
        {
            get { return _sceneid; }
            set { _sceneid = value; }
        }
        private int _round = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"round", DataFormat = DataFormat.TwosComplement)]

       public int round
        {
            get { return _round; }
            set { _round = value; }
        }
        private int _addnumber = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"addnumber", DataFormat = DataFormat.TwosComplement)]

       public int addnumber
        {
            get { return _addnumber; }
            set { _addnumber = value; }
        }
        private int _refreshtime = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"refreshtime", DataFormat = DataFormat.TwosComplement)]

       public int refreshtime
        {
            get { return _refreshtime; }
            set { _refreshtime = value; }
        }
        private int _marktime = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name = @"marktime", DataFormat = DataFormat.TwosComplement)]

       public int marktime
        {
            get { return _marktime; }
            set { _marktime = value; }
        }
        private int _covertime = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name = @"covertime", DataFormat = DataFormat.TwosComplement)]

       public int covertime
        {
            get { return _covertime; }
            set { _covertime = value; }
        }
        private int _damage = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name = @"damage", DataFormat = DataFormat.TwosComplement)]

       public int damage
        {
            get { return _damage; }
            set { _damage = value; }
        }
        /// <summary>
        /// Field 9 is not tied to maxrate or any other field; both setters store whatever int they
        /// receive.
        /// </summary>
        private int _rate = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name = @"rate", DataFormat = DataFormat.TwosComplement)]

       public int rate
        {
            get { return _rate; }
            set { _rate = value; }
        }
        private int _maxrate = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(10, IsRequired = false, Name = @"maxrate", DataFormat = DataFormat.TwosComplement)]

       public int maxrate
        {
            get { return _maxrate; }
            set { _maxrate = value; }
        }
        /// <summary>
        /// Field 11 is the highest tag. Tags 1 to 15 each encode with a one-byte key, for example
        /// (11 &lt;&lt; 3) | 0 = 88, so a sixteenth field would need a two-byte key.
        /// </summary>
        private int _adddamage = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(11, IsRequired = false, Name = @"adddamage", DataFormat = DataFormat.TwosComplement)]

       public int adddamage
        {
            get { return _adddamage; }
            set { _adddamage = value; }
        }
        /// <summary>
        /// Holds fields that are unknown to this class, captured while reading; it is only filled
        /// once protobuf-net asks with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface member, reachable only through IExtensible. It passes the field by
        /// ref so that a newly created extension is stored back here for later calls.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }


    }
}
