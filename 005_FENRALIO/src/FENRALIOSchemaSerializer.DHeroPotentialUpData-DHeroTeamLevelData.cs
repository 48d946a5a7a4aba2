/*
 * Converts four data types to and from the protobuf wire format through the ProtoWriter and
 * ProtoReader passed in, with one Write and one Read per type. Each Write emits the type's fields
 * under fixed field numbers. Each Read loops over incoming field headers and assigns values by
 * number. String fields go through WriteOptionalString, which leaves out nulls. Currency enums are
 * range-checked to 0..6 in both directions, so a value outside that range is never written or
 * assigned.
 */
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : TypeModel {

	private static void Write (DHeroPotentialUpData data, ProtoWriter writer)
	{
		// The type check is exact, so a subclass instance is sent to ThrowUnexpectedSubtype
		// instead of being written as the base type without its extra members.
		if (data.GetType () != typeof (DHeroPotentialUpData))
			ThrowUnexpectedSubtype (typeof (DHeroPotentialUpData), data.GetType ());

		// Integer fields are written even when they are zero. A negative int32 takes ten bytes as
		// a protobuf varint.
		ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (data.Level, writer);

		ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (data.prob, writer);

		EALCurrencyType currencyType = data.CurrencyType;
		ProtoWriter.WriteFieldHeader (3, WireType.Variant, writer);
		// The enum is range-checked through its integer value: 6 is written as 6, while 7 or -1
		// goes to ThrowEnumException instead of WriteInt32.
		int currencyValue = (int) currencyType;
		if (currencyValue < 0 || currencyValue > 6)
			ProtoWriter.ThrowEnumException (writer, currencyType);
		else
			ProtoWriter.WriteInt32 (currencyValue, writer);

		ProtoWriter.WriteFieldHeader (4, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (data.CurrencyValue, writer);
	}

	private static DHeroPotentialUpData Read (DHeroPotentialUpData data, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop; each positive
		// result is a field number.
		while ((field = reader.ReadFieldHeader ()) > 0) {
			// The instance is created only when the first field arrives, and it is registered with
			// the reader through NoteObject. If the caller passes an existing object, the fields
			// are merged into it, and any field absent from the input keeps its old value.
			if (data == null) {
				data = new DHeroPotentialUpData ();
				ProtoReader.NoteObject (data, reader);
			}

			switch (field) {
			case 1:
				data.Level = reader.ReadInt32 ();
				break;
			case 2:
				data.prob = reader.ReadInt32 ();
				break;
			case 3:
				// The range check runs before the cast, so an out-of-range number such as 9 goes
				// to ThrowEnumException and not into CurrencyType.
				int currencyValue = reader.ReadInt32 ();
				if (currencyValue < 0 || currencyValue > 6)
					reader.ThrowEnumException (typeof (EALCurrencyType), currencyValue);
				data.CurrencyType = (EALCurrencyType) currencyValue;
				break;
			case 4:
				data.CurrencyValue = reader.ReadInt32 ();
				break;
			default:
				// Unknown field numbers are skipped rather than rejected, so input carrying extra
				// fields still reads.
				reader.SkipField ();
				break;
			}
		}

		// If the input has no fields and no object was passed, a default instance is still created
		// and registered, so this path never returns null.
		if (data == null) {
			data = new DHeroPotentialUpData ();
			ProtoReader.NoteObject (data, reader);
		}
		return data;
	}

	private static void Write (DHeroSlotExtendData data, ProtoWriter writer)
	{
		if (data.GetType () != typeof (DHeroSlotExtendData))
			ThrowUnexpectedSubtype (typeof (DHeroSlotExtendData), data.GetType ());

		ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (data.Slot, writer);

		EALCurrencyType currencyType = data.CurrencyType;
		// The currency here uses field 2, not 3 as in DHeroPotentialUpData; field numbers are per
		// type.
		ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
		int currencyValue = (int) currencyType;
		if (currencyValue < 0 || currencyValue > 6)
			ProtoWriter.ThrowEnumException (writer, currencyType);
		else
			ProtoWriter.WriteInt32 (currencyValue, writer);

		ProtoWriter.WriteFieldHeader (3, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (data.Cost, writer);
	}

	/// <summary>
	/// Works like the other Read methods: lazy creation, assignment by field number, skipping of
	/// unknown fields, and a default instance for empty input.
	/// </summary>
	private static DHeroSlotExtendData Read (DHeroSlotExtendData data, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader ()) > 0) {
			if (data == null) {
				data = new DHeroSlotExtendData ();
				ProtoReader.NoteObject (data, reader);
			}

			switch (field) {
			case 1:
				data.Slot = reader.ReadInt32 ();
				break;
			case 2:
				int currencyValue = reader.ReadInt32 ();
				if (currencyValue < 0 || currencyValue > 6)
					reader.ThrowEnumException (typeof (EALCurrencyType), currencyValue);
				data.CurrencyType = (EALCurrencyType) currencyValue;
				break;
			case 3:
				data.Cost = reader.ReadInt32 ();
				break;
			default:
				reader.SkipField ();
				break;
			}
		}

		if (data == null) {
			data = new DHeroSlotExtendData ();
			ProtoReader.NoteObject (data, reader);
		}
		return data;
	}

	private static void Write (DHeroTeamData data, ProtoWriter writer)
	{
		if (data.GetType () != typeof (DHeroTeamData))
			ThrowUnexpectedSubtype (typeof (DHeroTeamData), data.GetType ());

		// Alias is a string here and is omitted when null, while Id and the later int fields are
		// always written.
		WriteOptionalString (1, data.Alias, writer);

		ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (data.Id, writer);

		WriteOptionalString (3, data.TeamName, writer);
		WriteOptionalString (4, data.StoryTitle, writer);

		ProtoWriter.WriteFieldHeader (5, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (data.Faction, writer);
		ProtoWriter.WriteFieldHeader (6, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (data.Mission1, writer);
		ProtoWriter.WriteFieldHeader (7, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (data.Mission2, writer);
		ProtoWriter.WriteFieldHeader (8, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (data.Mission3, writer);
		ProtoWriter.WriteFieldHeader (9, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (data.Mission4, writer);
		ProtoWriter.WriteFieldHeader (10, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (data.Mission5, writer);
		ProtoWriter.WriteFieldHeader (11, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (data.TeamIcon, writer);
		ProtoWriter.WriteFieldHeader (12, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (data.FrameBackImage, writer);
	}

	private static DHeroTeamData Read (DHeroTeamData data, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader ()) > 0) {
			if (data == null) {
				data = new DHeroTeamData ();
				ProtoReader.NoteObject (data, reader);
			}

			// text is shared across the string cases; a null result leaves the existing property
			// value in place instead of clearing it.
			string text;
			switch (field) {
			case 1:
				text = reader.ReadString ();
				if (text != null)
					data.Alias = text;
				break;
			case 2:
				data.Id = reader.ReadInt32 ();
				break;
			case 3:
				text = reader.ReadString ();
				if (text != null)
					data.TeamName = text;
				break;
			case 4:
				text = reader.ReadString ();
				if (text != null)
					data.StoryTitle = text;
				break;
			case 5:
				data.Faction = reader.ReadInt32 ();
				break;
			case 6:
				data.Mission1 = reader.ReadInt32 ();
				break;
			case 7:
				data.Mission2 = reader.ReadInt32 ();
				break;
			case 8:
				data.Mission3 = reader.ReadInt32 ();
				break;
			case 9:
				data.Mission4 = reader.ReadInt32 ();
				break;
			case 10:
				data.Mission5 = reader.ReadInt32 ();
				break;
			case 11:
				data.TeamIcon = reader.ReadInt32 ();
				break;
			case 12:
				data.FrameBackImage = reader.ReadInt32 ();
				break;
			default:
				reader.SkipField ();
				break;
			}
		}

		if (data == null) {
			data = new DHeroTeamData ();
			ProtoReader.NoteObject (data, reader);
		}
		return data;
	}

	private static void Write (DHeroTeamLevelData data, ProtoWriter writer)
	{
		if (data.GetType () != typeof (DHeroTeamLevelData))
			ThrowUnexpectedSubtype (typeof (DHeroTeamLevelData), data.GetType ());

		ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
		// Alias is an int in this type, so field 1 uses the Variant wire type here, while
		// DHeroTeamData writes field 1 as a string.
		ProtoWriter.WriteInt32 (data.Alias, writer);
		ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (data.Level, writer);
		ProtoWriter.WriteFieldHeader (3, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (data.AdditionalStat, writer);

		// Descriptions and icons alternate. Pair n uses field 2n+2 for the string and 2n+3 for the
		// icon: pair 3 maps to fields 8 and 9, and pair 8 maps to 18 and 19.
		WriteOptionalString (4, data.StatDescription1, writer);
		ProtoWriter.WriteFieldHeader (5, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (data.StatIcon1, writer);

		WriteOptionalString (6, data.StatDescription2, writer);
		ProtoWriter.WriteFieldHeader (7, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (data.StatIcon2, writer);

		WriteOptionalString (8, data.StatDescription3, writer);
		ProtoWriter.WriteFieldHeader (9, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (data.StatIcon3, writer);

		WriteOptionalString (10, data.StatDescription4, writer);
		ProtoWriter.WriteFieldHeader (11, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (data.StatIcon4, writer);

		WriteOptionalString (12, data.StatDescription5, writer);
		ProtoWriter.WriteFieldHeader (13, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (data.StatIcon5, writer);

		WriteOptionalString (14, data.StatDescription6, writer);
		ProtoWriter.WriteFieldHeader (15, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (data.StatIcon6, writer);

		WriteOptionalString (16, data.StatDescription7, writer);
		ProtoWriter.WriteFieldHeader (17, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (data.StatIcon7, writer);

		WriteOptionalString (18, data.StatDescription8, writer);
		ProtoWriter.WriteFieldHeader (19, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (data.StatIcon8, writer);
	}

	private static DHeroTeamLevelData Read (DHeroTeamLevelData data, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader ()) > 0) {
			if (data == null) {
				data = new DHeroTeamLevelData ();
				ProtoReader.NoteObject (data, reader);
			}

			string text;
			switch (field) {
			case 1:
				data.Alias = reader.ReadInt32 ();
				break;
			case 2:
				data.Level = reader.ReadInt32 ();
				break;
			case 3:
				data.AdditionalStat = reader.ReadInt32 ();
				break;
			// The even cases 4 to 18 are the description strings, and the odd cases 5 to 19 are
			// the icons, matching the order used by Write.
			case 4:
				text = reader.ReadString ();
				if (text != null)
					data.StatDescription1 = text;
				break;
			case 5:
				data.StatIcon1 = reader.ReadInt32 ();
				break;
			case 6:
				text = reader.ReadString ();
				if (text != null)
					data.StatDescription2 = text;
				break;
			case 7:
				data.StatIcon2 = reader.ReadInt32 ();
				break;
			case 8:
				text = reader.ReadString ();
				if (text != null)
					data.StatDescription3 = text;
				break;
			case 9:
				data.StatIcon3 = reader.ReadInt32 ();
				break;
			case 10:
				text = reader.ReadString ();
				if (text != null)
					data.StatDescription4 = text;
				break;
			case 11:
				data.StatIcon4 = reader.ReadInt32 ();
				break;
			case 12:
				text = reader.ReadString ();
				if (text != null)
					data.StatDescription5 = text;
				break;
			case 13:
				data.StatIcon5 = reader.ReadInt32 ();
				break;
			case 14:
				text = reader.ReadString ();
				if (text != null)
					data.StatDescription6 = text;
				break;
			case 15:
				data.StatIcon6 = reader.ReadInt32 ();
				break;
			case 16:
				text = reader.ReadString ();
				if (text != null)
					data.StatDescription7 = text;
				break;
			case 17:
				data.StatIcon7 = reader.ReadInt32 ();
				break;
			case 18:
				text = reader.ReadString ();
				if (text != null)
					data.StatDescription8 = text;
				break;
			case 19:
				data.StatIcon8 = reader.ReadInt32 ();
				break;
			default:
				reader.SkipField ();
				break;
			}
		}

		// A message with no fields and no existing object still yields a fresh default
		// DHeroTeamLevelData.
		if (data == null) {
			data = new DHeroTeamLevelData ();
			ProtoReader.NoteObject (data, reader);
		}
		return data;
	}

	/// <summary>
	/// A null value produces no header and no data. The reader then never sees the field, so the
	/// property keeps whatever value it had or was initialized with.
	/// </summary>
	private static void WriteOptionalString (int fieldNumber, string value, ProtoWriter writer)
	{
		if (value == null)
			return;

		// WireType.String is length-delimited, so an empty string is still written as a header
		// followed by a zero length.
		ProtoWriter.WriteFieldHeader (fieldNumber, WireType.String, writer);
		ProtoWriter.WriteString (value, writer);
	}
}
