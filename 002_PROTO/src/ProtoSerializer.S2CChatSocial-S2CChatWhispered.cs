/*
 * Converts three chat message types and two nested enums to and from the protobuf wire format,
 * using protobuf-net's ProtoWriter and ProtoReader. Each message writer first checks the exact
 * runtime type. It then writes the known fields in ascending field-number order, skipping null or
 * empty strings, zero longs and zero enum values, and finally re-emits any stored extension data.
 * Each message reader loops over field headers and creates the instance lazily, registering it
 * with NoteObject. Unknown field numbers are kept as extension data. The standalone enum
 * Write/Read pairs handle a bare enum value under field 1.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer:ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// The exact type comparison means a subclass of S2CChatSocial is not written as its base; it
	/// goes straight to ThrowUnexpectedSubtype before any bytes are emitted.
	/// </summary>
	private static void Write(PROTO.S2CChatSocial instance, ProtoWriter dest)
	{
		if(instance.GetType() != typeof(PROTO.S2CChatSocial))
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CChatSocial), instance.GetType());
		{ // issuer
			string tmp = instance.issuer;
			// Null and "" are both treated as absent, so an empty issuer produces no field 1 at
			// all and a reader simply never sees it.
			if(tmp != null && tmp != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
		}
		{ // type
			PROTO.S2CChatSocial.Social tmp = instance.type;
			// The enum's zero value is left off the wire, and Read leaves type untouched when
			// field 2 is missing.
			if(tmp != default(PROTO.S2CChatSocial.Social))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
				// Each named member is written as its own numeric value. A value cast into the
				// enum that matches no member, for example (Social)99, falls through to the
				// default branch.
				switch(tmp)
				{
					case PROTO.S2CChatSocial.Social.Common:
						ProtoWriter.WriteInt32((int)PROTO.S2CChatSocial.Social.Common, dest);
						break;
					case PROTO.S2CChatSocial.Social.Say:
						ProtoWriter.WriteInt32((int)PROTO.S2CChatSocial.Social.Say, dest);
						break;
					case PROTO.S2CChatSocial.Social.Yell:
						ProtoWriter.WriteInt32((int)PROTO.S2CChatSocial.Social.Yell, dest);
						break;
					case PROTO.S2CChatSocial.Social.Out:
						ProtoWriter.WriteInt32((int)PROTO.S2CChatSocial.Social.Out, dest);
						break;
					case PROTO.S2CChatSocial.Social.Notice:
						ProtoWriter.WriteInt32((int)PROTO.S2CChatSocial.Social.Notice, dest);
						break;
					case PROTO.S2CChatSocial.Social.Tip:
						ProtoWriter.WriteInt32((int)PROTO.S2CChatSocial.Social.Tip, dest);
						break;
					case PROTO.S2CChatSocial.Social.System:
						ProtoWriter.WriteInt32((int)PROTO.S2CChatSocial.Social.System, dest);
						break;
					case PROTO.S2CChatSocial.Social.GM:
						ProtoWriter.WriteInt32((int)PROTO.S2CChatSocial.Social.GM, dest);
						break;
					case PROTO.S2CChatSocial.Social.Game:
						ProtoWriter.WriteInt32((int)PROTO.S2CChatSocial.Social.Game, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, tmp);
						break;
				}
			}
		}
		{ // message
			string tmp = instance.message;
			if(tmp != null && tmp != "")
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
		}
		// Appends the unknown fields that Read captured for this instance, after the known fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static PROTO.S2CChatSocial Read(PROTO.S2CChatSocial instance, ProtoReader source)
	{
		// Declared outside the loop; case 2 sets it from the matched member before assigning it to
		// type.
		PROTO.S2CChatSocial.Social enumValue = default(PROTO.S2CChatSocial.Social);
		int field;
		// ReadFieldHeader returning zero or less ends the message. Fields may arrive in any order,
		// and a repeated field number just overwrites the earlier value.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
				case 1: // issuer
					// Each case repeats this lazy creation, so whichever field comes first
					// allocates the object and registers it with the reader before any member is
					// set.
					if(instance == null)
					{
						instance = new PROTO.S2CChatSocial();
						ProtoReader.NoteObject(instance, source);
					}
					{
						string tmp = source.ReadString();
						// A null result leaves the current issuer in place rather than clearing
						// it.
						if(tmp != null) instance.issuer = tmp;
					}
					break;
				case 2: // type
					if(instance == null)
					{
						instance = new PROTO.S2CChatSocial();
						ProtoReader.NoteObject(instance, source);
					}
					// The wire value is matched against every named member. A number with no
					// member goes to ThrowEnumException instead of being stored.
					int value = source.ReadInt32();
					switch(value)
					{
						case (int)PROTO.S2CChatSocial.Social.Common: enumValue = PROTO.S2CChatSocial.Social.Common; break;
						case (int)PROTO.S2CChatSocial.Social.Say: enumValue = PROTO.S2CChatSocial.Social.Say; break;
						case (int)PROTO.S2CChatSocial.Social.Yell: enumValue = PROTO.S2CChatSocial.Social.Yell; break;
						case (int)PROTO.S2CChatSocial.Social.Out: enumValue = PROTO.S2CChatSocial.Social.Out; break;
						case (int)PROTO.S2CChatSocial.Social.Notice: enumValue = PROTO.S2CChatSocial.Social.Notice; break;
						case (int)PROTO.S2CChatSocial.Social.Tip: enumValue = PROTO.S2CChatSocial.Social.Tip; break;
						case (int)PROTO.S2CChatSocial.Social.System: enumValue = PROTO.S2CChatSocial.Social.System; break;
						case (int)PROTO.S2CChatSocial.Social.GM: enumValue = PROTO.S2CChatSocial.Social.GM; break;
						case (int)PROTO.S2CChatSocial.Social.Game: enumValue = PROTO.S2CChatSocial.Social.Game; break;
						default: source.ThrowEnumException(typeof(PROTO.S2CChatSocial.Social), value); break;
					}
					instance.type = enumValue;
					break;
				case 3: // message
					if(instance == null)
					{
						instance = new PROTO.S2CChatSocial();
						ProtoReader.NoteObject(instance, source);
					}
					{
						string tmp = source.ReadString();
						if(tmp != null) instance.message = tmp;
					}
					break;
				default:
					if(instance == null)
					{
						instance = new PROTO.S2CChatSocial();
						ProtoReader.NoteObject(instance, source);
					}
					// Any field number other than 1–3 is stored on the instance as extension data
					// rather than discarded, which lets Write reproduce it later.
					source.AppendExtensionData(instance);
					break;
			}
		}
		// A message with no fields still yields a new, registered instance rather than null.
		if(instance == null)
		{
			instance = new PROTO.S2CChatSocial();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Unlike the field-2 path in the message writer, there is no zero-value skip here. Field 1 is
	/// always written, and any named member, including one equal to zero, is emitted.
	/// </summary>
	private static void Write(PROTO.S2CChatSocial.Social instance, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
		switch(instance)
		{
			case PROTO.S2CChatSocial.Social.Common:
				ProtoWriter.WriteInt32((int)PROTO.S2CChatSocial.Social.Common, dest);
				break;
			case PROTO.S2CChatSocial.Social.Say:
				ProtoWriter.WriteInt32((int)PROTO.S2CChatSocial.Social.Say, dest);
				break;
			case PROTO.S2CChatSocial.Social.Yell:
				ProtoWriter.WriteInt32((int)PROTO.S2CChatSocial.Social.Yell, dest);
				break;
			case PROTO.S2CChatSocial.Social.Out:
				ProtoWriter.WriteInt32((int)PROTO.S2CChatSocial.Social.Out, dest);
				break;
			case PROTO.S2CChatSocial.Social.Notice:
				ProtoWriter.WriteInt32((int)PROTO.S2CChatSocial.Social.Notice, dest);
				break;
			case PROTO.S2CChatSocial.Social.Tip:
				ProtoWriter.WriteInt32((int)PROTO.S2CChatSocial.Social.Tip, dest);
				break;
			case PROTO.S2CChatSocial.Social.System:
				ProtoWriter.WriteInt32((int)PROTO.S2CChatSocial.Social.System, dest);
				break;
			case PROTO.S2CChatSocial.Social.GM:
				ProtoWriter.WriteInt32((int)PROTO.S2CChatSocial.Social.GM, dest);
				break;
			case PROTO.S2CChatSocial.Social.Game:
				ProtoWriter.WriteInt32((int)PROTO.S2CChatSocial.Social.Game, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, instance);
				break;
		}
	}
	/// <summary>
	/// The incoming instance argument is ignored. The result depends only on the int32 read, mapped
	/// back to a named member.
	/// </summary>
	private static PROTO.S2CChatSocial.Social Read(PROTO.S2CChatSocial.Social instance, ProtoReader source)
	{
		int value = source.ReadInt32();
		switch(value)
		{
			case (int)PROTO.S2CChatSocial.Social.Common: return PROTO.S2CChatSocial.Social.Common;
			case (int)PROTO.S2CChatSocial.Social.Say: return PROTO.S2CChatSocial.Social.Say;
			case (int)PROTO.S2CChatSocial.Social.Yell: return PROTO.S2CChatSocial.Social.Yell;
			case (int)PROTO.S2CChatSocial.Social.Out: return PROTO.S2CChatSocial.Social.Out;
			case (int)PROTO.S2CChatSocial.Social.Notice: return PROTO.S2CChatSocial.Social.Notice;
			case (int)PROTO.S2CChatSocial.Social.Tip: return PROTO.S2CChatSocial.Social.Tip;
			case (int)PROTO.S2CChatSocial.Social.System: return PROTO.S2CChatSocial.Social.System;
			case (int)PROTO.S2CChatSocial.Social.GM: return PROTO.S2CChatSocial.Social.GM;
			case (int)PROTO.S2CChatSocial.Social.Game: return PROTO.S2CChatSocial.Social.Game;
			// The return after ThrowEnumException gives this path a value so the method is
			// complete on every branch.
			default: source.ThrowEnumException(typeof(PROTO.S2CChatSocial.Social), value); return default(PROTO.S2CChatSocial.Social);
		}
	}
	private static void Write(PROTO.S2CChatWhisper instance, ProtoWriter dest)
	{
		// Same exact-type guard as the other message writers, rejecting derived instances before
		// writing.
		if(instance.GetType() != typeof(PROTO.S2CChatWhisper))
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CChatWhisper), instance.GetType());
		{ // code
			PROTO.S2CChatWhisper.Code tmp = instance.code;
			// Zero code values are omitted. Only nonzero named members reach the switch, and
			// unnamed values throw.
			if(tmp != default(PROTO.S2CChatWhisper.Code))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
				switch(tmp)
				{
					case PROTO.S2CChatWhisper.Code.Success:
						ProtoWriter.WriteInt32((int)PROTO.S2CChatWhisper.Code.Success, dest);
						break;
					case PROTO.S2CChatWhisper.Code.NoUser:
						ProtoWriter.WriteInt32((int)PROTO.S2CChatWhisper.Code.NoUser, dest);
						break;
					case PROTO.S2CChatWhisper.Code.Ignored:
						ProtoWriter.WriteInt32((int)PROTO.S2CChatWhisper.Code.Ignored, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, tmp);
						break;
				}
			}
		}
		{ // Time
			long val = instance.Time;
			// Zero Time is not written. Because WriteInt64 uses a plain varint, a negative Time
			// costs ten bytes on the wire.
			if (val != default(long))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
				ProtoWriter.WriteInt64(val, dest);
			}
		}
		{ // hearer
			string tmp = instance.hearer;
			if(tmp != null && tmp != "")
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
		}
		{ // HearerId
			long val = instance.HearerId;
			// HearerId follows the same rule: zero is omitted and read back as whatever the field
			// already holds.
			if (val != default(long))
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Varint, dest);
				ProtoWriter.WriteInt64(val, dest);
			}
		}
		{ // whispered
			string tmp = instance.whispered;
			if(tmp != null && tmp != "")
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
		}
		// Re-emits unknown fields that Read stored on this instance.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static PROTO.S2CChatWhisper Read(PROTO.S2CChatWhisper instance, ProtoReader source)
	{
		PROTO.S2CChatWhisper.Code enumValue = default(PROTO.S2CChatWhisper.Code);
		int field;
		// Same loop shape as the S2CChatSocial reader, with five known field numbers instead of
		// three.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
				case 1: // code
					if(instance == null)
					{
						instance = new PROTO.S2CChatWhisper();
						ProtoReader.NoteObject(instance, source);
					}
					// The read int32 is accepted only if it matches Success, NoUser or Ignored.
					int value = source.ReadInt32();
					switch(value)
					{
						case (int)PROTO.S2CChatWhisper.Code.Success: enumValue = PROTO.S2CChatWhisper.Code.Success; break;
						case (int)PROTO.S2CChatWhisper.Code.NoUser: enumValue = PROTO.S2CChatWhisper.Code.NoUser; break;
						case (int)PROTO.S2CChatWhisper.Code.Ignored: enumValue = PROTO.S2CChatWhisper.Code.Ignored; break;
						default: source.ThrowEnumException(typeof(PROTO.S2CChatWhisper.Code), value); break;
					}
					instance.code = enumValue;
					break;
				case 2: // Time
					if(instance == null)
					{
						instance = new PROTO.S2CChatWhisper();
						ProtoReader.NoteObject(instance, source);
					}
					// ReadInt64 pairs with the WriteInt64 varint used for field 2, so the value
					// round-trips exactly.
					instance.Time = source.ReadInt64();
					break;
				case 3: // hearer
					if(instance == null)
					{
						instance = new PROTO.S2CChatWhisper();
						ProtoReader.NoteObject(instance, source);
					}
					{
						string tmp = source.ReadString();
						// A null string leaves hearer unchanged.
						if(tmp != null) instance.hearer = tmp;
					}
					break;
				case 4: // HearerId
					if(instance == null)
					{
						instance = new PROTO.S2CChatWhisper();
						ProtoReader.NoteObject(instance, source);
					}
					instance.HearerId = source.ReadInt64();
					break;
				case 5: // whispered
					if(instance == null)
					{
						instance = new PROTO.S2CChatWhisper();
						ProtoReader.NoteObject(instance, source);
					}
					{
						string tmp = source.ReadString();
						// whispered is field 5 in this message, unlike field 4 in
						// S2CChatWhispered.
						if(tmp != null) instance.whispered = tmp;
					}
					break;
				default:
					if(instance == null)
					{
						instance = new PROTO.S2CChatWhisper();
						ProtoReader.NoteObject(instance, source);
					}
					// Unrecognised field numbers, such as 6, are kept as extension data for
					// re-emission by Write.
					source.AppendExtensionData(instance);
					break;
			}
		}
		// Guarantees a non-null result even when the stream holds no fields for this message.
		if(instance == null)
		{
			instance = new PROTO.S2CChatWhisper();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	private static void Write(PROTO.S2CChatWhisper.Code instance, ProtoWriter dest)
	{
		// Writes the code as field 1 with no zero-value skip, so even a zero-valued member is
		// emitted.
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
		switch(instance)
		{
			case PROTO.S2CChatWhisper.Code.Success:
				ProtoWriter.WriteInt32((int)PROTO.S2CChatWhisper.Code.Success, dest);
				break;
			case PROTO.S2CChatWhisper.Code.NoUser:
				ProtoWriter.WriteInt32((int)PROTO.S2CChatWhisper.Code.NoUser, dest);
				break;
			case PROTO.S2CChatWhisper.Code.Ignored:
				ProtoWriter.WriteInt32((int)PROTO.S2CChatWhisper.Code.Ignored, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, instance);
				break;
		}
	}
	private static PROTO.S2CChatWhisper.Code Read(PROTO.S2CChatWhisper.Code instance, ProtoReader source)
	{
		// Reads a bare int32 and maps it back to one of the three members; the incoming instance
		// argument plays no part.
		int value = source.ReadInt32();
		switch(value)
		{
			case (int)PROTO.S2CChatWhisper.Code.Success: return PROTO.S2CChatWhisper.Code.Success;
			case (int)PROTO.S2CChatWhisper.Code.NoUser: return PROTO.S2CChatWhisper.Code.NoUser;
			case (int)PROTO.S2CChatWhisper.Code.Ignored: return PROTO.S2CChatWhisper.Code.Ignored;
			default: source.ThrowEnumException(typeof(PROTO.S2CChatWhisper.Code), value); return default(PROTO.S2CChatWhisper.Code);
		}
	}
	private static void Write(PROTO.S2CChatWhispered instance, ProtoWriter dest)
	{
		// Exact-type guard again. Field numbering here differs from S2CChatWhisper: Time is 3
		// rather than 2, and whispered is 4 rather than 5.
		if(instance.GetType() != typeof(PROTO.S2CChatWhispered))
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CChatWhispered), instance.GetType());
		{ // teller
			string tmp = instance.teller;
			if(tmp != null && tmp != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
		}
		{ // userId
			long val = instance.userId;
			// A zero userId is omitted. On read, a missing field 2 leaves userId at its existing
			// value.
			if (val != default(long))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
				ProtoWriter.WriteInt64(val, dest);
			}
		}
		{ // Time
			long val = instance.Time;
			if (val != default(long))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Varint, dest);
				ProtoWriter.WriteInt64(val, dest);
			}
		}
		{ // whispered
			string tmp = instance.whispered;
			// Null or "" whispered text writes nothing for field 4.
			if(tmp != null && tmp != "")
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static PROTO.S2CChatWhispered Read(PROTO.S2CChatWhispered instance, ProtoReader source)
	{
		// This message has no enum fields, so the reader needs no enumValue local, unlike the
		// other two readers.
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
				case 1: // teller
					if(instance == null)
					{
						instance = new PROTO.S2CChatWhispered();
						ProtoReader.NoteObject(instance, source);
					}
					{
						string tmp = source.ReadString();
						if(tmp != null) instance.teller = tmp;
					}
					break;
				case 2: // userId
					if(instance == null)
					{
						instance = new PROTO.S2CChatWhispered();
						ProtoReader.NoteObject(instance, source);
					}
					// ReadInt64 decodes the varint written by WriteInt64 for field 2.
					instance.userId = source.ReadInt64();
					break;
				case 3: // Time
					if(instance == null)
					{
						instance = new PROTO.S2CChatWhispered();
						ProtoReader.NoteObject(instance, source);
					}
					instance.Time = source.ReadInt64();
					break;
				case 4: // whispered
					if(instance == null)
					{
						instance = new PROTO.S2CChatWhispered();
						ProtoReader.NoteObject(instance, source);
					}
					{
						string tmp = source.ReadString();
						if(tmp != null) instance.whispered = tmp;
					}
					break;
				default:
					if(instance == null)
					{
						instance = new PROTO.S2CChatWhispered();
						ProtoReader.NoteObject(instance, source);
					}
					// Any field number other than 1–4 is preserved as extension data on the
					// instance.
					source.AppendExtensionData(instance);
					break;
			}
		}
		// An empty stream still produces a fresh, registered S2CChatWhispered.
		if(instance == null)
		{
			instance = new PROTO.S2CChatWhispered();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
