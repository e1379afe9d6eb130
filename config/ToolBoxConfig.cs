/*
 * Holds one record of fourteen optional fields (an ID, an int name, several text fields, numeric
 * bounds and a float), which protobuf-net reads and writes by tag number. itemtype, itemquality,
 * itembag, itemfrequency and shownumber are strings, so any parsing of them happens outside this
 * class. Defaults are 0, 0f and "", and a value equal to its default is not written.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace config
{
    /// <summary>
    /// ToolBoxConfig原始类型定义
    /// </summary>
    [Serializable, ProtoContract(Name = @"ToolBoxConfig")]
    public class ToolBoxConfig : IExtensible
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
        /// name is an int rather than a string; nothing here maps it to text.
        /// </summary>
        private int _name = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.TwosComplement)]

       public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _icon = "";
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]

       public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private string _introduction = "";
        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = @"introduction", DataFormat = DataFormat.Default)]

       public string introduction
        {
            get { return _introduction; }
            set { _introduction = value; }
        }
        private int _opentime = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"opentime", DataFormat = DataFormat.TwosComplement)]

       public int opentime
        {
            get { return _opentime; }
            set { _opentime = value; }
        }
        /// <summary>
        /// goldmin and goldmax are independent, and the class does not enforce goldmin &lt;=
        /// goldmax. A record with min 50 and max 10 is stored unchanged.
        /// </summary>
        private int _goldmin = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name = @"goldmin", DataFormat = DataFormat.TwosComplement)]

       public int goldmin
        {
            get { return _goldmin; }
            set { _goldmin = value; }
        }
        private int _goldmax = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name = @"goldmax", DataFormat = DataFormat.TwosComplement)]

       public int goldmax
        {
            get { return _goldmax; }
            set { _goldmax = value; }
        }
        /// <summary>
        /// dressnumbermax is only stored; nothing here counts against it.
        /// </summary>
        private int _dressnumbermax = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name = @"dressnumbermax", DataFormat = DataFormat.TwosComplement)]

       public int dressnumbermax
        {
            get { return _dressnumbermax; }
            set { _dressnumbermax = value; }
        }
        /// <summary>
        /// Held as text, so any conversion to a number happens elsewhere; "3" and "03" are distinct
        /// values here.
        /// </summary>
        private string _itemtype = "";
        [DefaultValue("")]
        [ProtoMember(9, IsRequired = false, Name = @"itemtype", DataFormat = DataFormat.Default)]

       public string itemtype
        {
            get { return _itemtype; }
            set { _itemtype = value; }
        }
        private string _itemquality = "";
        [DefaultValue("")]
        [ProtoMember(10, IsRequired = false, Name = @"itemquality", DataFormat = DataFormat.Default)]

       public string itemquality
        {
            get { return _itemquality; }
            set { _itemquality = value; }
        }
        private string _itembag = "";
        [DefaultValue("")]
        [ProtoMember(11, IsRequired = false, Name = @"itembag", DataFormat = DataFormat.Default)]

       public string itembag
        {
            get { return _itembag; }
            set { _itembag = value; }
        }
        private string _itemfrequency = "";
        [DefaultValue("")]
        [ProtoMember(12, IsRequired = false, Name = @"itemfrequency", DataFormat = DataFormat.Default)]

       public string itemfrequency
        {
            get { return _itemfrequency; }
            set { _itemfrequency = value; }
        }
        /// <summary>
        /// mintuevalue is the only float, sent FixedSize as four bytes under key (13 &lt;&lt; 3) |
        /// 5 = 109.
        /// </summary>
        private float _mintuevalue = default(float);
        [DefaultValue(default(float))]
        [ProtoMember(13, IsRequired = false, Name = @"mintuevalue", DataFormat = DataFormat.FixedSize)]

       public float mintuevalue
        {
            get { return _mintuevalue; }
            set { _mintuevalue = value; }
        }
        /// <summary>
        /// shownumber is text at field 14; an empty string is the default and is left out when
        /// writing.
        /// </summary>
        private string _shownumber = "";
        [DefaultValue("")]
        [ProtoMember(14, IsRequired = false, Name = @"shownumber", DataFormat = DataFormat.Default)]

       public string shownumber
        {
            get { return _shownumber; }
            set { _shownumber = value; }
        }
        /// <summary>
        /// Unknown fields land here when reading and go back out when writing, so the object does
        /// not drop data from a wider schema.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible member that delegates to Extensible with the field by ref, so the
        /// lazily built store persists on this instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }


    }
}
