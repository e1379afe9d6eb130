/*
 * Holds one row of item settings as an ItemInfo message for protobuf-net, with twelve optional
 * fields on tags 1 to 12. The first seven tags use the same names and encodings as ItemData except
 * tag 5, but each type carries only the fields declared on its own class. Unset ints read back as
 * 0 and unset strings as empty. Unknown tags survive a read-write round trip through the extension
 * slot.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace config{
    [global::System.Serializable, ProtoContract(Name=@"ItemInfo")]
    public class ItemInfo : IExtensible
    {
        /// <summary>
        /// Holds unknown fields until the object is serialized again; it is created lazily through
        /// GetExtensionObject and is null before that.
        /// </summary>
        private IExtension extensionObject;
        private int _ID = default(int);
        /// <summary>
        /// A default of 0 means a zero ID is not written, so after a round trip a zero ID and a
        /// missing ID look the same to a reader.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        
        private int _name = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.TwosComplement)]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        
        /// <summary>
        /// The empty-string initializer matches the DefaultValue, so an empty icon is left off the
        /// wire and reads back empty.
        /// </summary>
        private string _icon = "";
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        
        private string _modle = "";
        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name=@"modle", DataFormat = DataFormat.Default)]
        public string modle
        {
            get { return _modle; }
            set { _modle = value; }
        }
        
        private int _describe = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name=@"describe", DataFormat = DataFormat.TwosComplement)]
        public int describe
        {
            get { return _describe; }
            set { _describe = value; }
        }
        
        private int _quality = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name=@"quality", DataFormat = DataFormat.TwosComplement)]
        public int quality
        {
            get { return _quality; }
            set { _quality = value; }
        }
        
        private int _type = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        
        private int _spell_time = default(int);
        /// <summary>
        /// TwosComplement writes the int as a plain varint, so a small positive value takes one or
        /// two bytes and a negative one takes ten.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name=@"spell_time", DataFormat = DataFormat.TwosComplement)]
        public int spell_time
        {
            get { return _spell_time; }
            set { _spell_time = value; }
        }
        
        private int _effect = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name=@"effect", DataFormat = DataFormat.TwosComplement)]
        public int effect
        {
            get { return _effect; }
            set { _effect = value; }
        }
        
        private int _duration = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(10, IsRequired = false, Name=@"duration", DataFormat = DataFormat.TwosComplement)]
        public int duration
        {
            get { return _duration; }
            set { _duration = value; }
        }
        
        private int _cd = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(11, IsRequired = false, Name=@"cd", DataFormat = DataFormat.TwosComplement)]
        public int cd
        {
            get { return _cd; }
            set { _cd = value; }
        }
        
        private int _ammonum = default(int);
        /// <summary>
        /// Tag 12 is the highest in this message, and any field added later needs a tag not yet
        /// used here.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(12, IsRequired = false, Name=@"ammonum", DataFormat = DataFormat.TwosComplement)]
        public int ammonum
        {
            get { return _ammonum; }
            set { _ammonum = value; }
        }
        /// <summary>
        /// Lets protobuf-net store unknown tags in extensionObject, creating the holder only when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
