/*
 * Describes one entry with an ID, a name, an icon string, four integer settings and an
 * internationalname string, all optional protobuf-net fields. Strings default to "" and ints to 0,
 * and any value equal to its default is left out when written. A reader therefore cannot tell an
 * explicit 0 or "" from a missing field.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace config
{
    /// <summary>
    /// SystemData原始类型定义
    /// </summary>
    [Serializable, ProtoContract(Name = @"SystemData")]
    public class SystemData : IExtensible
    {
		
        private int _ID = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = DataFormat.TwosComplement)]

       public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private string _name = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]

       public string name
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
        /// <summary>
        /// condition, order, music and tips are plain ints with no range checks. Negative values
        /// are accepted, but each costs ten bytes in the varint encoding.
        /// </summary>
        private int _condition = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"condition", DataFormat = DataFormat.TwosComplement)]

       public int condition
        {
            get { return _condition; }
            set { _condition = value; }
        }
        /// <summary>
        /// order is only stored; nothing in this class sorts entries by it.
        /// </summary>
        private int _order = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"order", DataFormat = DataFormat.TwosComplement)]

       public int order
        {
            get { return _order; }
            set { _order = value; }
        }
        private int _music = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name = @"music", DataFormat = DataFormat.TwosComplement)]

       public int music
        {
            get { return _music; }
            set { _music = value; }
        }
        private int _tips = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name = @"tips", DataFormat = DataFormat.TwosComplement)]

       public int tips
        {
            get { return _tips; }
            set { _tips = value; }
        }
        /// <summary>
        /// Field 8 is a separate string from name at field 2; setting one never changes the other.
        /// </summary>
        private string _internationalname = "";
        [DefaultValue("")]
        [ProtoMember(8, IsRequired = false, Name = @"internationalname", DataFormat = DataFormat.Default)]

      public string internationalname
        {
            get { return _internationalname; }
            set { _internationalname = value; }
        }
        /// <summary>
        /// Stores fields this class does not declare, created only when protobuf-net first needs
        /// it.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }


    }
}
