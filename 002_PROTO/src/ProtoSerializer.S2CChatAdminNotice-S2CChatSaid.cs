/*
 * Converts the server-to-client chat messages to and from protobuf wire format for a hand-written
 * TypeModel. Each message and nested type has a Write that emits only its non-default fields and
 * then its retained extension data, and a Read that loops over field headers. Read accepts an
 * existing instance or null. It creates the object on the first header, registers it with
 * NoteObject, and stores unknown field numbers as extension data so that a later Write sends them
 * back out. Nested notices travel as length-prefixed sub-items. Enums are mapped member by member
 * to fixed wire integers, and any other value goes to ThrowEnumException.
 */
using PROTO;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class ProtoSerializer : TypeModel
{
	private static void Write(PROTO.S2CChatAdminNotice obj, ProtoWriter writer)
	{
		// The comparison requires the exact runtime type, so a subclass instance is rejected with
		// ThrowUnexpectedSubtype instead of being written without its extra members.
		if (!((object)obj.GetType() == (object)typeof(PROTO.S2CChatAdminNotice)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CChatAdminNotice), obj.GetType());
		}

		List<PROTO.S2CChatAdminNotice.DurationNotice> noticeList = obj.NoticeList;
		// A null list and an empty list both produce no bytes, so a reader cannot tell them apart.
		if (noticeList != null)
		{
			List<PROTO.S2CChatAdminNotice.DurationNotice> list = noticeList;
			foreach (PROTO.S2CChatAdminNotice.DurationNotice item in list)
			{
				// Each notice gets its own field-1 header; the list is not packed. Three notices
				// produce three headers, each followed by a length-prefixed body.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem and EndSubItem must be paired around the nested Write, because the
				// token lets the writer fill in the length prefix of the nested notice's bytes.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data captured by an earlier Read is written after the known fields, so unknown
		// fields sent by the peer are passed on unchanged.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static PROTO.S2CChatAdminNotice Read(PROTO.S2CChatAdminNotice obj, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
		// loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Any field other than 1 is stored raw in extension data. The object is created first
			// because the data needs an instance to attach to.
			if (field != 1)
			{
				if (obj == null)
				{
					PROTO.S2CChatAdminNotice instance = new PROTO.S2CChatAdminNotice();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			if (obj == null)
			{
				PROTO.S2CChatAdminNotice instance = new PROTO.S2CChatAdminNotice();
				ProtoReader.NoteObject(instance, reader);
				obj = instance;
			}
			// Keeping the original reference lets the code tell afterwards whether it had to
			// create a new list.
			List<PROTO.S2CChatAdminNotice.DurationNotice> list = obj.NoticeList;
			List<PROTO.S2CChatAdminNotice.DurationNotice> original = list;
			if (list == null)
			{
				list = new List<PROTO.S2CChatAdminNotice.DurationNotice>();
			}
			// The field number is saved so that TryReadFieldHeader below keeps consuming only
			// consecutive field-1 entries, without an extra trip through the outer loop for each
			// one.
			int fieldNumber = reader.FieldNumber;
			// The first header has already been read by the outer loop, so the body runs at least
			// once before further matching headers are tried.
			do
			{
				List<PROTO.S2CChatAdminNotice.DurationNotice> target = list;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// Passing null makes every entry a fresh DurationNotice; the nested Read creates
				// and registers it itself.
				PROTO.S2CChatAdminNotice.DurationNotice item = Read((PROTO.S2CChatAdminNotice.DurationNotice)null, reader);
				ProtoReader.EndSubItem(token, reader);
				target.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			// The property is assigned only when a new list was made, which happens when
			// NoticeList was null. For example, with NoticeList null and two field-1 entries, a
			// two-item list is assigned. An existing list instead has the items appended in place,
			// keeping any items it already held.
			original = ((original != list) ? list : null);
			if (original != null)
			{
				obj.NoticeList = original;
			}
		}
		// With an empty payload the loop never runs, so an instance is created here; Read
		// therefore never returns null.
		if (obj == null)
		{
			PROTO.S2CChatAdminNotice instance = new PROTO.S2CChatAdminNotice();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}

	private static void Write(PROTO.S2CChatAdminNotice.DurationNotice obj, ProtoWriter writer)
	{
		// The check uses exact type equality, as in the other Write methods.
		if (!((object)obj.GetType() == (object)typeof(PROTO.S2CChatAdminNotice.DurationNotice)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CChatAdminNotice.DurationNotice), obj.GetType());
		}

		string message = obj.Message;
		// Empty and null messages are both left out of the output. On Read the property then keeps
		// whatever value the instance already had.
		if (message != null && !(message == ""))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(message, writer);
		}
		// Fields are numbered 1, 3, 4, 5 and 6; no field 2 is written. Each numeric field is left
		// out when it is zero.
		long effectiveFrom = obj.EffectiveFrom;
		if (effectiveFrom != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(effectiveFrom, writer);
		}
		long effectiveTo = obj.EffectiveTo;
		if (effectiveTo != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(effectiveTo, writer);
		}
		long noticeId = obj.NoticeId;
		if (noticeId != 0L)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(noticeId, writer);
		}
		int priority = obj.Priority;
		if (priority != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(priority, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// A reused instance keeps its current value for each field that does not appear in the stream.
	/// </summary>
	private static PROTO.S2CChatAdminNotice.DurationNotice Read(PROTO.S2CChatAdminNotice.DurationNotice obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// This branch also catches field 2, which this type does not map, so such data is kept
			// as extension data rather than being lost.
			default:
				if (obj == null)
				{
					PROTO.S2CChatAdminNotice.DurationNotice durationNotice = new PROTO.S2CChatAdminNotice.DurationNotice();
					ProtoReader.NoteObject(durationNotice, reader);
					obj = durationNotice;
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					PROTO.S2CChatAdminNotice.DurationNotice durationNotice = new PROTO.S2CChatAdminNotice.DurationNotice();
					ProtoReader.NoteObject(durationNotice, reader);
					obj = durationNotice;
				}
				string text = reader.ReadString();
				// A null string leaves the current Message unchanged rather than clearing it.
				if (text != null)
				{
					obj.Message = text;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					PROTO.S2CChatAdminNotice.DurationNotice durationNotice = new PROTO.S2CChatAdminNotice.DurationNotice();
					ProtoReader.NoteObject(durationNotice, reader);
					obj = durationNotice;
				}
				// If the same field appears more than once, each later value overwrites the
				// earlier one, so the last occurrence wins.
				long effectiveFrom = reader.ReadInt64();
				obj.EffectiveFrom = effectiveFrom;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					PROTO.S2CChatAdminNotice.DurationNotice durationNotice = new PROTO.S2CChatAdminNotice.DurationNotice();
					ProtoReader.NoteObject(durationNotice, reader);
					obj = durationNotice;
				}
				long effectiveTo = reader.ReadInt64();
				obj.EffectiveTo = effectiveTo;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					PROTO.S2CChatAdminNotice.DurationNotice durationNotice = new PROTO.S2CChatAdminNotice.DurationNotice();
					ProtoReader.NoteObject(durationNotice, reader);
					obj = durationNotice;
				}
				long noticeId = reader.ReadInt64();
				obj.NoticeId = noticeId;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					PROTO.S2CChatAdminNotice.DurationNotice durationNotice = new PROTO.S2CChatAdminNotice.DurationNotice();
					ProtoReader.NoteObject(durationNotice, reader);
					obj = durationNotice;
				}
				int priority = reader.ReadInt32();
				obj.Priority = priority;
				break;
			}
			}
		}
		if (obj == null)
		{
			PROTO.S2CChatAdminNotice.DurationNotice durationNotice = new PROTO.S2CChatAdminNotice.DurationNotice();
			ProtoReader.NoteObject(durationNotice, reader);
			obj = durationNotice;
		}
		return obj;
	}

	private static void Write(PROTO.S2CChatAuthenticated obj, ProtoWriter writer)
	{
		if (!((object)obj.GetType() == (object)typeof(PROTO.S2CChatAuthenticated)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CChatAuthenticated), obj.GetType());
		}

		PROTO.S2CChatAuthenticated.Code code = obj.code;
		// The code is compared with zero, so a code whose underlying value is zero is omitted
		// entirely; on Read it then stays at the instance's current value.
		if (code != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Wire values are set explicitly, Passed as 0 and NoPassed as 1, so changing the
			// enum's numeric values does not change the wire format.
			switch (code)
			{
			case PROTO.S2CChatAuthenticated.Code.Passed:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case PROTO.S2CChatAuthenticated.Code.NoPassed:
				ProtoWriter.WriteInt32(1, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, code);
				break;
			}
		}
		int room = obj.room;
		if (room != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(room, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static PROTO.S2CChatAuthenticated Read(PROTO.S2CChatAuthenticated obj, ProtoReader reader)
	{
		// The local starts at the enum default and is overwritten only by a recognised wire value
		// before it is stored in obj.code.
		PROTO.S2CChatAuthenticated.Code code = default(PROTO.S2CChatAuthenticated.Code);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (obj == null)
				{
					PROTO.S2CChatAuthenticated instance = new PROTO.S2CChatAuthenticated();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					PROTO.S2CChatAuthenticated instance = new PROTO.S2CChatAuthenticated();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				int value = reader.ReadInt32();
				switch (value)
				{
				case 0:
					code = PROTO.S2CChatAuthenticated.Code.Passed;
					break;
				case 1:
					code = PROTO.S2CChatAuthenticated.Code.NoPassed;
					break;
				default:
					// A wire value outside 0 and 1 is handed to ThrowEnumException rather than
					// being stored as an unnamed enum value.
					reader.ThrowEnumException(typeof(PROTO.S2CChatAuthenticated.Code), value);
					break;
				}
				obj.code = code;
				break;
			}
			case 2:
				if (obj == null)
				{
					PROTO.S2CChatAuthenticated instance = new PROTO.S2CChatAuthenticated();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				// The room is read as a signed 32-bit varint, which matches the WriteInt32 used in
				// Write.
				obj.room = reader.ReadInt32();
				break;
			}
		}
		if (obj == null)
		{
			PROTO.S2CChatAuthenticated instance = new PROTO.S2CChatAuthenticated();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}

	/// <summary>
	/// Writes the enum on its own as field 1 with the same member-to-integer mapping that the
	/// message Write uses.
	/// </summary>
	private static void Write(PROTO.S2CChatAuthenticated.Code value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case PROTO.S2CChatAuthenticated.Code.Passed:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case PROTO.S2CChatAuthenticated.Code.NoPassed:
			ProtoWriter.WriteInt32(1, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}

	/// <summary>
	/// The incoming value argument is not used; the result depends only on the integer read from
	/// the stream.
	/// </summary>
	private static PROTO.S2CChatAuthenticated.Code Read(PROTO.S2CChatAuthenticated.Code value, ProtoReader reader)
	{
		PROTO.S2CChatAuthenticated.Code result = default(PROTO.S2CChatAuthenticated.Code);
		int raw = reader.ReadInt32();
		switch (raw)
		{
		case 0:
			result = PROTO.S2CChatAuthenticated.Code.Passed;
			break;
		case 1:
			result = PROTO.S2CChatAuthenticated.Code.NoPassed;
			break;
		default:
			reader.ThrowEnumException(typeof(PROTO.S2CChatAuthenticated.Code), raw);
			break;
		}
		return result;
	}

	private static void Write(PROTO.S2CChatChangedRoom obj, ProtoWriter writer)
	{
		if (!((object)obj.GetType() == (object)typeof(PROTO.S2CChatChangedRoom)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CChatChangedRoom), obj.GetType());
		}

		PROTO.S2CChatChangedRoom.Code code = obj.code;
		// Only a code with a non-zero underlying value is written; the four named members map to
		// wire values 0 through 3.
		if (code != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (code)
			{
			case PROTO.S2CChatChangedRoom.Code.OK:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case PROTO.S2CChatChangedRoom.Code.TicketExpired:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case PROTO.S2CChatChangedRoom.Code.UserMismatched:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case PROTO.S2CChatChangedRoom.Code.IOError:
				ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, code);
				break;
			}
		}
		int room = obj.room;
		if (room != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(room, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static PROTO.S2CChatChangedRoom Read(PROTO.S2CChatChangedRoom obj, ProtoReader reader)
	{
		// Wire values 0 to 3 map to OK, TicketExpired, UserMismatched and IOError; any other value
		// reaches ThrowEnumException.
		PROTO.S2CChatChangedRoom.Code code = default(PROTO.S2CChatChangedRoom.Code);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (obj == null)
				{
					PROTO.S2CChatChangedRoom instance = new PROTO.S2CChatChangedRoom();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					PROTO.S2CChatChangedRoom instance = new PROTO.S2CChatChangedRoom();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				int value = reader.ReadInt32();
				switch (value)
				{
				case 0:
					code = PROTO.S2CChatChangedRoom.Code.OK;
					break;
				case 1:
					code = PROTO.S2CChatChangedRoom.Code.TicketExpired;
					break;
				case 2:
					code = PROTO.S2CChatChangedRoom.Code.UserMismatched;
					break;
				case 3:
					code = PROTO.S2CChatChangedRoom.Code.IOError;
					break;
				default:
					reader.ThrowEnumException(typeof(PROTO.S2CChatChangedRoom.Code), value);
					break;
				}
				obj.code = code;
				break;
			}
			case 2:
				if (obj == null)
				{
					PROTO.S2CChatChangedRoom instance = new PROTO.S2CChatChangedRoom();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				obj.room = reader.ReadInt32();
				break;
			}
		}
		if (obj == null)
		{
			PROTO.S2CChatChangedRoom instance = new PROTO.S2CChatChangedRoom();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}

	/// <summary>
	/// Same mapping as inside the S2CChatChangedRoom Write, but prefixed with its own field-1
	/// header.
	/// </summary>
	private static void Write(PROTO.S2CChatChangedRoom.Code value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case PROTO.S2CChatChangedRoom.Code.OK:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case PROTO.S2CChatChangedRoom.Code.TicketExpired:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case PROTO.S2CChatChangedRoom.Code.UserMismatched:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case PROTO.S2CChatChangedRoom.Code.IOError:
			ProtoWriter.WriteInt32(3, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}

	/// <summary>
	/// The value parameter is ignored; the stream alone decides the result.
	/// </summary>
	private static PROTO.S2CChatChangedRoom.Code Read(PROTO.S2CChatChangedRoom.Code value, ProtoReader reader)
	{
		PROTO.S2CChatChangedRoom.Code result = default(PROTO.S2CChatChangedRoom.Code);
		int raw = reader.ReadInt32();
		switch (raw)
		{
		case 0:
			result = PROTO.S2CChatChangedRoom.Code.OK;
			break;
		case 1:
			result = PROTO.S2CChatChangedRoom.Code.TicketExpired;
			break;
		case 2:
			result = PROTO.S2CChatChangedRoom.Code.UserMismatched;
			break;
		case 3:
			result = PROTO.S2CChatChangedRoom.Code.IOError;
			break;
		default:
			reader.ThrowEnumException(typeof(PROTO.S2CChatChangedRoom.Code), raw);
			break;
		}
		return result;
	}

	private static void Write(PROTO.S2CChatKick obj, ProtoWriter writer)
	{
		if (!((object)obj.GetType() == (object)typeof(PROTO.S2CChatKick)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CChatKick), obj.GetType());
		}

		PROTO.S2CChatKick.Code code = obj.code;
		// Unlike the other messages, the field is left out when the code is Kick rather than when
		// it is zero. Only other codes reach the switch, so Freeze is written as 2.
		if (code != PROTO.S2CChatKick.Code.Kick)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (code)
			{
			case PROTO.S2CChatKick.Code.Kick:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case PROTO.S2CChatKick.Code.Freeze:
				ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, code);
				break;
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static PROTO.S2CChatKick Read(PROTO.S2CChatKick obj, ProtoReader reader)
	{
		PROTO.S2CChatKick.Code code = default(PROTO.S2CChatKick.Code);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (obj == null)
				{
					PROTO.S2CChatKick instance = new PROTO.S2CChatKick();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					PROTO.S2CChatKick instance = new PROTO.S2CChatKick();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				// This enum's wire values start at 1: 1 is Kick, 2 is Freeze, and a 0 on the wire
				// goes to ThrowEnumException.
				int value = reader.ReadInt32();
				switch (value)
				{
				case 1:
					code = PROTO.S2CChatKick.Code.Kick;
					break;
				case 2:
					code = PROTO.S2CChatKick.Code.Freeze;
					break;
				default:
					reader.ThrowEnumException(typeof(PROTO.S2CChatKick.Code), value);
					break;
				}
				obj.code = code;
				break;
			}
			}
		}
		if (obj == null)
		{
			PROTO.S2CChatKick instance = new PROTO.S2CChatKick();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}

	/// <summary>
	/// Writes field 1 with Kick as 1 and Freeze as 2, whatever the enum's underlying numbers are.
	/// </summary>
	private static void Write(PROTO.S2CChatKick.Code value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case PROTO.S2CChatKick.Code.Kick:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case PROTO.S2CChatKick.Code.Freeze:
			ProtoWriter.WriteInt32(2, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}

	/// <summary>
	/// The value parameter is ignored; a raw 0 or any value above 2 goes to ThrowEnumException.
	/// </summary>
	private static PROTO.S2CChatKick.Code Read(PROTO.S2CChatKick.Code value, ProtoReader reader)
	{
		PROTO.S2CChatKick.Code result = default(PROTO.S2CChatKick.Code);
		int raw = reader.ReadInt32();
		switch (raw)
		{
		case 1:
			result = PROTO.S2CChatKick.Code.Kick;
			break;
		case 2:
			result = PROTO.S2CChatKick.Code.Freeze;
			break;
		default:
			reader.ThrowEnumException(typeof(PROTO.S2CChatKick.Code), raw);
			break;
		}
		return result;
	}

	private static void Write(PROTO.S2CChatNotice obj, ProtoWriter writer)
	{
		if (!((object)obj.GetType() == (object)typeof(PROTO.S2CChatNotice)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CChatNotice), obj.GetType());
		}

		string notice = obj.notice;
		// An empty notice string is left out, in the same way as an absent one.
		if (notice != null && !(notice == ""))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(notice, writer);
		}
		PROTO.S2CChatNotice.NoticeType type = obj.Type;
		// The type is written only when its underlying value is not zero; Normal maps to wire 0
		// and Admin to wire 1.
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			switch (type)
			{
			case PROTO.S2CChatNotice.NoticeType.Normal:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case PROTO.S2CChatNotice.NoticeType.Admin:
				ProtoWriter.WriteInt32(1, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, type);
				break;
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static PROTO.S2CChatNotice Read(PROTO.S2CChatNotice obj, ProtoReader reader)
	{
		PROTO.S2CChatNotice.NoticeType noticeType = default(PROTO.S2CChatNotice.NoticeType);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (obj == null)
				{
					PROTO.S2CChatNotice instance = new PROTO.S2CChatNotice();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					PROTO.S2CChatNotice instance = new PROTO.S2CChatNotice();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.notice = text;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					PROTO.S2CChatNotice instance = new PROTO.S2CChatNotice();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				// The wire value is converted through the explicit switch, not a cast, so only 0
				// and 1 are accepted.
				int value = reader.ReadInt32();
				switch (value)
				{
				case 0:
					noticeType = PROTO.S2CChatNotice.NoticeType.Normal;
					break;
				case 1:
					noticeType = PROTO.S2CChatNotice.NoticeType.Admin;
					break;
				default:
					reader.ThrowEnumException(typeof(PROTO.S2CChatNotice.NoticeType), value);
					break;
				}
				obj.Type = noticeType;
				break;
			}
			}
		}
		if (obj == null)
		{
			PROTO.S2CChatNotice instance = new PROTO.S2CChatNotice();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}

	/// <summary>
	/// Writes the notice type on its own as field 1, using the same 0 and 1 mapping.
	/// </summary>
	private static void Write(PROTO.S2CChatNotice.NoticeType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case PROTO.S2CChatNotice.NoticeType.Normal:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case PROTO.S2CChatNotice.NoticeType.Admin:
			ProtoWriter.WriteInt32(1, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}

	/// <summary>
	/// The value parameter is ignored; the integer read from the stream decides the result.
	/// </summary>
	private static PROTO.S2CChatNotice.NoticeType Read(PROTO.S2CChatNotice.NoticeType value, ProtoReader reader)
	{
		PROTO.S2CChatNotice.NoticeType result = default(PROTO.S2CChatNotice.NoticeType);
		int raw = reader.ReadInt32();
		switch (raw)
		{
		case 0:
			result = PROTO.S2CChatNotice.NoticeType.Normal;
			break;
		case 1:
			result = PROTO.S2CChatNotice.NoticeType.Admin;
			break;
		default:
			reader.ThrowEnumException(typeof(PROTO.S2CChatNotice.NoticeType), raw);
			break;
		}
		return result;
	}

	/// <summary>
	/// The pong message has no fields of its own, so only retained extension data is written.
	/// </summary>
	private static void Write(PROTO.S2CChatPong obj, ProtoWriter writer)
	{
		if (!((object)obj.GetType() == (object)typeof(PROTO.S2CChatPong)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CChatPong), obj.GetType());
		}

		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static PROTO.S2CChatPong Read(PROTO.S2CChatPong obj, ProtoReader reader)
	{
		int field;
		// Every field header counts as unknown here, so the whole payload is kept as extension
		// data on the instance.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				PROTO.S2CChatPong instance = new PROTO.S2CChatPong();
				ProtoReader.NoteObject(instance, reader);
				obj = instance;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			PROTO.S2CChatPong instance = new PROTO.S2CChatPong();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}

	private static void Write(PROTO.S2CChatSaid obj, ProtoWriter writer)
	{
		if (!((object)obj.GetType() == (object)typeof(PROTO.S2CChatSaid)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CChatSaid), obj.GetType());
		}

		string teller = obj.teller;
		// The teller is field 1, the user id is field 2 as a 64-bit varint, and the said text is
		// field 3. Empty strings and a zero id are left out.
		if (teller != null && !(teller == ""))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(teller, writer);
		}
		long userId = obj.userId;
		if (userId != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(userId, writer);
		}
		string said = obj.said;
		if (said != null && !(said == ""))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(said, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static PROTO.S2CChatSaid Read(PROTO.S2CChatSaid obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (obj == null)
				{
					PROTO.S2CChatSaid instance = new PROTO.S2CChatSaid();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					PROTO.S2CChatSaid instance = new PROTO.S2CChatSaid();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				// A null string keeps the existing teller instead of clearing it.
				string tellerText = reader.ReadString();
				if (tellerText != null)
				{
					obj.teller = tellerText;
				}
				break;
			}
			case 2:
				if (obj == null)
				{
					PROTO.S2CChatSaid instance = new PROTO.S2CChatSaid();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				// The user id is read as a signed 64-bit varint, which matches WriteInt64 in
				// Write.
				obj.userId = reader.ReadInt64();
				break;
			case 3:
			{
				if (obj == null)
				{
					PROTO.S2CChatSaid instance = new PROTO.S2CChatSaid();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.said = text;
				}
				break;
			}
			}
		}
		// A message with no fields still yields a new registered instance, so callers never
		// receive null.
		if (obj == null)
		{
			PROTO.S2CChatSaid instance = new PROTO.S2CChatSaid();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}
}
