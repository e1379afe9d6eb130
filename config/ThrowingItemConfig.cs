/*
 * Describes one item record that mixes integer, float and string settings: an ID, an int name,
 * frefab and icon strings, carry and timing ints, a float range, damage ints and two particle
 * strings. protobuf-net reads and writes it by fifteen field numbers and omits any value equal to
 * its default of 0, 0f or "". Unknown fields go into the extension object so they are not lost on
 * a later write.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace config
{
    /// <summary>
    /// ThrowingItemConfig原始类型定义
    /// </summary>
    [Serializable, ProtoContract(Name = @"ThrowingItemConfig")]
    public class ThrowingItemConfig : IExtensible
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
        /// name is an int, not text; it is stored as given and never turned into a string within
        /// this class.
        /// </summary>
        private int _name = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.TwosComplement)]

       public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _frefab = "";
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"frefab", DataFormat = DataFormat.Default)]

       public string frefab
        {
            get { return _frefab; }
            set { _frefab = value; }
        }
        private string _icon = "";
        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]

       public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private int _introduce = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"introduce", DataFormat = DataFormat.TwosComplement)]

       public int introduce
        {
            get { return _introduce; }
            set { _introduce = value; }
        }
        /// <summary>
        /// maxCarryNum has no range check, and on the wire a 0 cannot be told apart from an absent
        /// field.
        /// </summary>
        private int _maxCarryNum = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name = @"maxCarryNum", DataFormat = DataFormat.TwosComplement)]

       public int maxCarryNum
        {
            get { return _maxCarryNum; }
            set { _maxCarryNum = value; }
        }
        /// <summary>
        /// triggerTime, boomLastTime, effectLastTime and effectTimeInterval are plain ints in
        /// whatever unit the data uses; no conversion happens here.
        /// </summary>
        private int _triggerTime = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name = @"triggerTime", DataFormat = DataFormat.TwosComplement)]

       public int triggerTime
        {
            get { return _triggerTime; }
            set { _triggerTime = value; }
        }
        /// <summary>
        /// boomRange is the only float. FixedSize writes it as four bytes under key (8 &lt;&lt; 3)
        /// | 5 = 69, and 0f is omitted as the default.
        /// </summary>
        private float _boomRange = default(float);
        [DefaultValue(default(float))]
        [ProtoMember(8, IsRequired = false, Name = @"boomRange", DataFormat = DataFormat.FixedSize)]

       public float boomRange
        {
            get { return _boomRange; }
            set { _boomRange = value; }
        }
        private int _boomLastTime = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name = @"boomLastTime", DataFormat = DataFormat.TwosComplement)]

       public int boomLastTime
        {
            get { return _boomLastTime; }
            set { _boomLastTime = value; }
        }
        private int _boomInitialDamge = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(10, IsRequired = false, Name = @"boomInitialDamge", DataFormat = DataFormat.TwosComplement)]

       public int boomInitialDamge
        {
            get { return _boomInitialDamge; }
            set { _boomInitialDamge = value; }
        }
        private int _effectLastTime = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(11, IsRequired = false, Name = @"effectLastTime", DataFormat = DataFormat.TwosComplement)]

       public int effectLastTime
        {
            get { return _effectLastTime; }
            set { _effectLastTime = value; }
        }
        /// <summary>
        /// Stored as given, with no relation enforced to effectLastTime.
        /// </summary>
        private int _effectTimeInterval = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(12, IsRequired = false, Name = @"effectTimeInterval", DataFormat = DataFormat.TwosComplement)]

       public int effectTimeInterval
        {
            get { return _effectTimeInterval; }
            set { _effectTimeInterval = value; }
        }
        /// <summary>
        /// effectdamage and boomInitialDamge are separate ints; neither is derived from the other.
        /// </summary>
        private int _effectdamage = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(13, IsRequired = false, Name = @"effectdamage", DataFormat = DataFormat.TwosComplement)]

       public int effectdamage
        {
            get { return _effectdamage; }
            set { _effectdamage = value; }
        }
        /// <summary>
        /// Fields 14 and 15 still use one-byte keys because tags up to 15 fit in a single byte;
        /// field 15, a string, has key (15 &lt;&lt; 3) | 2 = 122.
        /// </summary>
        private string _expParticle = "";
        [DefaultValue("")]
        [ProtoMember(14, IsRequired = false, Name = @"expParticle", DataFormat = DataFormat.Default)]

       public string expParticle
        {
            get { return _expParticle; }
            set { _expParticle = value; }
        }
        private string _effectParticle = "";
        [DefaultValue("")]
        [ProtoMember(15, IsRequired = false, Name = @"effectParticle", DataFormat = DataFormat.Default)]

       public string effectParticle
        {
            get { return _effectParticle; }
            set { _effectParticle = value; }
        }
        /// <summary>
        /// Created on demand by Extensible.GetExtensionObject and kept for the object's lifetime
        /// once made.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Reached only through IExtensible; it passes the field by ref so that a newly created
        /// store is saved back here.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }


    }
}
