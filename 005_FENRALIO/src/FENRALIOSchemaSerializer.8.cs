using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
	/// <summary>
	/// Writes one DAdventureZonePatternDifficultyData as a sequence of protobuf fields numbered 1
	/// to 63. The numbers and wire types here form the data contract with the reader, so a field
	/// must never be renumbered or have its wire type changed once data has been written. The order
	/// of fields is ascending, and each group of six fields repeats the same layout for reward
	/// settings 1 to 9.
	/// </summary>
	private static void Write(FENRALIO.DAdventureZonePatternDifficultyData a, ProtoWriter b)
	{
		// This is an exact type match, not an "is" check. Any derived instance is rejected,
		// because this writer knows only the base type's fields and would silently drop anything a
		// subclass adds.
		if (a.GetType() != typeof(FENRALIO.DAdventureZonePatternDifficultyData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DAdventureZonePatternDifficultyData), a.GetType());
		}
		// Only a null string is skipped, which omits field 1 entirely, so a reader sees whatever
		// default it uses for a missing field. An empty string is still written, as header 0x0A
		// followed by length 0x00. Null and empty therefore remain distinguishable on the wire.
		if (a.AdventureZone != null)
		{
			// Length-delimited wire type. WriteString emits the UTF-8 byte count as a varint
			// followed by the bytes, so the prefix counts bytes, not characters.
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(a.AdventureZone, b);
		}
		// The value is copied into a local so the switch and any exception both refer to the same
		// value read once from the property.
		FENRALIO.EALAdventureTier adventureTier = a.AdventureTier;
		// Enum, int and string fields all use a varint or length-delimited header. A field header
		// is (field number << 3) | wire type, so field 2 with Variant (0) is the single byte 0x10.
		// From field 16 upward, the shifted value reaches 128, so the header takes two bytes. For
		// example, field 16 is 128 and encodes as 0x80 0x01, and field 63 is 504 and encodes as
		// 0xF8 0x03.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		// The wire number comes from this case list, not from the enum's numeric value. EAL_AT_ONE
		// is written as 0 and EAL_AT_SEVEN as 6, whatever integers the C# enum assigns. Reordering
		// or renumbering the enum does not change the stored data, but adding a member needs a new
		// case here. Until then, that member reaches the default branch and throws.
		switch (adventureTier)
		{
		case FENRALIO.EALAdventureTier.None:
			ProtoWriter.WriteInt32(0, b);
			break;
		case FENRALIO.EALAdventureTier.Easy:
			ProtoWriter.WriteInt32(1, b);
			break;
		case FENRALIO.EALAdventureTier.Normal:
			ProtoWriter.WriteInt32(2, b);
			break;
		case FENRALIO.EALAdventureTier.Hard:
			ProtoWriter.WriteInt32(3, b);
			break;
		case FENRALIO.EALAdventureTier.Expert:
			ProtoWriter.WriteInt32(4, b);
			break;
		case FENRALIO.EALAdventureTier.Hell:
			ProtoWriter.WriteInt32(5, b);
			break;
		case FENRALIO.EALAdventureTier.Max:
			ProtoWriter.WriteInt32(6, b);
			break;
		default:
			// Any value outside the seven listed members throws, including values cast into the
			// enum from an int. The field header above has already been emitted when this happens.
			ProtoWriter.ThrowEnumException(b, adventureTier);
			break;
		}
		int adventureStep = a.AdventureStep;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
		// Integers are written unconditionally, even when zero. Every record therefore carries
		// fields 3 and 4, along with all the other int fields. As a standard protobuf int32, a
		// negative value is sign-extended and always takes ten bytes, whereas 0 to 127 take one
		// byte. For example, 300 encodes as 0xAC 0x02.
		ProtoWriter.WriteInt32(adventureStep, b);
		int clearCount = a.ClearCount;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
		ProtoWriter.WriteInt32(clearCount, b);
		// Same null rule as AdventureZone: if the value is null, field 5 is omitted, and if it is
		// empty, the field is written with length 0.
		if (a.AdventureStarReward != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, b);
			ProtoWriter.WriteString(a.AdventureStarReward, b);
		}
		// If the value is null, field 6 is omitted.
		if (a.TierRewardInfo != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, b);
			ProtoWriter.WriteString(a.TierRewardInfo, b);
		}
		// Fields 7 to 9 are plain int32 values written even when zero.
		int rewardAwakenStone = a.RewardAwakenStone;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardAwakenStone, b);
		int rewardGold = a.RewardGold;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardGold, b);
		int rewardExp = a.RewardExp;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardExp, b);
		// Reward setting 1 starts here. It uses field 10 for the contents type, 11 for the
		// additional reward string, 12 to 14 for the three RewardModify values, and 15 for
		// ExpRate. Setting n uses fields 10 + 6(n-1) to 15 + 6(n-1). For example, setting 9 uses
		// fields 58 to 63.
		FENRALIO.EALStageContentsType contentsType = a.ContentsType1;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
		// The wire number is fixed by this case list: EAL_CONTENTS_ADVENTURE is 0 and
		// EAL_CONTENTS_EVTSTAGE_MASU is 16. The same seventeen-entry mapping is repeated for
		// ContentsType1 to ContentsType9. A new contents type must be added with the same number
		// to all nine switches, or a record using it in any slot will throw.
		switch (contentsType)
		{
		case FENRALIO.EALStageContentsType.None:
			ProtoWriter.WriteInt32(0, b);
			break;
		case FENRALIO.EALStageContentsType.Raid:
			ProtoWriter.WriteInt32(1, b);
			break;
		case FENRALIO.EALStageContentsType.Hunt:
			ProtoWriter.WriteInt32(2, b);
			break;
		case FENRALIO.EALStageContentsType.Annihilation:
			ProtoWriter.WriteInt32(3, b);
			break;
		case FENRALIO.EALStageContentsType.Annihilation_hard:
			ProtoWriter.WriteInt32(4, b);
			break;
		case FENRALIO.EALStageContentsType.Encounter:
			ProtoWriter.WriteInt32(5, b);
			break;
		case FENRALIO.EALStageContentsType.Melee:
			ProtoWriter.WriteInt32(6, b);
			break;
		case FENRALIO.EALStageContentsType.Range:
			ProtoWriter.WriteInt32(7, b);
			break;
		case FENRALIO.EALStageContentsType.Defense:
			ProtoWriter.WriteInt32(8, b);
			break;
		case FENRALIO.EALStageContentsType.Suppot:
			ProtoWriter.WriteInt32(9, b);
			break;
		case FENRALIO.EALStageContentsType.Boss:
			ProtoWriter.WriteInt32(10, b);
			break;
		case FENRALIO.EALStageContentsType.Dungeon:
			ProtoWriter.WriteInt32(11, b);
			break;
		case FENRALIO.EALStageContentsType.SocialDungeon:
			ProtoWriter.WriteInt32(12, b);
			break;
		case FENRALIO.EALStageContentsType.Episode:
			ProtoWriter.WriteInt32(13, b);
			break;
		case FENRALIO.EALStageContentsType.ArenaDefense:
			ProtoWriter.WriteInt32(14, b);
			break;
		case FENRALIO.EALStageContentsType.ArenaAttack:
			ProtoWriter.WriteInt32(15, b);
			break;
		case FENRALIO.EALStageContentsType.Tower:
			ProtoWriter.WriteInt32(16, b);
			break;
		default:
			// Values not in the list throw here rather than being written as a raw number.
			ProtoWriter.ThrowEnumException(b, contentsType);
			break;
		}
		// If AdditionalReward1 is null, field 11 is left out. The contents type before it is still
		// always written, so a slot cannot be fully absent from the output.
		if (a.AdditionalReward1 != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, b);
			ProtoWriter.WriteString(a.AdditionalReward1, b);
		}
		// The three modifiers use the suffixes _1, _2 and _3 in field order 12, 13 and 14. The
		// setting number comes before the underscore.
		int rewardModify = a.RewardModify1_1;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardModify, b);
		int rewardModify2 = a.RewardModify1_2;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardModify2, b);
		int rewardModify3 = a.RewardModify1_3;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardModify3, b);
		int expRate = a.ExpRate1;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, b);
		ProtoWriter.WriteInt32(expRate, b);
		// Reward setting 2 uses fields 16 to 21. This is the first setting whose headers are two
		// bytes long.
		FENRALIO.EALStageContentsType contentsType2 = a.ContentsType2;
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
		switch (contentsType2)
		{
		case FENRALIO.EALStageContentsType.None:
			ProtoWriter.WriteInt32(0, b);
			break;
		case FENRALIO.EALStageContentsType.Raid:
			ProtoWriter.WriteInt32(1, b);
			break;
		case FENRALIO.EALStageContentsType.Hunt:
			ProtoWriter.WriteInt32(2, b);
			break;
		case FENRALIO.EALStageContentsType.Annihilation:
			ProtoWriter.WriteInt32(3, b);
			break;
		case FENRALIO.EALStageContentsType.Annihilation_hard:
			ProtoWriter.WriteInt32(4, b);
			break;
		case FENRALIO.EALStageContentsType.Encounter:
			ProtoWriter.WriteInt32(5, b);
			break;
		case FENRALIO.EALStageContentsType.Melee:
			ProtoWriter.WriteInt32(6, b);
			break;
		case FENRALIO.EALStageContentsType.Range:
			ProtoWriter.WriteInt32(7, b);
			break;
		case FENRALIO.EALStageContentsType.Defense:
			ProtoWriter.WriteInt32(8, b);
			break;
		case FENRALIO.EALStageContentsType.Suppot:
			ProtoWriter.WriteInt32(9, b);
			break;
		case FENRALIO.EALStageContentsType.Boss:
			ProtoWriter.WriteInt32(10, b);
			break;
		case FENRALIO.EALStageContentsType.Dungeon:
			ProtoWriter.WriteInt32(11, b);
			break;
		case FENRALIO.EALStageContentsType.SocialDungeon:
			ProtoWriter.WriteInt32(12, b);
			break;
		case FENRALIO.EALStageContentsType.Episode:
			ProtoWriter.WriteInt32(13, b);
			break;
		case FENRALIO.EALStageContentsType.ArenaDefense:
			ProtoWriter.WriteInt32(14, b);
			break;
		case FENRALIO.EALStageContentsType.ArenaAttack:
			ProtoWriter.WriteInt32(15, b);
			break;
		case FENRALIO.EALStageContentsType.Tower:
			ProtoWriter.WriteInt32(16, b);
			break;
		default:
			// A value outside the listed members throws, and the same rule applies in every
			// contents-type switch.
			ProtoWriter.ThrowEnumException(b, contentsType2);
			break;
		}
		// If AdditionalReward2 is null, field 17 is omitted.
		if (a.AdditionalReward2 != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, b);
			ProtoWriter.WriteString(a.AdditionalReward2, b);
		}
		int rewardModify4 = a.RewardModify2_1;
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardModify4, b);
		int rewardModify5 = a.RewardModify2_2;
		ProtoWriter.WriteFieldHeader(19, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardModify5, b);
		int rewardModify6 = a.RewardModify2_3;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardModify6, b);
		int expRate2 = a.ExpRate2;
		ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
		ProtoWriter.WriteInt32(expRate2, b);
		// Reward setting 3 uses fields 22 to 27.
		FENRALIO.EALStageContentsType contentsType3 = a.ContentsType3;
		ProtoWriter.WriteFieldHeader(22, WireType.Variant, b);
		switch (contentsType3)
		{
		case FENRALIO.EALStageContentsType.None:
			ProtoWriter.WriteInt32(0, b);
			break;
		case FENRALIO.EALStageContentsType.Raid:
			ProtoWriter.WriteInt32(1, b);
			break;
		case FENRALIO.EALStageContentsType.Hunt:
			ProtoWriter.WriteInt32(2, b);
			break;
		case FENRALIO.EALStageContentsType.Annihilation:
			ProtoWriter.WriteInt32(3, b);
			break;
		case FENRALIO.EALStageContentsType.Annihilation_hard:
			ProtoWriter.WriteInt32(4, b);
			break;
		case FENRALIO.EALStageContentsType.Encounter:
			ProtoWriter.WriteInt32(5, b);
			break;
		case FENRALIO.EALStageContentsType.Melee:
			ProtoWriter.WriteInt32(6, b);
			break;
		case FENRALIO.EALStageContentsType.Range:
			ProtoWriter.WriteInt32(7, b);
			break;
		case FENRALIO.EALStageContentsType.Defense:
			ProtoWriter.WriteInt32(8, b);
			break;
		case FENRALIO.EALStageContentsType.Suppot:
			ProtoWriter.WriteInt32(9, b);
			break;
		case FENRALIO.EALStageContentsType.Boss:
			ProtoWriter.WriteInt32(10, b);
			break;
		case FENRALIO.EALStageContentsType.Dungeon:
			ProtoWriter.WriteInt32(11, b);
			break;
		case FENRALIO.EALStageContentsType.SocialDungeon:
			ProtoWriter.WriteInt32(12, b);
			break;
		case FENRALIO.EALStageContentsType.Episode:
			ProtoWriter.WriteInt32(13, b);
			break;
		case FENRALIO.EALStageContentsType.ArenaDefense:
			ProtoWriter.WriteInt32(14, b);
			break;
		case FENRALIO.EALStageContentsType.ArenaAttack:
			ProtoWriter.WriteInt32(15, b);
			break;
		case FENRALIO.EALStageContentsType.Tower:
			ProtoWriter.WriteInt32(16, b);
			break;
		default:
			ProtoWriter.ThrowEnumException(b, contentsType3);
			break;
		}
		// If AdditionalReward3 is null, field 23 is omitted.
		if (a.AdditionalReward3 != null)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.String, b);
			ProtoWriter.WriteString(a.AdditionalReward3, b);
		}
		int rewardModify7 = a.RewardModify3_1;
		ProtoWriter.WriteFieldHeader(24, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardModify7, b);
		int rewardModify8 = a.RewardModify3_2;
		ProtoWriter.WriteFieldHeader(25, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardModify8, b);
		int rewardModify9 = a.RewardModify3_3;
		ProtoWriter.WriteFieldHeader(26, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardModify9, b);
		int expRate3 = a.ExpRate3;
		ProtoWriter.WriteFieldHeader(27, WireType.Variant, b);
		ProtoWriter.WriteInt32(expRate3, b);
		// Reward setting 4 uses fields 28 to 33.
		FENRALIO.EALStageContentsType contentsType4 = a.ContentsType4;
		ProtoWriter.WriteFieldHeader(28, WireType.Variant, b);
		switch (contentsType4)
		{
		case FENRALIO.EALStageContentsType.None:
			ProtoWriter.WriteInt32(0, b);
			break;
		case FENRALIO.EALStageContentsType.Raid:
			ProtoWriter.WriteInt32(1, b);
			break;
		case FENRALIO.EALStageContentsType.Hunt:
			ProtoWriter.WriteInt32(2, b);
			break;
		case FENRALIO.EALStageContentsType.Annihilation:
			ProtoWriter.WriteInt32(3, b);
			break;
		case FENRALIO.EALStageContentsType.Annihilation_hard:
			ProtoWriter.WriteInt32(4, b);
			break;
		case FENRALIO.EALStageContentsType.Encounter:
			ProtoWriter.WriteInt32(5, b);
			break;
		case FENRALIO.EALStageContentsType.Melee:
			ProtoWriter.WriteInt32(6, b);
			break;
		case FENRALIO.EALStageContentsType.Range:
			ProtoWriter.WriteInt32(7, b);
			break;
		case FENRALIO.EALStageContentsType.Defense:
			ProtoWriter.WriteInt32(8, b);
			break;
		case FENRALIO.EALStageContentsType.Suppot:
			ProtoWriter.WriteInt32(9, b);
			break;
		case FENRALIO.EALStageContentsType.Boss:
			ProtoWriter.WriteInt32(10, b);
			break;
		case FENRALIO.EALStageContentsType.Dungeon:
			ProtoWriter.WriteInt32(11, b);
			break;
		case FENRALIO.EALStageContentsType.SocialDungeon:
			ProtoWriter.WriteInt32(12, b);
			break;
		case FENRALIO.EALStageContentsType.Episode:
			ProtoWriter.WriteInt32(13, b);
			break;
		case FENRALIO.EALStageContentsType.ArenaDefense:
			ProtoWriter.WriteInt32(14, b);
			break;
		case FENRALIO.EALStageContentsType.ArenaAttack:
			ProtoWriter.WriteInt32(15, b);
			break;
		case FENRALIO.EALStageContentsType.Tower:
			ProtoWriter.WriteInt32(16, b);
			break;
		default:
			ProtoWriter.ThrowEnumException(b, contentsType4);
			break;
		}
		// If AdditionalReward4 is null, field 29 is omitted.
		if (a.AdditionalReward4 != null)
		{
			ProtoWriter.WriteFieldHeader(29, WireType.String, b);
			ProtoWriter.WriteString(a.AdditionalReward4, b);
		}
		int rewardModify10 = a.RewardModify4_1;
		ProtoWriter.WriteFieldHeader(30, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardModify10, b);
		int rewardModify11 = a.RewardModify4_2;
		ProtoWriter.WriteFieldHeader(31, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardModify11, b);
		int rewardModify12 = a.RewardModify4_3;
		ProtoWriter.WriteFieldHeader(32, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardModify12, b);
		int expRate4 = a.ExpRate4;
		ProtoWriter.WriteFieldHeader(33, WireType.Variant, b);
		ProtoWriter.WriteInt32(expRate4, b);
		// Reward setting 5 uses fields 34 to 39.
		FENRALIO.EALStageContentsType contentsType5 = a.ContentsType5;
		ProtoWriter.WriteFieldHeader(34, WireType.Variant, b);
		switch (contentsType5)
		{
		case FENRALIO.EALStageContentsType.None:
			ProtoWriter.WriteInt32(0, b);
			break;
		case FENRALIO.EALStageContentsType.Raid:
			ProtoWriter.WriteInt32(1, b);
			break;
		case FENRALIO.EALStageContentsType.Hunt:
			ProtoWriter.WriteInt32(2, b);
			break;
		case FENRALIO.EALStageContentsType.Annihilation:
			ProtoWriter.WriteInt32(3, b);
			break;
		case FENRALIO.EALStageContentsType.Annihilation_hard:
			ProtoWriter.WriteInt32(4, b);
			break;
		case FENRALIO.EALStageContentsType.Encounter:
			ProtoWriter.WriteInt32(5, b);
			break;
		case FENRALIO.EALStageContentsType.Melee:
			ProtoWriter.WriteInt32(6, b);
			break;
		case FENRALIO.EALStageContentsType.Range:
			ProtoWriter.WriteInt32(7, b);
			break;
		case FENRALIO.EALStageContentsType.Defense:
			ProtoWriter.WriteInt32(8, b);
			break;
		case FENRALIO.EALStageContentsType.Suppot:
			ProtoWriter.WriteInt32(9, b);
			break;
		case FENRALIO.EALStageContentsType.Boss:
			ProtoWriter.WriteInt32(10, b);
			break;
		case FENRALIO.EALStageContentsType.Dungeon:
			ProtoWriter.WriteInt32(11, b);
			break;
		case FENRALIO.EALStageContentsType.SocialDungeon:
			ProtoWriter.WriteInt32(12, b);
			break;
		case FENRALIO.EALStageContentsType.Episode:
			ProtoWriter.WriteInt32(13, b);
			break;
		case FENRALIO.EALStageContentsType.ArenaDefense:
			ProtoWriter.WriteInt32(14, b);
			break;
		case FENRALIO.EALStageContentsType.ArenaAttack:
			ProtoWriter.WriteInt32(15, b);
			break;
		case FENRALIO.EALStageContentsType.Tower:
			ProtoWriter.WriteInt32(16, b);
			break;
		default:
			ProtoWriter.ThrowEnumException(b, contentsType5);
			break;
		}
		// If AdditionalReward5 is null, field 35 is omitted.
		if (a.AdditionalReward5 != null)
		{
			ProtoWriter.WriteFieldHeader(35, WireType.String, b);
			ProtoWriter.WriteString(a.AdditionalReward5, b);
		}
		int rewardModify13 = a.RewardModify5_1;
		ProtoWriter.WriteFieldHeader(36, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardModify13, b);
		int rewardModify14 = a.RewardModify5_2;
		ProtoWriter.WriteFieldHeader(37, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardModify14, b);
		int rewardModify15 = a.RewardModify5_3;
		ProtoWriter.WriteFieldHeader(38, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardModify15, b);
		int expRate5 = a.ExpRate5;
		ProtoWriter.WriteFieldHeader(39, WireType.Variant, b);
		ProtoWriter.WriteInt32(expRate5, b);
		// Reward setting 6 uses fields 40 to 45.
		FENRALIO.EALStageContentsType contentsType6 = a.ContentsType6;
		ProtoWriter.WriteFieldHeader(40, WireType.Variant, b);
		switch (contentsType6)
		{
		case FENRALIO.EALStageContentsType.None:
			ProtoWriter.WriteInt32(0, b);
			break;
		case FENRALIO.EALStageContentsType.Raid:
			ProtoWriter.WriteInt32(1, b);
			break;
		case FENRALIO.EALStageContentsType.Hunt:
			ProtoWriter.WriteInt32(2, b);
			break;
		case FENRALIO.EALStageContentsType.Annihilation:
			ProtoWriter.WriteInt32(3, b);
			break;
		case FENRALIO.EALStageContentsType.Annihilation_hard:
			ProtoWriter.WriteInt32(4, b);
			break;
		case FENRALIO.EALStageContentsType.Encounter:
			ProtoWriter.WriteInt32(5, b);
			break;
		case FENRALIO.EALStageContentsType.Melee:
			ProtoWriter.WriteInt32(6, b);
			break;
		case FENRALIO.EALStageContentsType.Range:
			ProtoWriter.WriteInt32(7, b);
			break;
		case FENRALIO.EALStageContentsType.Defense:
			ProtoWriter.WriteInt32(8, b);
			break;
		case FENRALIO.EALStageContentsType.Suppot:
			ProtoWriter.WriteInt32(9, b);
			break;
		case FENRALIO.EALStageContentsType.Boss:
			ProtoWriter.WriteInt32(10, b);
			break;
		case FENRALIO.EALStageContentsType.Dungeon:
			ProtoWriter.WriteInt32(11, b);
			break;
		case FENRALIO.EALStageContentsType.SocialDungeon:
			ProtoWriter.WriteInt32(12, b);
			break;
		case FENRALIO.EALStageContentsType.Episode:
			ProtoWriter.WriteInt32(13, b);
			break;
		case FENRALIO.EALStageContentsType.ArenaDefense:
			ProtoWriter.WriteInt32(14, b);
			break;
		case FENRALIO.EALStageContentsType.ArenaAttack:
			ProtoWriter.WriteInt32(15, b);
			break;
		case FENRALIO.EALStageContentsType.Tower:
			ProtoWriter.WriteInt32(16, b);
			break;
		default:
			ProtoWriter.ThrowEnumException(b, contentsType6);
			break;
		}
		// If AdditionalReward6 is null, field 41 is omitted.
		if (a.AdditionalReward6 != null)
		{
			ProtoWriter.WriteFieldHeader(41, WireType.String, b);
			ProtoWriter.WriteString(a.AdditionalReward6, b);
		}
		int rewardModify16 = a.RewardModify6_1;
		ProtoWriter.WriteFieldHeader(42, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardModify16, b);
		int rewardModify17 = a.RewardModify6_2;
		ProtoWriter.WriteFieldHeader(43, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardModify17, b);
		int rewardModify18 = a.RewardModify6_3;
		ProtoWriter.WriteFieldHeader(44, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardModify18, b);
		int expRate6 = a.ExpRate6;
		ProtoWriter.WriteFieldHeader(45, WireType.Variant, b);
		ProtoWriter.WriteInt32(expRate6, b);
		// Reward setting 7 uses fields 46 to 51.
		FENRALIO.EALStageContentsType contentsType7 = a.ContentsType7;
		ProtoWriter.WriteFieldHeader(46, WireType.Variant, b);
		switch (contentsType7)
		{
		case FENRALIO.EALStageContentsType.None:
			ProtoWriter.WriteInt32(0, b);
			break;
		case FENRALIO.EALStageContentsType.Raid:
			ProtoWriter.WriteInt32(1, b);
			break;
		case FENRALIO.EALStageContentsType.Hunt:
			ProtoWriter.WriteInt32(2, b);
			break;
		case FENRALIO.EALStageContentsType.Annihilation:
			ProtoWriter.WriteInt32(3, b);
			break;
		case FENRALIO.EALStageContentsType.Annihilation_hard:
			ProtoWriter.WriteInt32(4, b);
			break;
		case FENRALIO.EALStageContentsType.Encounter:
			ProtoWriter.WriteInt32(5, b);
			break;
		case FENRALIO.EALStageContentsType.Melee:
			ProtoWriter.WriteInt32(6, b);
			break;
		case FENRALIO.EALStageContentsType.Range:
			ProtoWriter.WriteInt32(7, b);
			break;
		case FENRALIO.EALStageContentsType.Defense:
			ProtoWriter.WriteInt32(8, b);
			break;
		case FENRALIO.EALStageContentsType.Suppot:
			ProtoWriter.WriteInt32(9, b);
			break;
		case FENRALIO.EALStageContentsType.Boss:
			ProtoWriter.WriteInt32(10, b);
			break;
		case FENRALIO.EALStageContentsType.Dungeon:
			ProtoWriter.WriteInt32(11, b);
			break;
		case FENRALIO.EALStageContentsType.SocialDungeon:
			ProtoWriter.WriteInt32(12, b);
			break;
		case FENRALIO.EALStageContentsType.Episode:
			ProtoWriter.WriteInt32(13, b);
			break;
		case FENRALIO.EALStageContentsType.ArenaDefense:
			ProtoWriter.WriteInt32(14, b);
			break;
		case FENRALIO.EALStageContentsType.ArenaAttack:
			ProtoWriter.WriteInt32(15, b);
			break;
		case FENRALIO.EALStageContentsType.Tower:
			ProtoWriter.WriteInt32(16, b);
			break;
		default:
			ProtoWriter.ThrowEnumException(b, contentsType7);
			break;
		}
		// If AdditionalReward7 is null, field 47 is omitted.
		if (a.AdditionalReward7 != null)
		{
			ProtoWriter.WriteFieldHeader(47, WireType.String, b);
			ProtoWriter.WriteString(a.AdditionalReward7, b);
		}
		int rewardModify19 = a.RewardModify7_1;
		ProtoWriter.WriteFieldHeader(48, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardModify19, b);
		int rewardModify20 = a.RewardModify7_2;
		ProtoWriter.WriteFieldHeader(49, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardModify20, b);
		int rewardModify21 = a.RewardModify7_3;
		ProtoWriter.WriteFieldHeader(50, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardModify21, b);
		int expRate7 = a.ExpRate7;
		ProtoWriter.WriteFieldHeader(51, WireType.Variant, b);
		ProtoWriter.WriteInt32(expRate7, b);
		// Reward setting 8 uses fields 52 to 57.
		FENRALIO.EALStageContentsType contentsType8 = a.ContentsType8;
		ProtoWriter.WriteFieldHeader(52, WireType.Variant, b);
		switch (contentsType8)
		{
		case FENRALIO.EALStageContentsType.None:
			ProtoWriter.WriteInt32(0, b);
			break;
		case FENRALIO.EALStageContentsType.Raid:
			ProtoWriter.WriteInt32(1, b);
			break;
		case FENRALIO.EALStageContentsType.Hunt:
			ProtoWriter.WriteInt32(2, b);
			break;
		case FENRALIO.EALStageContentsType.Annihilation:
			ProtoWriter.WriteInt32(3, b);
			break;
		case FENRALIO.EALStageContentsType.Annihilation_hard:
			ProtoWriter.WriteInt32(4, b);
			break;
		case FENRALIO.EALStageContentsType.Encounter:
			ProtoWriter.WriteInt32(5, b);
			break;
		case FENRALIO.EALStageContentsType.Melee:
			ProtoWriter.WriteInt32(6, b);
			break;
		case FENRALIO.EALStageContentsType.Range:
			ProtoWriter.WriteInt32(7, b);
			break;
		case FENRALIO.EALStageContentsType.Defense:
			ProtoWriter.WriteInt32(8, b);
			break;
		case FENRALIO.EALStageContentsType.Suppot:
			ProtoWriter.WriteInt32(9, b);
			break;
		case FENRALIO.EALStageContentsType.Boss:
			ProtoWriter.WriteInt32(10, b);
			break;
		case FENRALIO.EALStageContentsType.Dungeon:
			ProtoWriter.WriteInt32(11, b);
			break;
		case FENRALIO.EALStageContentsType.SocialDungeon:
			ProtoWriter.WriteInt32(12, b);
			break;
		case FENRALIO.EALStageContentsType.Episode:
			ProtoWriter.WriteInt32(13, b);
			break;
		case FENRALIO.EALStageContentsType.ArenaDefense:
			ProtoWriter.WriteInt32(14, b);
			break;
		case FENRALIO.EALStageContentsType.ArenaAttack:
			ProtoWriter.WriteInt32(15, b);
			break;
		case FENRALIO.EALStageContentsType.Tower:
			ProtoWriter.WriteInt32(16, b);
			break;
		default:
			ProtoWriter.ThrowEnumException(b, contentsType8);
			break;
		}
		// If AdditionalReward8 is null, field 53 is omitted.
		if (a.AdditionalReward8 != null)
		{
			ProtoWriter.WriteFieldHeader(53, WireType.String, b);
			ProtoWriter.WriteString(a.AdditionalReward8, b);
		}
		int rewardModify22 = a.RewardModify8_1;
		ProtoWriter.WriteFieldHeader(54, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardModify22, b);
		int rewardModify23 = a.RewardModify8_2;
		ProtoWriter.WriteFieldHeader(55, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardModify23, b);
		int rewardModify24 = a.RewardModify8_3;
		ProtoWriter.WriteFieldHeader(56, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardModify24, b);
		int expRate8 = a.ExpRate8;
		ProtoWriter.WriteFieldHeader(57, WireType.Variant, b);
		ProtoWriter.WriteInt32(expRate8, b);
		// Reward setting 9 uses fields 58 to 63, the last fields in the record. A new field added
		// after this point would take number 64 or above.
		FENRALIO.EALStageContentsType contentsType9 = a.ContentsType9;
		ProtoWriter.WriteFieldHeader(58, WireType.Variant, b);
		switch (contentsType9)
		{
		case FENRALIO.EALStageContentsType.None:
			ProtoWriter.WriteInt32(0, b);
			break;
		case FENRALIO.EALStageContentsType.Raid:
			ProtoWriter.WriteInt32(1, b);
			break;
		case FENRALIO.EALStageContentsType.Hunt:
			ProtoWriter.WriteInt32(2, b);
			break;
		case FENRALIO.EALStageContentsType.Annihilation:
			ProtoWriter.WriteInt32(3, b);
			break;
		case FENRALIO.EALStageContentsType.Annihilation_hard:
			ProtoWriter.WriteInt32(4, b);
			break;
		case FENRALIO.EALStageContentsType.Encounter:
			ProtoWriter.WriteInt32(5, b);
			break;
		case FENRALIO.EALStageContentsType.Melee:
			ProtoWriter.WriteInt32(6, b);
			break;
		case FENRALIO.EALStageContentsType.Range:
			ProtoWriter.WriteInt32(7, b);
			break;
		case FENRALIO.EALStageContentsType.Defense:
			ProtoWriter.WriteInt32(8, b);
			break;
		case FENRALIO.EALStageContentsType.Suppot:
			ProtoWriter.WriteInt32(9, b);
			break;
		case FENRALIO.EALStageContentsType.Boss:
			ProtoWriter.WriteInt32(10, b);
			break;
		case FENRALIO.EALStageContentsType.Dungeon:
			ProtoWriter.WriteInt32(11, b);
			break;
		case FENRALIO.EALStageContentsType.SocialDungeon:
			ProtoWriter.WriteInt32(12, b);
			break;
		case FENRALIO.EALStageContentsType.Episode:
			ProtoWriter.WriteInt32(13, b);
			break;
		case FENRALIO.EALStageContentsType.ArenaDefense:
			ProtoWriter.WriteInt32(14, b);
			break;
		case FENRALIO.EALStageContentsType.ArenaAttack:
			ProtoWriter.WriteInt32(15, b);
			break;
		case FENRALIO.EALStageContentsType.Tower:
			ProtoWriter.WriteInt32(16, b);
			break;
		default:
			ProtoWriter.ThrowEnumException(b, contentsType9);
			break;
		}
		// If AdditionalReward9 is null, field 59 is omitted.
		if (a.AdditionalReward9 != null)
		{
			ProtoWriter.WriteFieldHeader(59, WireType.String, b);
			ProtoWriter.WriteString(a.AdditionalReward9, b);
		}
		int rewardModify25 = a.RewardModify9_1;
		ProtoWriter.WriteFieldHeader(60, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardModify25, b);
		int rewardModify26 = a.RewardModify9_2;
		ProtoWriter.WriteFieldHeader(61, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardModify26, b);
		int rewardModify27 = a.RewardModify9_3;
		ProtoWriter.WriteFieldHeader(62, WireType.Variant, b);
		ProtoWriter.WriteInt32(rewardModify27, b);
		// Field 63 is the last write. No end marker is written here, so the record's length or
		// boundary is left to whoever called this method.
		int expRate9 = a.ExpRate9;
		ProtoWriter.WriteFieldHeader(63, WireType.Variant, b);
		ProtoWriter.WriteInt32(expRate9, b);
	}
}
