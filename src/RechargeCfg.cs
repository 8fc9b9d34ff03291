/*
 * Holds a pair of int settings, recharge_count and add_recharge_point, as protobuf-net fields 1
 * and 2. Both are plain get/set properties, with an extension store for unknown fields, and no
 * logic ties the two values together.
 */
namespace msg
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RechargeCfg")]
    public class RechargeCfg : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Both start at zero, and a zero is not written because it equals the declared
        /// DefaultValue. An all-zero instance with no extension data therefore serializes to no
        /// bytes.
        /// </summary>
        private int _recharge_count = default(int);
        private int _add_recharge_point = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"recharge_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recharge_count
        {
            get { return _recharge_count; }
            set { _recharge_count = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"add_recharge_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int add_recharge_point
        {
            get { return _add_recharge_point; }
            set { _add_recharge_point = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
