/*
 * Bundles fourteen unsigned attribute values into a protobuf-net message, with tags 1 through 14
 * assigned in declaration order. The class only stores and transports the numbers; nothing here
 * applies them, clamps them or states their units, so whether a value such as hp_add_rate is a
 * flat amount or a scaled rate is decided by whatever reads it. Each property is optional with a
 * zero default, so a message in which only a few values are set carries just those fields, and
 * every unset one reads back as zero.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, ProtoContract(Name=@"SuitWeaponAttr")]
	public partial class SuitWeaponAttr : global::ProtoBuf.IExtensible
	{
		public SuitWeaponAttr() {}
		
		/// <summary>
		/// Being uint, none of these fields can express a negative adjustment; a cast such as
		/// unchecked((uint)-5) stores 4294967291, which then travels as a five-byte varint.
		/// </summary>
		private uint _spread_add;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"spread_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint spread_add
		{
			get { return _spread_add; }
			set { _spread_add = value; }
		}
		private uint _penetration_rate_add;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"penetration_rate_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint penetration_rate_add
		{
			get { return _penetration_rate_add; }
			set { _penetration_rate_add = value; }
		}
		/// <summary>
		/// hp_add_value and hp_add_rate are separate tags, so a sender may set either, both or
		/// neither; this class does not combine them.
		/// </summary>
		private uint _hp_add_value;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hp_add_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint hp_add_value
		{
			get { return _hp_add_value; }
			set { _hp_add_value = value; }
		}
		private uint _hp_add_rate;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hp_add_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint hp_add_rate
		{
			get { return _hp_add_rate; }
			set { _hp_add_rate = value; }
		}
		private uint _move_speed_add;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"move_speed_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint move_speed_add
		{
			get { return _move_speed_add; }
			set { _move_speed_add = value; }
		}
		private uint _damage_del_speed_rate;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"damage_del_speed_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint damage_del_speed_rate
		{
			get { return _damage_del_speed_rate; }
			set { _damage_del_speed_rate = value; }
		}
		/// <summary>
		/// The time-valued fields carry raw unsigned counts with no unit recorded here, so sender
		/// and receiver must agree on the unit outside this class.
		/// </summary>
		private uint _damage_effcet_enabled_time;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"damage_effcet_enabled_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint damage_effcet_enabled_time
		{
			get { return _damage_effcet_enabled_time; }
			set { _damage_effcet_enabled_time = value; }
		}
		private uint _damage_born_onging_damage;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"damage_born_onging_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint damage_born_onging_damage
		{
			get { return _damage_born_onging_damage; }
			set { _damage_born_onging_damage = value; }
		}
		private uint _damage_effcet_gps_show_time;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"damage_effcet_gps_show_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint damage_effcet_gps_show_time
		{
			get { return _damage_effcet_gps_show_time; }
			set { _damage_effcet_gps_show_time = value; }
		}
		/// <summary>
		/// As with every field here, a zero is not written, so a message with all fourteen values
		/// at zero serializes to an empty payload.
		/// </summary>
		private uint _damage_radius_rate_addition;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"damage_radius_rate_addition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint damage_radius_rate_addition
		{
			get { return _damage_radius_rate_addition; }
			set { _damage_radius_rate_addition = value; }
		}
		private uint _damage_rate_addition;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"damage_rate_addition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint damage_rate_addition
		{
			get { return _damage_rate_addition; }
			set { _damage_rate_addition = value; }
		}
		private uint _penetration_times_add;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"penetration_times_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint penetration_times_add
		{
			get { return _penetration_times_add; }
			set { _penetration_times_add = value; }
		}
		private uint _fire_add_speed;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"fire_add_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fire_add_speed
		{
			get { return _fire_add_speed; }
			set { _fire_add_speed = value; }
		}
		/// <summary>
		/// Nothing here ties this field to fire_add_speed at tag 13, so either can arrive without
		/// the other.
		/// </summary>
		private uint _fire_add_speed_enable_time;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"fire_add_speed_enable_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fire_add_speed_enable_time
		{
			get { return _fire_add_speed_enable_time; }
			set { _fire_add_speed_enable_time = value; }
		}
		/// <summary>
		/// Backing store for unknown fields; a tag above 14 sent by another peer lands here and is
		/// written back out unchanged on re-serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
