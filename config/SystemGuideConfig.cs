/*
 * Links an Id to an ordered list of integers named Operation in a protobuf-net record.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace config
{
    /// <summary>
    /// SystemGuideConfig原始类型定义
    /// </summary>
    [Serializable, ProtoContract(Name = @"SystemGuideConfig")]
    public class SystemGuideConfig : IExtensible
    {
		
        private int _Id = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"Id", DataFormat = DataFormat.TwosComplement)]

       public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        /// <summary>
        /// Readonly list that is filled by appending while reading. Element order is kept as read
        /// and duplicates stay; without IsPacked, each int is its own field 2 entry.
        /// </summary>
        private readonly List<int> _Operation = new List<int>();
        [ProtoMember(2, Name = @"Operation", DataFormat = DataFormat.TwosComplement)]
       public List<int> Operation
        {
            get { return _Operation; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }


    }
}
