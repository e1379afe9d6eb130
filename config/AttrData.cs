using System;
using ProtoBuf;


namespace config
{
    /// <summary>
    /// The nested message under PlayerLevelupConfig.attrData (tag 3). It declares no fields of its
    /// own: whatever the data file carries under it is kept in the extension object and written back.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AttrData")]
    public class AttrData : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
