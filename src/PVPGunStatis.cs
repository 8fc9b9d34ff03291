/*
 * Holds one row of per-weapon statistics as a protobuf-net message of fifteen optional int fields
 * numbered 1 to 15, each a plain get/set property over a private field. The class does no
 * arithmetic or checking. Whatever values the caller sets are written as they stand, and any
 * relation between them is not enforced here.
 */
namespace msg
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPGunStatis")]
    public class PVPGunStatis : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// All fields default to zero and carry a matching DefaultValue, so a zero is omitted when
        /// writing and a missing field reads back as zero.
        /// </summary>
        private int _weapon_type = default(int);
        private int _weapon_id = default(int);
        private int _times_kill = default(int);
        private int _times_be_kill = default(int);
        private int _times_head_shot = default(int);
        private int _damage_value = default(int);
        /// <summary>
        /// These bullet counters are separate ints. Nothing here keeps number_shot_bullet_hit_head
        /// at or below number_shot_bullet_hit, or that at or below number_shot_bullet, so any such
        /// ordering is up to the code that fills them.
        /// </summary>
        private int _number_shot_bullet = default(int);
        private int _number_shot_bullet_hit = default(int);
        private int _number_shot_bullet_hit_head = default(int);
        /// <summary>
        /// The three distance buckets are independent fields; the class does not check that they
        /// add up to times_kill or to any other total.
        /// </summary>
        private int _times_kill_distance_less10 = default(int);
        private int _times_kill_distance_less25 = default(int);
        private int _times_kill_distance_more25 = default(int);
        private int _times_kill_penetrate_wall = default(int);
        private int _use_count = default(int);
        private int _use_time = default(int);

        /// <summary>
        /// Field numbers 1 to 15 each fit in a one-byte key, because the key is the number shifted
        /// left by three plus the wire type. For example, weapon_type at field 1 with varint wire
        /// type 0 gives key 8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"weapon_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weapon_type
        {
            get { return _weapon_type; }
            set { _weapon_type = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"weapon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weapon_id
        {
            get { return _weapon_id; }
            set { _weapon_id = value; }
        }
        /// <summary>
        /// times_kill and times_be_kill are set independently; neither is derived from the other or
        /// from the distance buckets.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"times_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int times_kill
        {
            get { return _times_kill; }
            set { _times_kill = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"times_be_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int times_be_kill
        {
            get { return _times_be_kill; }
            set { _times_be_kill = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"times_head_shot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int times_head_shot
        {
            get { return _times_head_shot; }
            set { _times_head_shot = value; }
        }

        /// <summary>
        /// damage_value is a signed int written with TwosComplement, so a negative value is
        /// accepted but takes ten bytes on the wire, while a value up to 127 takes one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"damage_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int damage_value
        {
            get { return _damage_value; }
            set { _damage_value = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"number_shot_bullet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int number_shot_bullet
        {
            get { return _number_shot_bullet; }
            set { _number_shot_bullet = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"number_shot_bullet_hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int number_shot_bullet_hit
        {
            get { return _number_shot_bullet_hit; }
            set { _number_shot_bullet_hit = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"number_shot_bullet_hit_head", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int number_shot_bullet_hit_head
        {
            get { return _number_shot_bullet_hit_head; }
            set { _number_shot_bullet_hit_head = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"times_kill_distance_less10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int times_kill_distance_less10
        {
            get { return _times_kill_distance_less10; }
            set { _times_kill_distance_less10 = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"times_kill_distance_less25", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int times_kill_distance_less25
        {
            get { return _times_kill_distance_less25; }
            set { _times_kill_distance_less25 = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"times_kill_distance_more25", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int times_kill_distance_more25
        {
            get { return _times_kill_distance_more25; }
            set { _times_kill_distance_more25 = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"times_kill_penetrate_wall", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int times_kill_penetrate_wall
        {
            get { return _times_kill_penetrate_wall; }
            set { _times_kill_penetrate_wall = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"use_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int use_count
        {
            get { return _use_count; }
            set { _use_count = value; }
        }

        /// <summary>
        /// Field 15 is the highest number here. A field added at 16 or above would need a two-byte
        /// key, and renumbering an existing field would break readers that use the old number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"use_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int use_time
        {
            get { return _use_time; }
            set { _use_time = value; }
        }
        /// <summary>
        /// Stays null until the library needs to store unknown fields or an extension is asked for
        /// with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to protobuf-net, which creates the store through the ref parameter on first
        /// use when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
