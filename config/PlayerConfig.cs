/*
 * Defines a protobuf-net message of thirty-four optional fields: mostly ints, plus floats and
 * strings, each stored in a private field behind a property with no validation. Only the tag
 * numbers in ProtoMember identify a field in stored data, so renaming a property is harmless but
 * renumbering or retyping a member breaks existing files. Members equal to their DefaultValue are
 * skipped when writing. Because the field initializers run before reading fills members, a field
 * missing from the data keeps its zero or empty-string default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace config
{
    [Serializable, ProtoContract(Name = @"PlayerConfig")]
    public partial class PlayerConfig : IExtensible
    {
        /// <summary>
        /// Collects fields whose tags this class does not know, so they are written back unchanged
        /// when the object is serialized again.
        /// </summary>
        private IExtension extensionObject;
        private int _Id = 0;
        [DefaultValue(0)]
        [ProtoMember(1, IsRequired = false, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// This member is an int, so tag 2 is decoded as a varint. Changing it to a string would
        /// change its wire type, and existing data would no longer read.
        /// </summary>
        private int _Name = 0;
        [DefaultValue(0)]
        [ProtoMember(2, IsRequired = false, Name = @"Name", DataFormat = DataFormat.TwosComplement)]
        public int Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        /// <summary>
        /// Key (3 &lt;&lt; 3) | 5 = 29, or 0x1D, is followed by four fixed bytes, so any nonzero
        /// Scale takes five bytes.
        /// </summary>
        private float _Scale = 0f;
        [DefaultValue(0f)]
        [ProtoMember(3, IsRequired = false, Name = @"Scale", DataFormat = DataFormat.FixedSize)]
        public float Scale
        {
            get { return _Scale; }
            set { _Scale = value; }
        }

        /// <summary>
        /// Strings are written as a length prefix followed by UTF-8 bytes. The empty default is not
        /// written at all.
        /// </summary>
        private string _Model = "";
        [ProtoMember(4, IsRequired = false, Name = @"Model", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string Model
        {
            get { return _Model; }
            set { _Model = value; }
        }

        /// <summary>
        /// The casing of the Name given to ProtoMember only affects generated schemas; the binary
        /// encoding uses the tag number alone.
        /// </summary>
        private int _scenesId = 0;
        [DefaultValue(0)]
        [ProtoMember(5, IsRequired = false, Name = @"scenesId", DataFormat = DataFormat.TwosComplement)]
        public int scenesId
        {
            get { return _scenesId; }
            set { _scenesId = value; }
        }

        /// <summary>
        /// The setter accepts any int, including negatives, and nothing in this class ties MaxHp to
        /// groundHp or to the other stats.
        /// </summary>
        private int _MaxHp = 0;
        [DefaultValue(0)]
        [ProtoMember(6, IsRequired = false, Name = @"MaxHp", DataFormat = DataFormat.TwosComplement)]
        public int MaxHp
        {
            get { return _MaxHp; }
            set { _MaxHp = value; }
        }

        private int _groundHp = 0;
        [ProtoMember(7, IsRequired = false, Name = @"groundHp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int groundHp
        {
            get { return _groundHp; }
            set { _groundHp = value; }
        }

        private int _MaxPhysics = 0;
        [ProtoMember(8, IsRequired = false, Name = @"MaxPhysics", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int MaxPhysics
        {
            get { return _MaxPhysics; }
            set { _MaxPhysics = value; }
        }

        private int _Attack = 0;
        [ProtoMember(9, IsRequired = false, Name = @"Attack", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int Attack
        {
            get { return _Attack; }
            set { _Attack = value; }
        }

        private int _aismartLevel = 0;
        [DefaultValue(0)]
        [ProtoMember(10, IsRequired = false, Name = @"aismartLevel", DataFormat = DataFormat.TwosComplement)]
        public int aismartLevel
        {
            get { return _aismartLevel; }
            set { _aismartLevel = value; }
        }

        private int _Defence = 0;
        [ProtoMember(11, IsRequired = false, Name = @"Defence", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int Defence
        {
            get { return _Defence; }
            set { _Defence = value; }
        }

        private int _WalkSpeed = 0;
        [DefaultValue(0)]
        [ProtoMember(12, IsRequired = false, Name = @"WalkSpeed", DataFormat = DataFormat.TwosComplement)]
        public int WalkSpeed
        {
            get { return _WalkSpeed; }
            set { _WalkSpeed = value; }
        }

        private int _RunSpeed = 0;
        [DefaultValue(0)]
        [ProtoMember(13, IsRequired = false, Name = @"RunSpeed", DataFormat = DataFormat.TwosComplement)]
        public int RunSpeed
        {
            get { return _RunSpeed; }
            set { _RunSpeed = value; }
        }

        private int _PhySitSpeed = 0;
        [DefaultValue(0)]
        [ProtoMember(14, IsRequired = false, Name = @"PhySitSpeed", DataFormat = DataFormat.TwosComplement)]
        public int PhySitSpeed
        {
            get { return _PhySitSpeed; }
            set { _PhySitSpeed = value; }
        }

        private int _PhyWalkSpeed = 0;
        [ProtoMember(15, IsRequired = false, Name = @"PhyWalkSpeed", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int PhyWalkSpeed
        {
            get { return _PhyWalkSpeed; }
            set { _PhyWalkSpeed = value; }
        }

        /// <summary>
        /// From tag 16 on, the key itself needs two varint bytes: (16 &lt;&lt; 3) | 0 = 128 is
        /// written as 0x80 0x01, so moving busy fields to high tags makes every record slightly
        /// larger.
        /// </summary>
        private int _PhyRunUseSpeed = 0;
        [DefaultValue(0)]
        [ProtoMember(16, IsRequired = false, Name = @"PhyRunUseSpeed", DataFormat = DataFormat.TwosComplement)]
        public int PhyRunUseSpeed
        {
            get { return _PhyRunUseSpeed; }
            set { _PhyRunUseSpeed = value; }
        }

        private int _PhyCrawlingSpeed = 0;
        [DefaultValue(0)]
        [ProtoMember(17, IsRequired = false, Name = @"PhyCrawlingSpeed", DataFormat = DataFormat.TwosComplement)]
        public int PhyCrawlingSpeed
        {
            get { return _PhyCrawlingSpeed; }
            set { _PhyCrawlingSpeed = value; }
        }

        /// <summary>
        /// Stored as a plain int; no set of allowed values is enforced here.
        /// </summary>
        private int _sex = 0;
        [ProtoMember(18, IsRequired = false, Name = @"sex", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int sex
        {
            get { return _sex; }
            set { _sex = value; }
        }

        private int _level = 0;
        [DefaultValue(0)]
        [ProtoMember(19, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _stamina = 0;
        [DefaultValue(0)]
        [ProtoMember(20, IsRequired = false, Name = @"stamina", DataFormat = DataFormat.TwosComplement)]
        public int stamina
        {
            get { return _stamina; }
            set { _stamina = value; }
        }

        private int _sneak = 0;
        [ProtoMember(21, IsRequired = false, Name = @"sneak", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int sneak
        {
            get { return _sneak; }
            set { _sneak = value; }
        }

        private int _agile = 0;
        [DefaultValue(0)]
        [ProtoMember(22, IsRequired = false, Name = @"agile", DataFormat = DataFormat.TwosComplement)]
        public int agile
        {
            get { return _agile; }
            set { _agile = value; }
        }

        private int _medical = 0;
        [DefaultValue(0)]
        [ProtoMember(23, IsRequired = false, Name = @"medical", DataFormat = DataFormat.TwosComplement)]
        public int medical
        {
            get { return _medical; }
            set { _medical = value; }
        }

        private int _perceive = 0;
        [DefaultValue(0)]
        [ProtoMember(24, IsRequired = false, Name = @"perceive", DataFormat = DataFormat.TwosComplement)]
        public int perceive
        {
            get { return _perceive; }
            set { _perceive = value; }
        }

        private int _appearance = 0;
        [ProtoMember(25, IsRequired = false, Name = @"appearance", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int appearance
        {
            get { return _appearance; }
            set { _appearance = value; }
        }

        /// <summary>
        /// Weight and baseweight are separate stored values; this class computes neither from the
        /// other.
        /// </summary>
        private int _weight = 0;
        [DefaultValue(0)]
        [ProtoMember(26, IsRequired = false, Name = @"weight", DataFormat = DataFormat.TwosComplement)]
        public int weight
        {
            get { return _weight; }
            set { _weight = value; }
        }

        private int _baseweight = 0;
        [ProtoMember(27, IsRequired = false, Name = @"baseweight", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int baseweight
        {
            get { return _baseweight; }
            set { _baseweight = value; }
        }

        /// <summary>
        /// Another FixedSize float, written as four bytes after key (28 &lt;&lt; 3) | 5 = 229,
        /// which takes two bytes.
        /// </summary>
        private float _speedvf = 0f;
        [ProtoMember(28, IsRequired = false, Name = @"speedvf", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0f)]
        public float speedvf
        {
            get { return _speedvf; }
            set { _speedvf = value; }
        }

        private int _tips = 0;
        [DefaultValue(0)]
        [ProtoMember(29, IsRequired = false, Name = @"tips", DataFormat = DataFormat.TwosComplement)]
        public int tips
        {
            get { return _tips; }
            set { _tips = value; }
        }

        /// <summary>
        /// This and the three string members after it start as empty strings, both in new instances
        /// and in messages that omit them.
        /// </summary>
        private string _icon = "";
        [ProtoMember(30, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        private string _body = "";
        [ProtoMember(31, IsRequired = false, Name = @"body", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string body
        {
            get { return _body; }
            set { _body = value; }
        }

        private string _halfbody = "";
        [ProtoMember(32, IsRequired = false, Name = @"halfbody", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string halfbody
        {
            get { return _halfbody; }
            set { _halfbody = value; }
        }

        private string _uimodel = "";
        [ProtoMember(33, IsRequired = false, Name = @"uimodel", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string uimodel
        {
            get { return _uimodel; }
            set { _uimodel = value; }
        }

        /// <summary>
        /// Tag 34 gives key (34 &lt;&lt; 3) | 5 = 277, written as 0x95 0x02, followed by the four
        /// float bytes.
        /// </summary>
        private float _viewRange = 0f;
        [ProtoMember(34, IsRequired = false, Name = @"viewRange", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0f)]
        public float viewRange
        {
            get { return _viewRange; }
            set { _viewRange = value; }
        }
        /// <summary>
        /// Routes protobuf-net's extension requests to the shared extensionObject field, creating
        /// it only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
