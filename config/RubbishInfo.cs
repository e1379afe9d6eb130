/*
 * Holds a record of four integers, three floats and an integer list that protobuf-net maps to tags
 * 1 to 8. The floats x, z and y use FixedSize, so each non-zero value costs a one-byte key plus
 * four bytes; the integers are varints. Tags decide the stored layout, not declaration order: y is
 * declared last and carries tag 8, after item at tag 7.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using scg = global::System.Collections.Generic;
#endregion

namespace config {
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RubbishInfo")]
    public partial class RubbishInfo : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        
            private int _ID = (int)0;
        
            private int _sceneid = (int)0;
        
            private int _floor = (int)0;
        
            /// <summary>
            /// x, z and y sit under tags 4, 5 and 8, not in x, y, z order. Writing in tag order
            /// therefore emits x, z, time, item and then y.
            /// </summary>
            private float _x = (float)0F;
        
            private float _z = (float)0F;
        
            private int _time = (int)0;
            /// <summary>
            /// Created with the object and never replaced. Each tag 7 value read is appended, so a
            /// record with no tag 7 leaves the list empty.
            /// </summary>
            private readonly scg::List<int> _item = new scg::List<int>();
        
            private float _y = (float)0F;
        
        public RubbishInfo() {}
        
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ID {
            get { return _ID; }
            set { _ID = value; }
        }
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sceneid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sceneid {
            get { return _sceneid; }
            set { _sceneid = value; }
        }
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int floor {
            get { return _floor; }
            set { _floor = value; }
        }
        /// <summary>
        /// A 0F value counts as the default and is left out of the output. A coordinate of exactly
        /// zero and a missing one therefore read back the same.
        /// </summary>
        [global::System.ComponentModel.DefaultValue((float)0F)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float x {
            get { return _x; }
            set { _x = value; }
        }
        [global::System.ComponentModel.DefaultValue((float)0F)]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float z {
            get { return _z; }
            set { _z = value; }
        }
        /// <summary>
        /// time is a plain int; the class applies no unit or range to it.
        /// </summary>
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time {
            get { return _time; }
            set { _time = value; }
        }
        [global::ProtoBuf.ProtoMember(7, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public scg::List<int> item {
            get { return _item; }
        }
        
        [global::System.ComponentModel.DefaultValue((float)0F)]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float y {
            get { return _y; }
            set { _y = value; }
        }
        #region Extensible support
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
    
    #endregion
    
}
