/*
 * Holds an ID and two integer lists that protobuf-net fills from tags 2 and 3. Both lists are
 * created with the object and exposed only through getters. Deserializing therefore appends into
 * them rather than replacing them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using scg = global::System.Collections.Generic;
#endregion

namespace config {
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandSceneConfig")]
    public partial class RandSceneConfig : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        
            private int _ID = (int)0;
            /// <summary>
            /// Readonly and never null, so a record with no tag 2 entries leaves it empty. Nothing
            /// in this class ties its length to that of _sceneWeight.
            /// </summary>
            private readonly scg::List<int> _sceneIdList = new scg::List<int>();
            private readonly scg::List<int> _sceneWeight = new scg::List<int>();
        
        public RandSceneConfig() {}
        
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ID {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// Not packed, so each element is written with its own tag key. Elements go out in list
        /// order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"sceneIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public scg::List<int> sceneIdList {
            get { return _sceneIdList; }
        }
        
        [global::ProtoBuf.ProtoMember(3, Name=@"sceneWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public scg::List<int> sceneWeight {
            get { return _sceneWeight; }
        }
        #region Extensible support
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
    
    #endregion
    
}
