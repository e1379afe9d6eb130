/*
 * Holds one record of three integer fields that protobuf-net reads and writes under tags 1 to 3.
 * Any tags it does not know are kept in an extension object, so they survive a read and write
 * round trip. Each field starts at 0, which is also its declared default. So a zero field is left
 * out of the output and reads back as 0.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using scg = global::System.Collections.Generic;
#endregion

namespace config {
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerLevelupExpConfig")]
    public partial class PlayerLevelupExpConfig : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Created lazily by the GetExtensionObject call below, only when unknown tags are read or
        /// a caller asks with createIfMissing true. Otherwise it stays null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
            private int _Level = (int)0;
        
            private int _ConsumeExp = (int)0;
        
            private int _RebornTime = (int)0;
        
        public PlayerLevelupExpConfig() {}
        
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level {
            get { return _Level; }
            set { _Level = value; }
        }
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ConsumeExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ConsumeExp {
            get { return _ConsumeExp; }
            set { _ConsumeExp = value; }
        }
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RebornTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RebornTime {
            get { return _RebornTime; }
            set { _RebornTime = value; }
        }
        #region Extensible support
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
    
    #endregion
    
}
