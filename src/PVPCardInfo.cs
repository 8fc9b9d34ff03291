/*
 * Carries one PVP card record as a protobuf-net message with eleven optional scalar fields
 * numbered 1 to 11, each backed by a private field and exposed through a plain get/set property.
 * Nothing is computed here. The serializer reads the properties when writing and assigns them when
 * reading. Unknown fields that arrive on the wire are kept in the extension object, so they are
 * written back out on re-serialization.
 */
namespace msg
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPCardInfo")]
    public class PVPCardInfo : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Every backing field starts at its type's zero, which matches the DefaultValue on its
        /// property. protobuf-net skips a field whose value equals that default, so a zero is never
        /// sent and a reader cannot tell a sent zero from an absent field.
        /// </summary>
        private int _open_card_type = default(int);
        private int _target = default(int);
        private int _stage = default(int);
        private int _has_open_card = default(int);
        /// <summary>
        /// The three time fields are unsigned, so they cannot hold a negative value. TwosComplement
        /// on a uint writes the plain varint; for example, 300 takes two bytes.
        /// </summary>
        private uint _last_card_time = default(uint);
        private uint _next_reset_time = default(uint);
        private int _total_able_buy_times = default(int);
        private int _already_buy_times = default(int);
        private uint _last_buy_card_time = default(uint);
        private int _buy_open_chance_able = default(int);
        private int _buy_open_chance_price = default(int);

        /// <summary>
        /// The number in ProtoMember identifies the field on the wire, not the property name or its
        /// position. With TwosComplement an int is written as a plain varint, so a negative value
        /// such as -1 costs ten bytes while a small positive costs one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"open_card_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int open_card_type
        {
            get { return _open_card_type; }
            set { _open_card_type = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int target
        {
            get { return _target; }
            set { _target = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stage
        {
            get { return _stage; }
            set { _stage = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"has_open_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int has_open_card
        {
            get { return _has_open_card; }
            set { _has_open_card = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"last_card_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_card_time
        {
            get { return _last_card_time; }
            set { _last_card_time = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"next_reset_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint next_reset_time
        {
            get { return _next_reset_time; }
            set { _next_reset_time = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"total_able_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int total_able_buy_times
        {
            get { return _total_able_buy_times; }
            set { _total_able_buy_times = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"already_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int already_buy_times
        {
            get { return _already_buy_times; }
            set { _already_buy_times = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"last_buy_card_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_buy_card_time
        {
            get { return _last_buy_card_time; }
            set { _last_buy_card_time = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"buy_open_chance_able", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buy_open_chance_able
        {
            get { return _buy_open_chance_able; }
            set { _buy_open_chance_able = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"buy_open_chance_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buy_open_chance_price
        {
            get { return _buy_open_chance_price; }
            set { _buy_open_chance_price = value; }
        }
        /// <summary>
        /// Starts null and is created only when protobuf-net needs somewhere to keep unknown
        /// fields, or when an extension is requested with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Hands the ref field to the library helper, which allocates the store on first use if
        /// createIfMissing is true and otherwise may return null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
