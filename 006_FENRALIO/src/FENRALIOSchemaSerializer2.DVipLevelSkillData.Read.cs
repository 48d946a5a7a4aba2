/*
 * Decodes one DVipLevelSkillData from a protobuf stream inside a TypeModel-derived serializer,
 * reading field headers until the message ends. Field 1 is the level. Odd fields 3 to 19 carry
 * nine integer skill values. Even fields 2 to 18 carry nine matching skill types, decoded through
 * an explicit integer-to-enum table. The instance is created lazily and registered with the reader
 * through NoteObject, and the same creation runs after the loop, so a non-null object is always
 * returned.
 */
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer2 : TypeModel
{
	/// <summary>
	/// When a non-null value is passed in, incoming fields overwrite its properties and fields
	/// absent from the stream keep their current values.
	/// </summary>
	private static DVipLevelSkillData Read(DVipLevelSkillData value, ProtoReader source)
	{
		int fieldNumber;
		// The loop runs until ReadFieldHeader returns zero, which marks the end of the message.
		// Fields may arrive in any order, and a repeated field number overwrites the earlier
		// value, so the last one wins.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// The object is created on the first field, not up front, so a caller's existing
			// instance is reused.
			if (value == null)
			{
				value = new DVipLevelSkillData();
				ProtoReader.NoteObject(value, source);
			}
			// SkillValueN sits at field 2N+1. For example, field 7 gives (7-1)/2 = 3 and sets
			// SkillValue3.
			switch (fieldNumber)
			{
				case 1:
					value.Level = source.ReadInt32();
					break;
				case 3:
					value.SkillValue1 = source.ReadInt32();
					break;
				case 5:
					value.SkillValue2 = source.ReadInt32();
					break;
				case 7:
					value.SkillValue3 = source.ReadInt32();
					break;
				case 9:
					value.SkillValue4 = source.ReadInt32();
					break;
				case 11:
					value.SkillValue5 = source.ReadInt32();
					break;
				case 13:
					value.SkillValue6 = source.ReadInt32();
					break;
				case 15:
					value.SkillValue7 = source.ReadInt32();
					break;
				case 17:
					value.SkillValue8 = source.ReadInt32();
					break;
				case 19:
					value.SkillValue9 = source.ReadInt32();
					break;
				case 2:
				case 4:
				case 6:
				case 8:
				case 10:
				case 12:
				case 14:
				case 16:
				// SkillTypeN sits at field 2N. For example, field 6 sets SkillType3, so each type
				// is paired with the value in the field just after it.
				case 18:
				{
					int enumValue = source.ReadInt32();
					EALCommandSkillType eALCommandSkillType;
					// Only integers 0 to 21 are accepted. Any other number goes to
					// ThrowEnumException, and the default assignment after it keeps the variable
					// definitely assigned for the compiler.
					switch (enumValue)
					{
						case 0:
							eALCommandSkillType = EALCommandSkillType.None;
							break;
						case 1:
							eALCommandSkillType = EALCommandSkillType.IncreaseMaxEnergy;
							break;
						case 2:
							eALCommandSkillType = EALCommandSkillType.ReduceChargeEnergy;
							break;
						case 3:
							eALCommandSkillType = EALCommandSkillType.AdditionalStat;
							break;
						case 4:
							eALCommandSkillType = EALCommandSkillType.IncreaseDailyRouletteCount;
							break;
						case 5:
							eALCommandSkillType = EALCommandSkillType.IncreaseOpenSecretStoreProbability;
							break;
						case 6:
							eALCommandSkillType = EALCommandSkillType.IncreaseMaxGoldMine;
							break;
						case 7:
							eALCommandSkillType = EALCommandSkillType.IncreaseMaxGemMine;
							break;
						case 8:
							eALCommandSkillType = EALCommandSkillType.IncreaseMaxAetherMine;
							break;
						case 9:
							eALCommandSkillType = EALCommandSkillType.ReduceProductTimeGoldMineProbability;
							break;
						case 10:
							eALCommandSkillType = EALCommandSkillType.ReduceProductTimeGemMineProbability;
							break;
						case 11:
							eALCommandSkillType = EALCommandSkillType.ReduceProductTimeAetherMineProbability;
							break;
						case 12:
							eALCommandSkillType = EALCommandSkillType.IncreaseTenthGachaBonusSocial;
							break;
						case 13:
							eALCommandSkillType = EALCommandSkillType.IncreaseTenthGachaBonusNormal;
							break;
						case 14:
							eALCommandSkillType = EALCommandSkillType.IncreaseTenthGachaBonusSpecial;
							break;
						case 15:
							eALCommandSkillType = EALCommandSkillType.OpenSecretStoreId;
							break;
						case 16:
							eALCommandSkillType = EALCommandSkillType.FuseHeroJackpotAdditionalProbability;
							break;
						case 17:
							eALCommandSkillType = EALCommandSkillType.FuseHeroJackpotAdditionalExpPercent;
							break;
						case 18:
							eALCommandSkillType = EALCommandSkillType.DailyQuestAdditionalResetCount;
							break;
						case 19:
							eALCommandSkillType = EALCommandSkillType.ItemEnhanceAdditionalRate;
							break;
						case 20:
							eALCommandSkillType = EALCommandSkillType.Skill;
							break;
						case 21:
							eALCommandSkillType = EALCommandSkillType.TalentValue;
							break;
						default:
							source.ThrowEnumException(typeof(EALCommandSkillType), enumValue);
							eALCommandSkillType = default(EALCommandSkillType);
							break;
					}
					// Because the outer cases allow only even fields 2 to 18, this default is
					// reached only by field 18, which is SkillType9.
					switch (fieldNumber)
					{
						case 2:
							value.SkillType1 = eALCommandSkillType;
							break;
						case 4:
							value.SkillType2 = eALCommandSkillType;
							break;
						case 6:
							value.SkillType3 = eALCommandSkillType;
							break;
						case 8:
							value.SkillType4 = eALCommandSkillType;
							break;
						case 10:
							value.SkillType5 = eALCommandSkillType;
							break;
						case 12:
							value.SkillType6 = eALCommandSkillType;
							break;
						case 14:
							value.SkillType7 = eALCommandSkillType;
							break;
						case 16:
							value.SkillType8 = eALCommandSkillType;
							break;
						default:
							value.SkillType9 = eALCommandSkillType;
							break;
					}
					break;
				}
				// Unrecognised field numbers, such as 20 or higher, are skipped whole so the
				// reader stays aligned on the next header.
				default:
					source.SkipField();
					break;
			}
		}
		// An empty message never enters the loop body, so the object is created and registered
		// here instead.
		if (value == null)
		{
			value = new DVipLevelSkillData();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
}
