/*
 * Encodes and decodes a set of client-to-server request messages in the protobuf wire format, with
 * one static Write and one static Read per message type inside a partial ProtoBuf TypeModel. Each
 * Write first checks that the runtime type is exactly the message type. It then emits each known
 * field as a header carrying the field number and wire type, followed by the value, skipping null
 * strings and lists, and ends with any stored extension data. Each Read loops over field headers
 * until the reader reports zero, creates its target lazily and registers it with NoteObject, sends
 * known field numbers to properties and keeps unknown ones as extension data. Repeated fields
 * append to a list already on the object, and Read never returns null, even for an empty payload.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes C2SRequestFriend as a single varint in field 1 holding UserId. For UserId 5 the
	/// bytes are 0x08 (field 1, wire type 0) then 0x05. No default-value check guards the write, so
	/// a UserId of 0 is still sent as 08 00.
	/// </summary>
	static void Write(PROTO.C2SRequestFriend obj, ProtoBuf.ProtoWriter writer)
	{
		// The exact-type comparison rejects subclasses. An instance of a derived type goes to
		// ThrowUnexpectedSubtype instead of being written with only the base fields.
		if(object.ReferenceEquals(obj.GetType(), typeof(PROTO.C2SRequestFriend)))
		{
			 
			{
				System.Int64 userId = obj.UserId;
				// field UserId
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(userId, writer);
			}
			 
			// append extension data
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		else ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SRequestFriend), obj.GetType());
	}

	/// <summary>
	/// Fills obj when the caller passes one, otherwise builds a new instance. Field 1 sets UserId,
	/// and any other field number is kept as extension data, so it is written back out by a later
	/// Write.
	/// </summary>
	static PROTO.C2SRequestFriend Read(PROTO.C2SRequestFriend obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop. If
		// field 1 appears twice, the second value overwrites the first, so the last value wins.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if(field == 1)
			{
				// field UserId
				if(obj == null)
				{
					// The instance is created only when a field actually arrives. NoteObject
					// registers it with the reader, so reference tracking sees the same object
					// that this method returns.
					PROTO.C2SRequestFriend created = new PROTO.C2SRequestFriend();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				System.Int64 userId = reader.ReadInt64();
				obj.UserId = userId;
			}
			else
			{
				if(obj == null)
				{
					PROTO.C2SRequestFriend created = new PROTO.C2SRequestFriend();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Unknown fields are not dropped. The raw field is copied into the object's
				// extension storage, and Write appends it after the known fields.
				reader.AppendExtensionData(obj);
			}
		}
		// An empty payload never enters the loop, so this fallback makes the method return a fresh
		// default instance instead of null.
		if(obj == null)
		{
			PROTO.C2SRequestFriend created = new PROTO.C2SRequestFriend();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Account travels as field 1 with the length-delimited String wire type, so its header byte is
	/// 0x0A.
	/// </summary>
	static void Write(PROTO.C2SRequestFriendByAccount obj, ProtoBuf.ProtoWriter writer)
	{
		if(object.ReferenceEquals(obj.GetType(), typeof(PROTO.C2SRequestFriendByAccount)))
		{
			 
			{
				System.String account = obj.Account;
				// Null and empty differ here. An empty string is still written as a header plus a
				// zero length, while null omits the field entirely.
				if(account == null) {}
				else
				{
					// field Account
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(account, writer);
				}
			}
			 
			// append extension data
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		else ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SRequestFriendByAccount), obj.GetType());
	}

	static PROTO.C2SRequestFriendByAccount Read(PROTO.C2SRequestFriendByAccount obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if(field == 1)
			{
				// field Account
				if(obj == null)
				{
					PROTO.C2SRequestFriendByAccount created = new PROTO.C2SRequestFriendByAccount();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Only a non-null result replaces Account, so if the reader yields null, the value
				// already on a passed-in obj is kept.
				System.String account = reader.ReadString();
				if(account != null)
				{
					obj.Account = account;
				}
			}
			else
			{
				if(obj == null)
				{
					PROTO.C2SRequestFriendByAccount created = new PROTO.C2SRequestFriendByAccount();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if(obj == null)
		{
			PROTO.C2SRequestFriendByAccount created = new PROTO.C2SRequestFriendByAccount();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// DailyQuestId travels as a varint in field 1. For DailyQuestId 3 the bytes are 0x08 0x03.
	/// </summary>
	static void Write(PROTO.C2SResetDailyQuest obj, ProtoBuf.ProtoWriter writer)
	{
		if(object.ReferenceEquals(obj.GetType(), typeof(PROTO.C2SResetDailyQuest)))
		{
			 
			{
				System.Int32 dailyQuestId = obj.DailyQuestId;
				// field DailyQuestId
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				// Under the standard protobuf int32 encoding, a negative value is sign-extended to
				// a ten-byte varint, so negative ids cost far more bytes than small positive ones.
				ProtoBuf.ProtoWriter.WriteInt32(dailyQuestId, writer);
			}
			 
			// append extension data
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		else ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SResetDailyQuest), obj.GetType());
	}

	static PROTO.C2SResetDailyQuest Read(PROTO.C2SResetDailyQuest obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if(field == 1)
			{
				// field DailyQuestId
				if(obj == null)
				{
					PROTO.C2SResetDailyQuest created = new PROTO.C2SResetDailyQuest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				System.Int32 dailyQuestId = reader.ReadInt32();
				obj.DailyQuestId = dailyQuestId;
			}
			else
			{
				if(obj == null)
				{
					PROTO.C2SResetDailyQuest created = new PROTO.C2SResetDailyQuest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if(obj == null)
		{
			PROTO.C2SResetDailyQuest created = new PROTO.C2SResetDailyQuest();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// This message has no fields of its own. Write emits only extension data, so an instance
	/// without any serializes to zero bytes.
	/// </summary>
	static void Write(PROTO.C2SReviveInstageHero obj, ProtoBuf.ProtoWriter writer)
	{
		if(object.ReferenceEquals(obj.GetType(), typeof(PROTO.C2SReviveInstageHero)))
		{
			 
			// append extension data
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		else ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SReviveInstageHero), obj.GetType());
	}

	/// <summary>
	/// No field number is known for this type, so every incoming field, whatever its number, lands
	/// in extension data.
	/// </summary>
	static PROTO.C2SReviveInstageHero Read(PROTO.C2SReviveInstageHero obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if(obj == null)
			{
				PROTO.C2SReviveInstageHero created = new PROTO.C2SReviveInstageHero();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null)
		{
			PROTO.C2SReviveInstageHero created = new PROTO.C2SReviveInstageHero();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Each LogList entry is written as its own field-1 record: header 0x0A, then the UTF-8 byte
	/// length, then the bytes. Strings cannot use the packed form, so there is no single block.
	/// </summary>
	static void Write(PROTO.C2SSaveInstageActionClientLog obj, ProtoBuf.ProtoWriter writer)
	{
		if(object.ReferenceEquals(obj.GetType(), typeof(PROTO.C2SSaveInstageActionClientLog)))
		{
			 
			{
				System.Collections.Generic.List<System.String> __list = obj.LogList;
				// A null list and an empty list both produce no bytes, so the reading side cannot
				// tell them apart.
				if(__list == null) {}
				else
				{
					// The List enumerator throws if the list is modified during iteration, so
					// LogList must not change while Write runs.
					System.Collections.Generic.List<System.String>.Enumerator __value = __list.GetEnumerator();
					while (__value.MoveNext())
					{
						// field LogList
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
						ProtoBuf.ProtoWriter.WriteString(__value.Current, writer);
					}
				}
			}
			 
			// append extension data
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		else ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SSaveInstageActionClientLog), obj.GetType());
	}

	/// <summary>
	/// Reading LogList appends to the list already on obj when there is one, so passing in a
	/// populated object merges the incoming entries with the existing ones instead of replacing
	/// them.
	/// </summary>
	static PROTO.C2SSaveInstageActionClientLog Read(PROTO.C2SSaveInstageActionClientLog obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if(field == 1)
			{
				// field LogList
				if(obj == null)
				{
					PROTO.C2SSaveInstageActionClientLog created = new PROTO.C2SSaveInstageActionClientLog();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				System.Collections.Generic.List<System.String> logList = obj.LogList;
				// __value3 keeps the original reference so the code can later tell whether a new
				// list was made and has to be assigned back.
				System.Collections.Generic.List<System.String> __value3 = logList;
				if(logList == null
					) logList = new System.Collections.Generic.List<System.String>();
				// The do-while first reads the value for the header the outer loop already
				// consumed. TryReadFieldHeader then consumes further headers only while they carry
				// this same field number. Three consecutive field-1 strings are read in one pass,
				// and a different number stops the loop and is left for the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					logList.Add(reader.ReadString());
				}
				// If field 1 shows up again later, after some other field, the outer loop reaches
				// this branch again and keeps appending to the same list.
				while(reader.TryReadFieldHeader(fieldNumber) )
;
				// If the list was the one already on obj, the elements were added in place and the
				// setter is skipped. Only a newly created list is assigned to LogList.
				__value3 = (object)(__value3) == (object)(logList) ? null : logList;
				if(__value3 != null)
				{
					obj.LogList = __value3;
				}
			}
			else
			{
				if(obj == null)
				{
					PROTO.C2SSaveInstageActionClientLog created = new PROTO.C2SSaveInstageActionClientLog();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if(obj == null)
		{
			PROTO.C2SSaveInstageActionClientLog created = new PROTO.C2SSaveInstageActionClientLog();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// UserName, PageIndex and PageSize use field numbers 2, 3 and 4. Number 1 is unused, so an
	/// incoming field 1 counts as unknown and Read keeps it as extension data.
	/// </summary>
	static void Write(PROTO.C2SSearchUserName obj, ProtoBuf.ProtoWriter writer)
	{
		if(object.ReferenceEquals(obj.GetType(), typeof(PROTO.C2SSearchUserName)))
		{
			 
			{
				System.String __value = obj.UserName;
				if(__value == null) {}
				else
				{
					// field UserName
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(__value, writer);
				}
			}
			 
			{
				// PageIndex and PageSize are written even when zero, so a reader always receives
				// both. PageIndex 0 and PageSize 20 give 18 00 20 14.
				System.Int32 __value = obj.PageIndex;
				// field PageIndex
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
			}
			 
			{
				System.Int32 __value = obj.PageSize;
				// field PageSize
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
			}
			 
			// append extension data
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		else ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SSearchUserName), obj.GetType());
	}

	/// <summary>
	/// Fields may arrive in any order. Each branch assigns its property as soon as its header is
	/// read, and a later duplicate of the same number overwrites the earlier value.
	/// </summary>
	static PROTO.C2SSearchUserName Read(PROTO.C2SSearchUserName obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if(field == 2)
			{
				// field UserName
				if(obj == null)
				{
					PROTO.C2SSearchUserName created = new PROTO.C2SSearchUserName();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				System.String userName = reader.ReadString();
				if(userName != null)
				{
					obj.UserName = userName;
				}
			}
			else if(field == 3)
			{
				// field PageIndex
				if(obj == null)
				{
					PROTO.C2SSearchUserName created = new PROTO.C2SSearchUserName();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				System.Int32 pageIndex = reader.ReadInt32();
				obj.PageIndex = pageIndex;
			}
			else if(field == 4)
			{
				// field PageSize
				if(obj == null)
				{
					PROTO.C2SSearchUserName created = new PROTO.C2SSearchUserName();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				System.Int32 pageSize = reader.ReadInt32();
				obj.PageSize = pageSize;
			}
			else
			{
				if(obj == null)
				{
					PROTO.C2SSearchUserName created = new PROTO.C2SSearchUserName();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if(obj == null)
		{
			PROTO.C2SSearchUserName created = new PROTO.C2SSearchUserName();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// EquipmentIdList is written unpacked: each id gets its own field-1 varint header, so the list
	/// [7, 9] becomes 08 07 08 09.
	/// </summary>
	static void Write(PROTO.C2SSellEquipment obj, ProtoBuf.ProtoWriter writer)
	{
		if(object.ReferenceEquals(obj.GetType(), typeof(PROTO.C2SSellEquipment)))
		{
			 
			{
				System.Collections.Generic.List<System.Int64> __list = obj.EquipmentIdList;
				if(__list == null) {}
				else
				{
					System.Collections.Generic.List<System.Int64>.Enumerator __value = __list.GetEnumerator();
					while (__value.MoveNext())
					{
						// field EquipmentIdList
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
						ProtoBuf.ProtoWriter.WriteInt64(__value.Current, writer);
					}
				}
			}
			 
			// append extension data
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		else ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SSellEquipment), obj.GetType());
	}

	/// <summary>
	/// Reading accepts both the unpacked form that Write produces and the packed form. The choice
	/// is made from the wire type of the header currently being handled.
	/// </summary>
	static PROTO.C2SSellEquipment Read(PROTO.C2SSellEquipment obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if(field == 1)
			{
				// field EquipmentIdList
				if(obj == null)
				{
					PROTO.C2SSellEquipment created = new PROTO.C2SSellEquipment();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				System.Collections.Generic.List<System.Int64> equipmentIdList = obj.EquipmentIdList;
				System.Collections.Generic.List<System.Int64> __value3 = equipmentIdList;
				if(equipmentIdList == null
					) equipmentIdList = new System.Collections.Generic.List<System.Int64>();
				// Any wire type other than String means individual varint records. The loop reads
				// the current record and continues while the next header is also field 1; for 08
				// 07 08 09 this yields 7 and 9 in one pass.
				if(reader.WireType != ProtoBuf.WireType.String) {
				int fieldNumber = reader.FieldNumber;
				do {
					equipmentIdList.Add(reader.ReadInt64());
				}
				while(reader.TryReadFieldHeader(fieldNumber) )
;
				}
				else
				{
					// Wire type String means a packed block. StartSubItem reads the length and
					// limits the reader to it, HasSubValue stays true until those bytes are used
					// up, and EndSubItem must run to restore the outer limit. For 0A 02 07 09 the
					// two-byte block yields 7 and 9.
					ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						equipmentIdList.Add(reader.ReadInt64());
					}
					ProtoBuf.ProtoReader.EndSubItem(tok, reader);
				};
				// The list is assigned back only when it was created here. When the list already
				// existed, the ids were appended to it in place.
				__value3 = (object)(__value3) == (object)(equipmentIdList) ? null : equipmentIdList;
				if(__value3 != null)
				{
					obj.EquipmentIdList = __value3;
				}
			}
			else
			{
				if(obj == null)
				{
					PROTO.C2SSellEquipment created = new PROTO.C2SSellEquipment();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if(obj == null)
		{
			PROTO.C2SSellEquipment created = new PROTO.C2SSellEquipment();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// PortraitId is a varint in field 1, written even when zero. For PortraitId 12 the bytes are
	/// 08 0C.
	/// </summary>
	static void Write(PROTO.C2SSetAccountPortrait obj, ProtoBuf.ProtoWriter writer)
	{
		if(object.ReferenceEquals(obj.GetType(), typeof(PROTO.C2SSetAccountPortrait)))
		{
			 
			{
				System.Int32 portraitId = obj.PortraitId;
				// field PortraitId
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(portraitId, writer);
			}
			 
			// append extension data
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		else ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SSetAccountPortrait), obj.GetType());
	}

	/// <summary>
	/// A repeated field 1 overwrites PortraitId, and every other field number is kept as extension
	/// data.
	/// </summary>
	static PROTO.C2SSetAccountPortrait Read(PROTO.C2SSetAccountPortrait obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if(field == 1)
			{
				// field PortraitId
				if(obj == null)
				{
					PROTO.C2SSetAccountPortrait created = new PROTO.C2SSetAccountPortrait();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				System.Int32 portraitId = reader.ReadInt32();
				obj.PortraitId = portraitId;
			}
			else
			{
				if(obj == null)
				{
					PROTO.C2SSetAccountPortrait created = new PROTO.C2SSetAccountPortrait();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if(obj == null)
		{
			PROTO.C2SSetAccountPortrait created = new PROTO.C2SSetAccountPortrait();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The three fields use three wire types. HeroDataId is a varint in field 1. Rating is a
	/// four-byte float in field 2 (header 0x15). Comment is a length-delimited string in field 3
	/// (header 0x1A), written only when it is not null.
	/// </summary>
	static void Write(PROTO.C2SSetForumReview obj, ProtoBuf.ProtoWriter writer)
	{
		if(object.ReferenceEquals(obj.GetType(), typeof(PROTO.C2SSetForumReview)))
		{
			 
			{
				System.Int32 __value = obj.HeroDataId;
				// field HeroDataId
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
			}
			 
			{
				// Fixed32 always takes four bytes whatever the value, so a Rating of 0 still costs
				// a header byte plus four data bytes.
				System.Single __value = obj.Rating;
				// field Rating
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(__value, writer);
			}
			 
			{
				System.String __value = obj.Comment;
				if(__value == null) {}
				else
				{
					// field Comment
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(__value, writer);
				}
			}
			 
			// append extension data
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		else ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SSetForumReview), obj.GetType());
	}

	/// <summary>
	/// Field 1 fills HeroDataId, field 2 fills Rating and field 3 fills Comment. Anything else goes
	/// to extension data, and a missing field leaves the property at its existing value.
	/// </summary>
	static PROTO.C2SSetForumReview Read(PROTO.C2SSetForumReview obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if(field == 1)
			{
				// field HeroDataId
				if(obj == null)
				{
					PROTO.C2SSetForumReview created = new PROTO.C2SSetForumReview();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				System.Int32 heroDataId = reader.ReadInt32();
				obj.HeroDataId = heroDataId;
			}
			else if(field == 2)
			{
				// field Rating
				if(obj == null)
				{
					PROTO.C2SSetForumReview created = new PROTO.C2SSetForumReview();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Rating is read as a 32-bit float, matching the Fixed32 encoding that Write emits
				// for field 2.
				System.Single rating = reader.ReadSingle();
				obj.Rating = rating;
			}
			else if(field == 3)
			{
				// field Comment
				if(obj == null)
				{
					PROTO.C2SSetForumReview created = new PROTO.C2SSetForumReview();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// As with Account, a null result leaves Comment untouched instead of clearing it.
				System.String comment = reader.ReadString();
				if(comment != null)
				{
					obj.Comment = comment;
				}
			}
			else
			{
				if(obj == null)
				{
					PROTO.C2SSetForumReview created = new PROTO.C2SSetForumReview();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if(obj == null)
		{
			PROTO.C2SSetForumReview created = new PROTO.C2SSetForumReview();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// This message has no fields of its own. Only extension data is written, so a fresh instance
	/// encodes as an empty payload.
	/// </summary>
	static void Write(PROTO.C2SSquareInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if(object.ReferenceEquals(obj.GetType(), typeof(PROTO.C2SSquareInfo)))
		{
			 
			// append extension data
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		else ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SSquareInfo), obj.GetType());
	}

	/// <summary>
	/// Every field on the wire goes to extension data, and an empty payload still returns a new
	/// instance.
	/// </summary>
	static PROTO.C2SSquareInfo Read(PROTO.C2SSquareInfo obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if(obj == null)
			{
				PROTO.C2SSquareInfo created = new PROTO.C2SSquareInfo();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null)
		{
			PROTO.C2SSquareInfo created = new PROTO.C2SSquareInfo();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// AttendanceId is a 64-bit varint in field 1. It is written even when zero, so 0 still
	/// produces 08 00.
	/// </summary>
	static void Write(PROTO.C2SSupplyAttendanceReward obj, ProtoBuf.ProtoWriter writer)
	{
		if(object.ReferenceEquals(obj.GetType(), typeof(PROTO.C2SSupplyAttendanceReward)))
		{
			 
			{
				System.Int64 attendanceId = obj.AttendanceId;
				// field AttendanceId
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(attendanceId, writer);
			}
			 
			// append extension data
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		else ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2SSupplyAttendanceReward), obj.GetType());
	}

	/// <summary>
	/// Field 1 sets AttendanceId from a 64-bit varint, and a repeated field 1 keeps the last value.
	/// </summary>
	static PROTO.C2SSupplyAttendanceReward Read(PROTO.C2SSupplyAttendanceReward obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if(field == 1)
			{
				// field AttendanceId
				if(obj == null)
				{
					PROTO.C2SSupplyAttendanceReward created = new PROTO.C2SSupplyAttendanceReward();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				System.Int64 attendanceId = reader.ReadInt64();
				obj.AttendanceId = attendanceId;
			}
			else
			{
				if(obj == null)
				{
					PROTO.C2SSupplyAttendanceReward created = new PROTO.C2SSupplyAttendanceReward();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if(obj == null)
		{
			PROTO.C2SSupplyAttendanceReward created = new PROTO.C2SSupplyAttendanceReward();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// AchievementIdList is written unpacked, one field-1 varint header per id. The list [1, 2, 3]
	/// becomes 08 01 08 02 08 03.
	/// </summary>
	static void Write(PROTO.C2STakeAchievementReward obj, ProtoBuf.ProtoWriter writer)
	{
		if(object.ReferenceEquals(obj.GetType(), typeof(PROTO.C2STakeAchievementReward)))
		{
			 
			{
				System.Collections.Generic.List<System.Int32> __list = obj.AchievementIdList;
				if(__list == null) {}
				else
				{
					System.Collections.Generic.List<System.Int32>.Enumerator __value = __list.GetEnumerator();
					while (__value.MoveNext())
					{
						// field AchievementIdList
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
						ProtoBuf.ProtoWriter.WriteInt32(__value.Current, writer);
					}
				}
			}
			 
			// append extension data
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		else ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2STakeAchievementReward), obj.GetType());
	}

	/// <summary>
	/// Like EquipmentIdList, this list accepts both unpacked and packed input and appends to any
	/// list already on obj.
	/// </summary>
	static PROTO.C2STakeAchievementReward Read(PROTO.C2STakeAchievementReward obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if(field == 1)
			{
				// field AchievementIdList
				if(obj == null)
				{
					PROTO.C2STakeAchievementReward created = new PROTO.C2STakeAchievementReward();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				System.Collections.Generic.List<System.Int32> achievementIdList = obj.AchievementIdList;
				System.Collections.Generic.List<System.Int32> __value3 = achievementIdList;
				if(achievementIdList == null
					) achievementIdList = new System.Collections.Generic.List<System.Int32>();
				// A non-String wire type starts the run of individual varint records, which
				// continues while the following headers are also field 1.
				if(reader.WireType != ProtoBuf.WireType.String) {
				int fieldNumber = reader.FieldNumber;
				do {
					achievementIdList.Add(reader.ReadInt32());
				}
				while(reader.TryReadFieldHeader(fieldNumber) )
;
				}
				else
				{
					// A packed block of 32-bit varints is read until its declared length is used
					// up. EndSubItem then hands the position back to the outer message.
					ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						achievementIdList.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(tok, reader);
				};
				// Only a list created in this call is assigned back. A list that already existed
				// was filled in place.
				__value3 = (object)(__value3) == (object)(achievementIdList) ? null : achievementIdList;
				if(__value3 != null)
				{
					obj.AchievementIdList = __value3;
				}
			}
			else
			{
				if(obj == null)
				{
					PROTO.C2STakeAchievementReward created = new PROTO.C2STakeAchievementReward();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if(obj == null)
		{
			PROTO.C2STakeAchievementReward created = new PROTO.C2STakeAchievementReward();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// RewardPoints goes out unpacked, one field-1 varint per entry. A null or empty list writes
	/// nothing.
	/// </summary>
	static void Write(PROTO.C2STakeArenaDailyQeustReward obj, ProtoBuf.ProtoWriter writer)
	{
		if(object.ReferenceEquals(obj.GetType(), typeof(PROTO.C2STakeArenaDailyQeustReward)))
		{
			 
			{
				System.Collections.Generic.List<System.Int32> __list = obj.RewardPoints;
				if(__list == null) {}
				else
				{
					System.Collections.Generic.List<System.Int32>.Enumerator __value = __list.GetEnumerator();
					while (__value.MoveNext())
					{
						// field RewardPoints
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
						ProtoBuf.ProtoWriter.WriteInt32(__value.Current, writer);
					}
				}
			}
			 
			// append extension data
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		else ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2STakeArenaDailyQeustReward), obj.GetType());
	}

	/// <summary>
	/// RewardPoints accepts both unpacked and packed input and appends to any list already on obj.
	/// </summary>
	static PROTO.C2STakeArenaDailyQeustReward Read(PROTO.C2STakeArenaDailyQeustReward obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if(field == 1)
			{
				// field RewardPoints
				if(obj == null)
				{
					PROTO.C2STakeArenaDailyQeustReward created = new PROTO.C2STakeArenaDailyQeustReward();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				System.Collections.Generic.List<System.Int32> rewardPoints = obj.RewardPoints;
				System.Collections.Generic.List<System.Int32> __value3 = rewardPoints;
				if(rewardPoints == null
					) rewardPoints = new System.Collections.Generic.List<System.Int32>();
				// Individual varint records are read one after another while the next header is
				// still field 1.
				if(reader.WireType != ProtoBuf.WireType.String) {
				int fieldNumber = reader.FieldNumber;
				do {
					rewardPoints.Add(reader.ReadInt32());
				}
				while(reader.TryReadFieldHeader(fieldNumber) )
;
				}
				else
				{
					// A packed block carries its length first, and values are read until those
					// bytes are used up.
					ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						rewardPoints.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(tok, reader);
				};
				// Only a list created in this call is assigned back, so a list that already
				// existed is never replaced.
				__value3 = (object)(__value3) == (object)(rewardPoints) ? null : rewardPoints;
				if(__value3 != null)
				{
					obj.RewardPoints = __value3;
				}
			}
			else
			{
				if(obj == null)
				{
					PROTO.C2STakeArenaDailyQeustReward created = new PROTO.C2STakeArenaDailyQeustReward();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if(obj == null)
		{
			PROTO.C2STakeArenaDailyQeustReward created = new PROTO.C2STakeArenaDailyQeustReward();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// AttendanceId is a 64-bit varint in field 1; for AttendanceId 300 the bytes are 08 AC 02.
	/// </summary>
	static void Write(PROTO.C2STakeAttendanceReward obj, ProtoBuf.ProtoWriter writer)
	{
		if(object.ReferenceEquals(obj.GetType(), typeof(PROTO.C2STakeAttendanceReward)))
		{
			 
			{
				System.Int64 attendanceId = obj.AttendanceId;
				// field AttendanceId
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(attendanceId, writer);
			}
			 
			// append extension data
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		else ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2STakeAttendanceReward), obj.GetType());
	}

	/// <summary>
	/// Field 1 sets AttendanceId, and any other number is kept as extension data.
	/// </summary>
	static PROTO.C2STakeAttendanceReward Read(PROTO.C2STakeAttendanceReward obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if(field == 1)
			{
				// field AttendanceId
				if(obj == null)
				{
					PROTO.C2STakeAttendanceReward created = new PROTO.C2STakeAttendanceReward();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				System.Int64 attendanceId = reader.ReadInt64();
				obj.AttendanceId = attendanceId;
			}
			else
			{
				if(obj == null)
				{
					PROTO.C2STakeAttendanceReward created = new PROTO.C2STakeAttendanceReward();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if(obj == null)
		{
			PROTO.C2STakeAttendanceReward created = new PROTO.C2STakeAttendanceReward();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// No fields of its own: the output is only whatever extension data the instance carries.
	/// </summary>
	static void Write(PROTO.C2STakeDailyQuestCompleteReward obj, ProtoBuf.ProtoWriter writer)
	{
		if(object.ReferenceEquals(obj.GetType(), typeof(PROTO.C2STakeDailyQuestCompleteReward)))
		{
			 
			// append extension data
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		else ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.C2STakeDailyQuestCompleteReward), obj.GetType());
	}

	/// <summary>
	/// With no known fields, each header read leads to AppendExtensionData, and the final fallback
	/// guarantees a non-null result for an empty payload.
	/// </summary>
	static PROTO.C2STakeDailyQuestCompleteReward Read(PROTO.C2STakeDailyQuestCompleteReward obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if(obj == null)
			{
				PROTO.C2STakeDailyQuestCompleteReward created = new PROTO.C2STakeDailyQuestCompleteReward();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if(obj == null)
		{
			PROTO.C2STakeDailyQuestCompleteReward created = new PROTO.C2STakeDailyQuestCompleteReward();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

}
