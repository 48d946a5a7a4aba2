/*
 * Deserializes an S2CGetFriendSocialDungeonList from a protobuf-net ProtoReader. Field 1 is a
 * checked result code, field 2 an int list accepted packed or unpacked, and field 3 a repeated
 * nested message read through another Read overload. Unknown fields go to extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PROTO;
using PROTO.Common;
using PROTO.Enums;

public sealed partial class ProtoSerializer : TypeModel
{
	private static S2CGetFriendSocialDungeonList Read(S2CGetFriendSocialDungeonList value, ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of this message, which ends the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// The instance is created on the first field and registered with NoteObject before any
			// field is stored.
			if (value == null)
			{
				S2CGetFriendSocialDungeonList created = new S2CGetFriendSocialDungeonList();
				ProtoReader.NoteObject(created, source);
				value = created;
			}
			if (fieldNumber == 1)
			{
				int rawCode = source.ReadInt32();
				// An undefined enum value throws instead of being stored.
				if (!Enum.IsDefined(typeof(ResultCode), rawCode))
				{
					source.ThrowEnumException(typeof(ResultCode), rawCode);
				}
				value.Code = (ResultCode)rawCode;
				continue;
			}
			if (fieldNumber == 2)
			{
				List<int> alarms = value.AlarmList;
				List<int> originalAlarms = alarms;
				if (alarms == null)
				{
					alarms = new List<int>();
				}
				// Packed form is one length-delimited block of varints; otherwise each element has
				// its own header, and TryReadFieldHeader consumes adjacent repeats of the same
				// field.
				if (source.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						alarms.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token, source);
				}
				else
				{
					int field = source.FieldNumber;
					do
					{
						alarms.Add(source.ReadInt32());
					} while (source.TryReadFieldHeader(field));
				}
				// An existing list is appended to, so repeated occurrences of the field
				// accumulate.
				if (!ReferenceEquals(originalAlarms, alarms))
				{
					value.AlarmList = alarms;
				}
				continue;
			}
			if (fieldNumber == 3)
			{
				List<FriendSocialDungeon> dungeons = value.FriendSocialDungeonList;
				List<FriendSocialDungeon> originalDungeons = dungeons;
				if (dungeons == null)
				{
					dungeons = new List<FriendSocialDungeon>();
				}
				int field = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					FriendSocialDungeon dungeon = Read((FriendSocialDungeon)null, source);
					ProtoReader.EndSubItem(token, source);
					dungeons.Add(dungeon);
				} while (source.TryReadFieldHeader(field));
				if (!ReferenceEquals(originalDungeons, dungeons))
				{
					value.FriendSocialDungeonList = dungeons;
				}
				continue;
			}
			source.AppendExtensionData((IExtensible)value);
		}
		// An empty message still returns a new, non-null instance.
		if (value == null)
		{
			S2CGetFriendSocialDungeonList created = new S2CGetFriendSocialDungeonList();
			ProtoReader.NoteObject(created, source);
			value = created;
		}
		return value;
	}
}
