/*
 * Pairs an Id and a description with three string lists and a ParamNum count in a protobuf-net
 * record. Its repeated fields are filled by appending to lists created together with the object.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace config
{
    /// <summary>
    /// SoundData原始类型定义
    /// </summary>
    [Serializable, ProtoContract(Name = @"SoundData")]
    public class SoundData : IExtensible
    {
		
        private int _Id = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"Id", DataFormat = DataFormat.TwosComplement)]

       public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private string _Description = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"Description", DataFormat = DataFormat.Default)]

       public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        /// <summary>
        /// Get-only and readonly: protobuf-net adds each decoded element to this existing list, and
        /// callers change its contents instead of replacing it. An entry with no elements keeps an
        /// empty list, not null.
        /// </summary>
        private readonly List<string> _Sound = new List<string>();
        [ProtoMember(3, Name = @"Sound", DataFormat = DataFormat.Default)]
       public List<string> Sound
        {
            get { return _Sound; }
        }
        /// <summary>
        /// ParamNum is an independent int; nothing here checks it against the length of ParamDesc
        /// or Param.
        /// </summary>
        private int _ParamNum = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"ParamNum", DataFormat = DataFormat.TwosComplement)]

       public int ParamNum
        {
            get { return _ParamNum; }
            set { _ParamNum = value; }
        }
        private readonly List<string> _ParamDesc = new List<string>();
        [ProtoMember(5, Name = @"ParamDesc", DataFormat = DataFormat.Default)]
       public List<string> ParamDesc
        {
            get { return _ParamDesc; }
        }
        /// <summary>
        /// Without IsPacked, each element is written as its own length-prefixed field 6 entry, in
        /// list order.
        /// </summary>
        private readonly List<string> _Param = new List<string>();
        [ProtoMember(6, Name = @"Param", DataFormat = DataFormat.Default)]
       public List<string> Param
        {
            get { return _Param; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }


    }
}
