/*
 * Holds one row of item settings as an ItemData message that protobuf-net reads and writes. It has
 * eleven optional fields on tags 1 to 11, with ints as plain varints and strings in the default
 * length-prefixed form. Each field starts at its declared default, 0 or an empty string, and keeps
 * that value when the stream lacks its tag, so a missing field and a zero field read back the
 * same.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace config{
    [global::System.Serializable, ProtoContract(Name=@"ItemData")]
    public class ItemData : IExtensible
    {
        /// <summary>
        /// Keeps fields from the stream whose tags this class does not declare, so they are written
        /// back out on the next serialize. It stays null until protobuf-net asks for it with
        /// createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        private int _ID = default(int);
        /// <summary>
        /// With a declared default of 0, protobuf-net leaves the field out of the output when ID is
        /// 0, and a reader gets the same 0 from the initializer.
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
        /// Starts as an empty string rather than null to match the declared default, so a message
        /// without tag 3 leaves icon empty and an empty icon is not written.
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
        
        private int _tips = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name=@"tips", DataFormat = DataFormat.TwosComplement)]
        public int tips
        {
            get { return _tips; }
            set { _tips = value; }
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
        
        private int _type1 = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name=@"type1", DataFormat = DataFormat.TwosComplement)]
        public int type1
        {
            get { return _type1; }
            set { _type1 = value; }
        }
        
        
        private int _articleid = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name=@"articleid", DataFormat = DataFormat.TwosComplement)]
        public int articleid
        {
            get { return _articleid; }
            set { _articleid = value; }
        }
        
        
        private int _dropnumber = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(10, IsRequired = false, Name=@"dropnumber", DataFormat = DataFormat.TwosComplement)]
        public int dropnumber
        {
            get { return _dropnumber; }
            set { _dropnumber = value; }
        }
        

        
        /// <summary>
        /// Tag 11 directly follows tag 10. A new field needs an unused tag, because renumbering an
        /// existing one breaks reading of data already written.
        /// </summary>
        private int _pickupTips = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(11, IsRequired = false, Name=@"pickupTips", DataFormat = DataFormat.TwosComplement)]
        public int pickupTips
        {
            get { return _pickupTips; }
            set { _pickupTips = value; }
        }
        /// <summary>
        /// Hands protobuf-net the extension holder kept in extensionObject, creating it on first
        /// use only when createIfMissing is true; otherwise the result can be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
