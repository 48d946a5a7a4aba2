/*
 * Encodes one DVipLevelSkillData into protobuf wire format through a ProtoWriter. The single Write
 * method first checks the exact runtime type. It then emits nineteen varint fields in fixed
 * ascending order: the level as field 1, followed by nine type/value pairs. Each skill-type slot
 * takes an even field number from 2 to 18, and its integer value takes the next odd number. Each
 * skill-type slot goes through its own explicit switch that turns EALCommandSkillType members into
 * wire numbers 0 through 21, and any enum value outside those cases stops the write with an
 * exception partway through the stream.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer2 : TypeModel
{
	/// <summary>
	/// Writes every field unconditionally, so a Level of 0 or a skill type of None is still emitted
	/// rather than skipped as a default, and a reader that gets a completed stream sees all
	/// nineteen fields. Callers must pass a non-null obj, because obj.GetType() on null throws
	/// NullReferenceException before anything is written. Minimum size: fields 1 to 15 have
	/// one-byte headers and fields 16 to 19 have two-byte headers, giving 15 + 8 = 23 header bytes.
	/// Each value adds at least one byte, so the total is 42 bytes when every value is between 0
	/// and 127.
	/// </summary>
	private static void Write(FENRALIO.DVipLevelSkillData obj, ProtoWriter dest)
	{
		// This is an exact type comparison, not an is-check, so an instance of any class derived
		// from DVipLevelSkillData fails here. Because ThrowUnexpectedSubtype runs before the first
		// WriteFieldHeader, a rejected object leaves dest untouched.
		if (obj.GetType() != typeof(FENRALIO.DVipLevelSkillData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DVipLevelSkillData), obj.GetType());
		}
		// Level is written as a plain int32 varint, not zigzag. A value from 0 to 127 costs one
		// byte, while a negative level such as -1 is sign-extended and costs ten bytes on the
		// wire.
		int level = obj.Level;
		// A Variant header is (field << 3) | 0, so field 1 gives 0x08, and Level = 5 encodes as
		// the two bytes 08 05.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(level, dest);
		// Each slot reads its property once into a local, so the switch tests and writes exactly
		// the value that was read.
		FENRALIO.EALCommandSkillType skillType1 = obj.SkillType1;
		// The header goes out before the switch inspects the value. If the default branch throws,
		// dest already holds this field-2 header with no value after it.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		// The wire number comes from these case labels, not from the enum's underlying numeric
		// value. Renumbering members in the enum declaration therefore leaves the output
		// unchanged. A newly added member falls into default and throws until it gets a case here
		// and in the eight matching switches below.
		switch (skillType1)
		{
		// None maps to 0 and is still emitted as the two bytes 10 00, because this method never
		// skips a field.
		case FENRALIO.EALCommandSkillType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		// Wire numbers run consecutively from 0 to 21 in case order. The largest, 21, fits in a
		// single varint byte, so every skill-type value costs exactly one byte after its header.
		case FENRALIO.EALCommandSkillType.IncreaseMaxEnergy:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceChargeEnergy:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALCommandSkillType.AdditionalStat:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseDailyRouletteCount:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseOpenSecretStoreProbability:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxGoldMine:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxGemMine:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxAetherMine:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceProductTimeGoldMineProbability:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceProductTimeGemMineProbability:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceProductTimeAetherMineProbability:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusSocial:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusNormal:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusSpecial:
			ProtoWriter.WriteInt32(14, dest);
			break;
		// Example: SkillType1 = OpenSecretStoreId produces header byte 0x10 (field 2, Variant)
		// followed by the byte 0x0F for 15.
		case FENRALIO.EALCommandSkillType.OpenSecretStoreId:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case FENRALIO.EALCommandSkillType.FuseHeroJackpotAdditionalProbability:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case FENRALIO.EALCommandSkillType.FuseHeroJackpotAdditionalExpPercent:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case FENRALIO.EALCommandSkillType.DailyQuestAdditionalResetCount:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case FENRALIO.EALCommandSkillType.ItemEnhanceAdditionalRate:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case FENRALIO.EALCommandSkillType.Skill:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case FENRALIO.EALCommandSkillType.TalentValue:
			ProtoWriter.WriteInt32(21, dest);
			break;
		// Any value not named in the cases reaches this branch, such as an integer cast to
		// EALCommandSkillType outside the listed members. ThrowEnumException raises an error
		// through dest, so fields 3 to 19 are never written.
		default:
			ProtoWriter.ThrowEnumException(dest, skillType1);
			break;
		}
		// SkillValue1 belongs to SkillType1. The value always follows its type in the stream, as
		// field 3 directly after field 2, and a reader has to match them by field number.
		int skillValue1 = obj.SkillValue1;
		// Field 3 has header byte 0x18. Like Level, this value is a non-zigzag int32, so negatives
		// take ten bytes.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(skillValue1, dest);
		// Slot 2 repeats the slot-1 pattern shifted by two field numbers: the type goes in field 4
		// (header 0x20) and the value in field 5 (header 0x28).
		FENRALIO.EALCommandSkillType skillType2 = obj.SkillType2;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		// This mapping is identical to the SkillType1 switch. Changing one switch without the
		// others would make slots disagree on what a given wire number means.
		switch (skillType2)
		{
		case FENRALIO.EALCommandSkillType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxEnergy:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceChargeEnergy:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALCommandSkillType.AdditionalStat:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseDailyRouletteCount:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseOpenSecretStoreProbability:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxGoldMine:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxGemMine:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxAetherMine:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceProductTimeGoldMineProbability:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceProductTimeGemMineProbability:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceProductTimeAetherMineProbability:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusSocial:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusNormal:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusSpecial:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALCommandSkillType.OpenSecretStoreId:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case FENRALIO.EALCommandSkillType.FuseHeroJackpotAdditionalProbability:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case FENRALIO.EALCommandSkillType.FuseHeroJackpotAdditionalExpPercent:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case FENRALIO.EALCommandSkillType.DailyQuestAdditionalResetCount:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case FENRALIO.EALCommandSkillType.ItemEnhanceAdditionalRate:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case FENRALIO.EALCommandSkillType.Skill:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case FENRALIO.EALCommandSkillType.TalentValue:
			ProtoWriter.WriteInt32(21, dest);
			break;
		// An unmapped SkillType2 aborts after field 1, fields 2 and 3, and the field-4 header have
		// already been written to dest.
		default:
			ProtoWriter.ThrowEnumException(dest, skillType2);
			break;
		}
		int skillValue2 = obj.SkillValue2;
		// Field 5 header is 0x28; the value bytes follow with the same varint rules as
		// SkillValue1.
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(skillValue2, dest);
		// Slot 3 writes its type as field 6 (header 0x30) and its value as field 7 (header 0x38).
		FENRALIO.EALCommandSkillType skillType3 = obj.SkillType3;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		// Example: SkillType3 = TalentValue reaches the last case and writes 0x30 followed by
		// 0x15, which is 21.
		switch (skillType3)
		{
		case FENRALIO.EALCommandSkillType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxEnergy:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceChargeEnergy:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALCommandSkillType.AdditionalStat:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseDailyRouletteCount:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseOpenSecretStoreProbability:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxGoldMine:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxGemMine:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxAetherMine:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceProductTimeGoldMineProbability:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceProductTimeGemMineProbability:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceProductTimeAetherMineProbability:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusSocial:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusNormal:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusSpecial:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALCommandSkillType.OpenSecretStoreId:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case FENRALIO.EALCommandSkillType.FuseHeroJackpotAdditionalProbability:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case FENRALIO.EALCommandSkillType.FuseHeroJackpotAdditionalExpPercent:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case FENRALIO.EALCommandSkillType.DailyQuestAdditionalResetCount:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case FENRALIO.EALCommandSkillType.ItemEnhanceAdditionalRate:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case FENRALIO.EALCommandSkillType.Skill:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case FENRALIO.EALCommandSkillType.TalentValue:
			ProtoWriter.WriteInt32(21, dest);
			break;
		default:
			// Reaching this throw leaves fields 1 through 5 plus the field-6 header in dest.
			ProtoWriter.ThrowEnumException(dest, skillType3);
			break;
		}
		int skillValue3 = obj.SkillValue3;
		// Field 7 header is 0x38, completing the third type/value pair.
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(skillValue3, dest);
		// Slot 4 writes its type as field 8 (header 0x40) and its value as field 9 (header 0x48).
		FENRALIO.EALCommandSkillType skillType4 = obj.SkillType4;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		// Same case table as the other slots. Skill maps to 20 here exactly as it does in every
		// other slot.
		switch (skillType4)
		{
		case FENRALIO.EALCommandSkillType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxEnergy:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceChargeEnergy:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALCommandSkillType.AdditionalStat:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseDailyRouletteCount:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseOpenSecretStoreProbability:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxGoldMine:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxGemMine:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxAetherMine:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceProductTimeGoldMineProbability:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceProductTimeGemMineProbability:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceProductTimeAetherMineProbability:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusSocial:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusNormal:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusSpecial:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALCommandSkillType.OpenSecretStoreId:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case FENRALIO.EALCommandSkillType.FuseHeroJackpotAdditionalProbability:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case FENRALIO.EALCommandSkillType.FuseHeroJackpotAdditionalExpPercent:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case FENRALIO.EALCommandSkillType.DailyQuestAdditionalResetCount:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case FENRALIO.EALCommandSkillType.ItemEnhanceAdditionalRate:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case FENRALIO.EALCommandSkillType.Skill:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case FENRALIO.EALCommandSkillType.TalentValue:
			ProtoWriter.WriteInt32(21, dest);
			break;
		default:
			// An unmapped SkillType4 stops the write with the field-8 header already emitted.
			ProtoWriter.ThrowEnumException(dest, skillType4);
			break;
		}
		int skillValue4 = obj.SkillValue4;
		// Field 9 header is 0x48; SkillValue4 = 300 would encode as 48 AC 02, since 300 needs two
		// varint bytes.
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt32(skillValue4, dest);
		// Slot 5 writes its type as field 10 (header 0x50) and its value as field 11 (header
		// 0x58).
		FENRALIO.EALCommandSkillType skillType5 = obj.SkillType5;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		switch (skillType5)
		{
		case FENRALIO.EALCommandSkillType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxEnergy:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceChargeEnergy:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALCommandSkillType.AdditionalStat:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseDailyRouletteCount:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseOpenSecretStoreProbability:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxGoldMine:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxGemMine:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxAetherMine:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceProductTimeGoldMineProbability:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceProductTimeGemMineProbability:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceProductTimeAetherMineProbability:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusSocial:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusNormal:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusSpecial:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALCommandSkillType.OpenSecretStoreId:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case FENRALIO.EALCommandSkillType.FuseHeroJackpotAdditionalProbability:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case FENRALIO.EALCommandSkillType.FuseHeroJackpotAdditionalExpPercent:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case FENRALIO.EALCommandSkillType.DailyQuestAdditionalResetCount:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case FENRALIO.EALCommandSkillType.ItemEnhanceAdditionalRate:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case FENRALIO.EALCommandSkillType.Skill:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case FENRALIO.EALCommandSkillType.TalentValue:
			ProtoWriter.WriteInt32(21, dest);
			break;
		default:
			// Fields 1 through 9 and the field-10 header are already in dest when this throw
			// fires.
			ProtoWriter.ThrowEnumException(dest, skillType5);
			break;
		}
		int skillValue5 = obj.SkillValue5;
		// Field 11 header is 0x58.
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
		ProtoWriter.WriteInt32(skillValue5, dest);
		// Slot 6 writes its type as field 12 (header 0x60) and its value as field 13 (header
		// 0x68).
		FENRALIO.EALCommandSkillType skillType6 = obj.SkillType6;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		switch (skillType6)
		{
		case FENRALIO.EALCommandSkillType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxEnergy:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceChargeEnergy:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALCommandSkillType.AdditionalStat:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseDailyRouletteCount:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseOpenSecretStoreProbability:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxGoldMine:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxGemMine:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxAetherMine:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceProductTimeGoldMineProbability:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceProductTimeGemMineProbability:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceProductTimeAetherMineProbability:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusSocial:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusNormal:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusSpecial:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALCommandSkillType.OpenSecretStoreId:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case FENRALIO.EALCommandSkillType.FuseHeroJackpotAdditionalProbability:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case FENRALIO.EALCommandSkillType.FuseHeroJackpotAdditionalExpPercent:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case FENRALIO.EALCommandSkillType.DailyQuestAdditionalResetCount:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case FENRALIO.EALCommandSkillType.ItemEnhanceAdditionalRate:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case FENRALIO.EALCommandSkillType.Skill:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case FENRALIO.EALCommandSkillType.TalentValue:
			ProtoWriter.WriteInt32(21, dest);
			break;
		default:
			// An unmapped SkillType6 stops the write with the field-12 header already emitted.
			ProtoWriter.ThrowEnumException(dest, skillType6);
			break;
		}
		int skillValue6 = obj.SkillValue6;
		// Field 13 header is 0x68.
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
		ProtoWriter.WriteInt32(skillValue6, dest);
		// Slot 7 writes its type as field 14 (header 0x70) and its value as field 15 (header
		// 0x78).
		FENRALIO.EALCommandSkillType skillType7 = obj.SkillType7;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
		switch (skillType7)
		{
		case FENRALIO.EALCommandSkillType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxEnergy:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceChargeEnergy:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALCommandSkillType.AdditionalStat:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseDailyRouletteCount:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseOpenSecretStoreProbability:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxGoldMine:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxGemMine:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxAetherMine:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceProductTimeGoldMineProbability:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceProductTimeGemMineProbability:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceProductTimeAetherMineProbability:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusSocial:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusNormal:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusSpecial:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALCommandSkillType.OpenSecretStoreId:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case FENRALIO.EALCommandSkillType.FuseHeroJackpotAdditionalProbability:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case FENRALIO.EALCommandSkillType.FuseHeroJackpotAdditionalExpPercent:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case FENRALIO.EALCommandSkillType.DailyQuestAdditionalResetCount:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case FENRALIO.EALCommandSkillType.ItemEnhanceAdditionalRate:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case FENRALIO.EALCommandSkillType.Skill:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case FENRALIO.EALCommandSkillType.TalentValue:
			ProtoWriter.WriteInt32(21, dest);
			break;
		default:
			// An unmapped SkillType7 stops the write with the field-14 header already emitted.
			ProtoWriter.ThrowEnumException(dest, skillType7);
			break;
		}
		int skillValue7 = obj.SkillValue7;
		// Field 15 is the last field whose Variant header fits in one byte, because 15 << 3 = 120
		// is below 128. From here on every header takes two bytes.
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
		ProtoWriter.WriteInt32(skillValue7, dest);
		FENRALIO.EALCommandSkillType skillType8 = obj.SkillType8;
		// Field 16 has header value 16 << 3 = 128, which needs a continuation bit and is written
		// as the two bytes 80 01. So SkillType8 = None costs three bytes: 80 01 00.
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
		switch (skillType8)
		{
		case FENRALIO.EALCommandSkillType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxEnergy:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceChargeEnergy:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALCommandSkillType.AdditionalStat:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseDailyRouletteCount:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseOpenSecretStoreProbability:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxGoldMine:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxGemMine:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxAetherMine:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceProductTimeGoldMineProbability:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceProductTimeGemMineProbability:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceProductTimeAetherMineProbability:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusSocial:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusNormal:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusSpecial:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALCommandSkillType.OpenSecretStoreId:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case FENRALIO.EALCommandSkillType.FuseHeroJackpotAdditionalProbability:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case FENRALIO.EALCommandSkillType.FuseHeroJackpotAdditionalExpPercent:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case FENRALIO.EALCommandSkillType.DailyQuestAdditionalResetCount:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case FENRALIO.EALCommandSkillType.ItemEnhanceAdditionalRate:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case FENRALIO.EALCommandSkillType.Skill:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case FENRALIO.EALCommandSkillType.TalentValue:
			ProtoWriter.WriteInt32(21, dest);
			break;
		default:
			// An unmapped SkillType8 stops the write with the two-byte field-16 header already
			// emitted.
			ProtoWriter.ThrowEnumException(dest, skillType8);
			break;
		}
		int skillValue8 = obj.SkillValue8;
		// Field 17 header value is 136, written as 88 01.
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
		ProtoWriter.WriteInt32(skillValue8, dest);
		FENRALIO.EALCommandSkillType skillType9 = obj.SkillType9;
		// Slot 9 writes its type as field 18 (header value 144, bytes 90 01) and its value as
		// field 19 (header value 152, bytes 98 01).
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
		switch (skillType9)
		{
		case FENRALIO.EALCommandSkillType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxEnergy:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceChargeEnergy:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALCommandSkillType.AdditionalStat:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseDailyRouletteCount:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseOpenSecretStoreProbability:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxGoldMine:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxGemMine:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseMaxAetherMine:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceProductTimeGoldMineProbability:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceProductTimeGemMineProbability:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALCommandSkillType.ReduceProductTimeAetherMineProbability:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusSocial:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusNormal:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusSpecial:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALCommandSkillType.OpenSecretStoreId:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case FENRALIO.EALCommandSkillType.FuseHeroJackpotAdditionalProbability:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case FENRALIO.EALCommandSkillType.FuseHeroJackpotAdditionalExpPercent:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case FENRALIO.EALCommandSkillType.DailyQuestAdditionalResetCount:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case FENRALIO.EALCommandSkillType.ItemEnhanceAdditionalRate:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case FENRALIO.EALCommandSkillType.Skill:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case FENRALIO.EALCommandSkillType.TalentValue:
			ProtoWriter.WriteInt32(21, dest);
			break;
		default:
			// An unmapped SkillType9 stops the write after fields 1 through 17 and the field-18
			// header.
			ProtoWriter.ThrowEnumException(dest, skillType9);
			break;
		}
		// SkillValue9 is the final field. The method writes no end marker or length of its own
		// after it, so the message ends with the last byte of this value.
		int skillValue9 = obj.SkillValue9;
		ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
		// With all nine skill types between 0 and 21 and every value between 0 and 127, this call
		// brings the message to the 42-byte minimum.
		ProtoWriter.WriteInt32(skillValue9, dest);
	}
}
