/*
 * Rebuilds a FENRALIO.DNpcBalanceTypeStatData from a protobuf stream, as one read routine of the
 * FENRALIOSchemaSerializer2 type model. Read takes one field header at a time from the ProtoReader
 * and dispatches on its number. Field 1 is BalanceType, 2 is Grade and 3 is Dungeon, and fields 4
 * to 27 form eight triples, each an EALAbility stat followed by a Diff and a Percent integer. Each
 * enum value is checked against a fixed accepted range before it is cast, integers and the boolean
 * are stored as read, and unknown field numbers are skipped. The target object is created and
 * noted with the reader only when first needed, so a caller may pass null or an existing object to
 * merge into.
 */
using FENRALIO;
	using global::System;
	using global::ProtoBuf;
	using global::ProtoBuf.Meta;
	using global::System.Collections.Generic;

	public sealed partial class FENRALIOSchemaSerializer2 : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Returns the object that the stream's fields were written into: the passed instance when
		/// it is not null, otherwise a new DNpcBalanceTypeStatData. Nothing is cleared first, so
		/// with an existing instance any field missing from the stream keeps its earlier value. A
		/// field number seen twice ends with the last value read, because each case assigns
		/// directly. Reading goes on until ReadFieldHeader reports no further field, so the reader
		/// must already be placed at the first field of this message when the method is called.
		/// </summary>
		private static FENRALIO.DNpcBalanceTypeStatData Read(FENRALIO.DNpcBalanceTypeStatData instance, ProtoBuf.ProtoReader source) {
			// Holds the field number from the most recent header. The switch below uses it to
			// decide which property the following value belongs to.
			int num;
			// ReadFieldHeader yields a positive field number for each field and zero once the
			// message, or its enclosing length or group, is used up, which ends the loop. Every
			// case finishes with continue, so control always comes back here for the next header
			// until the data runs out.
			while ((num = source.ReadFieldHeader()) > 0) {
				// One scratch integer is shared by every int and enum field below. Each case
				// overwrites it with a fresh ReadInt32 before use, so no value leaks from one
				// field into the next.
				int value;
				// Field numbers map as follows: 1 BalanceType, 2 Grade, 3 Dungeon, and for n from
				// 1 to 8 field 3n+1 is Stat n, 3n+2 is Diff n and 3n+3 is Percent n. For example n
				// = 6 gives 19 for Stat6, 20 for Diff6 and 21 for Percent6, matching the cases
				// below. Changing a number here without changing the writer side would send values
				// into the wrong properties.
				switch (num) {
				// Field 1 carries BalanceType, an EALNpcBalanceType sent as a plain integer and
				// range-checked before it is stored.
				case 1:
					// Each case repeats this null check so the object exists before the first
					// store into it, whichever field happens to arrive first. Once it has been
					// created, every later case finds it non-null and skips the block.
					if ((instance == null)) {
						FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
						// The new object is noted with the reader straight after construction and
						// before any property is set, so the reader knows about it while its
						// fields are still being filled. Every creation block in this method does
						// the same two steps in the same order.
						ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
						// From here on instance is the single object that all later cases write
						// to; the block-local name goes out of scope.
						instance = __typedInstance;
					}
					// The number is read as a raw 32-bit integer first, so the range test below
					// sees exactly what was on the wire before any cast to the enum.
					value = source.ReadInt32();
					// Each accepted number maps to itself; the switch only rejects anything
					// outside 0 to 8. For example a wire value of 5 leaves value at 5, while 9 or
					// -1 reaches the default branch.
					switch (value) {
					case 0:
						value = 0;
						break;
					case 1:
						value = 1;
						break;
					case 2:
						value = 2;
						break;
					case 3:
						value = 3;
						break;
					case 4:
						value = 4;
						break;
					case 5:
						value = 5;
						break;
					case 6:
						value = 6;
						break;
					case 7:
						value = 7;
						break;
					case 8:
						value = 8;
						break;
					// Any number not listed above, such as 9, 100 or a negative value, ends up
					// here.
					default:
						// ThrowEnumException reports the enum type and the offending number and
						// raises an exception, so BalanceType is not assigned for out-of-range
						// input and the rest of the message is not read. The break only completes
						// the switch syntax.
						source.ThrowEnumException(typeof(FENRALIO.EALNpcBalanceType), value);
						break;
					}
					// Reached only with value between 0 and 8, so the cast yields one of the
					// accepted EALNpcBalanceType numbers. A repeated field 1 simply replaces the
					// earlier BalanceType.
					instance.BalanceType = ((FENRALIO.EALNpcBalanceType)value);
					// continue jumps to the next field header; no case in this switch falls
					// through into another.
					continue;
				// Field 2 is Grade, an unchecked integer: any Int32 from the stream, zero and
				// negatives included, is stored as is.
				case 2:
					// Creates the object here when Grade is the first field in the stream, for
					// instance a message written with only field 2 set.
					if ((instance == null)) {
						FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
						ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
						instance = __typedInstance;
					}
					// ReadInt32 decodes according to the wire type of the header just read, so the
					// encoding chosen by the writer is followed rather than assumed.
					value = source.ReadInt32();
					instance.Grade = value;
					continue;
				// Field 3 is Dungeon, the only boolean in this message.
				case 3:
					if ((instance == null)) {
						FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
						ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
						instance = __typedInstance;
					}
					// A separate bool local is used because value is an int. ReadBoolean turns the
					// stream's number into true or false, and an absent field 3 leaves Dungeon as
					// it was.
					bool boolValue = source.ReadBoolean();
					instance.Dungeon = boolValue;
					continue;
				// Field 4 is Stat1, the first of eight EALAbility stats. Every Stat case checks
				// against the same 0 to 100 list and is paired with the Diff and Percent fields
				// that follow it by number.
				case 4:
					if ((instance == null)) {
						FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
						ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
						instance = __typedInstance;
					}
					// Read as a raw integer so the range can be tested before the cast to
					// EALAbility.
					value = source.ReadInt32();
					// Identity mapping over 0 to 100, the EALAbility numbers this reader accepts.
					// For instance 42 stays 42, while 101 falls through to the default branch and
					// stops the read.
					switch (value) {
					case 0:
						value = 0;
						break;
					case 1:
						value = 1;
						break;
					case 2:
						value = 2;
						break;
					case 3:
						value = 3;
						break;
					case 4:
						value = 4;
						break;
					case 5:
						value = 5;
						break;
					case 6:
						value = 6;
						break;
					case 7:
						value = 7;
						break;
					case 8:
						value = 8;
						break;
					case 9:
						value = 9;
						break;
					case 10:
						value = 10;
						break;
					case 11:
						value = 11;
						break;
					case 12:
						value = 12;
						break;
					case 13:
						value = 13;
						break;
					case 14:
						value = 14;
						break;
					case 15:
						value = 15;
						break;
					case 16:
						value = 16;
						break;
					case 17:
						value = 17;
						break;
					case 18:
						value = 18;
						break;
					case 19:
						value = 19;
						break;
					case 20:
						value = 20;
						break;
					case 21:
						value = 21;
						break;
					case 22:
						value = 22;
						break;
					case 23:
						value = 23;
						break;
					case 24:
						value = 24;
						break;
					case 25:
						value = 25;
						break;
					case 26:
						value = 26;
						break;
					case 27:
						value = 27;
						break;
					case 28:
						value = 28;
						break;
					case 29:
						value = 29;
						break;
					case 30:
						value = 30;
						break;
					case 31:
						value = 31;
						break;
					case 32:
						value = 32;
						break;
					case 33:
						value = 33;
						break;
					case 34:
						value = 34;
						break;
					case 35:
						value = 35;
						break;
					case 36:
						value = 36;
						break;
					case 37:
						value = 37;
						break;
					case 38:
						value = 38;
						break;
					case 39:
						value = 39;
						break;
					case 40:
						value = 40;
						break;
					case 41:
						value = 41;
						break;
					case 42:
						value = 42;
						break;
					case 43:
						value = 43;
						break;
					case 44:
						value = 44;
						break;
					case 45:
						value = 45;
						break;
					case 46:
						value = 46;
						break;
					case 47:
						value = 47;
						break;
					case 48:
						value = 48;
						break;
					case 49:
						value = 49;
						break;
					case 50:
						value = 50;
						break;
					case 51:
						value = 51;
						break;
					case 52:
						value = 52;
						break;
					case 53:
						value = 53;
						break;
					case 54:
						value = 54;
						break;
					case 55:
						value = 55;
						break;
					case 56:
						value = 56;
						break;
					case 57:
						value = 57;
						break;
					case 58:
						value = 58;
						break;
					case 59:
						value = 59;
						break;
					case 60:
						value = 60;
						break;
					case 61:
						value = 61;
						break;
					case 62:
						value = 62;
						break;
					case 63:
						value = 63;
						break;
					case 64:
						value = 64;
						break;
					case 65:
						value = 65;
						break;
					case 66:
						value = 66;
						break;
					case 67:
						value = 67;
						break;
					case 68:
						value = 68;
						break;
					case 69:
						value = 69;
						break;
					case 70:
						value = 70;
						break;
					case 71:
						value = 71;
						break;
					case 72:
						value = 72;
						break;
					case 73:
						value = 73;
						break;
					case 74:
						value = 74;
						break;
					case 75:
						value = 75;
						break;
					case 76:
						value = 76;
						break;
					case 77:
						value = 77;
						break;
					case 78:
						value = 78;
						break;
					case 79:
						value = 79;
						break;
					case 80:
						value = 80;
						break;
					case 81:
						value = 81;
						break;
					case 82:
						value = 82;
						break;
					case 83:
						value = 83;
						break;
					case 84:
						value = 84;
						break;
					case 85:
						value = 85;
						break;
					case 86:
						value = 86;
						break;
					case 87:
						value = 87;
						break;
					case 88:
						value = 88;
						break;
					case 89:
						value = 89;
						break;
					case 90:
						value = 90;
						break;
					case 91:
						value = 91;
						break;
					case 92:
						value = 92;
						break;
					case 93:
						value = 93;
						break;
					case 94:
						value = 94;
						break;
					case 95:
						value = 95;
						break;
					case 96:
						value = 96;
						break;
					case 97:
						value = 97;
						break;
					case 98:
						value = 98;
						break;
					case 99:
						value = 99;
						break;
					// 100 is the highest EALAbility number accepted here. A new ability number
					// needs a matching case in all eight stat switches, or any stream carrying it
					// will be rejected at whichever stat field holds it.
					case 100:
						value = 100;
						break;
					// Values below 0 or above 100 arrive here.
					default:
						// Raises an exception naming EALAbility and the bad number, so Stat1 keeps
						// whatever it held before and no later field of the message is read.
						source.ThrowEnumException(typeof(FENRALIO.EALAbility), value);
						break;
					}
					// The cast runs only after the switch accepted the number, so Stat1 ends up
					// with a value between 0 and 100.
					instance.Stat1 = ((FENRALIO.EALAbility)value);
					continue;
				// Field 5 is Diff1, the integer paired with Stat1; no range check applies.
				case 5:
					// If a stream begins with field 5, this block is the one that creates the
					// object, since cases 1 to 4 never ran.
					if ((instance == null)) {
						FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
						ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
						instance = __typedInstance;
					}
					value = source.ReadInt32();
					// Wire order does not matter: Diff1 may arrive before or after Stat1 and is
					// stored independently, with no check that Stat1 was ever set.
					instance.Diff1 = value;
					continue;
				// Field 6 is Percent1, another plain integer. No scaling or bounds are applied
				// here, so a value such as 150 or -20 is kept exactly as read.
				case 6:
					if ((instance == null)) {
						FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
						ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
						instance = __typedInstance;
					}
					value = source.ReadInt32();
					// Percent1 closes the first triple; the next field number, 7, opens the
					// second.
					instance.Percent1 = value;
					continue;
				// Field 7 is Stat2, the first field of the second triple, since 3 × 2 + 1 = 7.
				case 7:
					if ((instance == null)) {
						FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
						ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
						instance = __typedInstance;
					}
					value = source.ReadInt32();
					// Same 0 to 100 identity check as for Stat1: 7 maps to 7, while 250 is
					// rejected.
					switch (value) {
					case 0:
						value = 0;
						break;
					case 1:
						value = 1;
						break;
					case 2:
						value = 2;
						break;
					case 3:
						value = 3;
						break;
					case 4:
						value = 4;
						break;
					case 5:
						value = 5;
						break;
					case 6:
						value = 6;
						break;
					case 7:
						value = 7;
						break;
					case 8:
						value = 8;
						break;
					case 9:
						value = 9;
						break;
					case 10:
						value = 10;
						break;
					case 11:
						value = 11;
						break;
					case 12:
						value = 12;
						break;
					case 13:
						value = 13;
						break;
					case 14:
						value = 14;
						break;
					case 15:
						value = 15;
						break;
					case 16:
						value = 16;
						break;
					case 17:
						value = 17;
						break;
					case 18:
						value = 18;
						break;
					case 19:
						value = 19;
						break;
					case 20:
						value = 20;
						break;
					case 21:
						value = 21;
						break;
					case 22:
						value = 22;
						break;
					case 23:
						value = 23;
						break;
					case 24:
						value = 24;
						break;
					case 25:
						value = 25;
						break;
					case 26:
						value = 26;
						break;
					case 27:
						value = 27;
						break;
					case 28:
						value = 28;
						break;
					case 29:
						value = 29;
						break;
					case 30:
						value = 30;
						break;
					case 31:
						value = 31;
						break;
					case 32:
						value = 32;
						break;
					case 33:
						value = 33;
						break;
					case 34:
						value = 34;
						break;
					case 35:
						value = 35;
						break;
					case 36:
						value = 36;
						break;
					case 37:
						value = 37;
						break;
					case 38:
						value = 38;
						break;
					case 39:
						value = 39;
						break;
					case 40:
						value = 40;
						break;
					case 41:
						value = 41;
						break;
					case 42:
						value = 42;
						break;
					case 43:
						value = 43;
						break;
					case 44:
						value = 44;
						break;
					case 45:
						value = 45;
						break;
					case 46:
						value = 46;
						break;
					case 47:
						value = 47;
						break;
					case 48:
						value = 48;
						break;
					case 49:
						value = 49;
						break;
					case 50:
						value = 50;
						break;
					case 51:
						value = 51;
						break;
					case 52:
						value = 52;
						break;
					case 53:
						value = 53;
						break;
					case 54:
						value = 54;
						break;
					case 55:
						value = 55;
						break;
					case 56:
						value = 56;
						break;
					case 57:
						value = 57;
						break;
					case 58:
						value = 58;
						break;
					case 59:
						value = 59;
						break;
					case 60:
						value = 60;
						break;
					case 61:
						value = 61;
						break;
					case 62:
						value = 62;
						break;
					case 63:
						value = 63;
						break;
					case 64:
						value = 64;
						break;
					case 65:
						value = 65;
						break;
					case 66:
						value = 66;
						break;
					case 67:
						value = 67;
						break;
					case 68:
						value = 68;
						break;
					case 69:
						value = 69;
						break;
					case 70:
						value = 70;
						break;
					case 71:
						value = 71;
						break;
					case 72:
						value = 72;
						break;
					case 73:
						value = 73;
						break;
					case 74:
						value = 74;
						break;
					case 75:
						value = 75;
						break;
					case 76:
						value = 76;
						break;
					case 77:
						value = 77;
						break;
					case 78:
						value = 78;
						break;
					case 79:
						value = 79;
						break;
					case 80:
						value = 80;
						break;
					case 81:
						value = 81;
						break;
					case 82:
						value = 82;
						break;
					case 83:
						value = 83;
						break;
					case 84:
						value = 84;
						break;
					case 85:
						value = 85;
						break;
					case 86:
						value = 86;
						break;
					case 87:
						value = 87;
						break;
					case 88:
						value = 88;
						break;
					case 89:
						value = 89;
						break;
					case 90:
						value = 90;
						break;
					case 91:
						value = 91;
						break;
					case 92:
						value = 92;
						break;
					case 93:
						value = 93;
						break;
					case 94:
						value = 94;
						break;
					case 95:
						value = 95;
						break;
					case 96:
						value = 96;
						break;
					case 97:
						value = 97;
						break;
					case 98:
						value = 98;
						break;
					case 99:
						value = 99;
						break;
					case 100:
						value = 100;
						break;
					default:
						// Rejects a Stat2 number the switch did not list and ends the read with an
						// exception.
						source.ThrowEnumException(typeof(FENRALIO.EALAbility), value);
						break;
					}
					// Stat2 is set only once its value has passed the check above.
					instance.Stat2 = ((FENRALIO.EALAbility)value);
					continue;
				// Field 8 is Diff2, the integer paired with Stat2, stored without validation.
				case 8:
					if ((instance == null)) {
						FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
						ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
						instance = __typedInstance;
					}
					value = source.ReadInt32();
					// A second occurrence of field 8 in the same stream would overwrite this value
					// rather than add to it.
					instance.Diff2 = value;
					continue;
				// Field 9 is Percent2; 3 × 2 + 3 = 9 closes the second triple.
				case 9:
					if ((instance == null)) {
						FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
						ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
						instance = __typedInstance;
					}
					value = source.ReadInt32();
					instance.Percent2 = value;
					continue;
				// Field 10 is Stat3, the first field of the third triple (3 × 3 + 1 = 10).
				case 10:
					if ((instance == null)) {
						FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
						ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
						instance = __typedInstance;
					}
					value = source.ReadInt32();
					// Validates Stat3 against 0 to 100 like the other stat fields. A wire value of
					// 0 is accepted and stored as EALAbility 0, the same numeric value the
					// property has when the object is freshly created.
					switch (value) {
					case 0:
						value = 0;
						break;
					case 1:
						value = 1;
						break;
					case 2:
						value = 2;
						break;
					case 3:
						value = 3;
						break;
					case 4:
						value = 4;
						break;
					case 5:
						value = 5;
						break;
					case 6:
						value = 6;
						break;
					case 7:
						value = 7;
						break;
					case 8:
						value = 8;
						break;
					case 9:
						value = 9;
						break;
					case 10:
						value = 10;
						break;
					case 11:
						value = 11;
						break;
					case 12:
						value = 12;
						break;
					case 13:
						value = 13;
						break;
					case 14:
						value = 14;
						break;
					case 15:
						value = 15;
						break;
					case 16:
						value = 16;
						break;
					case 17:
						value = 17;
						break;
					case 18:
						value = 18;
						break;
					case 19:
						value = 19;
						break;
					case 20:
						value = 20;
						break;
					case 21:
						value = 21;
						break;
					case 22:
						value = 22;
						break;
					case 23:
						value = 23;
						break;
					case 24:
						value = 24;
						break;
					case 25:
						value = 25;
						break;
					case 26:
						value = 26;
						break;
					case 27:
						value = 27;
						break;
					case 28:
						value = 28;
						break;
					case 29:
						value = 29;
						break;
					case 30:
						value = 30;
						break;
					case 31:
						value = 31;
						break;
					case 32:
						value = 32;
						break;
					case 33:
						value = 33;
						break;
					case 34:
						value = 34;
						break;
					case 35:
						value = 35;
						break;
					case 36:
						value = 36;
						break;
					case 37:
						value = 37;
						break;
					case 38:
						value = 38;
						break;
					case 39:
						value = 39;
						break;
					case 40:
						value = 40;
						break;
					case 41:
						value = 41;
						break;
					case 42:
						value = 42;
						break;
					case 43:
						value = 43;
						break;
					case 44:
						value = 44;
						break;
					case 45:
						value = 45;
						break;
					case 46:
						value = 46;
						break;
					case 47:
						value = 47;
						break;
					case 48:
						value = 48;
						break;
					case 49:
						value = 49;
						break;
					case 50:
						value = 50;
						break;
					case 51:
						value = 51;
						break;
					case 52:
						value = 52;
						break;
					case 53:
						value = 53;
						break;
					case 54:
						value = 54;
						break;
					case 55:
						value = 55;
						break;
					case 56:
						value = 56;
						break;
					case 57:
						value = 57;
						break;
					case 58:
						value = 58;
						break;
					case 59:
						value = 59;
						break;
					case 60:
						value = 60;
						break;
					case 61:
						value = 61;
						break;
					case 62:
						value = 62;
						break;
					case 63:
						value = 63;
						break;
					case 64:
						value = 64;
						break;
					case 65:
						value = 65;
						break;
					case 66:
						value = 66;
						break;
					case 67:
						value = 67;
						break;
					case 68:
						value = 68;
						break;
					case 69:
						value = 69;
						break;
					case 70:
						value = 70;
						break;
					case 71:
						value = 71;
						break;
					case 72:
						value = 72;
						break;
					case 73:
						value = 73;
						break;
					case 74:
						value = 74;
						break;
					case 75:
						value = 75;
						break;
					case 76:
						value = 76;
						break;
					case 77:
						value = 77;
						break;
					case 78:
						value = 78;
						break;
					case 79:
						value = 79;
						break;
					case 80:
						value = 80;
						break;
					case 81:
						value = 81;
						break;
					case 82:
						value = 82;
						break;
					case 83:
						value = 83;
						break;
					case 84:
						value = 84;
						break;
					case 85:
						value = 85;
						break;
					case 86:
						value = 86;
						break;
					case 87:
						value = 87;
						break;
					case 88:
						value = 88;
						break;
					case 89:
						value = 89;
						break;
					case 90:
						value = 90;
						break;
					case 91:
						value = 91;
						break;
					case 92:
						value = 92;
						break;
					case 93:
						value = 93;
						break;
					case 94:
						value = 94;
						break;
					case 95:
						value = 95;
						break;
					case 96:
						value = 96;
						break;
					case 97:
						value = 97;
						break;
					case 98:
						value = 98;
						break;
					case 99:
						value = 99;
						break;
					case 100:
						value = 100;
						break;
					default:
						// A Stat3 outside 0 to 100 stops the read here, after fields read earlier
						// have already been stored on the instance.
						source.ThrowEnumException(typeof(FENRALIO.EALAbility), value);
						break;
					}
					// Reached only with an accepted number, so Stat3 holds a value from 0 to 100.
					instance.Stat3 = ((FENRALIO.EALAbility)value);
					continue;
				// Field 11 is Diff3, the integer paired with Stat3.
				case 11:
					if ((instance == null)) {
						FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
						ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
						instance = __typedInstance;
					}
					value = source.ReadInt32();
					instance.Diff3 = value;
					continue;
				// Field 12 is Percent3, closing the third triple; like the other Percent fields,
				// it is stored as read.
				case 12:
					if ((instance == null)) {
						FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
						ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
						instance = __typedInstance;
					}
					value = source.ReadInt32();
					instance.Percent3 = value;
					continue;
				// Field 13 is Stat4 (3 × 4 + 1 = 13), opening the fourth triple.
				case 13:
					if ((instance == null)) {
						FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
						ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
						instance = __typedInstance;
					}
					value = source.ReadInt32();
					// Accepts 0 to 100 for Stat4; for example 64 passes through unchanged, while
					// -5 goes to the default branch.
					switch (value) {
					case 0:
						value = 0;
						break;
					case 1:
						value = 1;
						break;
					case 2:
						value = 2;
						break;
					case 3:
						value = 3;
						break;
					case 4:
						value = 4;
						break;
					case 5:
						value = 5;
						break;
					case 6:
						value = 6;
						break;
					case 7:
						value = 7;
						break;
					case 8:
						value = 8;
						break;
					case 9:
						value = 9;
						break;
					case 10:
						value = 10;
						break;
					case 11:
						value = 11;
						break;
					case 12:
						value = 12;
						break;
					case 13:
						value = 13;
						break;
					case 14:
						value = 14;
						break;
					case 15:
						value = 15;
						break;
					case 16:
						value = 16;
						break;
					case 17:
						value = 17;
						break;
					case 18:
						value = 18;
						break;
					case 19:
						value = 19;
						break;
					case 20:
						value = 20;
						break;
					case 21:
						value = 21;
						break;
					case 22:
						value = 22;
						break;
					case 23:
						value = 23;
						break;
					case 24:
						value = 24;
						break;
					case 25:
						value = 25;
						break;
					case 26:
						value = 26;
						break;
					case 27:
						value = 27;
						break;
					case 28:
						value = 28;
						break;
					case 29:
						value = 29;
						break;
					case 30:
						value = 30;
						break;
					case 31:
						value = 31;
						break;
					case 32:
						value = 32;
						break;
					case 33:
						value = 33;
						break;
					case 34:
						value = 34;
						break;
					case 35:
						value = 35;
						break;
					case 36:
						value = 36;
						break;
					case 37:
						value = 37;
						break;
					case 38:
						value = 38;
						break;
					case 39:
						value = 39;
						break;
					case 40:
						value = 40;
						break;
					case 41:
						value = 41;
						break;
					case 42:
						value = 42;
						break;
					case 43:
						value = 43;
						break;
					case 44:
						value = 44;
						break;
					case 45:
						value = 45;
						break;
					case 46:
						value = 46;
						break;
					case 47:
						value = 47;
						break;
					case 48:
						value = 48;
						break;
					case 49:
						value = 49;
						break;
					case 50:
						value = 50;
						break;
					case 51:
						value = 51;
						break;
					case 52:
						value = 52;
						break;
					case 53:
						value = 53;
						break;
					case 54:
						value = 54;
						break;
					case 55:
						value = 55;
						break;
					case 56:
						value = 56;
						break;
					case 57:
						value = 57;
						break;
					case 58:
						value = 58;
						break;
					case 59:
						value = 59;
						break;
					case 60:
						value = 60;
						break;
					case 61:
						value = 61;
						break;
					case 62:
						value = 62;
						break;
					case 63:
						value = 63;
						break;
					case 64:
						value = 64;
						break;
					case 65:
						value = 65;
						break;
					case 66:
						value = 66;
						break;
					case 67:
						value = 67;
						break;
					case 68:
						value = 68;
						break;
					case 69:
						value = 69;
						break;
					case 70:
						value = 70;
						break;
					case 71:
						value = 71;
						break;
					case 72:
						value = 72;
						break;
					case 73:
						value = 73;
						break;
					case 74:
						value = 74;
						break;
					case 75:
						value = 75;
						break;
					case 76:
						value = 76;
						break;
					case 77:
						value = 77;
						break;
					case 78:
						value = 78;
						break;
					case 79:
						value = 79;
						break;
					case 80:
						value = 80;
						break;
					case 81:
						value = 81;
						break;
					case 82:
						value = 82;
						break;
					case 83:
						value = 83;
						break;
					case 84:
						value = 84;
						break;
					case 85:
						value = 85;
						break;
					case 86:
						value = 86;
						break;
					case 87:
						value = 87;
						break;
					case 88:
						value = 88;
						break;
					case 89:
						value = 89;
						break;
					case 90:
						value = 90;
						break;
					case 91:
						value = 91;
						break;
					case 92:
						value = 92;
						break;
					case 93:
						value = 93;
						break;
					case 94:
						value = 94;
						break;
					case 95:
						value = 95;
						break;
					case 96:
						value = 96;
						break;
					case 97:
						value = 97;
						break;
					case 98:
						value = 98;
						break;
					case 99:
						value = 99;
						break;
					case 100:
						value = 100;
						break;
					default:
						// Raises the enum exception for an out-of-range Stat4, leaving Stat4 at
						// its earlier value.
						source.ThrowEnumException(typeof(FENRALIO.EALAbility), value);
						break;
					}
					// The cast keeps the number unchanged; the switch above has already decided
					// whether it is allowed.
					instance.Stat4 = ((FENRALIO.EALAbility)value);
					continue;
				// Field 14 is Diff4, paired with Stat4 and stored without checks.
				case 14:
					if ((instance == null)) {
						FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
						ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
						instance = __typedInstance;
					}
					value = source.ReadInt32();
					instance.Diff4 = value;
					continue;
				// Field 15 is Percent4, the last field of the fourth triple.
				case 15:
					if ((instance == null)) {
						FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
						ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
						instance = __typedInstance;
					}
					value = source.ReadInt32();
					instance.Percent4 = value;
					continue;
				// Field 16 is Stat5 (3 × 5 + 1 = 16), opening the fifth triple.
				case 16:
					if ((instance == null)) {
						FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
						ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
						instance = __typedInstance;
					}
					value = source.ReadInt32();
					// Same 0 to 100 whitelist as the other stat fields; all eight stat switches
					// must be kept in step with one another.
					switch (value) {
					case 0:
						value = 0;
						break;
					case 1:
						value = 1;
						break;
					case 2:
						value = 2;
						break;
					case 3:
						value = 3;
						break;
					case 4:
						value = 4;
						break;
					case 5:
						value = 5;
						break;
					case 6:
						value = 6;
						break;
					case 7:
						value = 7;
						break;
					case 8:
						value = 8;
						break;
					case 9:
						value = 9;
						break;
					case 10:
						value = 10;
						break;
					case 11:
						value = 11;
						break;
					case 12:
						value = 12;
						break;
					case 13:
						value = 13;
						break;
					case 14:
						value = 14;
						break;
					case 15:
						value = 15;
						break;
					case 16:
						value = 16;
						break;
					case 17:
						value = 17;
						break;
					case 18:
						value = 18;
						break;
					case 19:
						value = 19;
						break;
					case 20:
						value = 20;
						break;
					case 21:
						value = 21;
						break;
					case 22:
						value = 22;
						break;
					case 23:
						value = 23;
						break;
					case 24:
						value = 24;
						break;
					case 25:
						value = 25;
						break;
					case 26:
						value = 26;
						break;
					case 27:
						value = 27;
						break;
					case 28:
						value = 28;
						break;
					case 29:
						value = 29;
						break;
					case 30:
						value = 30;
						break;
					case 31:
						value = 31;
						break;
					case 32:
						value = 32;
						break;
					case 33:
						value = 33;
						break;
					case 34:
						value = 34;
						break;
					case 35:
						value = 35;
						break;
					case 36:
						value = 36;
						break;
					case 37:
						value = 37;
						break;
					case 38:
						value = 38;
						break;
					case 39:
						value = 39;
						break;
					case 40:
						value = 40;
						break;
					case 41:
						value = 41;
						break;
					case 42:
						value = 42;
						break;
					case 43:
						value = 43;
						break;
					case 44:
						value = 44;
						break;
					case 45:
						value = 45;
						break;
					case 46:
						value = 46;
						break;
					case 47:
						value = 47;
						break;
					case 48:
						value = 48;
						break;
					case 49:
						value = 49;
						break;
					case 50:
						value = 50;
						break;
					case 51:
						value = 51;
						break;
					case 52:
						value = 52;
						break;
					case 53:
						value = 53;
						break;
					case 54:
						value = 54;
						break;
					case 55:
						value = 55;
						break;
					case 56:
						value = 56;
						break;
					case 57:
						value = 57;
						break;
					case 58:
						value = 58;
						break;
					case 59:
						value = 59;
						break;
					case 60:
						value = 60;
						break;
					case 61:
						value = 61;
						break;
					case 62:
						value = 62;
						break;
					case 63:
						value = 63;
						break;
					case 64:
						value = 64;
						break;
					case 65:
						value = 65;
						break;
					case 66:
						value = 66;
						break;
					case 67:
						value = 67;
						break;
					case 68:
						value = 68;
						break;
					case 69:
						value = 69;
						break;
					case 70:
						value = 70;
						break;
					case 71:
						value = 71;
						break;
					case 72:
						value = 72;
						break;
					case 73:
						value = 73;
						break;
					case 74:
						value = 74;
						break;
					case 75:
						value = 75;
						break;
					case 76:
						value = 76;
						break;
					case 77:
						value = 77;
						break;
					case 78:
						value = 78;
						break;
					case 79:
						value = 79;
						break;
					case 80:
						value = 80;
						break;
					case 81:
						value = 81;
						break;
					case 82:
						value = 82;
						break;
					case 83:
						value = 83;
						break;
					case 84:
						value = 84;
						break;
					case 85:
						value = 85;
						break;
					case 86:
						value = 86;
						break;
					case 87:
						value = 87;
						break;
					case 88:
						value = 88;
						break;
					case 89:
						value = 89;
						break;
					case 90:
						value = 90;
						break;
					case 91:
						value = 91;
						break;
					case 92:
						value = 92;
						break;
					case 93:
						value = 93;
						break;
					case 94:
						value = 94;
						break;
					case 95:
						value = 95;
						break;
					case 96:
						value = 96;
						break;
					case 97:
						value = 97;
						break;
					case 98:
						value = 98;
						break;
					case 99:
						value = 99;
						break;
					case 100:
						value = 100;
						break;
					default:
						// An unlisted Stat5 number ends the read here with an exception.
						source.ThrowEnumException(typeof(FENRALIO.EALAbility), value);
						break;
					}
					// Stat5 is assigned only for numbers the switch accepted.
					instance.Stat5 = ((FENRALIO.EALAbility)value);
					continue;
				// Field 17 is Diff5, the integer paired with Stat5.
				case 17:
					if ((instance == null)) {
						FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
						ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
						instance = __typedInstance;
					}
					value = source.ReadInt32();
					instance.Diff5 = value;
					continue;
				// Field 18 is Percent5 (3 × 5 + 3 = 18), closing the fifth triple.
				case 18:
					if ((instance == null)) {
						FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
						ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
						instance = __typedInstance;
					}
					value = source.ReadInt32();
					instance.Percent5 = value;
					continue;
				// Field 19 is Stat6, opening the sixth triple.
				case 19:
					if ((instance == null)) {
						FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
						ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
						instance = __typedInstance;
					}
					value = source.ReadInt32();
					// Stat6 is checked against 0 to 100; for example 100 is accepted as the top
					// value, and 101 is rejected.
					switch (value) {
					case 0:
						value = 0;
						break;
					case 1:
						value = 1;
						break;
					case 2:
						value = 2;
						break;
					case 3:
						value = 3;
						break;
					case 4:
						value = 4;
						break;
					case 5:
						value = 5;
						break;
					case 6:
						value = 6;
						break;
					case 7:
						value = 7;
						break;
					case 8:
						value = 8;
						break;
					case 9:
						value = 9;
						break;
					case 10:
						value = 10;
						break;
					case 11:
						value = 11;
						break;
					case 12:
						value = 12;
						break;
					case 13:
						value = 13;
						break;
					case 14:
						value = 14;
						break;
					case 15:
						value = 15;
						break;
					case 16:
						value = 16;
						break;
					case 17:
						value = 17;
						break;
					case 18:
						value = 18;
						break;
					case 19:
						value = 19;
						break;
					case 20:
						value = 20;
						break;
					case 21:
						value = 21;
						break;
					case 22:
						value = 22;
						break;
					case 23:
						value = 23;
						break;
					case 24:
						value = 24;
						break;
					case 25:
						value = 25;
						break;
					case 26:
						value = 26;
						break;
					case 27:
						value = 27;
						break;
					case 28:
						value = 28;
						break;
					case 29:
						value = 29;
						break;
					case 30:
						value = 30;
						break;
					case 31:
						value = 31;
						break;
					case 32:
						value = 32;
						break;
					case 33:
						value = 33;
						break;
					case 34:
						value = 34;
						break;
					case 35:
						value = 35;
						break;
					case 36:
						value = 36;
						break;
					case 37:
						value = 37;
						break;
					case 38:
						value = 38;
						break;
					case 39:
						value = 39;
						break;
					case 40:
						value = 40;
						break;
					case 41:
						value = 41;
						break;
					case 42:
						value = 42;
						break;
					case 43:
						value = 43;
						break;
					case 44:
						value = 44;
						break;
					case 45:
						value = 45;
						break;
					case 46:
						value = 46;
						break;
					case 47:
						value = 47;
						break;
					case 48:
						value = 48;
						break;
					case 49:
						value = 49;
						break;
					case 50:
						value = 50;
						break;
					case 51:
						value = 51;
						break;
					case 52:
						value = 52;
						break;
					case 53:
						value = 53;
						break;
					case 54:
						value = 54;
						break;
					case 55:
						value = 55;
						break;
					case 56:
						value = 56;
						break;
					case 57:
						value = 57;
						break;
					case 58:
						value = 58;
						break;
					case 59:
						value = 59;
						break;
					case 60:
						value = 60;
						break;
					case 61:
						value = 61;
						break;
					case 62:
						value = 62;
						break;
					case 63:
						value = 63;
						break;
					case 64:
						value = 64;
						break;
					case 65:
						value = 65;
						break;
					case 66:
						value = 66;
						break;
					case 67:
						value = 67;
						break;
					case 68:
						value = 68;
						break;
					case 69:
						value = 69;
						break;
					case 70:
						value = 70;
						break;
					case 71:
						value = 71;
						break;
					case 72:
						value = 72;
						break;
					case 73:
						value = 73;
						break;
					case 74:
						value = 74;
						break;
					case 75:
						value = 75;
						break;
					case 76:
						value = 76;
						break;
					case 77:
						value = 77;
						break;
					case 78:
						value = 78;
						break;
					case 79:
						value = 79;
						break;
					case 80:
						value = 80;
						break;
					case 81:
						value = 81;
						break;
					case 82:
						value = 82;
						break;
					case 83:
						value = 83;
						break;
					case 84:
						value = 84;
						break;
					case 85:
						value = 85;
						break;
					case 86:
						value = 86;
						break;
					case 87:
						value = 87;
						break;
					case 88:
						value = 88;
						break;
					case 89:
						value = 89;
						break;
					case 90:
						value = 90;
						break;
					case 91:
						value = 91;
						break;
					case 92:
						value = 92;
						break;
					case 93:
						value = 93;
						break;
					case 94:
						value = 94;
						break;
					case 95:
						value = 95;
						break;
					case 96:
						value = 96;
						break;
					case 97:
						value = 97;
						break;
					case 98:
						value = 98;
						break;
					case 99:
						value = 99;
						break;
					case 100:
						value = 100;
						break;
					default:
						// Throws for an out-of-range Stat6, so the object is left with only the
						// fields read before this one.
						source.ThrowEnumException(typeof(FENRALIO.EALAbility), value);
						break;
					}
					// The cast is reached only with an accepted number between 0 and 100.
					instance.Stat6 = ((FENRALIO.EALAbility)value);
					continue;
				// Field 20 is Diff6, the integer paired with Stat6.
				case 20:
					if ((instance == null)) {
						FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
						ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
						instance = __typedInstance;
					}
					value = source.ReadInt32();
					instance.Diff6 = value;
					continue;
				// Field 21 is Percent6, closing the sixth triple.
				case 21:
					if ((instance == null)) {
						FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
						ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
						instance = __typedInstance;
					}
					value = source.ReadInt32();
					instance.Percent6 = value;
					continue;
				// Field 22 is Stat7 (3 × 7 + 1 = 22), opening the seventh triple.
				case 22:
					if ((instance == null)) {
						FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
						ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
						instance = __typedInstance;
					}
					value = source.ReadInt32();
					// Identity check over 0 to 100 for Stat7, matching the other stat switches
					// case for case.
					switch (value) {
					case 0:
						value = 0;
						break;
					case 1:
						value = 1;
						break;
					case 2:
						value = 2;
						break;
					case 3:
						value = 3;
						break;
					case 4:
						value = 4;
						break;
					case 5:
						value = 5;
						break;
					case 6:
						value = 6;
						break;
					case 7:
						value = 7;
						break;
					case 8:
						value = 8;
						break;
					case 9:
						value = 9;
						break;
					case 10:
						value = 10;
						break;
					case 11:
						value = 11;
						break;
					case 12:
						value = 12;
						break;
					case 13:
						value = 13;
						break;
					case 14:
						value = 14;
						break;
					case 15:
						value = 15;
						break;
					case 16:
						value = 16;
						break;
					case 17:
						value = 17;
						break;
					case 18:
						value = 18;
						break;
					case 19:
						value = 19;
						break;
					case 20:
						value = 20;
						break;
					case 21:
						value = 21;
						break;
					case 22:
						value = 22;
						break;
					case 23:
						value = 23;
						break;
					case 24:
						value = 24;
						break;
					case 25:
						value = 25;
						break;
					case 26:
						value = 26;
						break;
					case 27:
						value = 27;
						break;
					case 28:
						value = 28;
						break;
					case 29:
						value = 29;
						break;
					case 30:
						value = 30;
						break;
					case 31:
						value = 31;
						break;
					case 32:
						value = 32;
						break;
					case 33:
						value = 33;
						break;
					case 34:
						value = 34;
						break;
					case 35:
						value = 35;
						break;
					case 36:
						value = 36;
						break;
					case 37:
						value = 37;
						break;
					case 38:
						value = 38;
						break;
					case 39:
						value = 39;
						break;
					case 40:
						value = 40;
						break;
					case 41:
						value = 41;
						break;
					case 42:
						value = 42;
						break;
					case 43:
						value = 43;
						break;
					case 44:
						value = 44;
						break;
					case 45:
						value = 45;
						break;
					case 46:
						value = 46;
						break;
					case 47:
						value = 47;
						break;
					case 48:
						value = 48;
						break;
					case 49:
						value = 49;
						break;
					case 50:
						value = 50;
						break;
					case 51:
						value = 51;
						break;
					case 52:
						value = 52;
						break;
					case 53:
						value = 53;
						break;
					case 54:
						value = 54;
						break;
					case 55:
						value = 55;
						break;
					case 56:
						value = 56;
						break;
					case 57:
						value = 57;
						break;
					case 58:
						value = 58;
						break;
					case 59:
						value = 59;
						break;
					case 60:
						value = 60;
						break;
					case 61:
						value = 61;
						break;
					case 62:
						value = 62;
						break;
					case 63:
						value = 63;
						break;
					case 64:
						value = 64;
						break;
					case 65:
						value = 65;
						break;
					case 66:
						value = 66;
						break;
					case 67:
						value = 67;
						break;
					case 68:
						value = 68;
						break;
					case 69:
						value = 69;
						break;
					case 70:
						value = 70;
						break;
					case 71:
						value = 71;
						break;
					case 72:
						value = 72;
						break;
					case 73:
						value = 73;
						break;
					case 74:
						value = 74;
						break;
					case 75:
						value = 75;
						break;
					case 76:
						value = 76;
						break;
					case 77:
						value = 77;
						break;
					case 78:
						value = 78;
						break;
					case 79:
						value = 79;
						break;
					case 80:
						value = 80;
						break;
					case 81:
						value = 81;
						break;
					case 82:
						value = 82;
						break;
					case 83:
						value = 83;
						break;
					case 84:
						value = 84;
						break;
					case 85:
						value = 85;
						break;
					case 86:
						value = 86;
						break;
					case 87:
						value = 87;
						break;
					case 88:
						value = 88;
						break;
					case 89:
						value = 89;
						break;
					case 90:
						value = 90;
						break;
					case 91:
						value = 91;
						break;
					case 92:
						value = 92;
						break;
					case 93:
						value = 93;
						break;
					case 94:
						value = 94;
						break;
					case 95:
						value = 95;
						break;
					case 96:
						value = 96;
						break;
					case 97:
						value = 97;
						break;
					case 98:
						value = 98;
						break;
					case 99:
						value = 99;
						break;
					case 100:
						value = 100;
						break;
					default:
						// Values outside 0 to 100 for Stat7 raise the enum exception here.
						source.ThrowEnumException(typeof(FENRALIO.EALAbility), value);
						break;
					}
					// Stat7 receives only numbers that passed the switch.
					instance.Stat7 = ((FENRALIO.EALAbility)value);
					continue;
				// Field 23 is Diff7, the integer paired with Stat7.
				case 23:
					if ((instance == null)) {
						FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
						ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
						instance = __typedInstance;
					}
					value = source.ReadInt32();
					instance.Diff7 = value;
					continue;
				// Field 24 is Percent7, closing the seventh triple.
				case 24:
					if ((instance == null)) {
						FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
						ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
						instance = __typedInstance;
					}
					value = source.ReadInt32();
					instance.Percent7 = value;
					continue;
				// Field 25 is Stat8 (3 × 8 + 1 = 25), the last stat field this reader knows.
				case 25:
					if ((instance == null)) {
						FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
						ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
						instance = __typedInstance;
					}
					value = source.ReadInt32();
					// Same 0 to 100 check for Stat8; a stat beyond the eighth would need a new
					// field number and case of its own.
					switch (value) {
					case 0:
						value = 0;
						break;
					case 1:
						value = 1;
						break;
					case 2:
						value = 2;
						break;
					case 3:
						value = 3;
						break;
					case 4:
						value = 4;
						break;
					case 5:
						value = 5;
						break;
					case 6:
						value = 6;
						break;
					case 7:
						value = 7;
						break;
					case 8:
						value = 8;
						break;
					case 9:
						value = 9;
						break;
					case 10:
						value = 10;
						break;
					case 11:
						value = 11;
						break;
					case 12:
						value = 12;
						break;
					case 13:
						value = 13;
						break;
					case 14:
						value = 14;
						break;
					case 15:
						value = 15;
						break;
					case 16:
						value = 16;
						break;
					case 17:
						value = 17;
						break;
					case 18:
						value = 18;
						break;
					case 19:
						value = 19;
						break;
					case 20:
						value = 20;
						break;
					case 21:
						value = 21;
						break;
					case 22:
						value = 22;
						break;
					case 23:
						value = 23;
						break;
					case 24:
						value = 24;
						break;
					case 25:
						value = 25;
						break;
					case 26:
						value = 26;
						break;
					case 27:
						value = 27;
						break;
					case 28:
						value = 28;
						break;
					case 29:
						value = 29;
						break;
					case 30:
						value = 30;
						break;
					case 31:
						value = 31;
						break;
					case 32:
						value = 32;
						break;
					case 33:
						value = 33;
						break;
					case 34:
						value = 34;
						break;
					case 35:
						value = 35;
						break;
					case 36:
						value = 36;
						break;
					case 37:
						value = 37;
						break;
					case 38:
						value = 38;
						break;
					case 39:
						value = 39;
						break;
					case 40:
						value = 40;
						break;
					case 41:
						value = 41;
						break;
					case 42:
						value = 42;
						break;
					case 43:
						value = 43;
						break;
					case 44:
						value = 44;
						break;
					case 45:
						value = 45;
						break;
					case 46:
						value = 46;
						break;
					case 47:
						value = 47;
						break;
					case 48:
						value = 48;
						break;
					case 49:
						value = 49;
						break;
					case 50:
						value = 50;
						break;
					case 51:
						value = 51;
						break;
					case 52:
						value = 52;
						break;
					case 53:
						value = 53;
						break;
					case 54:
						value = 54;
						break;
					case 55:
						value = 55;
						break;
					case 56:
						value = 56;
						break;
					case 57:
						value = 57;
						break;
					case 58:
						value = 58;
						break;
					case 59:
						value = 59;
						break;
					case 60:
						value = 60;
						break;
					case 61:
						value = 61;
						break;
					case 62:
						value = 62;
						break;
					case 63:
						value = 63;
						break;
					case 64:
						value = 64;
						break;
					case 65:
						value = 65;
						break;
					case 66:
						value = 66;
						break;
					case 67:
						value = 67;
						break;
					case 68:
						value = 68;
						break;
					case 69:
						value = 69;
						break;
					case 70:
						value = 70;
						break;
					case 71:
						value = 71;
						break;
					case 72:
						value = 72;
						break;
					case 73:
						value = 73;
						break;
					case 74:
						value = 74;
						break;
					case 75:
						value = 75;
						break;
					case 76:
						value = 76;
						break;
					case 77:
						value = 77;
						break;
					case 78:
						value = 78;
						break;
					case 79:
						value = 79;
						break;
					case 80:
						value = 80;
						break;
					case 81:
						value = 81;
						break;
					case 82:
						value = 82;
						break;
					case 83:
						value = 83;
						break;
					case 84:
						value = 84;
						break;
					case 85:
						value = 85;
						break;
					case 86:
						value = 86;
						break;
					case 87:
						value = 87;
						break;
					case 88:
						value = 88;
						break;
					case 89:
						value = 89;
						break;
					case 90:
						value = 90;
						break;
					case 91:
						value = 91;
						break;
					case 92:
						value = 92;
						break;
					case 93:
						value = 93;
						break;
					case 94:
						value = 94;
						break;
					case 95:
						value = 95;
						break;
					case 96:
						value = 96;
						break;
					case 97:
						value = 97;
						break;
					case 98:
						value = 98;
						break;
					case 99:
						value = 99;
						break;
					case 100:
						value = 100;
						break;
					default:
						// An unlisted Stat8 number stops the read with an exception.
						source.ThrowEnumException(typeof(FENRALIO.EALAbility), value);
						break;
					}
					// Stat8 is set only after its number has passed the check.
					instance.Stat8 = ((FENRALIO.EALAbility)value);
					continue;
				// Field 26 is Diff8, the integer paired with Stat8.
				case 26:
					if ((instance == null)) {
						FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
						ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
						instance = __typedInstance;
					}
					value = source.ReadInt32();
					instance.Diff8 = value;
					continue;
				// Field 27 is Percent8, the highest field number handled; anything above it goes
				// to the default branch.
				case 27:
					if ((instance == null)) {
						FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
						ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
						instance = __typedInstance;
					}
					value = source.ReadInt32();
					instance.Percent8 = value;
					continue;
				// Any field number not in 1 to 27, for example 28, lands here and is ignored
				// rather than rejected, so readers tolerate fields they do not know about.
				default:
					// The object is still created for an unknown field, so a message made only of
					// unknown fields returns a new, unfilled object rather than null.
					if ((instance == null)) {
						FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
						ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
						instance = __typedInstance;
					}
					// SkipField consumes the field's payload according to its wire type, so the
					// next ReadFieldHeader starts at the following field; without it the loop
					// would try to parse payload bytes as a header. The skipped data is dropped
					// and not kept on the instance.
					source.SkipField();
					continue;
				}
			}
			// Covers an empty message: the loop never ran, so a fresh object is created and noted
			// here. After this check instance cannot be null, so the method never returns null.
			if ((instance == null)) {
				FENRALIO.DNpcBalanceTypeStatData __typedInstance = new FENRALIO.DNpcBalanceTypeStatData();
				ProtoBuf.ProtoReader.NoteObject(__typedInstance, source);
				instance = __typedInstance;
			}
			// When the caller passed an instance, this is that same reference with the stream's
			// fields merged into it.
			return instance;
		}

	}
