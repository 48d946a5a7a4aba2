/*
 * Converts game data records to and from the protobuf wire format by hand, using protobuf-net's
 * ProtoWriter and ProtoReader, with one static Write or Read per record type; the methods keep no
 * state and everything flows through the writer or reader passed in. Each Write first insists on
 * the exact runtime type, then emits every field as a header and a value in ascending field-number
 * order, checks each enum against a literal bound and leaves out null strings. Each Read loops
 * over field headers until the reader reports 0, creates the instance on the first field, and
 * assigns by field number in whatever order the input uses. In Read, enum values are checked
 * against the same kind of bound and unknown numbers are skipped. Some record types have only a
 * Write here, some only a Read, and some both. Where both exist they share field numbers, wire
 * types and bounds, so written values read back, apart from null strings, which are never written.
 */
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// The Read and Write sides that no other fragment has: Read for the records that only had a Write,
/// Write for those that only had a Read, and both for the records that had neither. Field numbers,
/// wire types and enum ranges follow the record contracts and the fragments beside this file.
/// </summary>
public sealed partial class FENRALIOSchemaSerializer2 : TypeModel
{
	/// <summary>
	/// Writes a DNpcAwakenStat2Data record in field-number order. Ints, bools and enums are always
	/// written; a null string is left out.
	/// </summary>
	private static void Write(DNpcAwakenStat2Data obj, ProtoWriter writer)
	{
		// The guard compares the exact runtime type, not assignability, so an instance of a class
		// derived from DNpcAwakenStat2Data fails the test and is handed to ThrowUnexpectedSubtype
		// with both types before anything reaches the writer. obj must be non-null: calling
		// GetType on a null reference throws NullReferenceException here.
		if (obj.GetType() != typeof(DNpcAwakenStat2Data))
		{
			ThrowUnexpectedSubtype(typeof(DNpcAwakenStat2Data), obj.GetType());
		}

		// Each field is a header followed by a value. The header is the varint of (field << 3) |
		// wire type, with Variant being 0, so field 1 gives 8, the single byte 0x08. Alias is
		// written even when it is zero, so a zero Alias still costs two bytes, 0x08 0x00. Under
		// the protobuf varint rules a negative int32 is sign-extended and takes ten bytes.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Alias, writer);

		// The enum is copied into a local once, so the range test and the write see the same
		// value. The header for field 2 goes out before the test, so when Stat1 is out of range
		// the enum exception is raised after that header is already in the writer's output.
		EALAbility stat1 = obj.Stat1;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// Only the contiguous range 0 to 100 passes. For example, (EALAbility)100 is written as
		// the one-byte varint 0x64, while 101 or any negative value takes the ThrowEnumException
		// path, which in protobuf-net throws instead of writing. The bound is a literal, so it
		// does not move if EALAbility gains members.
		if ((int)stat1 < 0 || (int)stat1 > 100)
			ProtoWriter.ThrowEnumException(writer, stat1);
		else
			ProtoWriter.WriteInt32((int)stat1, writer);

		// Diff and Percent are plain ints with no range check, so any value, including a negative
		// one, is written as it stands.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Diff1, writer);

		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Percent1, writer);

		// The stat slots repeat with a stride of three field numbers: slot k puts Stat at 3k−1,
		// Diff at 3k and Percent at 3k+1. Slot 2 therefore uses 5, 6 and 7, and slot 8 ends at 25.
		// A reader for this record has to use the same numbering.
		EALAbility stat2 = obj.Stat2;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		if ((int)stat2 < 0 || (int)stat2 > 100)
			ProtoWriter.ThrowEnumException(writer, stat2);
		else
			ProtoWriter.WriteInt32((int)stat2, writer);

		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Diff2, writer);

		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Percent2, writer);

		EALAbility stat3 = obj.Stat3;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		if ((int)stat3 < 0 || (int)stat3 > 100)
			ProtoWriter.ThrowEnumException(writer, stat3);
		else
			ProtoWriter.WriteInt32((int)stat3, writer);

		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Diff3, writer);

		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Percent3, writer);

		EALAbility stat4 = obj.Stat4;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		if ((int)stat4 < 0 || (int)stat4 > 100)
			ProtoWriter.ThrowEnumException(writer, stat4);
		else
			ProtoWriter.WriteInt32((int)stat4, writer);

		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Diff4, writer);

		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Percent4, writer);

		EALAbility stat5 = obj.Stat5;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		if ((int)stat5 < 0 || (int)stat5 > 100)
			ProtoWriter.ThrowEnumException(writer, stat5);
		else
			ProtoWriter.WriteInt32((int)stat5, writer);

		// From field 16 on, the header takes two bytes, because 16 << 3 = 128 no longer fits in
		// seven bits and encodes as 0x80 0x01. A record with every member at zero therefore writes
		// 15 × 2 + 10 × 3 = 60 bytes.
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Diff5, writer);

		ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Percent5, writer);

		EALAbility stat6 = obj.Stat6;
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
		if ((int)stat6 < 0 || (int)stat6 > 100)
			ProtoWriter.ThrowEnumException(writer, stat6);
		else
			ProtoWriter.WriteInt32((int)stat6, writer);

		ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Diff6, writer);

		ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Percent6, writer);

		EALAbility stat7 = obj.Stat7;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
		if ((int)stat7 < 0 || (int)stat7 > 100)
			ProtoWriter.ThrowEnumException(writer, stat7);
		else
			ProtoWriter.WriteInt32((int)stat7, writer);

		ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Diff7, writer);

		ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Percent7, writer);

		EALAbility stat8 = obj.Stat8;
		ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
		if ((int)stat8 < 0 || (int)stat8 > 100)
			ProtoWriter.ThrowEnumException(writer, stat8);
		else
			ProtoWriter.WriteInt32((int)stat8, writer);

		ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Diff8, writer);

		// Percent8 under field 25 is the last value. The method writes no length prefix and no end
		// marker of its own.
		ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Percent8, writer);
	}

	/// <summary>
	/// Reads a DNpcBaseStat2Data record; unknown fields are skipped and a missing field keeps its default.
	/// </summary>
	private static DNpcBaseStat2Data Read(DNpcBaseStat2Data obj, ProtoReader reader)
	{
		// ReadFieldHeader returns the next field number. The loop runs while that number is
		// positive, and 0 marks the end of the current message or stream, so input with no fields
		// never enters the loop.
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The instance is created on the first field only. A caller may pass null and get a
			// new object, or pass an existing one and have only the fields present in the input
			// overwritten, so the input is merged into it. NoteObject is called right after
			// construction, before any member is set.
			if (obj == null)
			{
				obj = new DNpcBaseStat2Data();
				ProtoReader.NoteObject(obj, reader);
			}

			// Each case assigns directly, so a field number that appears twice keeps its last
			// value: field 2 = 3 followed by field 2 = 5 leaves Grade at 5. Fields may arrive in
			// any order.
			switch (field)
			{
				case 1:
					// Every field in this record except Dungeon is read with ReadInt32 as a varint
					// and stored without any range check. A negative value, such as a rate of −10
					// sent as a ten-byte varint, comes through unchanged.
					obj.Alias = reader.ReadInt32();
					break;
				case 2:
					obj.Grade = reader.ReadInt32();
					break;
				case 3:
					obj.Level = reader.ReadInt32();
					break;
				case 4:
					// Field 4 is the only boolean in this record. It is read with ReadBoolean,
					// where a wire value of 1 gives true and 0 gives false.
					obj.Dungeon = reader.ReadBoolean();
					break;
				case 5:
					obj.Str = reader.ReadInt32();
					break;
				case 6:
					obj.Int = reader.ReadInt32();
					break;
				case 7:
					obj.Dex = reader.ReadInt32();
					break;
				case 8:
					obj.Will = reader.ReadInt32();
					break;
				case 9:
					obj.MaxSP = reader.ReadInt32();
					break;
				case 10:
					obj.InitialSP = reader.ReadInt32();
					break;
				case 11:
					obj.InitHPRate = reader.ReadInt32();
					break;
				case 12:
					obj.MaxHP = reader.ReadInt32();
					break;
				case 13:
					obj.HPRegen = reader.ReadInt32();
					break;
				case 14:
					obj.AttackPowerValue = reader.ReadInt32();
					break;
				case 15:
					obj.SpellPowerValue = reader.ReadInt32();
					break;
				case 16:
					obj.PhysicalDefenseValue = reader.ReadInt32();
					break;
				case 17:
					obj.PhysicalDefenseRate = reader.ReadInt32();
					break;
				case 18:
					obj.PhysicalDefenseValueRate = reader.ReadInt32();
					break;
				case 19:
					obj.HealModifyRate = reader.ReadInt32();
					break;
				case 20:
					obj.HealTakenModifyRate = reader.ReadInt32();
					break;
				case 21:
					obj.DamageModifyRate = reader.ReadInt32();
					break;
				case 22:
					obj.DamageTakenModifyRate = reader.ReadInt32();
					break;
				case 23:
					obj.CriticalValue = reader.ReadInt32();
					break;
				case 24:
					obj.CriticalRate = reader.ReadInt32();
					break;
				case 25:
					obj.CriticalScaleRate = reader.ReadInt32();
					break;
				case 26:
					obj.DodgeValue = reader.ReadInt32();
					break;
				case 27:
					obj.DodgeRate = reader.ReadInt32();
					break;
				case 28:
					obj.ParryValue = reader.ReadInt32();
					break;
				case 29:
					obj.ParryRate = reader.ReadInt32();
					break;
				case 30:
					obj.ParryDamageReduceRate = reader.ReadInt32();
					break;
				case 31:
					obj.ImmuneRate = reader.ReadInt32();
					break;
				case 32:
					obj.HitValue = reader.ReadInt32();
					break;
				case 33:
					obj.HitRate = reader.ReadInt32();
					break;
				case 34:
					obj.AttackDrainRate = reader.ReadInt32();
					break;
				case 35:
					obj.SpellDrainRate = reader.ReadInt32();
					break;
				case 36:
					obj.SPRegenByEnemyKill = reader.ReadInt32();
					break;
				case 37:
					obj.SPRegenForEnemy = reader.ReadInt32();
					break;
				case 38:
					obj.PPRegenByEnemyKill = reader.ReadInt32();
					break;
				case 39:
					obj.PPRegenForEnemy = reader.ReadInt32();
					break;
				case 40:
					obj.PPRegenRateBySkillUse = reader.ReadInt32();
					break;
				case 41:
					obj.PPRegenRateByEnemyKill = reader.ReadInt32();
					break;
				case 42:
					obj.SPRegenValue = reader.ReadInt32();
					break;
				case 43:
					obj.SPRegenValueRate = reader.ReadInt32();
					break;
				case 44:
					obj.SPRegenRate = reader.ReadInt32();
					break;
				case 45:
					obj.AttackSPRegenBySkillUse = reader.ReadInt32();
					break;
				case 46:
					obj.AttackSPRegenByHit = reader.ReadInt32();
					break;
				case 47:
					obj.AttackSPRegenByCritical = reader.ReadInt32();
					break;
				case 48:
					obj.AttackedSPRegenByHit = reader.ReadInt32();
					break;
				case 49:
					obj.AttackedSPRegenByParry = reader.ReadInt32();
					break;
				case 50:
					obj.AttackedSPRegenByResist = reader.ReadInt32();
					break;
				case 51:
					obj.AttackedSPRegenByDodge = reader.ReadInt32();
					break;
				case 52:
					obj.StunResistRate = reader.ReadInt32();
					break;
				case 53:
					obj.DownResistRate = reader.ReadInt32();
					break;
				case 54:
					obj.AirBorneReistRate = reader.ReadInt32();
					break;
				case 55:
					obj.MezResistRate = reader.ReadInt32();
					break;
				case 56:
					obj.SmiteRate = reader.ReadInt32();
					break;
				case 57:
					obj.ResistValue = reader.ReadInt32();
					break;
				case 58:
					obj.AccuracyValue = reader.ReadInt32();
					break;
				case 59:
					obj.AntiCriticalValue = reader.ReadInt32();
					break;
				case 60:
					obj.AntiCriticalRate = reader.ReadInt32();
					break;
				case 61:
					obj.AntiCriticalScaleRate = reader.ReadInt32();
					break;
				case 62:
					obj.AccuracyRate = reader.ReadInt32();
					break;
				case 63:
					obj.ResistRate = reader.ReadInt32();
					break;
				case 64:
					obj.AttackPowerValueRate = reader.ReadInt32();
					break;
				case 65:
					obj.MaxHPRate = reader.ReadInt32();
					break;
				case 66:
					obj.CriticalValueRate = reader.ReadInt32();
					break;
				case 67:
					obj.DodgeValueRate = reader.ReadInt32();
					break;
				case 68:
					obj.HitValueRate = reader.ReadInt32();
					break;
				case 69:
					obj.StunResistPierceRate = reader.ReadInt32();
					break;
				case 70:
					obj.DownResistPierceRate = reader.ReadInt32();
					break;
				case 71:
					obj.AirBorneResistPierceRate = reader.ReadInt32();
					break;
				case 72:
					obj.MezResistPierceRate = reader.ReadInt32();
					break;
				case 73:
					obj.ConcentrateValue = reader.ReadInt32();
					break;
				case 74:
					obj.ConcentrateValueRate = reader.ReadInt32();
					break;
				case 75:
					obj.ConcentrateRate = reader.ReadInt32();
					break;
				case 76:
					obj.ParryValueRate = reader.ReadInt32();
					break;
				case 77:
					obj.AntiCriticalValueRate = reader.ReadInt32();
					break;
				case 78:
					obj.PhysicalDefensePierceValue = reader.ReadInt32();
					break;
				case 79:
					obj.PhysicalDefensePierceRate = reader.ReadInt32();
					break;
				case 80:
					obj.PhysicalDefensePierceValueRate = reader.ReadInt32();
					break;
				case 81:
					obj.MagicalDefenseValue = reader.ReadInt32();
					break;
				case 82:
					obj.MagicalDefenseValueRate = reader.ReadInt32();
					break;
				case 83:
					obj.MagicalDefenseRate = reader.ReadInt32();
					break;
				case 84:
					obj.MagicalDefensePierceValue = reader.ReadInt32();
					break;
				case 85:
					obj.MagicalDefensePierceValueRate = reader.ReadInt32();
					break;
				case 86:
					obj.MagicalDefensePierceRate = reader.ReadInt32();
					break;
				case 87:
					obj.PersistPowerValue = reader.ReadInt32();
					break;
				case 88:
					obj.PersistPowerValueRate = reader.ReadInt32();
					break;
				case 89:
					obj.PersistPowerRate = reader.ReadInt32();
					break;
				case 90:
					obj.PersistDefenseValue = reader.ReadInt32();
					break;
				case 91:
					obj.PersistDefenseValueRate = reader.ReadInt32();
					break;
				case 92:
					obj.PersistDefenseRate = reader.ReadInt32();
					break;
				case 93:
					obj.AttackDrainValue = reader.ReadInt32();
					break;
				case 94:
					obj.ResistValueRate = reader.ReadInt32();
					break;
				case 95:
					obj.AccuracyValueRate = reader.ReadInt32();
					break;
				case 96:
					obj.AggroMultiplyRate = reader.ReadInt32();
					break;
				case 97:
					// The lower-case members set by fields 97 to 106 behave like the others. Only
					// the field number ties a case to the input, so renaming a member leaves the
					// format as it is, but renumbering a case changes which data lands in it.
					obj.waterattackrate = reader.ReadInt32();
					break;
				case 98:
					obj.fireattackrate = reader.ReadInt32();
					break;
				case 99:
					obj.treeattackrate = reader.ReadInt32();
					break;
				case 100:
					obj.lightattackrate = reader.ReadInt32();
					break;
				case 101:
					obj.darkattackrate = reader.ReadInt32();
					break;
				case 102:
					obj.waterdefenserate = reader.ReadInt32();
					break;
				case 103:
					obj.firedefenserate = reader.ReadInt32();
					break;
				case 104:
					obj.treedefenserate = reader.ReadInt32();
					break;
				case 105:
					obj.lightdefenserate = reader.ReadInt32();
					break;
				case 106:
					obj.darkdefenserate = reader.ReadInt32();
					break;
				case 107:
					// Field 107 is the highest number this reader knows. Its tag, 107 << 3 = 856,
					// is the two-byte varint 0xD8 0x06.
					obj.AP = reader.ReadInt32();
					break;
				// SkipField consumes the unknown field according to the wire type in its header.
				// Input that carries extra numbers, such as a field 108 or a gap in the numbering,
				// is therefore read without error, and the extra value is dropped.
				default:
					reader.SkipField();
					break;
			}
		}

		// When the input held no fields, the loop never created an instance, so one is built here
		// with the same NoteObject call. A null obj argument therefore never leads to a null
		// return, and a non-null obj is returned as it was passed.
		if (obj == null)
		{
			obj = new DNpcBaseStat2Data();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a DNpcMainStatConvertData record in field-number order. Ints, bools and enums are always
	/// written; a null string is left out.
	/// </summary>
	private static void Write(DNpcMainStatConvertData obj, ProtoWriter writer)
	{
		// As in the other Write methods, the runtime type must match DNpcMainStatConvertData
		// exactly, and obj must not be null, or GetType throws before the guard can act.
		if (obj.GetType() != typeof(DNpcMainStatConvertData))
		{
			ThrowUnexpectedSubtype(typeof(DNpcMainStatConvertData), obj.GetType());
		}

		// Alias and BaseGrade go out unconditionally as varints under fields 1 and 2, whose
		// headers are the single bytes 0x08 and 0x10.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Alias, writer);

		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.BaseGrade, writer);

		// MainStat has a much narrower bound than the stat slots, 0 to 3. The value 3 is written
		// as 0x03, and 4 takes the enum-exception path. The matching Read uses the same bound, so
		// any value that gets past this check reads back.
		EALMainStat mainStat = obj.MainStat;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		if ((int)mainStat < 0 || (int)mainStat > 3)
			ProtoWriter.ThrowEnumException(writer, mainStat);
		else
			ProtoWriter.WriteInt32((int)mainStat, writer);

		// The six slots pair an EALAbility with its value. Slot k uses field 2k+2 for the ability
		// and 2k+3 for the value, so slot 1 is 4 and 5, and slot 6 is 14 and 15. Every header here
		// is one byte, because the highest, 15 << 3 = 120, is below 128.
		EALAbility stat1 = obj.Stat1;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		if ((int)stat1 < 0 || (int)stat1 > 100)
			ProtoWriter.ThrowEnumException(writer, stat1);
		else
			ProtoWriter.WriteInt32((int)stat1, writer);

		// The value half of each pair is not checked. It keeps its sign, and a negative value
		// costs ten bytes on the wire.
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Stat1Value, writer);

		EALAbility stat2 = obj.Stat2;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		if ((int)stat2 < 0 || (int)stat2 > 100)
			ProtoWriter.ThrowEnumException(writer, stat2);
		else
			ProtoWriter.WriteInt32((int)stat2, writer);

		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Stat2Value, writer);

		EALAbility stat3 = obj.Stat3;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		if ((int)stat3 < 0 || (int)stat3 > 100)
			ProtoWriter.ThrowEnumException(writer, stat3);
		else
			ProtoWriter.WriteInt32((int)stat3, writer);

		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Stat3Value, writer);

		EALAbility stat4 = obj.Stat4;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		if ((int)stat4 < 0 || (int)stat4 > 100)
			ProtoWriter.ThrowEnumException(writer, stat4);
		else
			ProtoWriter.WriteInt32((int)stat4, writer);

		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Stat4Value, writer);

		EALAbility stat5 = obj.Stat5;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		if ((int)stat5 < 0 || (int)stat5 > 100)
			ProtoWriter.ThrowEnumException(writer, stat5);
		else
			ProtoWriter.WriteInt32((int)stat5, writer);

		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Stat5Value, writer);

		EALAbility stat6 = obj.Stat6;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		if ((int)stat6 < 0 || (int)stat6 > 100)
			ProtoWriter.ThrowEnumException(writer, stat6);
		else
			ProtoWriter.WriteInt32((int)stat6, writer);

		// Field 15 is the last one written. With every int and enum at zero, the record is 15
		// one-byte headers and 15 zero bytes, 30 bytes in all.
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Stat6Value, writer);
	}

	/// <summary>
	/// Reads a DNpcMainStatConvertData record; unknown fields are skipped and a missing field keeps its default.
	/// </summary>
	private static DNpcMainStatConvertData Read(DNpcMainStatConvertData obj, ProtoReader reader)
	{
		// This Read matches the Write above field for field. Every member of this record is a
		// value type that the Write always emits, so a written record reads back with all fifteen
		// members set.
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// An existing obj is updated in place, and a null one is replaced by a new instance
			// registered through NoteObject before the first assignment.
			if (obj == null)
			{
				obj = new DNpcMainStatConvertData();
				ProtoReader.NoteObject(obj, reader);
			}

			// value is scratch for the enum cases: the raw int is read, checked, then cast.
			// Because ProtoReader.ThrowEnumException throws in protobuf-net, the cast below each
			// check runs only for values inside the bound.
			int value;
			switch (field)
			{
				case 1:
					obj.Alias = reader.ReadInt32();
					break;
				case 2:
					obj.BaseGrade = reader.ReadInt32();
					break;
				case 3:
					value = reader.ReadInt32();
					// A wire value of 2 becomes (EALMainStat)2. A value of 4 is rejected, and so
					// is −1, which arrives as a ten-byte varint that ReadInt32 turns into −1 and
					// the lower bound catches.
					if (value < 0 || value > 3) reader.ThrowEnumException(typeof(EALMainStat), value);
					obj.MainStat = (EALMainStat)value;
					break;
				case 4:
					value = reader.ReadInt32();
					// The ability checks use the same 0..100 bound as the Write, so both sides
					// agree on which values are legal. If a check fails partway through, members
					// read before it have already been assigned to a caller-supplied obj.
					if (value < 0 || value > 100) reader.ThrowEnumException(typeof(EALAbility), value);
					obj.Stat1 = (EALAbility)value;
					break;
				case 5:
					obj.Stat1Value = reader.ReadInt32();
					break;
				case 6:
					value = reader.ReadInt32();
					if (value < 0 || value > 100) reader.ThrowEnumException(typeof(EALAbility), value);
					obj.Stat2 = (EALAbility)value;
					break;
				case 7:
					obj.Stat2Value = reader.ReadInt32();
					break;
				case 8:
					value = reader.ReadInt32();
					if (value < 0 || value > 100) reader.ThrowEnumException(typeof(EALAbility), value);
					obj.Stat3 = (EALAbility)value;
					break;
				case 9:
					obj.Stat3Value = reader.ReadInt32();
					break;
				case 10:
					value = reader.ReadInt32();
					if (value < 0 || value > 100) reader.ThrowEnumException(typeof(EALAbility), value);
					obj.Stat4 = (EALAbility)value;
					break;
				case 11:
					obj.Stat4Value = reader.ReadInt32();
					break;
				case 12:
					value = reader.ReadInt32();
					if (value < 0 || value > 100) reader.ThrowEnumException(typeof(EALAbility), value);
					obj.Stat5 = (EALAbility)value;
					break;
				case 13:
					obj.Stat5Value = reader.ReadInt32();
					break;
				case 14:
					value = reader.ReadInt32();
					if (value < 0 || value > 100) reader.ThrowEnumException(typeof(EALAbility), value);
					obj.Stat6 = (EALAbility)value;
					break;
				case 15:
					obj.Stat6Value = reader.ReadInt32();
					break;
				// Numbers this reader does not know, such as 16, are skipped, so input with more
				// fields than this record has is still accepted.
				default:
					reader.SkipField();
					break;
			}
		}

		if (obj == null)
		{
			obj = new DNpcMainStatConvertData();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Reads a DPlaneBGData record; unknown fields are skipped and a missing field keeps its default.
	/// </summary>
	private static DPlaneBGData Read(DPlaneBGData obj, ProtoReader reader)
	{
		// This record has three fields: two strings and a boolean. Input with none of them yields
		// a new instance whose alias, sceneName and preload hold whatever the constructor gave
		// them.
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new DPlaneBGData();
				ProtoReader.NoteObject(obj, reader);
			}

			// Each string goes through text so that a null from ReadString leaves the member's
			// current value in place instead of storing null.
			string text;
			switch (field)
			{
				case 1:
					text = reader.ReadString();
					if (text != null) obj.alias = text;
					break;
				case 2:
					text = reader.ReadString();
					if (text != null) obj.sceneName = text;
					break;
				case 3:
					// preload takes the wire boolean directly. When field 3 is absent it keeps its
					// current value, which for a new instance is the constructor's.
					obj.preload = reader.ReadBoolean();
					break;
				default:
					reader.SkipField();
					break;
			}
		}

		if (obj == null)
		{
			obj = new DPlaneBGData();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a DPlayerHeroData record in field-number order. Ints, bools and enums are always
	/// written; a null string is left out.
	/// </summary>
	private static void Write(DPlayerHeroData obj, ProtoWriter writer)
	{
		// The exact-type guard runs first, so nothing of a derived instance is written before
		// ThrowUnexpectedSubtype is called.
		if (obj.GetType() != typeof(DPlayerHeroData))
		{
			ThrowUnexpectedSubtype(typeof(DPlayerHeroData), obj.GetType());
		}

		// Each string is copied into a local and tested once. A null Alias writes nothing at all,
		// not even a header. A non-null one is written under the header 0x0A, which is field 1
		// with wire type String (2), followed by a length and the text.
		string alias = obj.Alias;
		if (alias != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(alias, writer);
		}

		// Character uses field 2 with the header 0x12. For example, a three-character ASCII value
		// takes one header byte, one length byte and three data bytes, five in total.
		string character = obj.Character;
		if (character != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(character, writer);
		}

		// The three ints follow in field order whether or not the strings were written. With both
		// strings null and all ints zero, the record is exactly the six bytes 0x18 0x00 0x20 0x00
		// 0x28 0x00.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.level, writer);

		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Grade, writer);

		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.ID, writer);
	}

	/// <summary>
	/// Reads a DPlayerHeroData record; unknown fields are skipped and a missing field keeps its default.
	/// </summary>
	private static DPlayerHeroData Read(DPlayerHeroData obj, ProtoReader reader)
	{
		// This Read takes the five fields the Write above emits. Because a null string is left out
		// when writing, a round trip of a record with a null Alias gives a new instance whose
		// Alias is whatever the constructor assigns.
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new DPlayerHeroData();
				ProtoReader.NoteObject(obj, reader);
			}

			// text carries each string read so the null test and the assignment use the same
			// value. It holds nothing over from one field to the next.
			string text;
			switch (field)
			{
				case 1:
					text = reader.ReadString();
					if (text != null) obj.Alias = text;
					break;
				case 2:
					text = reader.ReadString();
					if (text != null) obj.Character = text;
					break;
				// The three ints are stored straight from ReadInt32. Field 3 sets the lower-case
				// level member, matched by number like the rest.
				case 3:
					obj.level = reader.ReadInt32();
					break;
				case 4:
					obj.Grade = reader.ReadInt32();
					break;
				case 5:
					obj.ID = reader.ReadInt32();
					break;
				default:
					reader.SkipField();
					break;
			}
		}

		if (obj == null)
		{
			obj = new DPlayerHeroData();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a DQuestConditionData record in field-number order. Ints, bools and enums are always
	/// written; a null string is left out.
	/// </summary>
	private static void Write(DQuestConditionData obj, ProtoWriter writer)
	{
		// The runtime type must be exactly DQuestConditionData, and obj must be non-null.
		if (obj.GetType() != typeof(DQuestConditionData))
		{
			ThrowUnexpectedSubtype(typeof(DQuestConditionData), obj.GetType());
		}

		// Alias is the only field that may be missing from the output. Type, Result and AutoKey
		// are written every time.
		string alias = obj.Alias;
		if (alias != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(alias, writer);
		}

		// Type accepts 0 to 134. Values up to 127 take one varint byte, and larger ones take two,
		// so 134 is written as 0x86 0x01.
		EALQuestConditionType type = obj.Type;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		if ((int)type < 0 || (int)type > 134)
			ProtoWriter.ThrowEnumException(writer, type);
		else
			ProtoWriter.WriteInt32((int)type, writer);

		// Result has its own bound of 0..3, separate from the much wider bound on Type in the same
		// record. A Result of 4 takes the enum-exception path after field 3's header has been
		// written.
		EALQuestConditionResult result = obj.Result;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		if ((int)result < 0 || (int)result > 3)
			ProtoWriter.ThrowEnumException(writer, result);
		else
			ProtoWriter.WriteInt32((int)result, writer);

		// AutoKey under field 4 is written last and always. A record with a null Alias and every
		// value at zero is six bytes: 0x10 0x00 0x18 0x00 0x20 0x00.
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.AutoKey, writer);
	}

	/// <summary>
	/// Reads a DQuestConditionData record; unknown fields are skipped and a missing field keeps its default.
	/// </summary>
	private static DQuestConditionData Read(DQuestConditionData obj, ProtoReader reader)
	{
		// This Read uses the same field numbers and enum bounds as the Write above, so a Type of
		// 134 is accepted and 135 raises the enum exception.
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new DQuestConditionData();
				ProtoReader.NoteObject(obj, reader);
			}

			// value and text are scratch locals for the current field only. The enum cases read an
			// int, check it, then cast it, and the string case guards against null before
			// assigning.
			int value;
			string text;
			switch (field)
			{
				case 1:
					text = reader.ReadString();
					if (text != null) obj.Alias = text;
					break;
				case 2:
					value = reader.ReadInt32();
					if (value < 0 || value > 134) reader.ThrowEnumException(typeof(EALQuestConditionType), value);
					obj.Type = (EALQuestConditionType)value;
					break;
				case 3:
					value = reader.ReadInt32();
					if (value < 0 || value > 3) reader.ThrowEnumException(typeof(EALQuestConditionResult), value);
					obj.Result = (EALQuestConditionResult)value;
					break;
				// AutoKey is stored unchecked. If field 4 appears more than once, the last
				// occurrence wins.
				case 4:
					obj.AutoKey = reader.ReadInt32();
					break;
				default:
					reader.SkipField();
					break;
			}
		}

		if (obj == null)
		{
			obj = new DQuestConditionData();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Reads a DRaidData record; unknown fields are skipped and a missing field keeps its default.
	/// </summary>
	private static DRaidData Read(DRaidData obj, ProtoReader reader)
	{
		// Reads 59 fields of mixed kind: ints, strings, and enums of five types, each enum with
		// its own bound. Field numbers above 59 fall to the default case and are skipped.
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new DRaidData();
				ProtoReader.NoteObject(obj, reader);
			}

			int value;
			string text;
			switch (field)
			{
				// Field 1 fills the lower-case alias string and field 2 the lower-case id int.
				// Only the field numbers matter on the wire, not the casing of the names.
				case 1:
					text = reader.ReadString();
					if (text != null) obj.alias = text;
					break;
				case 2:
					obj.id = reader.ReadInt32();
					break;
				case 3:
					obj.InfoTitle = reader.ReadInt32();
					break;
				case 4:
					obj.InfoDescription = reader.ReadInt32();
					break;
				case 5:
					obj.InfoRewardGroup = reader.ReadInt32();
					break;
				case 6:
					obj.SignalMovie = reader.ReadInt32();
					break;
				case 7:
					obj.RaidBossNpc = reader.ReadInt32();
					break;
				case 8:
					obj.PreviewBossSpawnPoint = reader.ReadInt32();
					break;
				case 9:
					value = reader.ReadInt32();
					// TacticType accepts 0..3, and a wire value of 4 or a negative one raises the
					// enum exception.
					if (value < 0 || value > 3) reader.ThrowEnumException(typeof(EALTacticType), value);
					obj.TacticType = (EALTacticType)value;
					break;
				case 10:
					// PhaseSkillBrain1 to 5 occupy fields 10 to 14, and PhaseCondition1 to 4
					// occupy 15 to 18. All nine are strings, each guarded so that a null read
					// keeps the previous value.
					text = reader.ReadString();
					if (text != null) obj.PhaseSkillBrain1 = text;
					break;
				case 11:
					text = reader.ReadString();
					if (text != null) obj.PhaseSkillBrain2 = text;
					break;
				case 12:
					text = reader.ReadString();
					if (text != null) obj.PhaseSkillBrain3 = text;
					break;
				case 13:
					text = reader.ReadString();
					if (text != null) obj.PhaseSkillBrain4 = text;
					break;
				case 14:
					text = reader.ReadString();
					if (text != null) obj.PhaseSkillBrain5 = text;
					break;
				case 15:
					text = reader.ReadString();
					if (text != null) obj.PhaseCondition1 = text;
					break;
				case 16:
					text = reader.ReadString();
					if (text != null) obj.PhaseCondition2 = text;
					break;
				case 17:
					text = reader.ReadString();
					if (text != null) obj.PhaseCondition3 = text;
					break;
				case 18:
					text = reader.ReadString();
					if (text != null) obj.PhaseCondition4 = text;
					break;
				case 19:
					// PartySpawnPoint1 to 4 are plain ints at fields 19 to 22, stored without
					// checks.
					obj.PartySpawnPoint1 = reader.ReadInt32();
					break;
				case 20:
					obj.PartySpawnPoint2 = reader.ReadInt32();
					break;
				case 21:
					obj.PartySpawnPoint3 = reader.ReadInt32();
					break;
				case 22:
					obj.PartySpawnPoint4 = reader.ReadInt32();
					break;
				case 23:
					// The Break data is three slots of five consecutive fields. Slot n starts at
					// 23 + 5(n−1) and holds an EALClass (0..11), an effect int, an
					// EALRaidEffectTargetType (0..2), a spawn id int and a Tid string. Slot 2
					// therefore starts at 28, and slot 3 at 33, ending at 37.
					value = reader.ReadInt32();
					if (value < 0 || value > 11) reader.ThrowEnumException(typeof(EALClass), value);
					obj.BreakClass1 = (EALClass)value;
					break;
				case 24:
					obj.BreakEffect1 = reader.ReadInt32();
					break;
				case 25:
					value = reader.ReadInt32();
					if (value < 0 || value > 2) reader.ThrowEnumException(typeof(EALRaidEffectTargetType), value);
					obj.BreakTargetType1 = (EALRaidEffectTargetType)value;
					break;
				case 26:
					obj.BreakTargetSpawnId1 = reader.ReadInt32();
					break;
				case 27:
					text = reader.ReadString();
					if (text != null) obj.BreakClass1Tid = text;
					break;
				case 28:
					value = reader.ReadInt32();
					// Each slot's class is checked against 0..11 on its own, so a class of 12 in
					// field 28 throws even when slot 1 was valid. When the caller passed its own
					// obj, the members read before the failing field have already been assigned to
					// it.
					if (value < 0 || value > 11) reader.ThrowEnumException(typeof(EALClass), value);
					obj.BreakClass2 = (EALClass)value;
					break;
				case 29:
					obj.BreakEffect2 = reader.ReadInt32();
					break;
				case 30:
					value = reader.ReadInt32();
					if (value < 0 || value > 2) reader.ThrowEnumException(typeof(EALRaidEffectTargetType), value);
					obj.BreakTargetType2 = (EALRaidEffectTargetType)value;
					break;
				case 31:
					obj.BreakTargetSpawnId2 = reader.ReadInt32();
					break;
				case 32:
					text = reader.ReadString();
					if (text != null) obj.BreakClass2Tid = text;
					break;
				case 33:
					value = reader.ReadInt32();
					if (value < 0 || value > 11) reader.ThrowEnumException(typeof(EALClass), value);
					obj.BreakClass3 = (EALClass)value;
					break;
				case 34:
					obj.BreakEffect3 = reader.ReadInt32();
					break;
				case 35:
					value = reader.ReadInt32();
					if (value < 0 || value > 2) reader.ThrowEnumException(typeof(EALRaidEffectTargetType), value);
					obj.BreakTargetType3 = (EALRaidEffectTargetType)value;
					break;
				case 36:
					obj.BreakTargetSpawnId3 = reader.ReadInt32();
					break;
				case 37:
					text = reader.ReadString();
					if (text != null) obj.BreakClass3Tid = text;
					break;
				case 38:
					// BreakSuccessEffect and BreakFailEffect at 38 and 39 come after the three
					// slots and are read as ints without checks.
					obj.BreakSuccessEffect = reader.ReadInt32();
					break;
				case 39:
					obj.BreakFailEffect = reader.ReadInt32();
					break;
				case 40:
					// Fields 40 to 43 are EALFlag values with the wide bound 0..109: 109 is
					// accepted and 110 throws.
					value = reader.ReadInt32();
					if (value < 0 || value > 109) reader.ThrowEnumException(typeof(EALFlag), value);
					obj.SubUITriggerFlag1 = (EALFlag)value;
					break;
				case 41:
					value = reader.ReadInt32();
					if (value < 0 || value > 109) reader.ThrowEnumException(typeof(EALFlag), value);
					obj.ChildEffectFlag1 = (EALFlag)value;
					break;
				case 42:
					value = reader.ReadInt32();
					if (value < 0 || value > 109) reader.ThrowEnumException(typeof(EALFlag), value);
					obj.SubUITriggerFlag2 = (EALFlag)value;
					break;
				case 43:
					value = reader.ReadInt32();
					if (value < 0 || value > 109) reader.ThrowEnumException(typeof(EALFlag), value);
					obj.ChildEffectFlag2 = (EALFlag)value;
					break;
				case 44:
					// The Required counts at 44 to 49 are ints with no bound enforced, so a
					// negative count is stored as it arrives.
					obj.RequiredGrade = reader.ReadInt32();
					break;
				case 45:
					obj.RequiredLevel = reader.ReadInt32();
					break;
				case 46:
					obj.RequiredTanker = reader.ReadInt32();
					break;
				case 47:
					obj.RequiredMeleeDPS = reader.ReadInt32();
					break;
				case 48:
					obj.RequiredRangeDPS = reader.ReadInt32();
					break;
				case 49:
					obj.RequiredSupporter = reader.ReadInt32();
					break;
				case 50:
					// RecommendHero1 to 10 are ints at fields 50 to 59. Hero n is field 49+n, so
					// hero 10 is field 59, the highest number this reader handles.
					obj.RecommendHero1 = reader.ReadInt32();
					break;
				case 51:
					obj.RecommendHero2 = reader.ReadInt32();
					break;
				case 52:
					obj.RecommendHero3 = reader.ReadInt32();
					break;
				case 53:
					obj.RecommendHero4 = reader.ReadInt32();
					break;
				case 54:
					obj.RecommendHero5 = reader.ReadInt32();
					break;
				case 55:
					obj.RecommendHero6 = reader.ReadInt32();
					break;
				case 56:
					obj.RecommendHero7 = reader.ReadInt32();
					break;
				case 57:
					obj.RecommendHero8 = reader.ReadInt32();
					break;
				case 58:
					obj.RecommendHero9 = reader.ReadInt32();
					break;
				case 59:
					obj.RecommendHero10 = reader.ReadInt32();
					break;
				default:
					reader.SkipField();
					break;
			}
		}

		// No fields in the input means no instance was made in the loop, so a new one is
		// registered and returned here. The result is never null.
		if (obj == null)
		{
			obj = new DRaidData();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a DSkillCastConditionData record in field-number order. Ints, bools and enums are always
	/// written; a null string is left out.
	/// </summary>
	private static void Write(DSkillCastConditionData obj, ProtoWriter writer)
	{
		// The exact-type guard and the non-null precondition apply here as in the other Write
		// methods.
		if (obj.GetType() != typeof(DSkillCastConditionData))
		{
			ThrowUnexpectedSubtype(typeof(DSkillCastConditionData), obj.GetType());
		}

		// Alias is the only string in this record and the only field that can be left out. The
		// other 100 fields, numbered 2 to 101, are written every time.
		string alias = obj.Alias;
		if (alias != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(alias, writer);
		}

		// The four distance and height ints at 2 to 5 are written unchecked, in the order min,
		// max, top, bottom. Nothing here requires min to be at most max.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.CastDistanceMin, writer);

		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.CastDistanceMax, writer);

		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.CastHeightTop, writer);

		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.CastHeightBottom, writer);

		// ConditionCheckArea accepts 0..2 and ConditionCheckTeamType accepts 0..6. Each enum
		// member is read from obj once into a local, checked, and then written.
		EALCastConditionCheckArea conditionCheckArea = obj.ConditionCheckArea;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		if ((int)conditionCheckArea < 0 || (int)conditionCheckArea > 2)
			ProtoWriter.ThrowEnumException(writer, conditionCheckArea);
		else
			ProtoWriter.WriteInt32((int)conditionCheckArea, writer);

		EALCastConditionCheckTeamType conditionCheckTeamType = obj.ConditionCheckTeamType;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		if ((int)conditionCheckTeamType < 0 || (int)conditionCheckTeamType > 6)
			ProtoWriter.ThrowEnumException(writer, conditionCheckTeamType);
		else
			ProtoWriter.WriteInt32((int)conditionCheckTeamType, writer);

		// The caster and target flags form four blocks of five fields: four EALFlag values, then
		// an EALFlagOP. Success caster starts at 8, fail caster at 13, success target at 18 and
		// fail target at 23. Within a block, flag n is at start + n − 1 and the op at start + 4.
		EALFlag successCasterFlag1 = obj.SuccessCasterFlag1;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		// All sixteen flag fields share the bound 0..109, so a flag of 109 is written as the
		// single byte 0x6D and 110 takes the enum-exception path.
		if ((int)successCasterFlag1 < 0 || (int)successCasterFlag1 > 109)
			ProtoWriter.ThrowEnumException(writer, successCasterFlag1);
		else
			ProtoWriter.WriteInt32((int)successCasterFlag1, writer);

		EALFlag successCasterFlag2 = obj.SuccessCasterFlag2;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		if ((int)successCasterFlag2 < 0 || (int)successCasterFlag2 > 109)
			ProtoWriter.ThrowEnumException(writer, successCasterFlag2);
		else
			ProtoWriter.WriteInt32((int)successCasterFlag2, writer);

		EALFlag successCasterFlag3 = obj.SuccessCasterFlag3;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		if ((int)successCasterFlag3 < 0 || (int)successCasterFlag3 > 109)
			ProtoWriter.ThrowEnumException(writer, successCasterFlag3);
		else
			ProtoWriter.WriteInt32((int)successCasterFlag3, writer);

		EALFlag successCasterFlag4 = obj.SuccessCasterFlag4;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		if ((int)successCasterFlag4 < 0 || (int)successCasterFlag4 > 109)
			ProtoWriter.ThrowEnumException(writer, successCasterFlag4);
		else
			ProtoWriter.WriteInt32((int)successCasterFlag4, writer);

		// EALFlagOP has only two legal values here, 0 and 1. Any other value, such as 2, is
		// rejected at each of the twelve op fields.
		EALFlagOP successCasterFlagOp = obj.SuccessCasterFlagOp;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		if ((int)successCasterFlagOp < 0 || (int)successCasterFlagOp > 1)
			ProtoWriter.ThrowEnumException(writer, successCasterFlagOp);
		else
			ProtoWriter.WriteInt32((int)successCasterFlagOp, writer);

		EALFlag failCasterFlag1 = obj.FailCasterFlag1;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		if ((int)failCasterFlag1 < 0 || (int)failCasterFlag1 > 109)
			ProtoWriter.ThrowEnumException(writer, failCasterFlag1);
		else
			ProtoWriter.WriteInt32((int)failCasterFlag1, writer);

		EALFlag failCasterFlag2 = obj.FailCasterFlag2;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		if ((int)failCasterFlag2 < 0 || (int)failCasterFlag2 > 109)
			ProtoWriter.ThrowEnumException(writer, failCasterFlag2);
		else
			ProtoWriter.WriteInt32((int)failCasterFlag2, writer);

		EALFlag failCasterFlag3 = obj.FailCasterFlag3;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		if ((int)failCasterFlag3 < 0 || (int)failCasterFlag3 > 109)
			ProtoWriter.ThrowEnumException(writer, failCasterFlag3);
		else
			ProtoWriter.WriteInt32((int)failCasterFlag3, writer);

		EALFlag failCasterFlag4 = obj.FailCasterFlag4;
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
		if ((int)failCasterFlag4 < 0 || (int)failCasterFlag4 > 109)
			ProtoWriter.ThrowEnumException(writer, failCasterFlag4);
		else
			ProtoWriter.WriteInt32((int)failCasterFlag4, writer);

		EALFlagOP failCasterFlagOp = obj.FailCasterFlagOp;
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
		if ((int)failCasterFlagOp < 0 || (int)failCasterFlagOp > 1)
			ProtoWriter.ThrowEnumException(writer, failCasterFlagOp);
		else
			ProtoWriter.WriteInt32((int)failCasterFlagOp, writer);

		EALFlag successTargetFlag1 = obj.SuccessTargetFlag1;
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
		if ((int)successTargetFlag1 < 0 || (int)successTargetFlag1 > 109)
			ProtoWriter.ThrowEnumException(writer, successTargetFlag1);
		else
			ProtoWriter.WriteInt32((int)successTargetFlag1, writer);

		EALFlag successTargetFlag2 = obj.SuccessTargetFlag2;
		ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
		if ((int)successTargetFlag2 < 0 || (int)successTargetFlag2 > 109)
			ProtoWriter.ThrowEnumException(writer, successTargetFlag2);
		else
			ProtoWriter.WriteInt32((int)successTargetFlag2, writer);

		EALFlag successTargetFlag3 = obj.SuccessTargetFlag3;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
		if ((int)successTargetFlag3 < 0 || (int)successTargetFlag3 > 109)
			ProtoWriter.ThrowEnumException(writer, successTargetFlag3);
		else
			ProtoWriter.WriteInt32((int)successTargetFlag3, writer);

		EALFlag successTargetFlag4 = obj.SuccessTargetFlag4;
		ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
		if ((int)successTargetFlag4 < 0 || (int)successTargetFlag4 > 109)
			ProtoWriter.ThrowEnumException(writer, successTargetFlag4);
		else
			ProtoWriter.WriteInt32((int)successTargetFlag4, writer);

		EALFlagOP successTargetFlagOp = obj.SuccessTargetFlagOp;
		ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
		if ((int)successTargetFlagOp < 0 || (int)successTargetFlagOp > 1)
			ProtoWriter.ThrowEnumException(writer, successTargetFlagOp);
		else
			ProtoWriter.WriteInt32((int)successTargetFlagOp, writer);

		EALFlag failTargetFlag1 = obj.FailTargetFlag1;
		ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
		if ((int)failTargetFlag1 < 0 || (int)failTargetFlag1 > 109)
			ProtoWriter.ThrowEnumException(writer, failTargetFlag1);
		else
			ProtoWriter.WriteInt32((int)failTargetFlag1, writer);

		EALFlag failTargetFlag2 = obj.FailTargetFlag2;
		ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
		if ((int)failTargetFlag2 < 0 || (int)failTargetFlag2 > 109)
			ProtoWriter.ThrowEnumException(writer, failTargetFlag2);
		else
			ProtoWriter.WriteInt32((int)failTargetFlag2, writer);

		EALFlag failTargetFlag3 = obj.FailTargetFlag3;
		ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
		if ((int)failTargetFlag3 < 0 || (int)failTargetFlag3 > 109)
			ProtoWriter.ThrowEnumException(writer, failTargetFlag3);
		else
			ProtoWriter.WriteInt32((int)failTargetFlag3, writer);

		EALFlag failTargetFlag4 = obj.FailTargetFlag4;
		ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
		if ((int)failTargetFlag4 < 0 || (int)failTargetFlag4 > 109)
			ProtoWriter.ThrowEnumException(writer, failTargetFlag4);
		else
			ProtoWriter.WriteInt32((int)failTargetFlag4, writer);

		EALFlagOP failTargetFlagOp = obj.FailTargetFlagOp;
		ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
		if ((int)failTargetFlagOp < 0 || (int)failTargetFlagOp > 1)
			ProtoWriter.ThrowEnumException(writer, failTargetFlagOp);
		else
			ProtoWriter.WriteInt32((int)failTargetFlagOp, writer);

		// The flag-category blocks repeat the flag layout one block further on. They start at 28,
		// 33, 38 and 43, and each holds four EALFlagCategory values with the bound 0..68, followed
		// by an op.
		EALFlagCategory successCasterFlagCategory1 = obj.SuccessCasterFlagCategory1;
		ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
		if ((int)successCasterFlagCategory1 < 0 || (int)successCasterFlagCategory1 > 68)
			ProtoWriter.ThrowEnumException(writer, successCasterFlagCategory1);
		else
			ProtoWriter.WriteInt32((int)successCasterFlagCategory1, writer);

		EALFlagCategory successCasterFlagCategory2 = obj.SuccessCasterFlagCategory2;
		ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
		if ((int)successCasterFlagCategory2 < 0 || (int)successCasterFlagCategory2 > 68)
			ProtoWriter.ThrowEnumException(writer, successCasterFlagCategory2);
		else
			ProtoWriter.WriteInt32((int)successCasterFlagCategory2, writer);

		EALFlagCategory successCasterFlagCategory3 = obj.SuccessCasterFlagCategory3;
		ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
		if ((int)successCasterFlagCategory3 < 0 || (int)successCasterFlagCategory3 > 68)
			ProtoWriter.ThrowEnumException(writer, successCasterFlagCategory3);
		else
			ProtoWriter.WriteInt32((int)successCasterFlagCategory3, writer);

		EALFlagCategory successCasterFlagCategory4 = obj.SuccessCasterFlagCategory4;
		ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
		if ((int)successCasterFlagCategory4 < 0 || (int)successCasterFlagCategory4 > 68)
			ProtoWriter.ThrowEnumException(writer, successCasterFlagCategory4);
		else
			ProtoWriter.WriteInt32((int)successCasterFlagCategory4, writer);

		EALFlagOP successCasterFlagCategoryOp = obj.SuccessCasterFlagCategoryOp;
		ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
		if ((int)successCasterFlagCategoryOp < 0 || (int)successCasterFlagCategoryOp > 1)
			ProtoWriter.ThrowEnumException(writer, successCasterFlagCategoryOp);
		else
			ProtoWriter.WriteInt32((int)successCasterFlagCategoryOp, writer);

		EALFlagCategory failCasterFlagCategory1 = obj.FailCasterFlagCategory1;
		ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
		if ((int)failCasterFlagCategory1 < 0 || (int)failCasterFlagCategory1 > 68)
			ProtoWriter.ThrowEnumException(writer, failCasterFlagCategory1);
		else
			ProtoWriter.WriteInt32((int)failCasterFlagCategory1, writer);

		EALFlagCategory failCasterFlagCategory2 = obj.FailCasterFlagCategory2;
		ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
		if ((int)failCasterFlagCategory2 < 0 || (int)failCasterFlagCategory2 > 68)
			ProtoWriter.ThrowEnumException(writer, failCasterFlagCategory2);
		else
			ProtoWriter.WriteInt32((int)failCasterFlagCategory2, writer);

		EALFlagCategory failCasterFlagCategory3 = obj.FailCasterFlagCategory3;
		ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer);
		if ((int)failCasterFlagCategory3 < 0 || (int)failCasterFlagCategory3 > 68)
			ProtoWriter.ThrowEnumException(writer, failCasterFlagCategory3);
		else
			ProtoWriter.WriteInt32((int)failCasterFlagCategory3, writer);

		EALFlagCategory failCasterFlagCategory4 = obj.FailCasterFlagCategory4;
		ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
		if ((int)failCasterFlagCategory4 < 0 || (int)failCasterFlagCategory4 > 68)
			ProtoWriter.ThrowEnumException(writer, failCasterFlagCategory4);
		else
			ProtoWriter.WriteInt32((int)failCasterFlagCategory4, writer);

		EALFlagOP failCasterFlagCategoryOp = obj.FailCasterFlagCategoryOp;
		ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
		if ((int)failCasterFlagCategoryOp < 0 || (int)failCasterFlagCategoryOp > 1)
			ProtoWriter.ThrowEnumException(writer, failCasterFlagCategoryOp);
		else
			ProtoWriter.WriteInt32((int)failCasterFlagCategoryOp, writer);

		EALFlagCategory successTargetFlagCategory1 = obj.SuccessTargetFlagCategory1;
		ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
		if ((int)successTargetFlagCategory1 < 0 || (int)successTargetFlagCategory1 > 68)
			ProtoWriter.ThrowEnumException(writer, successTargetFlagCategory1);
		else
			ProtoWriter.WriteInt32((int)successTargetFlagCategory1, writer);

		EALFlagCategory successTargetFlagCategory2 = obj.SuccessTargetFlagCategory2;
		ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
		if ((int)successTargetFlagCategory2 < 0 || (int)successTargetFlagCategory2 > 68)
			ProtoWriter.ThrowEnumException(writer, successTargetFlagCategory2);
		else
			ProtoWriter.WriteInt32((int)successTargetFlagCategory2, writer);

		EALFlagCategory successTargetFlagCategory3 = obj.SuccessTargetFlagCategory3;
		ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
		if ((int)successTargetFlagCategory3 < 0 || (int)successTargetFlagCategory3 > 68)
			ProtoWriter.ThrowEnumException(writer, successTargetFlagCategory3);
		else
			ProtoWriter.WriteInt32((int)successTargetFlagCategory3, writer);

		EALFlagCategory successTargetFlagCategory4 = obj.SuccessTargetFlagCategory4;
		ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
		if ((int)successTargetFlagCategory4 < 0 || (int)successTargetFlagCategory4 > 68)
			ProtoWriter.ThrowEnumException(writer, successTargetFlagCategory4);
		else
			ProtoWriter.WriteInt32((int)successTargetFlagCategory4, writer);

		EALFlagOP successTargetFlagCategoryOp = obj.SuccessTargetFlagCategoryOp;
		ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
		if ((int)successTargetFlagCategoryOp < 0 || (int)successTargetFlagCategoryOp > 1)
			ProtoWriter.ThrowEnumException(writer, successTargetFlagCategoryOp);
		else
			ProtoWriter.WriteInt32((int)successTargetFlagCategoryOp, writer);

		EALFlagCategory failTargetFlagCategory1 = obj.FailTargetFlagCategory1;
		ProtoWriter.WriteFieldHeader(43, WireType.Variant, writer);
		if ((int)failTargetFlagCategory1 < 0 || (int)failTargetFlagCategory1 > 68)
			ProtoWriter.ThrowEnumException(writer, failTargetFlagCategory1);
		else
			ProtoWriter.WriteInt32((int)failTargetFlagCategory1, writer);

		EALFlagCategory failTargetFlagCategory2 = obj.FailTargetFlagCategory2;
		ProtoWriter.WriteFieldHeader(44, WireType.Variant, writer);
		if ((int)failTargetFlagCategory2 < 0 || (int)failTargetFlagCategory2 > 68)
			ProtoWriter.ThrowEnumException(writer, failTargetFlagCategory2);
		else
			ProtoWriter.WriteInt32((int)failTargetFlagCategory2, writer);

		EALFlagCategory failTargetFlagCategory3 = obj.FailTargetFlagCategory3;
		ProtoWriter.WriteFieldHeader(45, WireType.Variant, writer);
		if ((int)failTargetFlagCategory3 < 0 || (int)failTargetFlagCategory3 > 68)
			ProtoWriter.ThrowEnumException(writer, failTargetFlagCategory3);
		else
			ProtoWriter.WriteInt32((int)failTargetFlagCategory3, writer);

		EALFlagCategory failTargetFlagCategory4 = obj.FailTargetFlagCategory4;
		ProtoWriter.WriteFieldHeader(46, WireType.Variant, writer);
		if ((int)failTargetFlagCategory4 < 0 || (int)failTargetFlagCategory4 > 68)
			ProtoWriter.ThrowEnumException(writer, failTargetFlagCategory4);
		else
			ProtoWriter.WriteInt32((int)failTargetFlagCategory4, writer);

		EALFlagOP failTargetFlagCategoryOp = obj.FailTargetFlagCategoryOp;
		ProtoWriter.WriteFieldHeader(47, WireType.Variant, writer);
		if ((int)failTargetFlagCategoryOp < 0 || (int)failTargetFlagCategoryOp > 1)
			ProtoWriter.ThrowEnumException(writer, failTargetFlagCategoryOp);
		else
			ProtoWriter.WriteInt32((int)failTargetFlagCategoryOp, writer);

		// The option blocks are nine fields wide: four option and value pairs, then an op. The
		// blocks start at 48, 57, 66 and 75, and pair n's option sits at start + 2(n−1) with its
		// value right after. For example, the fail-caster pair 3 uses 61 and 62, and that block's
		// op is 65.
		EALConditionOption successCasterOption1 = obj.SuccessCasterOption1;
		ProtoWriter.WriteFieldHeader(48, WireType.Variant, writer);
		if ((int)successCasterOption1 < 0 || (int)successCasterOption1 > 12)
			ProtoWriter.ThrowEnumException(writer, successCasterOption1);
		else
			ProtoWriter.WriteInt32((int)successCasterOption1, writer);

		// Only the option kind is range-checked, against 0..12. The paired value is a free int and
		// may be negative.
		ProtoWriter.WriteFieldHeader(49, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.SuccessCasterOption1Value, writer);

		EALConditionOption successCasterOption2 = obj.SuccessCasterOption2;
		ProtoWriter.WriteFieldHeader(50, WireType.Variant, writer);
		if ((int)successCasterOption2 < 0 || (int)successCasterOption2 > 12)
			ProtoWriter.ThrowEnumException(writer, successCasterOption2);
		else
			ProtoWriter.WriteInt32((int)successCasterOption2, writer);

		ProtoWriter.WriteFieldHeader(51, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.SuccessCasterOption2Value, writer);

		EALConditionOption successCasterOption3 = obj.SuccessCasterOption3;
		ProtoWriter.WriteFieldHeader(52, WireType.Variant, writer);
		if ((int)successCasterOption3 < 0 || (int)successCasterOption3 > 12)
			ProtoWriter.ThrowEnumException(writer, successCasterOption3);
		else
			ProtoWriter.WriteInt32((int)successCasterOption3, writer);

		ProtoWriter.WriteFieldHeader(53, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.SuccessCasterOption3Value, writer);

		EALConditionOption successCasterOption4 = obj.SuccessCasterOption4;
		ProtoWriter.WriteFieldHeader(54, WireType.Variant, writer);
		if ((int)successCasterOption4 < 0 || (int)successCasterOption4 > 12)
			ProtoWriter.ThrowEnumException(writer, successCasterOption4);
		else
			ProtoWriter.WriteInt32((int)successCasterOption4, writer);

		ProtoWriter.WriteFieldHeader(55, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.SuccessCasterOption4Value, writer);

		EALFlagOP successCasterOptionOp = obj.SuccessCasterOptionOp;
		ProtoWriter.WriteFieldHeader(56, WireType.Variant, writer);
		if ((int)successCasterOptionOp < 0 || (int)successCasterOptionOp > 1)
			ProtoWriter.ThrowEnumException(writer, successCasterOptionOp);
		else
			ProtoWriter.WriteInt32((int)successCasterOptionOp, writer);

		EALConditionOption failCasterOption1 = obj.FailCasterOption1;
		ProtoWriter.WriteFieldHeader(57, WireType.Variant, writer);
		if ((int)failCasterOption1 < 0 || (int)failCasterOption1 > 12)
			ProtoWriter.ThrowEnumException(writer, failCasterOption1);
		else
			ProtoWriter.WriteInt32((int)failCasterOption1, writer);

		ProtoWriter.WriteFieldHeader(58, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.FailCasterOption1Value, writer);

		EALConditionOption failCasterOption2 = obj.FailCasterOption2;
		ProtoWriter.WriteFieldHeader(59, WireType.Variant, writer);
		if ((int)failCasterOption2 < 0 || (int)failCasterOption2 > 12)
			ProtoWriter.ThrowEnumException(writer, failCasterOption2);
		else
			ProtoWriter.WriteInt32((int)failCasterOption2, writer);

		ProtoWriter.WriteFieldHeader(60, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.FailCasterOption2Value, writer);

		EALConditionOption failCasterOption3 = obj.FailCasterOption3;
		ProtoWriter.WriteFieldHeader(61, WireType.Variant, writer);
		if ((int)failCasterOption3 < 0 || (int)failCasterOption3 > 12)
			ProtoWriter.ThrowEnumException(writer, failCasterOption3);
		else
			ProtoWriter.WriteInt32((int)failCasterOption3, writer);

		ProtoWriter.WriteFieldHeader(62, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.FailCasterOption3Value, writer);

		EALConditionOption failCasterOption4 = obj.FailCasterOption4;
		ProtoWriter.WriteFieldHeader(63, WireType.Variant, writer);
		if ((int)failCasterOption4 < 0 || (int)failCasterOption4 > 12)
			ProtoWriter.ThrowEnumException(writer, failCasterOption4);
		else
			ProtoWriter.WriteInt32((int)failCasterOption4, writer);

		ProtoWriter.WriteFieldHeader(64, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.FailCasterOption4Value, writer);

		EALFlagOP failCasterOptionOp = obj.FailCasterOptionOp;
		ProtoWriter.WriteFieldHeader(65, WireType.Variant, writer);
		if ((int)failCasterOptionOp < 0 || (int)failCasterOptionOp > 1)
			ProtoWriter.ThrowEnumException(writer, failCasterOptionOp);
		else
			ProtoWriter.WriteInt32((int)failCasterOptionOp, writer);

		EALConditionOption successTargetOption1 = obj.SuccessTargetOption1;
		ProtoWriter.WriteFieldHeader(66, WireType.Variant, writer);
		if ((int)successTargetOption1 < 0 || (int)successTargetOption1 > 12)
			ProtoWriter.ThrowEnumException(writer, successTargetOption1);
		else
			ProtoWriter.WriteInt32((int)successTargetOption1, writer);

		ProtoWriter.WriteFieldHeader(67, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.SuccessTargetOption1Value, writer);

		EALConditionOption successTargetOption2 = obj.SuccessTargetOption2;
		ProtoWriter.WriteFieldHeader(68, WireType.Variant, writer);
		if ((int)successTargetOption2 < 0 || (int)successTargetOption2 > 12)
			ProtoWriter.ThrowEnumException(writer, successTargetOption2);
		else
			ProtoWriter.WriteInt32((int)successTargetOption2, writer);

		ProtoWriter.WriteFieldHeader(69, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.SuccessTargetOption2Value, writer);

		EALConditionOption successTargetOption3 = obj.SuccessTargetOption3;
		ProtoWriter.WriteFieldHeader(70, WireType.Variant, writer);
		if ((int)successTargetOption3 < 0 || (int)successTargetOption3 > 12)
			ProtoWriter.ThrowEnumException(writer, successTargetOption3);
		else
			ProtoWriter.WriteInt32((int)successTargetOption3, writer);

		ProtoWriter.WriteFieldHeader(71, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.SuccessTargetOption3Value, writer);

		EALConditionOption successTargetOption4 = obj.SuccessTargetOption4;
		ProtoWriter.WriteFieldHeader(72, WireType.Variant, writer);
		if ((int)successTargetOption4 < 0 || (int)successTargetOption4 > 12)
			ProtoWriter.ThrowEnumException(writer, successTargetOption4);
		else
			ProtoWriter.WriteInt32((int)successTargetOption4, writer);

		ProtoWriter.WriteFieldHeader(73, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.SuccessTargetOption4Value, writer);

		EALFlagOP successTargetOptionOp = obj.SuccessTargetOptionOp;
		ProtoWriter.WriteFieldHeader(74, WireType.Variant, writer);
		if ((int)successTargetOptionOp < 0 || (int)successTargetOptionOp > 1)
			ProtoWriter.ThrowEnumException(writer, successTargetOptionOp);
		else
			ProtoWriter.WriteInt32((int)successTargetOptionOp, writer);

		EALConditionOption failTargetOption1 = obj.FailTargetOption1;
		ProtoWriter.WriteFieldHeader(75, WireType.Variant, writer);
		if ((int)failTargetOption1 < 0 || (int)failTargetOption1 > 12)
			ProtoWriter.ThrowEnumException(writer, failTargetOption1);
		else
			ProtoWriter.WriteInt32((int)failTargetOption1, writer);

		ProtoWriter.WriteFieldHeader(76, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.FailTargetOption1Value, writer);

		EALConditionOption failTargetOption2 = obj.FailTargetOption2;
		ProtoWriter.WriteFieldHeader(77, WireType.Variant, writer);
		if ((int)failTargetOption2 < 0 || (int)failTargetOption2 > 12)
			ProtoWriter.ThrowEnumException(writer, failTargetOption2);
		else
			ProtoWriter.WriteInt32((int)failTargetOption2, writer);

		ProtoWriter.WriteFieldHeader(78, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.FailTargetOption2Value, writer);

		EALConditionOption failTargetOption3 = obj.FailTargetOption3;
		ProtoWriter.WriteFieldHeader(79, WireType.Variant, writer);
		if ((int)failTargetOption3 < 0 || (int)failTargetOption3 > 12)
			ProtoWriter.ThrowEnumException(writer, failTargetOption3);
		else
			ProtoWriter.WriteInt32((int)failTargetOption3, writer);

		ProtoWriter.WriteFieldHeader(80, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.FailTargetOption3Value, writer);

		EALConditionOption failTargetOption4 = obj.FailTargetOption4;
		ProtoWriter.WriteFieldHeader(81, WireType.Variant, writer);
		if ((int)failTargetOption4 < 0 || (int)failTargetOption4 > 12)
			ProtoWriter.ThrowEnumException(writer, failTargetOption4);
		else
			ProtoWriter.WriteInt32((int)failTargetOption4, writer);

		ProtoWriter.WriteFieldHeader(82, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.FailTargetOption4Value, writer);

		EALFlagOP failTargetOptionOp = obj.FailTargetOptionOp;
		ProtoWriter.WriteFieldHeader(83, WireType.Variant, writer);
		if ((int)failTargetOptionOp < 0 || (int)failTargetOptionOp > 1)
			ProtoWriter.ThrowEnumException(writer, failTargetOptionOp);
		else
			ProtoWriter.WriteInt32((int)failTargetOptionOp, writer);

		// Fields 84 to 87 and 89 to 92 hold EALSkillResult values in 0..10. The booleans
		// PrevResultHeal at 88 and PrevResultHealed at 93 each follow a group of four.
		EALSkillResult prevAttackResult1 = obj.PrevAttackResult1;
		ProtoWriter.WriteFieldHeader(84, WireType.Variant, writer);
		if ((int)prevAttackResult1 < 0 || (int)prevAttackResult1 > 10)
			ProtoWriter.ThrowEnumException(writer, prevAttackResult1);
		else
			ProtoWriter.WriteInt32((int)prevAttackResult1, writer);

		EALSkillResult prevAttackResult2 = obj.PrevAttackResult2;
		ProtoWriter.WriteFieldHeader(85, WireType.Variant, writer);
		if ((int)prevAttackResult2 < 0 || (int)prevAttackResult2 > 10)
			ProtoWriter.ThrowEnumException(writer, prevAttackResult2);
		else
			ProtoWriter.WriteInt32((int)prevAttackResult2, writer);

		EALSkillResult prevAttackResult3 = obj.PrevAttackResult3;
		ProtoWriter.WriteFieldHeader(86, WireType.Variant, writer);
		if ((int)prevAttackResult3 < 0 || (int)prevAttackResult3 > 10)
			ProtoWriter.ThrowEnumException(writer, prevAttackResult3);
		else
			ProtoWriter.WriteInt32((int)prevAttackResult3, writer);

		EALSkillResult prevAttackResult4 = obj.PrevAttackResult4;
		ProtoWriter.WriteFieldHeader(87, WireType.Variant, writer);
		if ((int)prevAttackResult4 < 0 || (int)prevAttackResult4 > 10)
			ProtoWriter.ThrowEnumException(writer, prevAttackResult4);
		else
			ProtoWriter.WriteInt32((int)prevAttackResult4, writer);

		// A false value is still written. Field 88's header is 88 << 3 = 704, the two bytes 0xC0
		// 0x05, so this boolean always costs three bytes.
		ProtoWriter.WriteFieldHeader(88, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.PrevResultHeal, writer);

		EALSkillResult prevAttackedResult1 = obj.PrevAttackedResult1;
		ProtoWriter.WriteFieldHeader(89, WireType.Variant, writer);
		if ((int)prevAttackedResult1 < 0 || (int)prevAttackedResult1 > 10)
			ProtoWriter.ThrowEnumException(writer, prevAttackedResult1);
		else
			ProtoWriter.WriteInt32((int)prevAttackedResult1, writer);

		EALSkillResult prevAttackedResult2 = obj.PrevAttackedResult2;
		ProtoWriter.WriteFieldHeader(90, WireType.Variant, writer);
		if ((int)prevAttackedResult2 < 0 || (int)prevAttackedResult2 > 10)
			ProtoWriter.ThrowEnumException(writer, prevAttackedResult2);
		else
			ProtoWriter.WriteInt32((int)prevAttackedResult2, writer);

		EALSkillResult prevAttackedResult3 = obj.PrevAttackedResult3;
		ProtoWriter.WriteFieldHeader(91, WireType.Variant, writer);
		if ((int)prevAttackedResult3 < 0 || (int)prevAttackedResult3 > 10)
			ProtoWriter.ThrowEnumException(writer, prevAttackedResult3);
		else
			ProtoWriter.WriteInt32((int)prevAttackedResult3, writer);

		EALSkillResult prevAttackedResult4 = obj.PrevAttackedResult4;
		ProtoWriter.WriteFieldHeader(92, WireType.Variant, writer);
		if ((int)prevAttackedResult4 < 0 || (int)prevAttackedResult4 > 10)
			ProtoWriter.ThrowEnumException(writer, prevAttackedResult4);
		else
			ProtoWriter.WriteInt32((int)prevAttackedResult4, writer);

		ProtoWriter.WriteFieldHeader(93, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.PrevResultHealed, writer);

		// AITargetSide at 94 is a two-value enum, 0 or 1. ElapsedTimePhaseStart at 95 is an
		// unchecked int.
		EALAITargetSide aITargetSide = obj.AITargetSide;
		ProtoWriter.WriteFieldHeader(94, WireType.Variant, writer);
		if ((int)aITargetSide < 0 || (int)aITargetSide > 1)
			ProtoWriter.ThrowEnumException(writer, aITargetSide);
		else
			ProtoWriter.WriteInt32((int)aITargetSide, writer);

		ProtoWriter.WriteFieldHeader(95, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.ElapsedTimePhaseStart, writer);

		// TargetRole1 to 4 at fields 96 to 99 accept 0..4, and 5 throws.
		EALRole targetRole1 = obj.TargetRole1;
		ProtoWriter.WriteFieldHeader(96, WireType.Variant, writer);
		if ((int)targetRole1 < 0 || (int)targetRole1 > 4)
			ProtoWriter.ThrowEnumException(writer, targetRole1);
		else
			ProtoWriter.WriteInt32((int)targetRole1, writer);

		EALRole targetRole2 = obj.TargetRole2;
		ProtoWriter.WriteFieldHeader(97, WireType.Variant, writer);
		if ((int)targetRole2 < 0 || (int)targetRole2 > 4)
			ProtoWriter.ThrowEnumException(writer, targetRole2);
		else
			ProtoWriter.WriteInt32((int)targetRole2, writer);

		EALRole targetRole3 = obj.TargetRole3;
		ProtoWriter.WriteFieldHeader(98, WireType.Variant, writer);
		if ((int)targetRole3 < 0 || (int)targetRole3 > 4)
			ProtoWriter.ThrowEnumException(writer, targetRole3);
		else
			ProtoWriter.WriteInt32((int)targetRole3, writer);

		EALRole targetRole4 = obj.TargetRole4;
		ProtoWriter.WriteFieldHeader(99, WireType.Variant, writer);
		if ((int)targetRole4 < 0 || (int)targetRole4 > 4)
			ProtoWriter.ThrowEnumException(writer, targetRole4);
		else
			ProtoWriter.WriteInt32((int)targetRole4, writer);

		// The last two enums have separate bounds, 0..12 for the category and 0..5 for the tag.
		// Field 101 is the highest number written, and its header is the two bytes 0xA8 0x06.
		EALSkillCategory prevSkillUsedCategory = obj.PrevSkillUsedCategory;
		ProtoWriter.WriteFieldHeader(100, WireType.Variant, writer);
		if ((int)prevSkillUsedCategory < 0 || (int)prevSkillUsedCategory > 12)
			ProtoWriter.ThrowEnumException(writer, prevSkillUsedCategory);
		else
			ProtoWriter.WriteInt32((int)prevSkillUsedCategory, writer);

		EALSkillTag prevSkillUsedTag = obj.PrevSkillUsedTag;
		ProtoWriter.WriteFieldHeader(101, WireType.Variant, writer);
		if ((int)prevSkillUsedTag < 0 || (int)prevSkillUsedTag > 5)
			ProtoWriter.ThrowEnumException(writer, prevSkillUsedTag);
		else
			ProtoWriter.WriteInt32((int)prevSkillUsedTag, writer);
	}

	/// <summary>
	/// Reads a DSkillCastConditionData record; unknown fields are skipped and a missing field keeps its default.
	/// </summary>
	private static DSkillCastConditionData Read(DSkillCastConditionData obj, ProtoReader reader)
	{
		// This Read uses the same 101 field numbers and bounds as the Write above. Because that
		// Write always emits fields 2 to 101, a written record reads back with every one of them
		// set.
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new DSkillCastConditionData();
				ProtoReader.NoteObject(obj, reader);
			}

			// value carries an enum's raw int from the read to the check to the cast within one
			// case. text does the same for Alias.
			int value;
			string text;
			switch (field)
			{
				case 1:
					text = reader.ReadString();
					if (text != null) obj.Alias = text;
					break;
				case 2:
					obj.CastDistanceMin = reader.ReadInt32();
					break;
				case 3:
					obj.CastDistanceMax = reader.ReadInt32();
					break;
				case 4:
					obj.CastHeightTop = reader.ReadInt32();
					break;
				case 5:
					obj.CastHeightBottom = reader.ReadInt32();
					break;
				case 6:
					value = reader.ReadInt32();
					// The area and team-type bounds, 0..2 and 0..6, match the Write, so anything
					// the Write accepted passes here.
					if (value < 0 || value > 2) reader.ThrowEnumException(typeof(EALCastConditionCheckArea), value);
					obj.ConditionCheckArea = (EALCastConditionCheckArea)value;
					break;
				case 7:
					value = reader.ReadInt32();
					if (value < 0 || value > 6) reader.ThrowEnumException(typeof(EALCastConditionCheckTeamType), value);
					obj.ConditionCheckTeamType = (EALCastConditionCheckTeamType)value;
					break;
				case 8:
					value = reader.ReadInt32();
					// The sixteen EALFlag cases all check 0..109 and differ only in field number
					// and target member.
					if (value < 0 || value > 109) reader.ThrowEnumException(typeof(EALFlag), value);
					obj.SuccessCasterFlag1 = (EALFlag)value;
					break;
				case 9:
					value = reader.ReadInt32();
					if (value < 0 || value > 109) reader.ThrowEnumException(typeof(EALFlag), value);
					obj.SuccessCasterFlag2 = (EALFlag)value;
					break;
				case 10:
					value = reader.ReadInt32();
					if (value < 0 || value > 109) reader.ThrowEnumException(typeof(EALFlag), value);
					obj.SuccessCasterFlag3 = (EALFlag)value;
					break;
				case 11:
					value = reader.ReadInt32();
					if (value < 0 || value > 109) reader.ThrowEnumException(typeof(EALFlag), value);
					obj.SuccessCasterFlag4 = (EALFlag)value;
					break;
				case 12:
					value = reader.ReadInt32();
					// The EALFlagOP cases at 12, 17, 22, 27, 32, 37, 42, 47, 56, 65, 74 and 83
					// accept only 0 or 1.
					if (value < 0 || value > 1) reader.ThrowEnumException(typeof(EALFlagOP), value);
					obj.SuccessCasterFlagOp = (EALFlagOP)value;
					break;
				case 13:
					value = reader.ReadInt32();
					if (value < 0 || value > 109) reader.ThrowEnumException(typeof(EALFlag), value);
					obj.FailCasterFlag1 = (EALFlag)value;
					break;
				case 14:
					value = reader.ReadInt32();
					if (value < 0 || value > 109) reader.ThrowEnumException(typeof(EALFlag), value);
					obj.FailCasterFlag2 = (EALFlag)value;
					break;
				case 15:
					value = reader.ReadInt32();
					if (value < 0 || value > 109) reader.ThrowEnumException(typeof(EALFlag), value);
					obj.FailCasterFlag3 = (EALFlag)value;
					break;
				case 16:
					value = reader.ReadInt32();
					if (value < 0 || value > 109) reader.ThrowEnumException(typeof(EALFlag), value);
					obj.FailCasterFlag4 = (EALFlag)value;
					break;
				case 17:
					value = reader.ReadInt32();
					if (value < 0 || value > 1) reader.ThrowEnumException(typeof(EALFlagOP), value);
					obj.FailCasterFlagOp = (EALFlagOP)value;
					break;
				case 18:
					value = reader.ReadInt32();
					if (value < 0 || value > 109) reader.ThrowEnumException(typeof(EALFlag), value);
					obj.SuccessTargetFlag1 = (EALFlag)value;
					break;
				case 19:
					value = reader.ReadInt32();
					if (value < 0 || value > 109) reader.ThrowEnumException(typeof(EALFlag), value);
					obj.SuccessTargetFlag2 = (EALFlag)value;
					break;
				case 20:
					value = reader.ReadInt32();
					if (value < 0 || value > 109) reader.ThrowEnumException(typeof(EALFlag), value);
					obj.SuccessTargetFlag3 = (EALFlag)value;
					break;
				case 21:
					value = reader.ReadInt32();
					if (value < 0 || value > 109) reader.ThrowEnumException(typeof(EALFlag), value);
					obj.SuccessTargetFlag4 = (EALFlag)value;
					break;
				case 22:
					value = reader.ReadInt32();
					if (value < 0 || value > 1) reader.ThrowEnumException(typeof(EALFlagOP), value);
					obj.SuccessTargetFlagOp = (EALFlagOP)value;
					break;
				case 23:
					value = reader.ReadInt32();
					if (value < 0 || value > 109) reader.ThrowEnumException(typeof(EALFlag), value);
					obj.FailTargetFlag1 = (EALFlag)value;
					break;
				case 24:
					value = reader.ReadInt32();
					if (value < 0 || value > 109) reader.ThrowEnumException(typeof(EALFlag), value);
					obj.FailTargetFlag2 = (EALFlag)value;
					break;
				case 25:
					value = reader.ReadInt32();
					if (value < 0 || value > 109) reader.ThrowEnumException(typeof(EALFlag), value);
					obj.FailTargetFlag3 = (EALFlag)value;
					break;
				case 26:
					value = reader.ReadInt32();
					if (value < 0 || value > 109) reader.ThrowEnumException(typeof(EALFlag), value);
					obj.FailTargetFlag4 = (EALFlag)value;
					break;
				case 27:
					value = reader.ReadInt32();
					if (value < 0 || value > 1) reader.ThrowEnumException(typeof(EALFlagOP), value);
					obj.FailTargetFlagOp = (EALFlagOP)value;
					break;
				case 28:
					value = reader.ReadInt32();
					// The category cases reject anything outside 0..68, so a wire value of 69 in
					// any of fields 28 to 46 raises the enum exception.
					if (value < 0 || value > 68) reader.ThrowEnumException(typeof(EALFlagCategory), value);
					obj.SuccessCasterFlagCategory1 = (EALFlagCategory)value;
					break;
				case 29:
					value = reader.ReadInt32();
					if (value < 0 || value > 68) reader.ThrowEnumException(typeof(EALFlagCategory), value);
					obj.SuccessCasterFlagCategory2 = (EALFlagCategory)value;
					break;
				case 30:
					value = reader.ReadInt32();
					if (value < 0 || value > 68) reader.ThrowEnumException(typeof(EALFlagCategory), value);
					obj.SuccessCasterFlagCategory3 = (EALFlagCategory)value;
					break;
				case 31:
					value = reader.ReadInt32();
					if (value < 0 || value > 68) reader.ThrowEnumException(typeof(EALFlagCategory), value);
					obj.SuccessCasterFlagCategory4 = (EALFlagCategory)value;
					break;
				case 32:
					value = reader.ReadInt32();
					if (value < 0 || value > 1) reader.ThrowEnumException(typeof(EALFlagOP), value);
					obj.SuccessCasterFlagCategoryOp = (EALFlagOP)value;
					break;
				case 33:
					value = reader.ReadInt32();
					if (value < 0 || value > 68) reader.ThrowEnumException(typeof(EALFlagCategory), value);
					obj.FailCasterFlagCategory1 = (EALFlagCategory)value;
					break;
				case 34:
					value = reader.ReadInt32();
					if (value < 0 || value > 68) reader.ThrowEnumException(typeof(EALFlagCategory), value);
					obj.FailCasterFlagCategory2 = (EALFlagCategory)value;
					break;
				case 35:
					value = reader.ReadInt32();
					if (value < 0 || value > 68) reader.ThrowEnumException(typeof(EALFlagCategory), value);
					obj.FailCasterFlagCategory3 = (EALFlagCategory)value;
					break;
				case 36:
					value = reader.ReadInt32();
					if (value < 0 || value > 68) reader.ThrowEnumException(typeof(EALFlagCategory), value);
					obj.FailCasterFlagCategory4 = (EALFlagCategory)value;
					break;
				case 37:
					value = reader.ReadInt32();
					if (value < 0 || value > 1) reader.ThrowEnumException(typeof(EALFlagOP), value);
					obj.FailCasterFlagCategoryOp = (EALFlagOP)value;
					break;
				case 38:
					value = reader.ReadInt32();
					if (value < 0 || value > 68) reader.ThrowEnumException(typeof(EALFlagCategory), value);
					obj.SuccessTargetFlagCategory1 = (EALFlagCategory)value;
					break;
				case 39:
					value = reader.ReadInt32();
					if (value < 0 || value > 68) reader.ThrowEnumException(typeof(EALFlagCategory), value);
					obj.SuccessTargetFlagCategory2 = (EALFlagCategory)value;
					break;
				case 40:
					value = reader.ReadInt32();
					if (value < 0 || value > 68) reader.ThrowEnumException(typeof(EALFlagCategory), value);
					obj.SuccessTargetFlagCategory3 = (EALFlagCategory)value;
					break;
				case 41:
					value = reader.ReadInt32();
					if (value < 0 || value > 68) reader.ThrowEnumException(typeof(EALFlagCategory), value);
					obj.SuccessTargetFlagCategory4 = (EALFlagCategory)value;
					break;
				case 42:
					value = reader.ReadInt32();
					if (value < 0 || value > 1) reader.ThrowEnumException(typeof(EALFlagOP), value);
					obj.SuccessTargetFlagCategoryOp = (EALFlagOP)value;
					break;
				case 43:
					value = reader.ReadInt32();
					if (value < 0 || value > 68) reader.ThrowEnumException(typeof(EALFlagCategory), value);
					obj.FailTargetFlagCategory1 = (EALFlagCategory)value;
					break;
				case 44:
					value = reader.ReadInt32();
					if (value < 0 || value > 68) reader.ThrowEnumException(typeof(EALFlagCategory), value);
					obj.FailTargetFlagCategory2 = (EALFlagCategory)value;
					break;
				case 45:
					value = reader.ReadInt32();
					if (value < 0 || value > 68) reader.ThrowEnumException(typeof(EALFlagCategory), value);
					obj.FailTargetFlagCategory3 = (EALFlagCategory)value;
					break;
				case 46:
					value = reader.ReadInt32();
					if (value < 0 || value > 68) reader.ThrowEnumException(typeof(EALFlagCategory), value);
					obj.FailTargetFlagCategory4 = (EALFlagCategory)value;
					break;
				case 47:
					value = reader.ReadInt32();
					if (value < 0 || value > 1) reader.ThrowEnumException(typeof(EALFlagOP), value);
					obj.FailTargetFlagCategoryOp = (EALFlagOP)value;
					break;
				case 48:
					value = reader.ReadInt32();
					// Option kinds are checked against 0..12, and the value cases beside them take
					// any int, mirroring the write side.
					if (value < 0 || value > 12) reader.ThrowEnumException(typeof(EALConditionOption), value);
					obj.SuccessCasterOption1 = (EALConditionOption)value;
					break;
				case 49:
					obj.SuccessCasterOption1Value = reader.ReadInt32();
					break;
				case 50:
					value = reader.ReadInt32();
					if (value < 0 || value > 12) reader.ThrowEnumException(typeof(EALConditionOption), value);
					obj.SuccessCasterOption2 = (EALConditionOption)value;
					break;
				case 51:
					obj.SuccessCasterOption2Value = reader.ReadInt32();
					break;
				case 52:
					value = reader.ReadInt32();
					if (value < 0 || value > 12) reader.ThrowEnumException(typeof(EALConditionOption), value);
					obj.SuccessCasterOption3 = (EALConditionOption)value;
					break;
				case 53:
					obj.SuccessCasterOption3Value = reader.ReadInt32();
					break;
				case 54:
					value = reader.ReadInt32();
					if (value < 0 || value > 12) reader.ThrowEnumException(typeof(EALConditionOption), value);
					obj.SuccessCasterOption4 = (EALConditionOption)value;
					break;
				case 55:
					obj.SuccessCasterOption4Value = reader.ReadInt32();
					break;
				case 56:
					value = reader.ReadInt32();
					if (value < 0 || value > 1) reader.ThrowEnumException(typeof(EALFlagOP), value);
					obj.SuccessCasterOptionOp = (EALFlagOP)value;
					break;
				case 57:
					value = reader.ReadInt32();
					if (value < 0 || value > 12) reader.ThrowEnumException(typeof(EALConditionOption), value);
					obj.FailCasterOption1 = (EALConditionOption)value;
					break;
				case 58:
					obj.FailCasterOption1Value = reader.ReadInt32();
					break;
				case 59:
					value = reader.ReadInt32();
					if (value < 0 || value > 12) reader.ThrowEnumException(typeof(EALConditionOption), value);
					obj.FailCasterOption2 = (EALConditionOption)value;
					break;
				case 60:
					obj.FailCasterOption2Value = reader.ReadInt32();
					break;
				case 61:
					value = reader.ReadInt32();
					if (value < 0 || value > 12) reader.ThrowEnumException(typeof(EALConditionOption), value);
					obj.FailCasterOption3 = (EALConditionOption)value;
					break;
				case 62:
					obj.FailCasterOption3Value = reader.ReadInt32();
					break;
				case 63:
					value = reader.ReadInt32();
					if (value < 0 || value > 12) reader.ThrowEnumException(typeof(EALConditionOption), value);
					obj.FailCasterOption4 = (EALConditionOption)value;
					break;
				case 64:
					obj.FailCasterOption4Value = reader.ReadInt32();
					break;
				case 65:
					value = reader.ReadInt32();
					if (value < 0 || value > 1) reader.ThrowEnumException(typeof(EALFlagOP), value);
					obj.FailCasterOptionOp = (EALFlagOP)value;
					break;
				case 66:
					value = reader.ReadInt32();
					if (value < 0 || value > 12) reader.ThrowEnumException(typeof(EALConditionOption), value);
					obj.SuccessTargetOption1 = (EALConditionOption)value;
					break;
				case 67:
					obj.SuccessTargetOption1Value = reader.ReadInt32();
					break;
				case 68:
					value = reader.ReadInt32();
					if (value < 0 || value > 12) reader.ThrowEnumException(typeof(EALConditionOption), value);
					obj.SuccessTargetOption2 = (EALConditionOption)value;
					break;
				case 69:
					obj.SuccessTargetOption2Value = reader.ReadInt32();
					break;
				case 70:
					value = reader.ReadInt32();
					if (value < 0 || value > 12) reader.ThrowEnumException(typeof(EALConditionOption), value);
					obj.SuccessTargetOption3 = (EALConditionOption)value;
					break;
				case 71:
					obj.SuccessTargetOption3Value = reader.ReadInt32();
					break;
				case 72:
					value = reader.ReadInt32();
					if (value < 0 || value > 12) reader.ThrowEnumException(typeof(EALConditionOption), value);
					obj.SuccessTargetOption4 = (EALConditionOption)value;
					break;
				case 73:
					obj.SuccessTargetOption4Value = reader.ReadInt32();
					break;
				case 74:
					value = reader.ReadInt32();
					if (value < 0 || value > 1) reader.ThrowEnumException(typeof(EALFlagOP), value);
					obj.SuccessTargetOptionOp = (EALFlagOP)value;
					break;
				case 75:
					value = reader.ReadInt32();
					if (value < 0 || value > 12) reader.ThrowEnumException(typeof(EALConditionOption), value);
					obj.FailTargetOption1 = (EALConditionOption)value;
					break;
				case 76:
					obj.FailTargetOption1Value = reader.ReadInt32();
					break;
				case 77:
					value = reader.ReadInt32();
					if (value < 0 || value > 12) reader.ThrowEnumException(typeof(EALConditionOption), value);
					obj.FailTargetOption2 = (EALConditionOption)value;
					break;
				case 78:
					obj.FailTargetOption2Value = reader.ReadInt32();
					break;
				case 79:
					value = reader.ReadInt32();
					if (value < 0 || value > 12) reader.ThrowEnumException(typeof(EALConditionOption), value);
					obj.FailTargetOption3 = (EALConditionOption)value;
					break;
				case 80:
					obj.FailTargetOption3Value = reader.ReadInt32();
					break;
				case 81:
					value = reader.ReadInt32();
					if (value < 0 || value > 12) reader.ThrowEnumException(typeof(EALConditionOption), value);
					obj.FailTargetOption4 = (EALConditionOption)value;
					break;
				case 82:
					obj.FailTargetOption4Value = reader.ReadInt32();
					break;
				case 83:
					value = reader.ReadInt32();
					if (value < 0 || value > 1) reader.ThrowEnumException(typeof(EALFlagOP), value);
					obj.FailTargetOptionOp = (EALFlagOP)value;
					break;
				case 84:
					value = reader.ReadInt32();
					if (value < 0 || value > 10) reader.ThrowEnumException(typeof(EALSkillResult), value);
					obj.PrevAttackResult1 = (EALSkillResult)value;
					break;
				case 85:
					value = reader.ReadInt32();
					if (value < 0 || value > 10) reader.ThrowEnumException(typeof(EALSkillResult), value);
					obj.PrevAttackResult2 = (EALSkillResult)value;
					break;
				case 86:
					value = reader.ReadInt32();
					if (value < 0 || value > 10) reader.ThrowEnumException(typeof(EALSkillResult), value);
					obj.PrevAttackResult3 = (EALSkillResult)value;
					break;
				case 87:
					value = reader.ReadInt32();
					if (value < 0 || value > 10) reader.ThrowEnumException(typeof(EALSkillResult), value);
					obj.PrevAttackResult4 = (EALSkillResult)value;
					break;
				case 88:
					// Field 88 is one of the two booleans in this record, the other being 93. Both
					// are read with ReadBoolean.
					obj.PrevResultHeal = reader.ReadBoolean();
					break;
				case 89:
					value = reader.ReadInt32();
					if (value < 0 || value > 10) reader.ThrowEnumException(typeof(EALSkillResult), value);
					obj.PrevAttackedResult1 = (EALSkillResult)value;
					break;
				case 90:
					value = reader.ReadInt32();
					if (value < 0 || value > 10) reader.ThrowEnumException(typeof(EALSkillResult), value);
					obj.PrevAttackedResult2 = (EALSkillResult)value;
					break;
				case 91:
					value = reader.ReadInt32();
					if (value < 0 || value > 10) reader.ThrowEnumException(typeof(EALSkillResult), value);
					obj.PrevAttackedResult3 = (EALSkillResult)value;
					break;
				case 92:
					value = reader.ReadInt32();
					if (value < 0 || value > 10) reader.ThrowEnumException(typeof(EALSkillResult), value);
					obj.PrevAttackedResult4 = (EALSkillResult)value;
					break;
				case 93:
					obj.PrevResultHealed = reader.ReadBoolean();
					break;
				case 94:
					value = reader.ReadInt32();
					if (value < 0 || value > 1) reader.ThrowEnumException(typeof(EALAITargetSide), value);
					obj.AITargetSide = (EALAITargetSide)value;
					break;
				case 95:
					obj.ElapsedTimePhaseStart = reader.ReadInt32();
					break;
				case 96:
					value = reader.ReadInt32();
					// Roles are checked against 0..4, the same bound the Write applies to fields
					// 96 to 99.
					if (value < 0 || value > 4) reader.ThrowEnumException(typeof(EALRole), value);
					obj.TargetRole1 = (EALRole)value;
					break;
				case 97:
					value = reader.ReadInt32();
					if (value < 0 || value > 4) reader.ThrowEnumException(typeof(EALRole), value);
					obj.TargetRole2 = (EALRole)value;
					break;
				case 98:
					value = reader.ReadInt32();
					if (value < 0 || value > 4) reader.ThrowEnumException(typeof(EALRole), value);
					obj.TargetRole3 = (EALRole)value;
					break;
				case 99:
					value = reader.ReadInt32();
					if (value < 0 || value > 4) reader.ThrowEnumException(typeof(EALRole), value);
					obj.TargetRole4 = (EALRole)value;
					break;
				case 100:
					value = reader.ReadInt32();
					if (value < 0 || value > 12) reader.ThrowEnumException(typeof(EALSkillCategory), value);
					obj.PrevSkillUsedCategory = (EALSkillCategory)value;
					break;
				case 101:
					value = reader.ReadInt32();
					// Field 101 is the highest number handled. Anything above it, or any unused
					// number, is skipped by the default case.
					if (value < 0 || value > 5) reader.ThrowEnumException(typeof(EALSkillTag), value);
					obj.PrevSkillUsedTag = (EALSkillTag)value;
					break;
				default:
					reader.SkipField();
					break;
			}
		}

		// Input with no fields ends here with a new registered instance, so the method never
		// returns null.
		if (obj == null)
		{
			obj = new DSkillCastConditionData();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a DSkillUIActionEventData record in field-number order. Ints, bools and enums are always
	/// written; a null string is left out.
	/// </summary>
	private static void Write(DSkillUIActionEventData obj, ProtoWriter writer)
	{
		// The exact-type guard runs before any output, and obj must be non-null.
		if (obj.GetType() != typeof(DSkillUIActionEventData))
		{
			ThrowUnexpectedSubtype(typeof(DSkillUIActionEventData), obj.GetType());
		}

		// Three of the seven fields are strings and optional: 1, 5 and 6. The other four are
		// always written.
		string alias = obj.Alias;
		if (alias != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(alias, writer);
		}

		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.MaxCount, writer);

		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Prob, writer);

		// Flag at field 4 uses the same 0..109 bound as every EALFlag field in this file.
		EALFlag flag = obj.Flag;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		if ((int)flag < 0 || (int)flag > 109)
			ProtoWriter.ThrowEnumException(writer, flag);
		else
			ProtoWriter.WriteInt32((int)flag, writer);

		string uIAction = obj.UIAction;
		if (uIAction != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(uIAction, writer);
		}

		string uIActionText = obj.UIActionText;
		if (uIActionText != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(uIActionText, writer);
		}

		// AutoKey at field 7 is the last field. With all strings null and all values zero, the
		// record is the four fields 2, 3, 4 and 7 at two bytes each, eight bytes.
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.AutoKey, writer);
	}

	/// <summary>
	/// Writes a DStageBalanceData record in field-number order. Ints, bools and enums are always
	/// written; a null string is left out.
	/// </summary>
	private static void Write(DStageBalanceData obj, ProtoWriter writer)
	{
		// The exact-type guard applies, and obj must be non-null.
		if (obj.GetType() != typeof(DStageBalanceData))
		{
			ThrowUnexpectedSubtype(typeof(DStageBalanceData), obj.GetType());
		}

		string alias = obj.Alias;
		if (alias != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(alias, writer);
		}

		// Seven NPC tiers each get four ints in the order LvMin, LvMax, GradeMin, GradeMax. Tier t
		// starts at field 4t − 2, so Weakest is 2 to 5, Regular 10 to 13 and EnemyHero 26 to 29.
		// No check ties a Min to its Max.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.WeakestNpcLvMin, writer);

		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.WeakestNpcLvMax, writer);

		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.WeakestNpcGradeMin, writer);

		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.WeakestNpcGradeMax, writer);

		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.WeakNpcLvMin, writer);

		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.WeakNpcLvMax, writer);

		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.WeakNpcGradeMin, writer);

		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.WeakNpcGradeMax, writer);

		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.RegularNpcLvMin, writer);

		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.RegularNpcLvMax, writer);

		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.RegularNpcGradeMin, writer);

		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.RegularNpcGradeMax, writer);

		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.StrongNpcLvMin, writer);

		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.StrongNpcLvMax, writer);

		ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.StrongNpcGradeMin, writer);

		ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.StrongNpcGradeMax, writer);

		ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.EliteNpcLvMin, writer);

		ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.EliteNpcLvMax, writer);

		ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.EliteNpcGradeMin, writer);

		ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.EliteNpcGradeMax, writer);

		ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.BossNpcLvMin, writer);

		ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.BossNpcLvMax, writer);

		ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.BossNpcGradeMin, writer);

		ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.BossNpcGradeMax, writer);

		ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.EnemyHeroNpcLvMin, writer);

		ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.EnemyHeroNpcLvMax, writer);

		ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.EnemyHeroNpcGradeMin, writer);

		ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.EnemyHeroNpcGradeMax, writer);

		// The trial hero has single values rather than ranges, level at 30 and grade at 31.
		// AutoKey closes the record at 32.
		ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.TrialHeroNpcLv, writer);

		ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.TrialHeroNpcGrade, writer);

		ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.AutoKey, writer);
	}

	/// <summary>
	/// Reads a DStageBalanceData record; unknown fields are skipped and a missing field keeps its default.
	/// </summary>
	private static DStageBalanceData Read(DStageBalanceData obj, ProtoReader reader)
	{
		// This Read takes the 32 fields the Write above emits. The record has no enums, so there
		// are no range checks, and every int survives a round trip, Alias only when it was
		// non-null.
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new DStageBalanceData();
				ProtoReader.NoteObject(obj, reader);
			}

			// text guards the only string case, so a null read leaves Alias as it was.
			string text;
			switch (field)
			{
				case 1:
					text = reader.ReadString();
					if (text != null) obj.Alias = text;
					break;
				case 2:
					obj.WeakestNpcLvMin = reader.ReadInt32();
					break;
				case 3:
					obj.WeakestNpcLvMax = reader.ReadInt32();
					break;
				case 4:
					obj.WeakestNpcGradeMin = reader.ReadInt32();
					break;
				case 5:
					obj.WeakestNpcGradeMax = reader.ReadInt32();
					break;
				case 6:
					obj.WeakNpcLvMin = reader.ReadInt32();
					break;
				case 7:
					obj.WeakNpcLvMax = reader.ReadInt32();
					break;
				case 8:
					obj.WeakNpcGradeMin = reader.ReadInt32();
					break;
				case 9:
					obj.WeakNpcGradeMax = reader.ReadInt32();
					break;
				case 10:
					obj.RegularNpcLvMin = reader.ReadInt32();
					break;
				case 11:
					obj.RegularNpcLvMax = reader.ReadInt32();
					break;
				case 12:
					obj.RegularNpcGradeMin = reader.ReadInt32();
					break;
				case 13:
					obj.RegularNpcGradeMax = reader.ReadInt32();
					break;
				case 14:
					obj.StrongNpcLvMin = reader.ReadInt32();
					break;
				case 15:
					obj.StrongNpcLvMax = reader.ReadInt32();
					break;
				case 16:
					obj.StrongNpcGradeMin = reader.ReadInt32();
					break;
				case 17:
					obj.StrongNpcGradeMax = reader.ReadInt32();
					break;
				case 18:
					obj.EliteNpcLvMin = reader.ReadInt32();
					break;
				case 19:
					obj.EliteNpcLvMax = reader.ReadInt32();
					break;
				case 20:
					obj.EliteNpcGradeMin = reader.ReadInt32();
					break;
				case 21:
					obj.EliteNpcGradeMax = reader.ReadInt32();
					break;
				case 22:
					obj.BossNpcLvMin = reader.ReadInt32();
					break;
				case 23:
					obj.BossNpcLvMax = reader.ReadInt32();
					break;
				case 24:
					obj.BossNpcGradeMin = reader.ReadInt32();
					break;
				case 25:
					obj.BossNpcGradeMax = reader.ReadInt32();
					break;
				case 26:
					obj.EnemyHeroNpcLvMin = reader.ReadInt32();
					break;
				case 27:
					obj.EnemyHeroNpcLvMax = reader.ReadInt32();
					break;
				case 28:
					obj.EnemyHeroNpcGradeMin = reader.ReadInt32();
					break;
				case 29:
					obj.EnemyHeroNpcGradeMax = reader.ReadInt32();
					break;
				case 30:
					obj.TrialHeroNpcLv = reader.ReadInt32();
					break;
				case 31:
					obj.TrialHeroNpcGrade = reader.ReadInt32();
					break;
				case 32:
					obj.AutoKey = reader.ReadInt32();
					break;
				default:
					reader.SkipField();
					break;
			}
		}

		if (obj == null)
		{
			obj = new DStageBalanceData();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Reads a DTowerData record; unknown fields are skipped and a missing field keeps its default.
	/// </summary>
	private static DTowerData Read(DTowerData obj, ProtoReader reader)
	{
		// Reads 16 fields. Difficulty and MeshType are the two range-checked enums, and numbers
		// above 16 are skipped.
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new DTowerData();
				ProtoReader.NoteObject(obj, reader);
			}

			int value;
			string text;
			switch (field)
			{
				case 1:
					value = reader.ReadInt32();
					// Difficulty accepts 0..2, the same bound DTowerLeagueData uses for its
					// Difficulty.
					if (value < 0 || value > 2) reader.ThrowEnumException(typeof(EALTowerDifficulty), value);
					obj.Difficulty = (EALTowerDifficulty)value;
					break;
				case 2:
					obj.TowerLevel = reader.ReadInt32();
					break;
				case 3:
					value = reader.ReadInt32();
					// MeshType accepts 0..4, and a wire value of 5 raises the enum exception.
					if (value < 0 || value > 4) reader.ThrowEnumException(typeof(EALTowerMeshType), value);
					obj.MeshType = (EALTowerMeshType)value;
					break;
				case 4:
					obj.Stage = reader.ReadInt32();
					break;
				case 5:
					text = reader.ReadString();
					if (text != null) obj.StageName = text;
					break;
				case 6:
					// RecommendHero1 to 5 at fields 6 to 10 are read as strings, unlike the int
					// RecommendHero members of DRaidData. Data written with varints under these
					// numbers does not match these ReadString calls.
					text = reader.ReadString();
					if (text != null) obj.RecommendHero1 = text;
					break;
				case 7:
					text = reader.ReadString();
					if (text != null) obj.RecommendHero2 = text;
					break;
				case 8:
					text = reader.ReadString();
					if (text != null) obj.RecommendHero3 = text;
					break;
				case 9:
					text = reader.ReadString();
					if (text != null) obj.RecommendHero4 = text;
					break;
				case 10:
					text = reader.ReadString();
					if (text != null) obj.RecommendHero5 = text;
					break;
				case 11:
					obj.HeroLevel = reader.ReadInt32();
					break;
				case 12:
					obj.HeroGrade = reader.ReadInt32();
					break;
				case 13:
					// BossEffect at 13 is the only boolean in this record.
					obj.BossEffect = reader.ReadBoolean();
					break;
				case 14:
					text = reader.ReadString();
					if (text != null) obj.SetRewardInfo1 = text;
					break;
				case 15:
					text = reader.ReadString();
					if (text != null) obj.SetRewardInfo2 = text;
					break;
				case 16:
					text = reader.ReadString();
					// rewardInfoGroup at 16 is the last field this reader knows, guarded against
					// null like the other strings.
					if (text != null) obj.rewardInfoGroup = text;
					break;
				default:
					reader.SkipField();
					break;
			}
		}

		if (obj == null)
		{
			obj = new DTowerData();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a DTowerLeagueData record in field-number order. Ints, bools and enums are always
	/// written; a null string is left out.
	/// </summary>
	private static void Write(DTowerLeagueData obj, ProtoWriter writer)
	{
		// The exact-type guard applies, and obj must be non-null.
		if (obj.GetType() != typeof(DTowerLeagueData))
		{
			ThrowUnexpectedSubtype(typeof(DTowerLeagueData), obj.GetType());
		}

		// League comes first with the bound 0..23. The value 23 is written as the single byte
		// 0x17, and 24 takes the enum-exception path.
		EALArenaLeague league = obj.League;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if ((int)league < 0 || (int)league > 23)
			ProtoWriter.ThrowEnumException(writer, league);
		else
			ProtoWriter.WriteInt32((int)league, writer);

		EALTowerDifficulty difficulty = obj.Difficulty;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		if ((int)difficulty < 0 || (int)difficulty > 2)
			ProtoWriter.ThrowEnumException(writer, difficulty);
		else
			ProtoWriter.WriteInt32((int)difficulty, writer);

		// TowerLevel, MinRank, MaxRank and Name are ints and always written. Name is an int here,
		// not a string. Nothing requires MinRank to be at most MaxRank.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.TowerLevel, writer);

		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.MinRank, writer);

		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.MaxRank, writer);

		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Name, writer);

		// The four strings at fields 7 to 10 are each omitted when null. A record with all four
		// null therefore ends after field 6.
		string clearDurationSeasonReward = obj.ClearDurationSeasonReward;
		if (clearDurationSeasonReward != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(clearDurationSeasonReward, writer);
		}

		string deadHeroCountSeasonReward = obj.DeadHeroCountSeasonReward;
		if (deadHeroCountSeasonReward != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(deadHeroCountSeasonReward, writer);
		}

		string finishTimeSeasonReward = obj.FinishTimeSeasonReward;
		if (finishTimeSeasonReward != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(finishTimeSeasonReward, writer);
		}

		string textureAlias = obj.TextureAlias;
		if (textureAlias != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(textureAlias, writer);
		}
	}

	/// <summary>
	/// Reads a DTowerLeagueData record; unknown fields are skipped and a missing field keeps its default.
	/// </summary>
	private static DTowerLeagueData Read(DTowerLeagueData obj, ProtoReader reader)
	{
		// This Read uses the same ten field numbers and bounds as the Write above. A round trip
		// keeps every int and enum, and each string only when it was non-null.
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new DTowerLeagueData();
				ProtoReader.NoteObject(obj, reader);
			}

			int value;
			string text;
			switch (field)
			{
				case 1:
					value = reader.ReadInt32();
					// League is checked against 0..23 and Difficulty against 0..2, the same bounds
					// the Write enforces.
					if (value < 0 || value > 23) reader.ThrowEnumException(typeof(EALArenaLeague), value);
					obj.League = (EALArenaLeague)value;
					break;
				case 2:
					value = reader.ReadInt32();
					if (value < 0 || value > 2) reader.ThrowEnumException(typeof(EALTowerDifficulty), value);
					obj.Difficulty = (EALTowerDifficulty)value;
					break;
				case 3:
					obj.TowerLevel = reader.ReadInt32();
					break;
				case 4:
					obj.MinRank = reader.ReadInt32();
					break;
				case 5:
					obj.MaxRank = reader.ReadInt32();
					break;
				case 6:
					obj.Name = reader.ReadInt32();
					break;
				case 7:
					text = reader.ReadString();
					if (text != null) obj.ClearDurationSeasonReward = text;
					break;
				case 8:
					text = reader.ReadString();
					if (text != null) obj.DeadHeroCountSeasonReward = text;
					break;
				case 9:
					text = reader.ReadString();
					if (text != null) obj.FinishTimeSeasonReward = text;
					break;
				case 10:
					text = reader.ReadString();
					if (text != null) obj.TextureAlias = text;
					break;
				default:
					reader.SkipField();
					break;
			}
		}

		if (obj == null)
		{
			obj = new DTowerLeagueData();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a DTriggerData record in field-number order. Ints, bools and enums are always
	/// written; a null string is left out.
	/// </summary>
	private static void Write(DTriggerData obj, ProtoWriter writer)
	{
		// The exact-type guard applies, and obj must be non-null.
		if (obj.GetType() != typeof(DTriggerData))
		{
			ThrowUnexpectedSubtype(typeof(DTriggerData), obj.GetType());
		}

		// Strings and value fields interleave: alias at 1, TriggerType at 2, target at 3 and
		// condition at 4. A null string is omitted, so the output can skip field numbers, and
		// protobuf readers accept gaps in the numbering.
		string alias = obj.alias;
		if (alias != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(alias, writer);
		}

		EALTriggerType triggerType = obj.TriggerType;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// TriggerType accepts 0..65. The value 65 is written as the byte 0x41, and 66 takes the
		// enum-exception path.
		if ((int)triggerType < 0 || (int)triggerType > 65)
			ProtoWriter.ThrowEnumException(writer, triggerType);
		else
			ProtoWriter.WriteInt32((int)triggerType, writer);

		string target = obj.target;
		if (target != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(target, writer);
		}

		string condition = obj.condition;
		if (condition != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(condition, writer);
		}

		// Count at field 5 is always written, unchecked.
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Count, writer);

		// ConditionTriggerOp at 6 accepts 0 or 1 and comes before the five ConditionTrigger
		// strings at 7 to 11, each of which may be left out.
		EALFlagOP conditionTriggerOp = obj.ConditionTriggerOp;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		if ((int)conditionTriggerOp < 0 || (int)conditionTriggerOp > 1)
			ProtoWriter.ThrowEnumException(writer, conditionTriggerOp);
		else
			ProtoWriter.WriteInt32((int)conditionTriggerOp, writer);

		string conditionTrigger1 = obj.ConditionTrigger1;
		if (conditionTrigger1 != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(conditionTrigger1, writer);
		}

		string conditionTrigger2 = obj.ConditionTrigger2;
		if (conditionTrigger2 != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(conditionTrigger2, writer);
		}

		string conditionTrigger3 = obj.ConditionTrigger3;
		if (conditionTrigger3 != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(conditionTrigger3, writer);
		}

		string conditionTrigger4 = obj.ConditionTrigger4;
		if (conditionTrigger4 != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(conditionTrigger4, writer);
		}

		string conditionTrigger5 = obj.ConditionTrigger5;
		if (conditionTrigger5 != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(conditionTrigger5, writer);
		}

		// Caster and target each pair an EALConditionTargetType (0..16) with an alias string: the
		// caster uses 12 and 13, and the target uses 14 and 15. The enum is written even when its
		// alias is null.
		EALConditionTargetType casterActorType = obj.CasterActorType;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		if ((int)casterActorType < 0 || (int)casterActorType > 16)
			ProtoWriter.ThrowEnumException(writer, casterActorType);
		else
			ProtoWriter.WriteInt32((int)casterActorType, writer);

		string casterActorAlias = obj.CasterActorAlias;
		if (casterActorAlias != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
			ProtoWriter.WriteString(casterActorAlias, writer);
		}

		EALConditionTargetType targetActorType = obj.TargetActorType;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		if ((int)targetActorType < 0 || (int)targetActorType > 16)
			ProtoWriter.ThrowEnumException(writer, targetActorType);
		else
			ProtoWriter.WriteInt32((int)targetActorType, writer);

		// TargetActorAlias at 15 is the last field. With every string null and every value zero,
		// the record holds only fields 2, 5, 6, 12 and 14, ten bytes in all.
		string targetActorAlias = obj.TargetActorAlias;
		if (targetActorAlias != null)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
			ProtoWriter.WriteString(targetActorAlias, writer);
		}
	}
}
