/*
 * Serializes and deserializes a set of client-to-server request messages for protobuf-net, with
 * one static Write and one static Read per message type inside a partial TypeModel subclass. Each
 * Write rejects derived instances, emits the known fields in field-number order with their wire
 * headers, and then appends any extension data the object kept from an earlier read. Each Read
 * loops over field headers until the reader reports none left. It creates the target instance only
 * when first needed and registers it with the reader through NoteObject, stores recognised fields,
 * and keeps unrecognised ones as extension data. A Read over input with no fields still returns a
 * new, registered instance, so its result is never null.
 */
using System;
using System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Serializes a C2SGetPosts: Id goes out as field 1 with varint encoding, even when it is zero.
	/// With Id = 5 the bytes are the header 0x08 (field 1 shifted left by three, OR wire type 0)
	/// followed by 0x05.
	/// </summary>
	private static void Write(PROTO.C2SGetPosts obj, ProtoWriter writer)
	{
		// Only the exact type is accepted; a derived instance throws here before anything is
		// written, since this routine writes nothing beyond the fields listed below.
		if (obj.GetType() != typeof(global::PROTO.C2SGetPosts))
		{
			ThrowUnexpectedSubtype(typeof(global::PROTO.C2SGetPosts), obj.GetType());
		}
		long id = obj.Id;
		// The header must precede the value; writing the value without it would leave the reader
		// unable to tell which field the bytes belong to.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(id, writer);
		// Unknown fields captured by an earlier Read are re-emitted after the known ones, so such
		// a message round-trips without losing them.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fills obj when the caller passes one, otherwise a new instance; the loop ends when
	/// ReadFieldHeader returns zero or less, meaning the current message has no more fields.
	/// </summary>
	private static global::PROTO.C2SGetPosts Read(global::PROTO.C2SGetPosts obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (obj == null)
				{
					// The instance is created lazily on the first field and registered with the
					// reader through NoteObject before any value is stored on it.
					global::PROTO.C2SGetPosts created = new global::PROTO.C2SGetPosts();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				long id = reader.ReadInt64();
				// If field 1 appears more than once, each read overwrites the last, so the final
				// value in the input wins.
				obj.Id = id;
				break;
			default:
				if (obj == null)
				{
					global::PROTO.C2SGetPosts created = new global::PROTO.C2SGetPosts();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Any other field number is not dropped but stored on obj as extension data, which
				// the matching Write later appends.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// Reached when the input held no fields at all, for example an empty buffer; an empty
		// instance is still created, noted and returned.
		if (obj == null)
		{
			global::PROTO.C2SGetPosts created = new global::PROTO.C2SGetPosts();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// C2SGetRecommendFriendList declares no fields here, so its encoding is only the extension
	/// data it carries; an instance with none serializes to zero bytes.
	/// </summary>
	private static void Write(PROTO.C2SGetRecommendFriendList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::PROTO.C2SGetRecommendFriendList))
		{
			ThrowUnexpectedSubtype(typeof(global::PROTO.C2SGetRecommendFriendList), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// No field number is known to this type, so each one goes straight to extension data without a
	/// switch; empty input yields a new empty instance.
	/// </summary>
	private static global::PROTO.C2SGetRecommendFriendList Read(global::PROTO.C2SGetRecommendFriendList obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				global::PROTO.C2SGetRecommendFriendList created = new global::PROTO.C2SGetRecommendFriendList();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			global::PROTO.C2SGetRecommendFriendList created = new global::PROTO.C2SGetRecommendFriendList();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Same shape as the C2SGetRecommendFriendList writer: no declared fields, only the subtype
	/// check and extension data.
	/// </summary>
	private static void Write(PROTO.C2SGetReservedMailList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::PROTO.C2SGetReservedMailList))
		{
			ThrowUnexpectedSubtype(typeof(global::PROTO.C2SGetReservedMailList), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every incoming field becomes extension data on the instance, which is created on the first
	/// field or after the loop if none arrived.
	/// </summary>
	private static global::PROTO.C2SGetReservedMailList Read(global::PROTO.C2SGetReservedMailList obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				global::PROTO.C2SGetReservedMailList created = new global::PROTO.C2SGetReservedMailList();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			global::PROTO.C2SGetReservedMailList created = new global::PROTO.C2SGetReservedMailList();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes only extension data; a plain instance produces no bytes.
	/// </summary>
	private static void Write(PROTO.C2SGetRivalList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::PROTO.C2SGetRivalList))
		{
			ThrowUnexpectedSubtype(typeof(global::PROTO.C2SGetRivalList), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::PROTO.C2SGetRivalList Read(global::PROTO.C2SGetRivalList obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				global::PROTO.C2SGetRivalList created = new global::PROTO.C2SGetRivalList();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			global::PROTO.C2SGetRivalList created = new global::PROTO.C2SGetRivalList();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes only extension data; a plain instance produces no bytes.
	/// </summary>
	private static void Write(PROTO.C2SGetServerTime obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::PROTO.C2SGetServerTime))
		{
			ThrowUnexpectedSubtype(typeof(global::PROTO.C2SGetServerTime), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every incoming field is preserved as extension data rather than interpreted.
	/// </summary>
	private static global::PROTO.C2SGetServerTime Read(global::PROTO.C2SGetServerTime obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				global::PROTO.C2SGetServerTime created = new global::PROTO.C2SGetServerTime();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			global::PROTO.C2SGetServerTime created = new global::PROTO.C2SGetServerTime();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// StageId is always written as field 1 with varint encoding; WriteInt32 sign-extends, so a
	/// negative value such as -1 takes ten bytes on the wire.
	/// </summary>
	private static void Write(PROTO.C2SGetStageHeroStatistics obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::PROTO.C2SGetStageHeroStatistics))
		{
			ThrowUnexpectedSubtype(typeof(global::PROTO.C2SGetStageHeroStatistics), obj.GetType());
		}
		int stageId = obj.StageId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(stageId, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::PROTO.C2SGetStageHeroStatistics Read(global::PROTO.C2SGetStageHeroStatistics obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (obj == null)
				{
					global::PROTO.C2SGetStageHeroStatistics created = new global::PROTO.C2SGetStageHeroStatistics();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// ReadInt32 narrows the varint back to 32 bits, so the ten-byte form of -1 decodes
				// to -1 again.
				int stageId = reader.ReadInt32();
				obj.StageId = stageId;
				break;
			default:
				if (obj == null)
				{
					global::PROTO.C2SGetStageHeroStatistics created = new global::PROTO.C2SGetStageHeroStatistics();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			global::PROTO.C2SGetStageHeroStatistics created = new global::PROTO.C2SGetStageHeroStatistics();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes only extension data; a plain instance produces no bytes.
	/// </summary>
	private static void Write(PROTO.C2SGetStoreInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::PROTO.C2SGetStoreInfo))
		{
			ThrowUnexpectedSubtype(typeof(global::PROTO.C2SGetStoreInfo), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every incoming field is preserved as extension data rather than interpreted.
	/// </summary>
	private static global::PROTO.C2SGetStoreInfo Read(global::PROTO.C2SGetStoreInfo obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				global::PROTO.C2SGetStoreInfo created = new global::PROTO.C2SGetStoreInfo();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			global::PROTO.C2SGetStoreInfo created = new global::PROTO.C2SGetStoreInfo();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes StoreId as field 1 and ManualReset as field 2, both even at default values, so an
	/// instance with 0 and false still produces four bytes: 0x08 0x00 0x10 0x00.
	/// </summary>
	private static void Write(PROTO.C2SGetStoreRandomGoodsList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::PROTO.C2SGetStoreRandomGoodsList))
		{
			ThrowUnexpectedSubtype(typeof(global::PROTO.C2SGetStoreRandomGoodsList), obj.GetType());
		}
		int storeId = obj.StoreId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(storeId, writer);
		bool manualReset = obj.ManualReset;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// The boolean travels as a varint, 0 for false and 1 for true.
		ProtoWriter.WriteBoolean(manualReset, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::PROTO.C2SGetStoreRandomGoodsList Read(global::PROTO.C2SGetStoreRandomGoodsList obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Fields may arrive in any order; each case creates obj if needed before assigning, so
			// a message carrying only field 2 still returns an instance, with StoreId left at the
			// value it already had.
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					global::PROTO.C2SGetStoreRandomGoodsList created = new global::PROTO.C2SGetStoreRandomGoodsList();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int storeId = reader.ReadInt32();
				obj.StoreId = storeId;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::PROTO.C2SGetStoreRandomGoodsList created = new global::PROTO.C2SGetStoreRandomGoodsList();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				bool manualReset = reader.ReadBoolean();
				obj.ManualReset = manualReset;
				break;
			}
			default:
				if (obj == null)
				{
					global::PROTO.C2SGetStoreRandomGoodsList created = new global::PROTO.C2SGetStoreRandomGoodsList();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			global::PROTO.C2SGetStoreRandomGoodsList created = new global::PROTO.C2SGetStoreRandomGoodsList();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// All three fields are always written: two longs as fields 1 and 2, and ManualReset as field 3
	/// with header 0x18.
	/// </summary>
	private static void Write(PROTO.C2SGetStoreSocialGoodsList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::PROTO.C2SGetStoreSocialGoodsList))
		{
			ThrowUnexpectedSubtype(typeof(global::PROTO.C2SGetStoreSocialGoodsList), obj.GetType());
		}
		long socialOwnerId = obj.SocialOwnerId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(socialOwnerId, writer);
		long socialStoreId = obj.SocialStoreId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(socialStoreId, writer);
		bool manualReset = obj.ManualReset;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(manualReset, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::PROTO.C2SGetStoreSocialGoodsList Read(global::PROTO.C2SGetStoreSocialGoodsList obj, ProtoReader reader)
	{
		int fieldNumber;
		// Each case follows the same lazy-create-then-assign pattern, so fields 1, 2 and 3 can
		// arrive in any order or be missing.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			long num;
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					global::PROTO.C2SGetStoreSocialGoodsList created = new global::PROTO.C2SGetStoreSocialGoodsList();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				long socialOwnerId = (num = reader.ReadInt64());
				obj.SocialOwnerId = socialOwnerId;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::PROTO.C2SGetStoreSocialGoodsList created = new global::PROTO.C2SGetStoreSocialGoodsList();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				long socialStoreId = (num = reader.ReadInt64());
				obj.SocialStoreId = socialStoreId;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::PROTO.C2SGetStoreSocialGoodsList created = new global::PROTO.C2SGetStoreSocialGoodsList();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field 3 is read as a varint boolean and overwrites any earlier ManualReset
				// value.
				bool manualReset = reader.ReadBoolean();
				obj.ManualReset = manualReset;
				break;
			}
			default:
				if (obj == null)
				{
					global::PROTO.C2SGetStoreSocialGoodsList created = new global::PROTO.C2SGetStoreSocialGoodsList();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			global::PROTO.C2SGetStoreSocialGoodsList created = new global::PROTO.C2SGetStoreSocialGoodsList();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes only extension data; a plain instance produces no bytes.
	/// </summary>
	private static void Write(PROTO.C2SGetStoreSocialList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::PROTO.C2SGetStoreSocialList))
		{
			ThrowUnexpectedSubtype(typeof(global::PROTO.C2SGetStoreSocialList), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every incoming field is preserved as extension data rather than interpreted.
	/// </summary>
	private static global::PROTO.C2SGetStoreSocialList Read(global::PROTO.C2SGetStoreSocialList obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				global::PROTO.C2SGetStoreSocialList created = new global::PROTO.C2SGetStoreSocialList();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			global::PROTO.C2SGetStoreSocialList created = new global::PROTO.C2SGetStoreSocialList();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Each entry of StoreIdList is written as its own field-1 varint, in unpacked form; a null
	/// list and an empty list both write nothing. For [7, 300] the output is 0x08 0x07 0x08 0xAC
	/// 0x02, since 300 needs two varint bytes.
	/// </summary>
	private static void Write(PROTO.C2SGetStoreStaticGoodsList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::PROTO.C2SGetStoreStaticGoodsList))
		{
			ThrowUnexpectedSubtype(typeof(global::PROTO.C2SGetStoreStaticGoodsList), obj.GetType());
		}
		List<int> storeIdList = obj.StoreIdList;
		if (storeIdList != null)
		{
			List<int> list = storeIdList;
			foreach (int item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::PROTO.C2SGetStoreStaticGoodsList Read(global::PROTO.C2SGetStoreStaticGoodsList obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					global::PROTO.C2SGetStoreStaticGoodsList created = new global::PROTO.C2SGetStoreStaticGoodsList();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// list keeps the reference obj already held, so after reading it can be compared
				// with storeIdList to tell whether a new list was made.
				List<int> storeIdList = obj.StoreIdList;
				List<int> list = storeIdList;
				if (storeIdList == null)
				{
					// A null property is replaced by a new list, which is only attached to obj
					// after its values are read.
					storeIdList = new List<int>();
				}
				// The field is accepted in two encodings: repeated varint fields, each with its
				// own header, or, when the wire type is length-delimited, one packed block of
				// varints.
				if (reader.WireType != WireType.String)
				{
					// Unpacked path: the first header is already consumed, and TryReadFieldHeader
					// keeps going while the next header has the same field number, so 0x08 0x07
					// 0x08 0xAC 0x02 adds 7 and 300 in one pass.
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						storeIdList.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
				}
				else
				{
					// Packed path: the length prefix bounds a sub-item, HasSubValue reads varints
					// until that length is used up, and EndSubItem must follow to return the
					// reader to the enclosing message.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						storeIdList.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				// Assign back only when a new list was created; an existing list was filled in
				// place, so values from several field-1 runs accumulate instead of replacing
				// earlier ones.
				list = ((list == storeIdList) ? null : storeIdList);
				if (list != null)
				{
					obj.StoreIdList = list;
				}
				break;
			}
			default:
				if (obj == null)
				{
					global::PROTO.C2SGetStoreStaticGoodsList created = new global::PROTO.C2SGetStoreStaticGoodsList();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			global::PROTO.C2SGetStoreStaticGoodsList created = new global::PROTO.C2SGetStoreStaticGoodsList();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// MailType is mapped explicitly to wire numbers, Notify to 1 and Reservation to 2; any other
	/// enum value reaches ThrowEnumException after the field header has already been written.
	/// </summary>
	private static void Write(PROTO.C2SGetTotalMailList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::PROTO.C2SGetTotalMailList))
		{
			ThrowUnexpectedSubtype(typeof(global::PROTO.C2SGetTotalMailList), obj.GetType());
		}
		global::PROTO.Enums.MailType mailType = obj.MailType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (mailType)
		{
		case global::PROTO.Enums.MailType.Notify:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case global::PROTO.Enums.MailType.Reservation:
			ProtoWriter.WriteInt32(2, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, mailType);
			break;
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::PROTO.C2SGetTotalMailList Read(global::PROTO.C2SGetTotalMailList obj, ProtoReader reader)
	{
		// value lives outside the loop and starts at the enum default; it is only changed by a
		// wire number of 1 or 2.
		global::PROTO.Enums.MailType value = default(global::PROTO.Enums.MailType);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					global::PROTO.C2SGetTotalMailList created = new global::PROTO.C2SGetTotalMailList();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Only wire numbers 1 and 2 are accepted and cast straight to the enum; any other
				// number, such as 0 or 3, goes to ThrowEnumException instead of being stored.
				int num = reader.ReadInt32();
				switch (num)
				{
				case 1:
				case 2:
					value = (global::PROTO.Enums.MailType)num;
					break;
				default:
					reader.ThrowEnumException(typeof(global::PROTO.Enums.MailType), num);
					break;
				}
				obj.MailType = value;
				break;
			}
			default:
				if (obj == null)
				{
					global::PROTO.C2SGetTotalMailList created = new global::PROTO.C2SGetTotalMailList();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Unknown fields are kept as extension data, so an unrecognised field beside
				// MailType survives a later Write.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			global::PROTO.C2SGetTotalMailList created = new global::PROTO.C2SGetTotalMailList();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes only extension data; a plain instance produces no bytes.
	/// </summary>
	private static void Write(PROTO.C2SGetTrialHeroList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::PROTO.C2SGetTrialHeroList))
		{
			ThrowUnexpectedSubtype(typeof(global::PROTO.C2SGetTrialHeroList), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every incoming field is preserved as extension data rather than interpreted.
	/// </summary>
	private static global::PROTO.C2SGetTrialHeroList Read(global::PROTO.C2SGetTrialHeroList obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				global::PROTO.C2SGetTrialHeroList created = new global::PROTO.C2SGetTrialHeroList();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			global::PROTO.C2SGetTrialHeroList created = new global::PROTO.C2SGetTrialHeroList();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// UserName is field 1, length-delimited with header 0x0A, and is skipped only when null; an
	/// empty string is still written as 0x0A 0x00.
	/// </summary>
	private static void Write(PROTO.C2SGetUserAccount obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::PROTO.C2SGetUserAccount))
		{
			ThrowUnexpectedSubtype(typeof(global::PROTO.C2SGetUserAccount), obj.GetType());
		}
		string userName = obj.UserName;
		if (userName != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(userName, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::PROTO.C2SGetUserAccount Read(global::PROTO.C2SGetUserAccount obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (obj == null)
				{
					global::PROTO.C2SGetUserAccount created = new global::PROTO.C2SGetUserAccount();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// A null result from ReadString is not assigned, so UserName keeps whatever value
				// obj already held.
				string userName = reader.ReadString();
				if (userName != null)
				{
					obj.UserName = userName;
				}
				break;
			default:
				if (obj == null)
				{
					global::PROTO.C2SGetUserAccount created = new global::PROTO.C2SGetUserAccount();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			global::PROTO.C2SGetUserAccount created = new global::PROTO.C2SGetUserAccount();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Unlike the earlier writers, this one skips default values: UserId 0 and a null or empty
	/// UserName produce no bytes, so an instance with neither set writes only its extension data.
	/// </summary>
	private static void Write(PROTO.C2SGetUserInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::PROTO.C2SGetUserInfo))
		{
			ThrowUnexpectedSubtype(typeof(global::PROTO.C2SGetUserInfo), obj.GetType());
		}
		long userId = obj.UserId;
		if (userId != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(userId, writer);
		}
		string userName = obj.UserName;
		// For UserName "ab" this emits 0x12 0x02 0x61 0x62: the header for field 2 with wire type
		// 2, the length 2, then the UTF-8 bytes.
		if (userName != null && !(userName == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(userName, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::PROTO.C2SGetUserInfo Read(global::PROTO.C2SGetUserInfo obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					global::PROTO.C2SGetUserInfo created = new global::PROTO.C2SGetUserInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Because Write omits zero, a missing field 1 leaves UserId at the value obj
				// already had rather than setting it explicitly.
				long userId = reader.ReadInt64();
				obj.UserId = userId;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::PROTO.C2SGetUserInfo created = new global::PROTO.C2SGetUserInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// As with the other string fields, a null result is not assigned.
				string userName = reader.ReadString();
				if (userName != null)
				{
					obj.UserName = userName;
				}
				break;
			}
			default:
				if (obj == null)
				{
					global::PROTO.C2SGetUserInfo created = new global::PROTO.C2SGetUserInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			global::PROTO.C2SGetUserInfo created = new global::PROTO.C2SGetUserInfo();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Account follows the same rule as C2SGetUserAccount's UserName: null is omitted, and an empty
	/// string is still written.
	/// </summary>
	private static void Write(PROTO.C2SGetUserMigrationInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::PROTO.C2SGetUserMigrationInfo))
		{
			ThrowUnexpectedSubtype(typeof(global::PROTO.C2SGetUserMigrationInfo), obj.GetType());
		}
		string account = obj.Account;
		if (account != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(account, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::PROTO.C2SGetUserMigrationInfo Read(global::PROTO.C2SGetUserMigrationInfo obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (obj == null)
				{
					global::PROTO.C2SGetUserMigrationInfo created = new global::PROTO.C2SGetUserMigrationInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// A null result from ReadString leaves Account unchanged on obj.
				string account = reader.ReadString();
				if (account != null)
				{
					obj.Account = account;
				}
				break;
			default:
				if (obj == null)
				{
					global::PROTO.C2SGetUserMigrationInfo created = new global::PROTO.C2SGetUserMigrationInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			global::PROTO.C2SGetUserMigrationInfo created = new global::PROTO.C2SGetUserMigrationInfo();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// UserId is a list of longs, each written as a separate field-1 varint, so a null list adds no
	/// bytes; for [1, 2] the output is 0x08 0x01 0x08 0x02.
	/// </summary>
	private static void Write(PROTO.C2SGetUserStatus obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::PROTO.C2SGetUserStatus))
		{
			ThrowUnexpectedSubtype(typeof(global::PROTO.C2SGetUserStatus), obj.GetType());
		}
		List<long> userId = obj.UserId;
		if (userId != null)
		{
			List<long> list = userId;
			foreach (long item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(item, writer);
			}
		}
		// Extension data is appended after all list entries, so preserved unknown fields always
		// follow the known ones.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
