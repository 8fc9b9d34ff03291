/*
 * Carries per-weapon combat figures for one prop_id as a protobuf-net message: eight unsigned
 * counters and limits besides the id, each bound to a fixed tag, plus a store for fields this
 * class does not declare. Serialization is driven entirely by the attributes, so a value's
 * identity on the wire is its tag number, not its name or its position in the class. Every member
 * is optional with a default of zero, so a zero is left off the wire and an absent field reads
 * back as zero; a receiver cannot tell the two apart.
 */
using System;
using ProtoBuf;

namespace msg
{
	/// <summary>
	/// 战斗中武器属性
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"SPveFightWeaponInfo")]
	public partial class SPveFightWeaponInfo : global::ProtoBuf.IExtensible
	{
		public SPveFightWeaponInfo() {}
		
		/// <summary>
		/// Tag 1, encoded as a plain varint, so values below 128 take one byte and 300 takes two.
		/// </summary>
		private uint _prop_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"prop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint prop_id
		{
			get { return _prop_id; }
			set { _prop_id = value; }
		}
		private uint _weapon_fire_count;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"weapon_fire_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint weapon_fire_count
		{
			get { return _weapon_fire_count; }
			set { _weapon_fire_count = value; }
		}
		private uint _weapon_damage_hp_max;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"weapon_damage_hp_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint weapon_damage_hp_max
		{
			get { return _weapon_damage_hp_max; }
			set { _weapon_damage_hp_max = value; }
		}
		private uint _weapon_shoot_speed_min;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"weapon_shoot_speed_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint weapon_shoot_speed_min
		{
			get { return _weapon_shoot_speed_min; }
			set { _weapon_shoot_speed_min = value; }
		}
		/// <summary>
		/// Declared out of tag order, with tag 8 between tags 4 and 5; peers match the tag, not
		/// this placement, so renumbering breaks compatibility with messages already built while
		/// reordering the declarations does not.
		/// </summary>
		private uint _weapon_damange_distance_max;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"weapon_damange_distance_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint weapon_damange_distance_max
		{
			get { return _weapon_damange_distance_max; }
			set { _weapon_damange_distance_max = value; }
		}
		private uint _weapon_add_ammo_count;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"weapon_add_ammo_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint weapon_add_ammo_count
		{
			get { return _weapon_add_ammo_count; }
			set { _weapon_add_ammo_count = value; }
		}
		private uint _weapon_init_ammo_count;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"weapon_init_ammo_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint weapon_init_ammo_count
		{
			get { return _weapon_init_ammo_count; }
			set { _weapon_init_ammo_count = value; }
		}
		private uint _weapon_final_ammo_count;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"weapon_final_ammo_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint weapon_final_ammo_count
		{
			get { return _weapon_final_ammo_count; }
			set { _weapon_final_ammo_count = value; }
		}
		private uint _weapon_without_cost_ammo_count;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"weapon_without_cost_ammo_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint weapon_without_cost_ammo_count
		{
			get { return _weapon_without_cost_ammo_count; }
			set { _weapon_without_cost_ammo_count = value; }
		}
		/// <summary>
		/// Created lazily by the call below when createIfMissing is true; it keeps unknown fields
		/// read from the wire so they are written back out on re-serialization instead of being
		/// dropped.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
