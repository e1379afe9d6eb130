/*
 * Describes one sound entry keyed by Id, with a name, two flags, a priority, a volume and two
 * further strings, which protobuf-net reads and writes by field number. Strings start as "" rather
 * than null, so an entry that lacks a text field still returns an empty string.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace config
{
    /// <summary>
    /// SoundConfig原始类型定义
    /// </summary>
    [Serializable, ProtoContract(Name = @"SoundConfig")]
    public class SoundConfig : IExtensible
    {
		
        private int _Id = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"Id", DataFormat = DataFormat.TwosComplement)]

       public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private string _Name = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"Name", DataFormat = DataFormat.Default)]

       public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        /// <summary>
        /// Bools go out as varints, 1 for true; false equals the default and is omitted.
        /// </summary>
        private bool _IsMusic = default(bool);
        [DefaultValue(default(bool))]
        [ProtoMember(3, IsRequired = false, Name = @"IsMusic", DataFormat = DataFormat.Default)]

       public bool IsMusic
        {
            get { return _IsMusic; }
            set { _IsMusic = value; }
        }
        /// <summary>
        /// Priority is stored as given; the class neither orders entries by it nor limits its
        /// range.
        /// </summary>
        private int _Priority = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"Priority", DataFormat = DataFormat.TwosComplement)]

        public int Priority
        {
            get { return _Priority; }
            set { _Priority = value; }
        }

        /// <summary>
        /// FixedSize writes Volume as a 32-bit float with wire type 5, so each written volume costs
        /// four bytes plus the key (5 &lt;&lt; 3) | 5 = 45.
        /// </summary>
        private float _Volume = default(float);
        [DefaultValue(default(float))]
        [ProtoMember(5, IsRequired = false, Name = @"Volume", DataFormat = DataFormat.FixedSize)]
       public float Volume
        {
            get { return _Volume; }
            set { _Volume = value; }
        }


        private bool _IsLoop = default(bool);
        [DefaultValue(default(bool))]
        [ProtoMember(6, IsRequired = false, Name = @"IsLoop", DataFormat = DataFormat.Default)]

       public bool IsLoop
        {
            get { return _IsLoop; }
            set { _IsLoop = value; }
        }
        private string _Position = "";
        [DefaultValue("")]
        [ProtoMember(7, IsRequired = false, Name = @"Position", DataFormat = DataFormat.Default)]

       public string Position
        {
            get { return _Position; }
            set { _Position = value; }
        }
        private string _Description = "";
        [DefaultValue("")]
        [ProtoMember(8, IsRequired = false, Name = @"Description", DataFormat = DataFormat.Default)]

       public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        /// <summary>
        /// Keeps unrecognized fields from the input so that writing the object out again preserves
        /// them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }


    }
}
