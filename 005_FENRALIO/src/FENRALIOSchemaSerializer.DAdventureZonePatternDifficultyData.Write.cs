/*
 * Serializes one FENRALIO.DAdventureZonePatternDifficultyData into a protobuf-net ProtoWriter as
 * 63 numbered fields, written in ascending field order. The single static Write method in this
 * part of the FENRALIOSchemaSerializer type model reads each property, writes a field header
 * carrying the field number and wire type, and then writes the value. Strings are written
 * length-delimited and only when non-null. Every int is written as a varint even when it is zero,
 * and so is every enum that maps to a listed member. Both enum types are converted to wire numbers
 * by explicit switches. After the fixed fields 1 to 9, the same six-field group repeats for nine
 * numbered slots.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
	/// <summary>
	/// Writes only field headers and values to dest, with no length prefix or group markers of its
	/// own. Any framing of this message therefore happens outside this method. A null obj fails at
	/// the first GetType call with a NullReferenceException before anything is written.
	/// </summary>
	private static void Write(FENRALIO.DAdventureZonePatternDifficultyData obj, ProtoWriter dest)
	{
		// Compares exact runtime types, so an instance of any derived class is rejected here even
		// though it could be passed in as this parameter type. Only the members listed below are
		// ever written.
		if (obj.GetType() != typeof(FENRALIO.DAdventureZonePatternDifficultyData))
		{
			// Throws before the first write, so a rejected subtype leaves dest untouched.
			TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DAdventureZonePatternDifficultyData), obj.GetType());
		}
		// A null string skips field 1 entirely, so the field is absent from the output. An empty
		// string is not null, so it still produces a header followed by a zero length.
		if (obj.AdventureZone != null)
		{
			// The header is the varint of (field << 3) | wire type. Field 1 with the
			// length-delimited type 2 gives 8 | 2 = 10, which is a single byte.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			// Writes the UTF-8 byte count as a varint and then the bytes. A three-character ASCII
			// value costs 1 tag byte + 1 length byte + 3 data bytes = 5 bytes.
			ProtoWriter.WriteString(obj.AdventureZone, dest);
		}
		// Unlike the strings above, the enum field is always emitted, including its zero member.
		FENRALIO.EALAdventureTier adventureTier = obj.AdventureTier;
		// The header is written before the switch picks the value. Field 2 with Variant gives the
		// tag 2 << 3 | 0 = 16.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		// The wire numbers come from this switch, not from the enum's underlying values. Changing
		// the enum's numeric assignments leaves the encoding as it is. A member added to the enum
		// without a case here reaches the default branch.
		switch (adventureTier)
		{
		case FENRALIO.EALAdventureTier.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALAdventureTier.Easy:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALAdventureTier.Normal:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALAdventureTier.Hard:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALAdventureTier.Expert:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALAdventureTier.Hell:
			ProtoWriter.WriteInt32(5, dest);
			break;
		// Max is serialized like every other member, as 6, so the tier range on the wire is 0 to
		// 6.
		case FENRALIO.EALAdventureTier.Max:
			ProtoWriter.WriteInt32(6, dest);
			break;
		default:
			// Any value not matched above ends here, for example an arbitrary integer cast to the
			// enum type. ThrowEnumException raises an error instead of writing a number.
			ProtoWriter.ThrowEnumException(dest, adventureTier);
			break;
		}
		// Plain int properties are written unconditionally. A zero costs two bytes: the one-byte
		// tag plus 0x00. Under the protobuf int32 rule a negative value is sign-extended to 64
		// bits and takes ten varint bytes.
		int adventureStep = obj.AdventureStep;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(adventureStep, dest);
		// ClearCount follows the same unconditional pattern. For example, 300 is written as the
		// varint bytes 0xAC 0x02: the low seven bits 0x2C with the continuation bit set, then the
		// remaining 2.
		int clearCount = obj.ClearCount;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(clearCount, dest);
		// Fields 5 and 6 are optional strings handled like field 1. Each is omitted when null and
		// written with a length prefix otherwise.
		if (obj.AdventureStarReward != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(obj.AdventureStarReward, dest);
		}
		if (obj.TierRewardInfo != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(obj.TierRewardInfo, dest);
		}
		// Fields 7 to 9 are three unconditional ints in a row. Each tag fits in one byte because
		// its field number is below 16.
		int rewardAwakenStone = obj.RewardAwakenStone;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardAwakenStone, dest);
		int rewardGold = obj.RewardGold;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardGold, dest);
		int rewardExp = obj.RewardExp;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardExp, dest);
		// Slot 1 of nine repeated groups starts here. Slot N uses field 4+6N for ContentsTypeN,
		// 5+6N for AdditionalRewardN, 6+6N to 8+6N for RewardModifyN_1 to _3, and 9+6N for
		// ExpRateN. For N = 1 that gives 10, 11, 12 to 14, and 15.
		FENRALIO.EALStageContentsType contentsType = obj.ContentsType1;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		// The mapping has the same shape as the tier switch and covers seventeen members, None as
		// 0 through Tower as 16. The switch is copied unchanged into every slot, so editing the
		// mapping means editing all nine copies to keep the slots encoded alike.
		switch (contentsType)
		{
		case FENRALIO.EALStageContentsType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALStageContentsType.Raid:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALStageContentsType.Hunt:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALStageContentsType.Annihilation:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALStageContentsType.Annihilation_hard:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALStageContentsType.Encounter:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALStageContentsType.Melee:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALStageContentsType.Range:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALStageContentsType.Defense:
			ProtoWriter.WriteInt32(8, dest);
			break;
		// Suppot is the member name as declared in the enum and maps to 9.
		case FENRALIO.EALStageContentsType.Suppot:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALStageContentsType.Boss:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALStageContentsType.Dungeon:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALStageContentsType.SocialDungeon:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALStageContentsType.Episode:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALStageContentsType.ArenaDefense:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALStageContentsType.ArenaAttack:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case FENRALIO.EALStageContentsType.Tower:
			ProtoWriter.WriteInt32(16, dest);
			break;
		default:
			// Unlisted values throw here, after the field 10 header has already been written to
			// dest.
			ProtoWriter.ThrowEnumException(dest, contentsType);
			break;
		}
		// Field 11 is the group's only string, and the only member of the group that can be absent
		// from the output.
		if (obj.AdditionalReward1 != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			ProtoWriter.WriteString(obj.AdditionalReward1, dest);
		}
		// The three RewardModify1 values go to fields 12, 13 and 14 in suffix order. Each is
		// always present.
		int rewardModify = obj.RewardModify1_1;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardModify, dest);
		int rewardModify2 = obj.RewardModify1_2;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardModify2, dest);
		int rewardModify3 = obj.RewardModify1_3;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardModify3, dest);
		// ExpRate1 closes slot 1 at field 15. That is the last field number whose tag fits in one
		// byte: 15 << 3 = 120 is below 128.
		int expRate = obj.ExpRate1;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
		ProtoWriter.WriteInt32(expRate, dest);
		// Slot 2, with N = 2, covers fields 16 to 21. From field 16 onward every tag needs two
		// bytes, because 16 << 3 = 128 exceeds one varint byte and is written as 0x80 0x01.
		FENRALIO.EALStageContentsType contentsType2 = obj.ContentsType2;
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
		// This is the slot 1 contents-type switch again, reading ContentsType2 and throwing on
		// unlisted values after the field 16 header.
		switch (contentsType2)
		{
		case FENRALIO.EALStageContentsType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALStageContentsType.Raid:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALStageContentsType.Hunt:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALStageContentsType.Annihilation:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALStageContentsType.Annihilation_hard:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALStageContentsType.Encounter:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALStageContentsType.Melee:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALStageContentsType.Range:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALStageContentsType.Defense:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALStageContentsType.Suppot:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALStageContentsType.Boss:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALStageContentsType.Dungeon:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALStageContentsType.SocialDungeon:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALStageContentsType.Episode:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALStageContentsType.ArenaDefense:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALStageContentsType.ArenaAttack:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case FENRALIO.EALStageContentsType.Tower:
			ProtoWriter.WriteInt32(16, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, contentsType2);
			break;
		}
		// AdditionalReward2 goes to field 17 and is skipped when null.
		if (obj.AdditionalReward2 != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
			ProtoWriter.WriteString(obj.AdditionalReward2, dest);
		}
		// RewardModify2_1 to 2_3 occupy fields 18 to 20. ExpRate2 follows at 21.
		int rewardModify4 = obj.RewardModify2_1;
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardModify4, dest);
		int rewardModify5 = obj.RewardModify2_2;
		ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardModify5, dest);
		int rewardModify6 = obj.RewardModify2_3;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardModify6, dest);
		// ExpRate2 is the last field of slot 2. The next header moves on to slot 3 without any
		// separator, because slots are distinguished only by their field numbers.
		int expRate2 = obj.ExpRate2;
		ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
		ProtoWriter.WriteInt32(expRate2, dest);
		// Slot 3: 4 + 6·3 = 22 for ContentsType3, 23 for the optional AdditionalReward3, 24 to 26
		// for the modifiers, and 27 for ExpRate3.
		FENRALIO.EALStageContentsType contentsType3 = obj.ContentsType3;
		ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
		switch (contentsType3)
		{
		case FENRALIO.EALStageContentsType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALStageContentsType.Raid:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALStageContentsType.Hunt:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALStageContentsType.Annihilation:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALStageContentsType.Annihilation_hard:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALStageContentsType.Encounter:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALStageContentsType.Melee:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALStageContentsType.Range:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALStageContentsType.Defense:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALStageContentsType.Suppot:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALStageContentsType.Boss:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALStageContentsType.Dungeon:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALStageContentsType.SocialDungeon:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALStageContentsType.Episode:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALStageContentsType.ArenaDefense:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALStageContentsType.ArenaAttack:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case FENRALIO.EALStageContentsType.Tower:
			ProtoWriter.WriteInt32(16, dest);
			break;
		default:
			// An out-of-range ContentsType3 throws here with the field 22 header already in dest.
			ProtoWriter.ThrowEnumException(dest, contentsType3);
			break;
		}
		// AdditionalReward3 is the only conditional write in slot 3.
		if (obj.AdditionalReward3 != null)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
			ProtoWriter.WriteString(obj.AdditionalReward3, dest);
		}
		// RewardModify3_1 to 3_3 map to 24, 25 and 26, which are the fields 6+6N to 8+6N for N =
		// 3.
		int rewardModify7 = obj.RewardModify3_1;
		ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardModify7, dest);
		int rewardModify8 = obj.RewardModify3_2;
		ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardModify8, dest);
		int rewardModify9 = obj.RewardModify3_3;
		ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardModify9, dest);
		// ExpRate3 at 27 closes slot 3.
		int expRate3 = obj.ExpRate3;
		ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
		ProtoWriter.WriteInt32(expRate3, dest);
		// Slot 4: 4 + 6·4 = 28, so the fields run from 28 for ContentsType4 to 33 for ExpRate4.
		FENRALIO.EALStageContentsType contentsType4 = obj.ContentsType4;
		ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
		switch (contentsType4)
		{
		case FENRALIO.EALStageContentsType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALStageContentsType.Raid:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALStageContentsType.Hunt:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALStageContentsType.Annihilation:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALStageContentsType.Annihilation_hard:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALStageContentsType.Encounter:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALStageContentsType.Melee:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALStageContentsType.Range:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALStageContentsType.Defense:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALStageContentsType.Suppot:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALStageContentsType.Boss:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALStageContentsType.Dungeon:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALStageContentsType.SocialDungeon:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALStageContentsType.Episode:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALStageContentsType.ArenaDefense:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALStageContentsType.ArenaAttack:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case FENRALIO.EALStageContentsType.Tower:
			ProtoWriter.WriteInt32(16, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, contentsType4);
			break;
		}
		// AdditionalReward4 goes to field 29 = 5 + 6·4 and is omitted when null.
		if (obj.AdditionalReward4 != null)
		{
			ProtoWriter.WriteFieldHeader(29, WireType.String, dest);
			ProtoWriter.WriteString(obj.AdditionalReward4, dest);
		}
		// RewardModify4_1 to 4_3 use fields 30 to 32. ExpRate4 is at 33 just below.
		int rewardModify10 = obj.RewardModify4_1;
		ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardModify10, dest);
		int rewardModify11 = obj.RewardModify4_2;
		ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardModify11, dest);
		int rewardModify12 = obj.RewardModify4_3;
		ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardModify12, dest);
		int expRate4 = obj.ExpRate4;
		ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
		ProtoWriter.WriteInt32(expRate4, dest);
		// Slot 5 spans fields 34 to 39, starting with ContentsType5 at 4 + 6·5 = 34.
		FENRALIO.EALStageContentsType contentsType5 = obj.ContentsType5;
		ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
		switch (contentsType5)
		{
		case FENRALIO.EALStageContentsType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALStageContentsType.Raid:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALStageContentsType.Hunt:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALStageContentsType.Annihilation:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALStageContentsType.Annihilation_hard:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALStageContentsType.Encounter:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALStageContentsType.Melee:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALStageContentsType.Range:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALStageContentsType.Defense:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALStageContentsType.Suppot:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALStageContentsType.Boss:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALStageContentsType.Dungeon:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALStageContentsType.SocialDungeon:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALStageContentsType.Episode:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALStageContentsType.ArenaDefense:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALStageContentsType.ArenaAttack:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case FENRALIO.EALStageContentsType.Tower:
			ProtoWriter.WriteInt32(16, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, contentsType5);
			break;
		}
		// AdditionalReward5 goes to field 35 and is written only when non-null.
		if (obj.AdditionalReward5 != null)
		{
			ProtoWriter.WriteFieldHeader(35, WireType.String, dest);
			ProtoWriter.WriteString(obj.AdditionalReward5, dest);
		}
		// RewardModify5_1 to 5_3 use fields 36 to 38. ExpRate5 follows at 39.
		int rewardModify13 = obj.RewardModify5_1;
		ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardModify13, dest);
		int rewardModify14 = obj.RewardModify5_2;
		ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardModify14, dest);
		int rewardModify15 = obj.RewardModify5_3;
		ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardModify15, dest);
		int expRate5 = obj.ExpRate5;
		ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
		ProtoWriter.WriteInt32(expRate5, dest);
		// Slot 6 spans fields 40 to 45, starting with ContentsType6 at 4 + 6·6 = 40.
		FENRALIO.EALStageContentsType contentsType6 = obj.ContentsType6;
		ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
		switch (contentsType6)
		{
		case FENRALIO.EALStageContentsType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALStageContentsType.Raid:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALStageContentsType.Hunt:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALStageContentsType.Annihilation:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALStageContentsType.Annihilation_hard:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALStageContentsType.Encounter:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALStageContentsType.Melee:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALStageContentsType.Range:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALStageContentsType.Defense:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALStageContentsType.Suppot:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALStageContentsType.Boss:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALStageContentsType.Dungeon:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALStageContentsType.SocialDungeon:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALStageContentsType.Episode:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALStageContentsType.ArenaDefense:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALStageContentsType.ArenaAttack:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case FENRALIO.EALStageContentsType.Tower:
			ProtoWriter.WriteInt32(16, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, contentsType6);
			break;
		}
		// AdditionalReward6 goes to field 41 and is skipped when null.
		if (obj.AdditionalReward6 != null)
		{
			ProtoWriter.WriteFieldHeader(41, WireType.String, dest);
			ProtoWriter.WriteString(obj.AdditionalReward6, dest);
		}
		// RewardModify6_1 to 6_3 use fields 42 to 44. ExpRate6 is at 45.
		int rewardModify16 = obj.RewardModify6_1;
		ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardModify16, dest);
		int rewardModify17 = obj.RewardModify6_2;
		ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardModify17, dest);
		int rewardModify18 = obj.RewardModify6_3;
		ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardModify18, dest);
		int expRate6 = obj.ExpRate6;
		ProtoWriter.WriteFieldHeader(45, WireType.Variant, dest);
		ProtoWriter.WriteInt32(expRate6, dest);
		// Slot 7 spans fields 46 to 51, starting with ContentsType7 at 4 + 6·7 = 46.
		FENRALIO.EALStageContentsType contentsType7 = obj.ContentsType7;
		ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest);
		switch (contentsType7)
		{
		case FENRALIO.EALStageContentsType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALStageContentsType.Raid:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALStageContentsType.Hunt:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALStageContentsType.Annihilation:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALStageContentsType.Annihilation_hard:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALStageContentsType.Encounter:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALStageContentsType.Melee:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALStageContentsType.Range:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALStageContentsType.Defense:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALStageContentsType.Suppot:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALStageContentsType.Boss:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALStageContentsType.Dungeon:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALStageContentsType.SocialDungeon:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALStageContentsType.Episode:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALStageContentsType.ArenaDefense:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALStageContentsType.ArenaAttack:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case FENRALIO.EALStageContentsType.Tower:
			ProtoWriter.WriteInt32(16, dest);
			break;
		default:
			// An unlisted ContentsType7 throws here after the field 46 header, exactly as in the
			// earlier slots.
			ProtoWriter.ThrowEnumException(dest, contentsType7);
			break;
		}
		// AdditionalReward7 goes to field 47 = 5 + 6·7 and is written only when non-null.
		if (obj.AdditionalReward7 != null)
		{
			ProtoWriter.WriteFieldHeader(47, WireType.String, dest);
			ProtoWriter.WriteString(obj.AdditionalReward7, dest);
		}
		// RewardModify7_1 to 7_3 use fields 48 to 50. ExpRate7 follows at 51.
		int rewardModify19 = obj.RewardModify7_1;
		ProtoWriter.WriteFieldHeader(48, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardModify19, dest);
		int rewardModify20 = obj.RewardModify7_2;
		ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardModify20, dest);
		int rewardModify21 = obj.RewardModify7_3;
		ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardModify21, dest);
		int expRate7 = obj.ExpRate7;
		ProtoWriter.WriteFieldHeader(51, WireType.Variant, dest);
		ProtoWriter.WriteInt32(expRate7, dest);
		// Slot 8 spans fields 52 to 57, starting with ContentsType8 at 4 + 6·8 = 52.
		FENRALIO.EALStageContentsType contentsType8 = obj.ContentsType8;
		ProtoWriter.WriteFieldHeader(52, WireType.Variant, dest);
		switch (contentsType8)
		{
		case FENRALIO.EALStageContentsType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALStageContentsType.Raid:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALStageContentsType.Hunt:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALStageContentsType.Annihilation:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALStageContentsType.Annihilation_hard:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALStageContentsType.Encounter:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALStageContentsType.Melee:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALStageContentsType.Range:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALStageContentsType.Defense:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALStageContentsType.Suppot:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALStageContentsType.Boss:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALStageContentsType.Dungeon:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALStageContentsType.SocialDungeon:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALStageContentsType.Episode:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALStageContentsType.ArenaDefense:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALStageContentsType.ArenaAttack:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case FENRALIO.EALStageContentsType.Tower:
			ProtoWriter.WriteInt32(16, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, contentsType8);
			break;
		}
		// AdditionalReward8 goes to field 53 and is omitted when null.
		if (obj.AdditionalReward8 != null)
		{
			ProtoWriter.WriteFieldHeader(53, WireType.String, dest);
			ProtoWriter.WriteString(obj.AdditionalReward8, dest);
		}
		// RewardModify8_1 to 8_3 use fields 54 to 56. ExpRate8 is at 57.
		int rewardModify22 = obj.RewardModify8_1;
		ProtoWriter.WriteFieldHeader(54, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardModify22, dest);
		int rewardModify23 = obj.RewardModify8_2;
		ProtoWriter.WriteFieldHeader(55, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardModify23, dest);
		int rewardModify24 = obj.RewardModify8_3;
		ProtoWriter.WriteFieldHeader(56, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardModify24, dest);
		int expRate8 = obj.ExpRate8;
		ProtoWriter.WriteFieldHeader(57, WireType.Variant, dest);
		ProtoWriter.WriteInt32(expRate8, dest);
		// Slot 9, the last slot, spans fields 58 to 63, starting with ContentsType9 at 4 + 6·9 =
		// 58.
		FENRALIO.EALStageContentsType contentsType9 = obj.ContentsType9;
		ProtoWriter.WriteFieldHeader(58, WireType.Variant, dest);
		switch (contentsType9)
		{
		case FENRALIO.EALStageContentsType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALStageContentsType.Raid:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALStageContentsType.Hunt:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALStageContentsType.Annihilation:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALStageContentsType.Annihilation_hard:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALStageContentsType.Encounter:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALStageContentsType.Melee:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALStageContentsType.Range:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALStageContentsType.Defense:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALStageContentsType.Suppot:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALStageContentsType.Boss:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALStageContentsType.Dungeon:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALStageContentsType.SocialDungeon:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALStageContentsType.Episode:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALStageContentsType.ArenaDefense:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALStageContentsType.ArenaAttack:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case FENRALIO.EALStageContentsType.Tower:
			ProtoWriter.WriteInt32(16, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, contentsType9);
			break;
		}
		// AdditionalReward9 goes to field 59 = 5 + 6·9 and is the final conditional write.
		if (obj.AdditionalReward9 != null)
		{
			ProtoWriter.WriteFieldHeader(59, WireType.String, dest);
			ProtoWriter.WriteString(obj.AdditionalReward9, dest);
		}
		// RewardModify9_1 to 9_3 use fields 60 to 62.
		int rewardModify25 = obj.RewardModify9_1;
		ProtoWriter.WriteFieldHeader(60, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardModify25, dest);
		int rewardModify26 = obj.RewardModify9_2;
		ProtoWriter.WriteFieldHeader(61, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardModify26, dest);
		int rewardModify27 = obj.RewardModify9_3;
		ProtoWriter.WriteFieldHeader(62, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardModify27, dest);
		// ExpRate9 at field 63 = 9 + 6·9 is the last value written. The method then returns
		// without writing any end marker.
		int expRate9 = obj.ExpRate9;
		ProtoWriter.WriteFieldHeader(63, WireType.Variant, dest);
		ProtoWriter.WriteInt32(expRate9, dest);
	}
}
