			/*
			 * Declares protobuf-net contracts for a mail record and the attachment it may carry.
			 * Mail holds scalar and text fields plus references to a sender PlayerSimpleInfo and a
			 * MailAttachment. MailAttachment gathers Prop and Resource lists and an optional
			 * ClanMailInfo. Neither class has logic. The serializer maps each property by its
			 * ProtoMember tag and skips any optional field whose value equals its DefaultValue.
			 * Each class also keeps unknown wire fields in its own extension object, so they
			 * survive a read-modify-write round trip.
			 */
			using System;

			namespace msg
			{
				
				[Serializable, ProtoBuf.ProtoContract(Name=@"Mail")]
				public class Mail : ProtoBuf.IExtensible
				{
					public Mail() {}
					
					/// <summary>
					/// Varint-encoded, and zero is the default, so a time of 0 is never written and
					/// reads back as 0.
					/// </summary>
					private uint _recv_time = default(uint);
					[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"recv_time", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
					public uint recv_time
					{
						get { return _recv_time; }
						set { _recv_time = value; }
					}
					/// <summary>
					/// Null when the field is absent from the wire, so code reading a decoded Mail
					/// must check sender and attachment for null before use.
					/// </summary>
					private msg.PlayerSimpleInfo _sender = default(msg.PlayerSimpleInfo);
					[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sender", DataFormat = ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
					public msg.PlayerSimpleInfo sender
					{
						get { return _sender; }
						set { _sender = value; }
					}
					/// <summary>
					/// Text fields start as empty strings rather than null, and an empty value
					/// matches DefaultValue(""), so it is left off the wire.
					/// </summary>
					private string _title = "";
					[ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
					public string title
					{
						get { return _title; }
						set { _title = value; }
					}
					private string _content = "";
					[ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"content", DataFormat = ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
					public string content
					{
						get { return _content; }
						set { _content = value; }
					}
					private string _desc = "";
					[ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"desc", DataFormat = ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
					public string desc
					{
						get { return _desc; }
						set { _desc = value; }
					}
					private msg.MailAttachment _attachment = default(msg.MailAttachment);
					[ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"attachment", DataFormat = ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
					public msg.MailAttachment attachment
					{
						get { return _attachment; }
						set { _attachment = value; }
					}
					private bool _read_flag = default(bool);
					[ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"read_flag", DataFormat = ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(default(bool))]
					public bool read_flag
					{
						get { return _read_flag; }
						set { _read_flag = value; }
					}
					/// <summary>
					/// The initializer and DefaultValue must both stay -1. A -1 index is not
					/// written, and a reader falls back to the initializer, so changing only one of
					/// them would turn an omitted -1 into some other number. Any other negative
					/// index is written as a ten-byte varint, because int32 negatives are
					/// sign-extended.
					/// </summary>
					private int _index = -1;
					[ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"index", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(-1)]
					public int index
					{
						get { return _index; }
						set { _index = value; }
					}
					private int _action_type = default(int);
					[ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"action_type", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
					public int action_type
					{
						get { return _action_type; }
						set { _action_type = value; }
					}
					private int _retry_times = default(int);
					[ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"retry_times", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
					public int retry_times
					{
						get { return _retry_times; }
						set { _retry_times = value; }
					}
					/// <summary>
					/// Holds fields whose tags this class does not declare, so data from a newer
					/// schema is kept and written back out. It is created lazily when
					/// createIfMissing is true.
					/// </summary>
					private ProtoBuf.IExtension extensionObject;
					ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
						{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				}
				
				[Serializable, ProtoBuf.ProtoContract(Name=@"MailAttachment")]
				public class MailAttachment : ProtoBuf.IExtensible
				{
					public MailAttachment() {}
					
					/// <summary>
					/// Repeated fields have no setter and are never null. Decoding into an existing
					/// instance appends to the list instead of replacing it, and an empty list
					/// writes nothing.
					/// </summary>
					private readonly System.Collections.Generic.List<msg.Prop> _props = new System.Collections.Generic.List<msg.Prop>();
					[ProtoBuf.ProtoMember(1, Name=@"props", DataFormat = ProtoBuf.DataFormat.Default)]
					public System.Collections.Generic.List<msg.Prop> props
					{
						get { return _props; }
					}
			
					private readonly System.Collections.Generic.List<msg.Resource> _resources = new System.Collections.Generic.List<msg.Resource>();
					[ProtoBuf.ProtoMember(2, Name=@"resources", DataFormat = ProtoBuf.DataFormat.Default)]
					public System.Collections.Generic.List<msg.Resource> resources
					{
						get { return _resources; }
					}
			
					private msg.ClanMailInfo _clan_mail_info = default(msg.ClanMailInfo);
					[ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clan_mail_info", DataFormat = ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
					public msg.ClanMailInfo clan_mail_info
					{
						get { return _clan_mail_info; }
						set { _clan_mail_info = value; }
					}
					private ProtoBuf.IExtension extensionObject;
					ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
						{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				}
				
			}
