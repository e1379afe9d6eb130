/*
 * Pairs an ID with an isOpen integer in a protobuf-net record.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace config
{
    /// <summary>
    /// SwitchFunctionConfig原始类型定义
    /// </summary>
    [Serializable, ProtoContract(Name = @"SwitchFunctionConfig")]
    public class SwitchFunctionConfig : IExtensible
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
        /// isOpen is an int, not a bool, so any integer in the data is kept as it is. An absent
        /// field reads as 0, the same as an explicit 0.
        /// </summary>
        private int _isOpen = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"isOpen", DataFormat = DataFormat.TwosComplement)]

       public int isOpen
        {
            get { return _isOpen; }
            set { _isOpen = value; }
        }
        /// <summary>
        /// Unknown fields survive a read-then-write round trip through this store.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }


    }
}
