/*
 * Holds the protobuf-net read and write routines for several enum and message types, each as a
 * matching Write and Read pair. Each Write emits its fields in field-number order, skips null
 * strings, and then appends any stored extension data. Each Read loops over field headers until
 * the reader returns 0. It creates and registers the target object when the first field arrives,
 * and it sends unknown field numbers to extension data. Enum pairs map each member to a fixed wire
 * integer in both directions and throw on any value outside that map.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

using PROTO;
using PROTO.Enums;


public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// RewardSource has no fields of its own, so only its extension data is written after the
	/// exact-type check.
	/// </summary>
	private static void Write(PROTO.Enums.RewardSource obj, ProtoWriter writer){
		// Only an instance of exactly this type passes; a subclass throws, because this writer
		// cannot emit any fields a subclass might add.
		if ((object)obj.GetType() != typeof(PROTO.Enums.RewardSource)) TypeModel.ThrowUnexpectedSubtype(typeof (PROTO.Enums.RewardSource), obj.GetType());
		ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
	}
	
	/// <summary>
	/// Because this type declares no fields, every field read for it, whatever its number, is kept
	/// as extension data so it can be written back out unchanged.
	/// </summary>
	private static PROTO.Enums.RewardSource Read(PROTO.Enums.RewardSource obj, ProtoReader reader){
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// The object is created only when a field actually arrives, and it is registered with
			// the reader through NoteObject before anything is stored on it.
			if ((object) obj == null) {
				var created = new PROTO.Enums.RewardSource();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}

			reader.AppendExtensionData((IExtensible) obj);
		}
		// If the stream held no fields at all, a fresh empty instance is still created and
		// registered, so callers get a non-null result even from empty input.
		if ((object) obj == null) {
			var created = new PROTO.Enums.RewardSource();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
		
	}

	/// <summary>
	/// Writes the enum as field 1, varint. The wire numbers are spelled out per member, so the
	/// encoding does not depend on the C# numeric values, and any member not in the chain throws.
	/// </summary>
	private static void Write(PROTO.Enums.RewardSource.Type obj, ProtoWriter writer){
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
		// Mapping, traced: DEFAULT is 0 and GETPRESENT_SPEND is 16, each member taking the next
		// number in the order listed; CONTINUE_SPEND is written as 13.
		if (obj == PROTO.Enums.RewardSource.Type.DEFAULT) ProtoWriter.WriteInt32((int) 0, writer); else if (obj == 
			PROTO.Enums.RewardSource.Type.SIGN_REWARD_GET) ProtoWriter.WriteInt32((int) 1, writer); else if (obj == 
			PROTO.Enums.RewardSource.Type.FACEBOOK_FRIEND_INVITE_GET) ProtoWriter.WriteInt32((int) 2, writer); else if (obj == 
			PROTO.Enums.RewardSource.Type.PROMOTION_CODE_GET) ProtoWriter.WriteInt32((int) 3, writer); else if (obj == PROTO.Enums.RewardSource.Type.AD_POPCORN_GET) ProtoWriter.WriteInt32((int) 4, writer); else if (obj == PROTO.Enums.RewardSource.Type.AD_WATCHING_GET) ProtoWriter.WriteInt32((int) 5, writer); else if (obj == PROTO.Enums.RewardSource.Type.ORDER_CLAIM_GET) ProtoWriter.WriteInt32((int) 6, writer); else if (obj == PROTO.Enums.RewardSource.Type.LEVEL_UP_GET) ProtoWriter.WriteInt32((int) 7, writer); else if (obj == PROTO.Enums.RewardSource.Type.GAME_RESULT_GET) ProtoWriter.WriteInt32((int) 8, writer); else if (obj == PROTO.Enums.RewardSource.Type.CUPSULE_ITEM_GET) ProtoWriter.WriteInt32((int) 9, writer); else if (obj == PROTO.Enums.RewardSource.Type.SHOP_BUY_SPEND) ProtoWriter.WriteInt32((int) 10, writer); else if (obj == PROTO.Enums.RewardSource.Type.DO_EXCHANGE_SPEND) ProtoWriter.WriteInt32((int) 11, writer); else if (obj == PROTO.Enums.RewardSource.Type.ORDER_CLAIM_SPEND) ProtoWriter.WriteInt32((int) 12, writer); else if (obj == PROTO.Enums.RewardSource.Type.CONTINUE_SPEND) ProtoWriter.WriteInt32((int) 13, writer); else if (obj == PROTO.Enums.RewardSource.Type.CHANGE_NICKNAME_SPEND) ProtoWriter.WriteInt32((int) 14, writer); else if (obj == PROTO.Enums.RewardSource.Type.GAME_RESULT_SPEND) ProtoWriter.WriteInt32((int) 15, writer); else if (obj == PROTO.Enums.RewardSource.Type.GETPRESENT_SPEND) ProtoWriter.WriteInt32((int) 16, writer); else ProtoWriter.ThrowEnumException(writer, (object) obj);
	}
	
	/// <summary>
	/// Reverse of the Write above. It reads only the varint, so the caller must already have
	/// consumed the field header, and the value parameter is not used. For example, 10 gives
	/// SHOP_BUY_SPEND, and 17 or a negative number reaches ThrowEnumException.
	/// </summary>
	private static PROTO.Enums.RewardSource.Type Read(PROTO.Enums.RewardSource.Type value, ProtoReader reader){
		PROTO.Enums.RewardSource.Type result = default(PROTO.Enums.RewardSource.Type);
		int num = reader.ReadInt32();
		if (num == 0) result = PROTO.Enums.RewardSource.Type.DEFAULT; 
		else if (num == 1) result = PROTO.Enums.RewardSource.Type.SIGN_REWARD_GET; 
		else if (num == 2) result = PROTO.Enums.RewardSource.Type.FACEBOOK_FRIEND_INVITE_GET; 
		else if (num == 3) result = PROTO.Enums.RewardSource.Type.PROMOTION_CODE_GET; 
		else if (num == 4) result = PROTO.Enums.RewardSource.Type.AD_POPCORN_GET; 
		else if (num == 5) result = PROTO.Enums.RewardSource.Type.AD_WATCHING_GET; 
		else if (num == 6) result = PROTO.Enums.RewardSource.Type.ORDER_CLAIM_GET; 
		else if (num == 7) result = PROTO.Enums.RewardSource.Type.LEVEL_UP_GET; 
		else if (num == 8) result = PROTO.Enums.RewardSource.Type.GAME_RESULT_GET; 
		else if (num == 9) result = PROTO.Enums.RewardSource.Type.CUPSULE_ITEM_GET; 
		else if (num == 10) result = PROTO.Enums.RewardSource.Type.SHOP_BUY_SPEND; 
		else if (num == 11) result = PROTO.Enums.RewardSource.Type.DO_EXCHANGE_SPEND; 
		else if (num == 12) result = PROTO.Enums.RewardSource.Type.ORDER_CLAIM_SPEND; 
		else if (num == 13) result = PROTO.Enums.RewardSource.Type.CONTINUE_SPEND; 
		else if (num == 14) result = PROTO.Enums.RewardSource.Type.CHANGE_NICKNAME_SPEND; 
		else if (num == 15) result = PROTO.Enums.RewardSource.Type.GAME_RESULT_SPEND; 
		else if (num == 16) result = PROTO.Enums.RewardSource.Type.GETPRESENT_SPEND; 
		else reader.ThrowEnumException(typeof (PROTO.Enums.RewardSource.Type), num);
		return result;
	}

	/// <summary>
	/// RewardType wire values start at 1: ITEM is 1, PRODUCT is 2 and CASH is 3, and any other
	/// member throws rather than being written.
	/// </summary>
	private static void Write(PROTO.Enums.RewardType obj, ProtoWriter writer){
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
		if (obj == PROTO.Enums.RewardType.ITEM) ProtoWriter.WriteInt32((int) 1, writer); else if (obj == 
			PROTO.Enums.RewardType.PRODUCT) ProtoWriter.WriteInt32((int) 2, writer); else if (obj == PROTO.Enums.RewardType.CASH) ProtoWriter.WriteInt32((int) 3, writer); else ProtoWriter.ThrowEnumException(writer, (object) obj);
	}
	
	private static PROTO.Enums.RewardType Read(PROTO.Enums.RewardType value, ProtoReader reader){
		PROTO.Enums.RewardType result = default(PROTO.Enums.RewardType);
		int num = reader.ReadInt32();
		// There is no case for 0, so a wire value of 0 throws here just as 4 or higher does.
		if (num == 1) result = PROTO.Enums.RewardType.ITEM; 
		else if (num == 2) result = PROTO.Enums.RewardType.PRODUCT; 
		else if (num == 3) result = PROTO.Enums.RewardType.CASH; 
		else reader.ThrowEnumException(typeof (PROTO.Enums.RewardType), num);
		return result;
	}

	/// <summary>
	/// Same shape as the RewardSource pair: after the exact-type check, only extension data is
	/// written, and Read keeps every incoming field as extension data.
	/// </summary>
	private static void Write(PROTO.Enums.UserState obj, ProtoWriter writer){
		if ((object)obj.GetType() != typeof(PROTO.Enums.UserState)) TypeModel.ThrowUnexpectedSubtype(typeof (PROTO.Enums.UserState), obj.GetType());
		ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
	}
	
	/// <summary>
	/// Creates the instance on the first field or after the loop, so an empty stream still yields a
	/// registered, non-null UserState.
	/// </summary>
	private static PROTO.Enums.UserState Read(PROTO.Enums.UserState obj, ProtoReader reader){
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if ((object) obj == null) {
				var created = new PROTO.Enums.UserState();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}

			reader.AppendExtensionData((IExtensible) obj);
		}
		if ((object) obj == null) {
			var created = new PROTO.Enums.UserState();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
		
	}

	/// <summary>
	/// The numbering has a gap: DISCONNECT is written as 9, not 2.
	/// </summary>
	private static void Write(PROTO.Enums.UserState.Type obj, ProtoWriter writer){
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
		if (obj == PROTO.Enums.UserState.Type.DEFAULT) ProtoWriter.WriteInt32((int) 0, writer); else if (obj == 
			PROTO.Enums.UserState.Type.CONNECT) ProtoWriter.WriteInt32((int) 1, writer); else if (obj == 
			PROTO.Enums.UserState.Type.DISCONNECT) ProtoWriter.WriteInt32((int) 9, writer); else ProtoWriter.ThrowEnumException(writer, (object) obj);
	}
	
	private static PROTO.Enums.UserState.Type Read(PROTO.Enums.UserState.Type value, ProtoReader reader){
		PROTO.Enums.UserState.Type result = default(PROTO.Enums.UserState.Type);
		int num = reader.ReadInt32();
		// Only 0, 1 and 9 are accepted; a wire value from 2 to 8 throws like any other unknown
		// number.
		if (num == 0) result = PROTO.Enums.UserState.Type.DEFAULT; 
		else if (num == 1) result = PROTO.Enums.UserState.Type.CONNECT; 
		else if (num == 9) result = PROTO.Enums.UserState.Type.DISCONNECT; 
		else reader.ThrowEnumException(typeof (PROTO.Enums.UserState.Type), num);
		return result;
	}

	/// <summary>
	/// Field layout: 1 is AccountId and 2 is AccessToken, both strings written only when non-null,
	/// and 3 is GoodsId as an Int32 varint.
	/// </summary>
	private static void Write(PROTO.NpC2SGoodsInfo obj, ProtoWriter writer){
		if ((object)obj.GetType() != typeof(PROTO.NpC2SGoodsInfo)) TypeModel.ThrowUnexpectedSubtype(typeof (PROTO.NpC2SGoodsInfo), obj.GetType());
		var baseVal = obj.AccountId;
		if (baseVal != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(baseVal, writer);
		}

		var baseVal2 = obj.AccessToken;
		if (baseVal2 != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(baseVal2, writer);
		}

		// GoodsId is written every time, with no default check, so a value of 0 still costs a
		// header and one byte.
		var goodsId = obj.GoodsId;
		ProtoWriter.WriteFieldHeader(3, WireType.Varint, writer);
		ProtoWriter.WriteInt32(goodsId, writer);
		ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
	}
	
	/// <summary>
	/// Field numbers 1 to 3 match the Write above. Every branch runs the same lazy
	/// create-and-register step first, so the object exists before any property is set, whichever
	/// field comes first.
	/// </summary>
	private static PROTO.NpC2SGoodsInfo Read(PROTO.NpC2SGoodsInfo obj, ProtoReader reader){
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (fieldNumber == 1){
				if ((object) obj == null) {
					var created = new PROTO.NpC2SGoodsInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}

				var baseVal = reader.ReadString();
				// The null check keeps any AccountId already on a reused object instead of
				// overwriting it with null.
				if (baseVal != null) obj.AccountId = baseVal;
			} else if (fieldNumber == 2){
				if ((object) obj == null) {
					var created = new PROTO.NpC2SGoodsInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}

				var baseVal = reader.ReadString();
				if (baseVal != null) obj.AccessToken = baseVal;
			} else if (fieldNumber == 3){
				if ((object) obj == null) {
					var created = new PROTO.NpC2SGoodsInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}

				var goodsId = reader.ReadInt32();
				// A repeated field 3 overwrites the earlier value, so the last occurrence in the
				// stream wins.
				obj.GoodsId = goodsId;
			} else{
				if ((object) obj == null) {
					var created = new PROTO.NpC2SGoodsInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}

				// Fields other than 1 to 3 are kept as extension data, so Write can emit them
				// again after the known fields.
				reader.AppendExtensionData((IExtensible) obj);
			}
		}
		if ((object) obj == null) {
			var created = new PROTO.NpC2SGoodsInfo();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
		
	}

	/// <summary>
	/// Same field numbers, wire types and null handling as NpC2SGoodsInfo, so the bytes written for
	/// one message decode field for field with the other's Read.
	/// </summary>
	private static void Write(PROTO.NpC2SPaymentPending obj, ProtoWriter writer){
		if ((object)obj.GetType() != typeof(PROTO.NpC2SPaymentPending)) TypeModel.ThrowUnexpectedSubtype(typeof (PROTO.NpC2SPaymentPending), obj.GetType());
		var baseVal = obj.AccountId;
		if (baseVal != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(baseVal, writer);
		}

		var baseVal2 = obj.AccessToken;
		if (baseVal2 != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(baseVal2, writer);
		}

		var goodsId = obj.GoodsId;
		ProtoWriter.WriteFieldHeader(3, WireType.Varint, writer);
		ProtoWriter.WriteInt32(goodsId, writer);
		ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
	}
	
	/// <summary>
	/// Mirrors the NpC2SGoodsInfo reader: strings are stored only when non-null, the last GoodsId
	/// seen wins, and unknown fields go to extension data.
	/// </summary>
	private static PROTO.NpC2SPaymentPending Read(PROTO.NpC2SPaymentPending obj, ProtoReader reader){
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (fieldNumber == 1){
				if ((object) obj == null) {
					var created = new PROTO.NpC2SPaymentPending();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}

				var baseVal = reader.ReadString();
				if (baseVal != null) obj.AccountId = baseVal;
			} else if (fieldNumber == 2){
				if ((object) obj == null) {
					var created = new PROTO.NpC2SPaymentPending();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}

				var baseVal = reader.ReadString();
				if (baseVal != null) obj.AccessToken = baseVal;
			} else if (fieldNumber == 3){
				if ((object) obj == null) {
					var created = new PROTO.NpC2SPaymentPending();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}

				var goodsId = reader.ReadInt32();
				obj.GoodsId = goodsId;
			} else{
				if ((object) obj == null) {
					var created = new PROTO.NpC2SPaymentPending();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}

				reader.AppendExtensionData((IExtensible) obj);
			}
		}
		if ((object) obj == null) {
			var created = new PROTO.NpC2SPaymentPending();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
		
	}

	/// <summary>
	/// Field layout: 1 is Msg (written if non-null), 2 is PushType and 3 is MsgType (both always
	/// written), and 4 is AccountIds, repeated.
	/// </summary>
	private static void Write(PROTO.NpC2SPush obj, ProtoWriter writer){
		if ((object)obj.GetType() != typeof(PROTO.NpC2SPush)) TypeModel.ThrowUnexpectedSubtype(typeof (PROTO.NpC2SPush), obj.GetType());
		var baseVal = obj.Msg;
		if (baseVal != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(baseVal, writer);
		}

		var baseVal2 = obj.PushType;
		ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
		// PushType maps ONE to 1 and MULTI to 2; any other value, including a default that is
		// neither member, throws before the remaining fields are written.
		if (baseVal2 == PROTO.Enums.PushType.ONE) ProtoWriter.WriteInt32((int) 1, writer); else if (baseVal2 == 
			PROTO.Enums.PushType.MULTI) ProtoWriter.WriteInt32((int) 2, writer); else ProtoWriter.ThrowEnumException(writer, (object) baseVal2);
		var baseVal3 = obj.MsgType;
		ProtoWriter.WriteFieldHeader(3, WireType.Varint, writer);
		// MsgType maps NOTICE to 1 and POPUP to 2, with the same throw for anything else.
		if (baseVal3 == PROTO.Enums.PushMsgType.NOTICE) ProtoWriter.WriteInt32((int) 1, writer); else if (baseVal3 == 
			PROTO.Enums.PushMsgType.POPUP) ProtoWriter.WriteInt32((int) 2, writer); else ProtoWriter.ThrowEnumException(writer, (object) baseVal3);
		// The list is written as one separate field-4 string per element, not as one packed block,
		// so a null list and an empty list both produce no bytes.
		var baseVal4 = obj.AccountIds;
		if (baseVal4 != null) {
			List<System.String>.Enumerator enumerator = baseVal4.GetEnumerator();
			while (enumerator.MoveNext()) {
				var value = enumerator.Current;
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(value, writer);
			}

		}

		ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
	}

	private static PROTO.NpC2SPush Read(PROTO.NpC2SPush obj, ProtoReader reader){
		// These locals hold the decoded enum values; each branch assigns them from the wire before
		// copying them to the object.
		PROTO.Enums.PushType pushType = default(PROTO.Enums.PushType);
		PROTO.Enums.PushMsgType msgType = default(PROTO.Enums.PushMsgType);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (fieldNumber == 1){
				if ((object) obj == null) {
					var created = new PROTO.NpC2SPush();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}

				var baseVal = reader.ReadString();
				if (baseVal != null) obj.Msg = baseVal;
			} else if (fieldNumber == 2){
				if ((object) obj == null) {
					var created = new PROTO.NpC2SPush();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}

				var num = reader.ReadInt32();
				// Reverse of the PushType write: 1 gives ONE, 2 gives MULTI, and anything else
				// throws.
				if (num == 1) pushType = PROTO.Enums.PushType.ONE; else if (num == 2) pushType = PROTO.Enums.PushType.MULTI; else reader.ThrowEnumException(typeof (PROTO.Enums.PushType), num);
				PROTO.Enums.PushType pushTypeValue = pushType;
				obj.PushType = pushTypeValue;
			} else if (fieldNumber == 3){
				if ((object) obj == null) {
					var created = new PROTO.NpC2SPush();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}

				var num = reader.ReadInt32();
				// Reverse of the MsgType write: 1 gives NOTICE, 2 gives POPUP, and anything else
				// throws.
				if (num == 1) msgType = PROTO.Enums.PushMsgType.NOTICE; else if (num == 2) msgType = PROTO.Enums.PushMsgType.POPUP; else reader.ThrowEnumException(typeof (PROTO.Enums.PushMsgType), num);
				PROTO.Enums.PushMsgType msgTypeValue = msgType;
				obj.MsgType = msgTypeValue;
			} else if (fieldNumber == 4){
				if ((object) obj == null) {
					var created = new PROTO.NpC2SPush();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}

				// An existing AccountIds list is appended to, not replaced; a new list is made
				// only when the property is null.
				var baseVal = obj.AccountIds;
				var oldVal = baseVal;
				if (baseVal == null) baseVal = new List<System.String>();
				var tmp = fieldNumber;
				// The do-while takes the string whose header was already read, then keeps going
				// while the next header is also field 4. Adjacent entries are therefore gathered
				// in one pass, and a later, separate field-4 entry re-enters this branch and
				// appends to the same list.
				do baseVal.Add(reader.ReadString()); while(reader.TryReadFieldHeader(tmp));
				// The setter is called only when a new list was created. For example, with
				// AccountIds null and two field-4 entries "a" and "b", a new list [a, b] is
				// assigned; if AccountIds already held [x], it becomes [x, a, b] without the
				// setter being called.
				oldVal = object.ReferenceEquals(oldVal, baseVal) ? null : baseVal;
				if (oldVal != null) obj.AccountIds = oldVal;
			} else{
				if ((object) obj == null) {
					var created = new PROTO.NpC2SPush();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}

				reader.AppendExtensionData((IExtensible) obj);
			}
		}
		if ((object) obj == null) {
			var created = new PROTO.NpC2SPush();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
		
	}

	/// <summary>
	/// Two optional string fields: 1 is AccountId and 2 is WarehouseItemId, each written only when
	/// non-null, followed by extension data.
	/// </summary>
	private static void Write(PROTO.NpC2SWarehouseItem obj, ProtoWriter writer){
		if ((object)obj.GetType() != typeof(PROTO.NpC2SWarehouseItem)) TypeModel.ThrowUnexpectedSubtype(typeof (PROTO.NpC2SWarehouseItem), obj.GetType());
		var baseVal = obj.AccountId;
		if (baseVal != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(baseVal, writer);
		}

		var baseVal2 = obj.WarehouseItemId;
		if (baseVal2 != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(baseVal2, writer);
		}

		ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
	}
	
	/// <summary>
	/// Unknown field numbers, which here means anything but 1 or 2, are stored as extension data
	/// rather than skipped.
	/// </summary>
	private static PROTO.NpC2SWarehouseItem Read(PROTO.NpC2SWarehouseItem obj, ProtoReader reader){
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (fieldNumber == 1){
				if ((object) obj == null) {
					var created = new PROTO.NpC2SWarehouseItem();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}

				var baseVal = reader.ReadString();
				if (baseVal != null) obj.AccountId = baseVal;
			} else if (fieldNumber == 2){
				if ((object) obj == null) {
					var created = new PROTO.NpC2SWarehouseItem();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}

				var baseVal = reader.ReadString();
				if (baseVal != null) obj.WarehouseItemId = baseVal;
			} else{
				if ((object) obj == null) {
					var created = new PROTO.NpC2SWarehouseItem();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}

				reader.AppendExtensionData((IExtensible) obj);
			}
		}
		if ((object) obj == null) {
			var created = new PROTO.NpC2SWarehouseItem();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
		
	}

	/// <summary>
	/// Only one field, AccountId as field 1, and it is omitted when null, so a message with no
	/// AccountId and no extension data writes no bytes.
	/// </summary>
	private static void Write(PROTO.NpC2SWarehousePending obj, ProtoWriter writer){
		if ((object)obj.GetType() != typeof(PROTO.NpC2SWarehousePending)) TypeModel.ThrowUnexpectedSubtype(typeof (PROTO.NpC2SWarehousePending), obj.GetType());
		var baseVal = obj.AccountId;
		if (baseVal != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(baseVal, writer);
		}

		ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
	}
	
	/// <summary>
	/// Field 1 sets AccountId when the string is non-null; all other fields go to extension data,
	/// and an empty stream still returns a new registered instance.
	/// </summary>
	private static PROTO.NpC2SWarehousePending Read(PROTO.NpC2SWarehousePending obj, ProtoReader reader){
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (fieldNumber == 1){
				if ((object) obj == null) {
					var created = new PROTO.NpC2SWarehousePending();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}

				var baseVal = reader.ReadString();
				if (baseVal != null) obj.AccountId = baseVal;
			} else{
				if ((object) obj == null) {
					var created = new PROTO.NpC2SWarehousePending();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}

				reader.AppendExtensionData((IExtensible) obj);
			}
		}
		if ((object) obj == null) {
			var created = new PROTO.NpC2SWarehousePending();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
		
	}

}
