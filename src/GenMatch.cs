			/*
			 * Declares protobuf-net contracts for match data. MatchPlayerInfo describes one
			 * participant, with a nested PlayerSimpleInfo profile and an optional
			 * MatchPlayerPassData. MatchVoiceMsg carries an in-match message whose card_msg points
			 * to a MatchVoiceCardSystemMsg wrapping a Prop. The classes only hold state. Wire
			 * identity comes from the ProtoMember tag numbers, not from declaration order, and
			 * optional fields equal to their DefaultValue are left off the wire. Each class keeps
			 * unrecognized tags in its extension object so they are emitted again on
			 * serialization.
			 */
			using System;

			namespace msg
			{
				
				[Serializable, ProtoBuf.ProtoContract(Name=@"MatchPlayerInfo")]
				public class MatchPlayerInfo : ProtoBuf.IExtensible
				{
					public MatchPlayerInfo() {}
					
					/// <summary>
					/// Required, so it is written on every serialization even when it is 0, because
					/// there is no default to skip. A new instance has player_id 0 until the caller
					/// sets it.
					/// </summary>
					private ulong _player_id;
					[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
					public ulong player_id
					{
						get { return _player_id; }
						set { _player_id = value; }
					}
					/// <summary>
					/// Starts at 1, and DefaultValue(1) matches, so camp 1 is omitted and a reader
					/// restores 1 from the initializer. Camp 0 is written explicitly. Both numbers
					/// must change together.
					/// </summary>
					private int _camp = 1;
					[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"camp", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(1)]
					public int camp
					{
						get { return _camp; }
						set { _camp = value; }
					}
					private int _seat_index = default(int);
					[ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"seat_index", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
					public int seat_index
					{
						get { return _seat_index; }
						set { _seat_index = value; }
					}
					private uint _zone_bus_id = default(uint);
					[ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"zone_bus_id", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
					public uint zone_bus_id
					{
						get { return _zone_bus_id; }
						set { _zone_bus_id = value; }
					}
					/// <summary>
					/// Uses tag 12 even though it is declared between tags 4 and 5. The tag fixes
					/// the wire identity, so a new member of this class needs a number outside 1
					/// through 12. Renumbering this one would break data already encoded.
					/// </summary>
					private int _zone_id = default(int);
					[ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"zone_id", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
					public int zone_id
					{
						get { return _zone_id; }
						set { _zone_id = value; }
					}
					private bool _is_robot = default(bool);
					[ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_robot", DataFormat = ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(default(bool))]
					public bool is_robot
					{
						get { return _is_robot; }
						set { _is_robot = value; }
					}
					/// <summary>
					/// A null profile is omitted on write, so a decoded player may have no profile.
					/// </summary>
					private msg.PlayerSimpleInfo _profile = default(msg.PlayerSimpleInfo);
					[ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"profile", DataFormat = ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
					public msg.PlayerSimpleInfo profile
					{
						get { return _profile; }
						set { _profile = value; }
					}
					/// <summary>
					/// Like camp, this defaults to 1 on both sides, so an omitted ai_level decodes
					/// as 1 and a 0 must be sent explicitly.
					/// </summary>
					private int _ai_level = 1;
					[ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ai_level", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(1)]
					public int ai_level
					{
						get { return _ai_level; }
						set { _ai_level = value; }
					}
					private bool _is_halfway_join = default(bool);
					[ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"is_halfway_join", DataFormat = ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(default(bool))]
					public bool is_halfway_join
					{
						get { return _is_halfway_join; }
						set { _is_halfway_join = value; }
					}
					private bool _is_team = default(bool);
					[ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"is_team", DataFormat = ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(default(bool))]
					public bool is_team
					{
						get { return _is_team; }
						set { _is_team = value; }
					}
					private bool _is_rand_map = default(bool);
					[ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_rand_map", DataFormat = ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(default(bool))]
					public bool is_rand_map
					{
						get { return _is_rand_map; }
						set { _is_rand_map = value; }
					}
					/// <summary>
					/// Optional nested message, null when the sender did not include it.
					/// </summary>
					private msg.MatchPlayerPassData _pass_data = default(msg.MatchPlayerPassData);
					[ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"pass_data", DataFormat = ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
					public msg.MatchPlayerPassData pass_data
					{
						get { return _pass_data; }
						set { _pass_data = value; }
					}
					private ProtoBuf.IExtension extensionObject;
					ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
						{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				}
				
				[Serializable, ProtoBuf.ProtoContract(Name=@"MatchPlayerPassData")]
				public class MatchPlayerPassData : ProtoBuf.IExtensible
				{
					public MatchPlayerPassData() {}
					/// <summary>
					/// A ulong varint takes one byte for values below 128 and up to ten bytes for
					/// the full range.
					/// </summary>
					private ulong _melee_prop_id = default(ulong);
					[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"melee_prop_id", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(ulong))]
					public ulong melee_prop_id
					{
						get { return _melee_prop_id; }
						set { _melee_prop_id = value; }
					}
					private ProtoBuf.IExtension extensionObject;
					ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
						{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				}
				
				[Serializable, ProtoBuf.ProtoContract(Name=@"MatchVoiceCardSystemMsg")]
				public class MatchVoiceCardSystemMsg : ProtoBuf.IExtensible
				{
					public MatchVoiceCardSystemMsg() {}
					
					private msg.Prop _prop = default(msg.Prop);
					[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"prop", DataFormat = ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
					public msg.Prop prop
					{
						get { return _prop; }
						set { _prop = value; }
					}
					/// <summary>
					/// False is the default and is dropped on write, so only a true value travels
					/// over the wire.
					/// </summary>
					private bool _payed = default(bool);
					[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"payed", DataFormat = ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(default(bool))]
					public bool payed
					{
						get { return _payed; }
						set { _payed = value; }
					}
					private ProtoBuf.IExtension extensionObject;
					ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
						{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				}
				
				[Serializable, ProtoBuf.ProtoContract(Name=@"MatchVoiceMsg")]
				public class MatchVoiceMsg : ProtoBuf.IExtensible
				{
					public MatchVoiceMsg() {}
					
					/// <summary>
					/// Declared first but tagged 2, while id below carries tag 1. Swapping the two
					/// declarations changes nothing on the wire.
					/// </summary>
					private int _type = default(int);
					[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
					public int type
					{
						get { return _type; }
						set { _type = value; }
					}
					private int _id = default(int);
					[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
					public int id
					{
						get { return _id; }
						set { _id = value; }
					}
					/// <summary>
					/// Raw bytes rather than a string, so no text encoding is applied here. Null
					/// means the field is absent and is not written.
					/// </summary>
					private byte[] _text = null;
					[ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"text", DataFormat = ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
					public byte[] text
					{
						get { return _text; }
						set { _text = value; }
					}
					private msg.MatchVoiceCardSystemMsg _card_msg = default(msg.MatchVoiceCardSystemMsg);
					[ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"card_msg", DataFormat = ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
					public msg.MatchVoiceCardSystemMsg card_msg
					{
						get { return _card_msg; }
						set { _card_msg = value; }
					}
					/// <summary>
					/// Zero is the default, so a 0 value cannot be told apart on decode from one
					/// that was never set.
					/// </summary>
					private ulong _client_cb_data = default(ulong);
					[ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"client_cb_data", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(ulong))]
					public ulong client_cb_data
					{
						get { return _client_cb_data; }
						set { _client_cb_data = value; }
					}
					private int _content_type = default(int);
					[ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"content_type", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
					public int content_type
					{
						get { return _content_type; }
						set { _content_type = value; }
					}
					private ProtoBuf.IExtension extensionObject;
					ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
						{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				}
				
			}
