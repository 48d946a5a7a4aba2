/*
 * Maps seventy record types to fixed integer keys and hands protobuf-net serialization to a typed
 * overload chosen by that key. The TypeModel base class asks GetKeyImpl for a type's key and then
 * passes that key to Serialize or Deserialize. Those two methods cast the boxed object to the
 * record type the key stands for and call the matching typed Write or Read. The static constructor
 * fills the knownTypes dictionary once, and every instance shares it. The dictionary and both
 * switches must give each type the same number, or a record would be written by one overload and
 * read back by another.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer2 : TypeModel
{
    /// <summary>
    /// The constructor sets nothing. Key lookups go through the static knownTypes table, and the
    /// static constructor fills that table before the first instance is created, so every instance
    /// resolves types the same way.
    /// </summary>
    public FENRALIOSchemaSerializer2()
    {
    }

    /// <summary>
    /// Fills knownTypes: each record type of this model and its fixed key. Keys run without gaps
    /// from 0 to 69, in name order ignoring case, as in FENRALIOSchemaSerializer; the two models
    /// share no type.
    /// </summary>
    static FENRALIOSchemaSerializer2()
    {
        // The capacity of 70 equals the number of entries, so the dictionary never grows while the
        // initializer adds them. Each entry goes in through Add, so listing the same type twice
        // throws while the type is being initialized, and the whole serializer class becomes
        // unusable. Two types may share a number without any error here, so the numbers must be
        // checked against the switch cases below. Because keys follow name order, a new type
        // placed between existing names moves every later key up by one, and both switches must
        // change with the table.
        knownTypes = new Dictionary<Type, int>(70)
        {
            { typeof(global::FENRALIO.DLocalizeData), 0 },
            { typeof(global::FENRALIO.DLogTutorialData), 1 },
            { typeof(global::FENRALIO.DMissingHpModifierData), 2 },
            { typeof(global::FENRALIO.DNickNameData), 3 },
            { typeof(global::FENRALIO.DNickNameRandomData), 4 },
            { typeof(global::FENRALIO.DNpcAPModifierData), 5 },
            { typeof(global::FENRALIO.DNpcAwakenStat2Data), 6 },
            { typeof(global::FENRALIO.DNpcBalanceTypeStatData), 7 },
            { typeof(global::FENRALIO.DNpcBaseStat2Data), 8 },
            { typeof(global::FENRALIO.DNpcData), 9 },
            { typeof(global::FENRALIO.DNpcGroupData), 10 },
            { typeof(global::FENRALIO.DNpcMainStatConvertData), 11 },
            { typeof(global::FENRALIO.DNpcStatData), 12 },
            { typeof(global::FENRALIO.DPaymentData), 13 },
            { typeof(global::FENRALIO.DPhaseConditionData), 14 },
            { typeof(global::FENRALIO.DPhaseData), 15 },
            { typeof(global::FENRALIO.DPhaseEffectGroupData), 16 },
            { typeof(global::FENRALIO.DPhaseSpawnData), 17 },
            { typeof(global::FENRALIO.DPlaneBGData), 18 },
            { typeof(global::FENRALIO.DPlayerHeroData), 19 },
            { typeof(global::FENRALIO.DQuestConditionData), 20 },
            { typeof(global::FENRALIO.DRaidData), 21 },
            { typeof(global::FENRALIO.DRestrictTextData), 22 },
            { typeof(global::FENRALIO.DReward2Data), 23 },
            { typeof(global::FENRALIO.DRewardEquipmentData), 24 },
            { typeof(global::FENRALIO.DRewardInfoData), 25 },
            { typeof(global::FENRALIO.DRewardInfoGroupData), 26 },
            { typeof(global::FENRALIO.DRewardModifyData), 27 },
            { typeof(global::FENRALIO.DSkillBrainData), 28 },
            { typeof(global::FENRALIO.DSkillCastConditionData), 29 },
            { typeof(global::FENRALIO.DSkillData), 30 },
            { typeof(global::FENRALIO.DSkillGroupData), 31 },
            { typeof(global::FENRALIO.DSkillHudData), 32 },
            { typeof(global::FENRALIO.DSkillSequenceData), 33 },
            { typeof(global::FENRALIO.DSkillShowData), 34 },
            { typeof(global::FENRALIO.DSkillTextData), 35 },
            { typeof(global::FENRALIO.DSkillUIActionEventData), 36 },
            { typeof(global::FENRALIO.DSocialDungeonData), 37 },
            { typeof(global::FENRALIO.DStageBalanceData), 38 },
            { typeof(global::FENRALIO.DStageData), 39 },
            { typeof(global::FENRALIO.DStoreBannerData), 40 },
            { typeof(global::FENRALIO.DStoreBasicData), 41 },
            { typeof(global::FENRALIO.DStoreData), 42 },
            { typeof(global::FENRALIO.DStoreExtendData), 43 },
            { typeof(global::FENRALIO.DStoreGoodsMetaData), 44 },
            { typeof(global::FENRALIO.DStoreGroupData), 45 },
            { typeof(global::FENRALIO.DStoreNormalGoodsData), 46 },
            { typeof(global::FENRALIO.DStoreRandomCostData), 47 },
            { typeof(global::FENRALIO.DStoreRandomGoodsData), 48 },
            { typeof(global::FENRALIO.DStoreRandomGoodsPoolData), 49 },
            { typeof(global::FENRALIO.DStoreRandomSelectData), 50 },
            { typeof(global::FENRALIO.DStoreStaticGoodsData), 51 },
            { typeof(global::FENRALIO.DStoreStaticPartitionData), 52 },
            { typeof(global::FENRALIO.DSystemEffectData), 53 },
            { typeof(global::FENRALIO.DTowerData), 54 },
            { typeof(global::FENRALIO.DTowerLeagueData), 55 },
            { typeof(global::FENRALIO.DTrialHeroData), 56 },
            { typeof(global::FENRALIO.DTriggerData), 57 },
            { typeof(global::FENRALIO.DTriggerGroupData), 58 },
            { typeof(global::FENRALIO.DTutorial2Data), 59 },
            { typeof(global::FENRALIO.DTutorialData), 60 },
            { typeof(global::FENRALIO.DTutorialEventData), 61 },
            { typeof(global::FENRALIO.DUIActionData), 62 },
            { typeof(global::FENRALIO.DUIEmoticonData), 63 },
            { typeof(global::FENRALIO.DUITextureAreaData), 64 },
            { typeof(global::FENRALIO.DUITutorialData), 65 },
            { typeof(global::FENRALIO.DVipLevelData), 66 },
            { typeof(global::FENRALIO.DVipLevelSkillData), 67 },
            { typeof(global::FENRALIO.DVisualNovelData), 68 },
            { typeof(global::FENRALIO.DZoneData), 69 }
        };
    }

    /// <summary>
    /// Returns the key registered for a type, or -1 when the type is not in knownTypes, which tells
    /// the TypeModel base class that this model has no serializer for it.
    /// </summary>
    protected override int GetKeyImpl(Type type)
    {
        // The out variable is only read when the lookup succeeds, so its default value of zero
        // never leaks out as a real key.
        int key;
        // Dictionary lookup matches the exact Type object, so a subclass of a listed record gets
        // -1 unless it has its own entry. A null type makes TryGetValue throw
        // ArgumentNullException.
        if (knownTypes.TryGetValue(type, out key))
        {
            // For example, typeof(global::FENRALIO.DTowerData) finds 54 here. The base class then
            // passes 54 to Serialize or Deserialize, and case 54 in each switch handles
            // DTowerData.
            return key;
        }
        // -1 is the base class's signal that this model has no serializer for the type, so any
        // type outside the 70 entries, such as string, ends here.
        return -1;
    }

    /// <summary>
    /// Picks the typed Write overload for the key that protobuf-net resolved for the value's type.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest)
    {
        // The key is trusted to match the runtime type of value. If they disagree, the cast in the
        // chosen case throws InvalidCastException before anything is written for that object. No
        // case matches a key outside 0 to 69, so the switch then ends without writing anything and
        // without raising an error.
        switch (key)
        {
            // Each case has the same form: cast to the one type registered under this number, then
            // let overload resolution pick the Write for that type. The cast is needed because
            // Write has no overload that takes object.
            case 0: Write((global::FENRALIO.DLocalizeData)value, dest); break;
            case 1: Write((global::FENRALIO.DLogTutorialData)value, dest); break;
            case 2: Write((global::FENRALIO.DMissingHpModifierData)value, dest); break;
            case 3: Write((global::FENRALIO.DNickNameData)value, dest); break;
            case 4: Write((global::FENRALIO.DNickNameRandomData)value, dest); break;
            case 5: Write((global::FENRALIO.DNpcAPModifierData)value, dest); break;
            case 6: Write((global::FENRALIO.DNpcAwakenStat2Data)value, dest); break;
            case 7: Write((global::FENRALIO.DNpcBalanceTypeStatData)value, dest); break;
            case 8: Write((global::FENRALIO.DNpcBaseStat2Data)value, dest); break;
            case 9: Write((global::FENRALIO.DNpcData)value, dest); break;
            case 10: Write((global::FENRALIO.DNpcGroupData)value, dest); break;
            case 11: Write((global::FENRALIO.DNpcMainStatConvertData)value, dest); break;
            case 12: Write((global::FENRALIO.DNpcStatData)value, dest); break;
            case 13: Write((global::FENRALIO.DPaymentData)value, dest); break;
            case 14: Write((global::FENRALIO.DPhaseConditionData)value, dest); break;
            case 15: Write((global::FENRALIO.DPhaseData)value, dest); break;
            case 16: Write((global::FENRALIO.DPhaseEffectGroupData)value, dest); break;
            case 17: Write((global::FENRALIO.DPhaseSpawnData)value, dest); break;
            case 18: Write((global::FENRALIO.DPlaneBGData)value, dest); break;
            case 19: Write((global::FENRALIO.DPlayerHeroData)value, dest); break;
            case 20: Write((global::FENRALIO.DQuestConditionData)value, dest); break;
            case 21: Write((global::FENRALIO.DRaidData)value, dest); break;
            case 22: Write((global::FENRALIO.DRestrictTextData)value, dest); break;
            case 23: Write((global::FENRALIO.DReward2Data)value, dest); break;
            case 24: Write((global::FENRALIO.DRewardEquipmentData)value, dest); break;
            case 25: Write((global::FENRALIO.DRewardInfoData)value, dest); break;
            case 26: Write((global::FENRALIO.DRewardInfoGroupData)value, dest); break;
            case 27: Write((global::FENRALIO.DRewardModifyData)value, dest); break;
            case 28: Write((global::FENRALIO.DSkillBrainData)value, dest); break;
            case 29: Write((global::FENRALIO.DSkillCastConditionData)value, dest); break;
            case 30: Write((global::FENRALIO.DSkillData)value, dest); break;
            case 31: Write((global::FENRALIO.DSkillGroupData)value, dest); break;
            case 32: Write((global::FENRALIO.DSkillHudData)value, dest); break;
            case 33: Write((global::FENRALIO.DSkillSequenceData)value, dest); break;
            case 34: Write((global::FENRALIO.DSkillShowData)value, dest); break;
            case 35: Write((global::FENRALIO.DSkillTextData)value, dest); break;
            case 36: Write((global::FENRALIO.DSkillUIActionEventData)value, dest); break;
            case 37: Write((global::FENRALIO.DSocialDungeonData)value, dest); break;
            case 38: Write((global::FENRALIO.DStageBalanceData)value, dest); break;
            case 39: Write((global::FENRALIO.DStageData)value, dest); break;
            case 40: Write((global::FENRALIO.DStoreBannerData)value, dest); break;
            case 41: Write((global::FENRALIO.DStoreBasicData)value, dest); break;
            case 42: Write((global::FENRALIO.DStoreData)value, dest); break;
            case 43: Write((global::FENRALIO.DStoreExtendData)value, dest); break;
            case 44: Write((global::FENRALIO.DStoreGoodsMetaData)value, dest); break;
            case 45: Write((global::FENRALIO.DStoreGroupData)value, dest); break;
            case 46: Write((global::FENRALIO.DStoreNormalGoodsData)value, dest); break;
            case 47: Write((global::FENRALIO.DStoreRandomCostData)value, dest); break;
            case 48: Write((global::FENRALIO.DStoreRandomGoodsData)value, dest); break;
            case 49: Write((global::FENRALIO.DStoreRandomGoodsPoolData)value, dest); break;
            case 50: Write((global::FENRALIO.DStoreRandomSelectData)value, dest); break;
            case 51: Write((global::FENRALIO.DStoreStaticGoodsData)value, dest); break;
            case 52: Write((global::FENRALIO.DStoreStaticPartitionData)value, dest); break;
            case 53: Write((global::FENRALIO.DSystemEffectData)value, dest); break;
            // 54 is the number GetKeyImpl returns for DTowerData. Changing it here without
            // changing the dictionary entry would send DTowerData objects to a different
            // overload's cast, and that cast would throw.
            case 54: Write((global::FENRALIO.DTowerData)value, dest); break;
            case 55: Write((global::FENRALIO.DTowerLeagueData)value, dest); break;
            case 56: Write((global::FENRALIO.DTrialHeroData)value, dest); break;
            case 57: Write((global::FENRALIO.DTriggerData)value, dest); break;
            case 58: Write((global::FENRALIO.DTriggerGroupData)value, dest); break;
            case 59: Write((global::FENRALIO.DTutorial2Data)value, dest); break;
            case 60: Write((global::FENRALIO.DTutorialData)value, dest); break;
            case 61: Write((global::FENRALIO.DTutorialEventData)value, dest); break;
            case 62: Write((global::FENRALIO.DUIActionData)value, dest); break;
            case 63: Write((global::FENRALIO.DUIEmoticonData)value, dest); break;
            case 64: Write((global::FENRALIO.DUITextureAreaData)value, dest); break;
            case 65: Write((global::FENRALIO.DUITutorialData)value, dest); break;
            case 66: Write((global::FENRALIO.DVipLevelData)value, dest); break;
            case 67: Write((global::FENRALIO.DVipLevelSkillData)value, dest); break;
            case 68: Write((global::FENRALIO.DVisualNovelData)value, dest); break;
            // 69 is the highest key in the table. A type added after DZoneData needs key 70 in the
            // dictionary, a new case here and a new case in Deserialize.
            case 69: Write((global::FENRALIO.DZoneData)value, dest); break;
        }
    }

    /// <summary>
    /// Reads one object of the type picked by modelKey from source and returns it boxed; value is
    /// the instance to merge into, or null.
    /// </summary>
    protected override object Deserialize(int modelKey, object value, ProtoReader source)
    {
        // This switch runs in the same key order as Serialize. A type's case here must use the
        // same number as its Write case, or bytes written for one type would be read as another.
        switch (modelKey)
        {
            // The existing instance, or null, is cast to the target type and handed to Read, and
            // Read's result is returned boxed as object. A non-null value of another type makes
            // the cast throw InvalidCastException before Read consumes anything from source.
            case 0: return Read((global::FENRALIO.DLocalizeData)value, source);
            case 1: return Read((global::FENRALIO.DLogTutorialData)value, source);
            case 2: return Read((global::FENRALIO.DMissingHpModifierData)value, source);
            case 3: return Read((global::FENRALIO.DNickNameData)value, source);
            case 4: return Read((global::FENRALIO.DNickNameRandomData)value, source);
            case 5: return Read((global::FENRALIO.DNpcAPModifierData)value, source);
            case 6: return Read((global::FENRALIO.DNpcAwakenStat2Data)value, source);
            case 7: return Read((global::FENRALIO.DNpcBalanceTypeStatData)value, source);
            case 8: return Read((global::FENRALIO.DNpcBaseStat2Data)value, source);
            case 9: return Read((global::FENRALIO.DNpcData)value, source);
            case 10: return Read((global::FENRALIO.DNpcGroupData)value, source);
            case 11: return Read((global::FENRALIO.DNpcMainStatConvertData)value, source);
            case 12: return Read((global::FENRALIO.DNpcStatData)value, source);
            case 13: return Read((global::FENRALIO.DPaymentData)value, source);
            case 14: return Read((global::FENRALIO.DPhaseConditionData)value, source);
            case 15: return Read((global::FENRALIO.DPhaseData)value, source);
            case 16: return Read((global::FENRALIO.DPhaseEffectGroupData)value, source);
            case 17: return Read((global::FENRALIO.DPhaseSpawnData)value, source);
            case 18: return Read((global::FENRALIO.DPlaneBGData)value, source);
            case 19: return Read((global::FENRALIO.DPlayerHeroData)value, source);
            case 20: return Read((global::FENRALIO.DQuestConditionData)value, source);
            case 21: return Read((global::FENRALIO.DRaidData)value, source);
            case 22: return Read((global::FENRALIO.DRestrictTextData)value, source);
            case 23: return Read((global::FENRALIO.DReward2Data)value, source);
            case 24: return Read((global::FENRALIO.DRewardEquipmentData)value, source);
            case 25: return Read((global::FENRALIO.DRewardInfoData)value, source);
            case 26: return Read((global::FENRALIO.DRewardInfoGroupData)value, source);
            case 27: return Read((global::FENRALIO.DRewardModifyData)value, source);
            case 28: return Read((global::FENRALIO.DSkillBrainData)value, source);
            case 29: return Read((global::FENRALIO.DSkillCastConditionData)value, source);
            case 30: return Read((global::FENRALIO.DSkillData)value, source);
            case 31: return Read((global::FENRALIO.DSkillGroupData)value, source);
            case 32: return Read((global::FENRALIO.DSkillHudData)value, source);
            case 33: return Read((global::FENRALIO.DSkillSequenceData)value, source);
            case 34: return Read((global::FENRALIO.DSkillShowData)value, source);
            case 35: return Read((global::FENRALIO.DSkillTextData)value, source);
            case 36: return Read((global::FENRALIO.DSkillUIActionEventData)value, source);
            case 37: return Read((global::FENRALIO.DSocialDungeonData)value, source);
            case 38: return Read((global::FENRALIO.DStageBalanceData)value, source);
            case 39: return Read((global::FENRALIO.DStageData)value, source);
            case 40: return Read((global::FENRALIO.DStoreBannerData)value, source);
            case 41: return Read((global::FENRALIO.DStoreBasicData)value, source);
            case 42: return Read((global::FENRALIO.DStoreData)value, source);
            case 43: return Read((global::FENRALIO.DStoreExtendData)value, source);
            case 44: return Read((global::FENRALIO.DStoreGoodsMetaData)value, source);
            case 45: return Read((global::FENRALIO.DStoreGroupData)value, source);
            case 46: return Read((global::FENRALIO.DStoreNormalGoodsData)value, source);
            case 47: return Read((global::FENRALIO.DStoreRandomCostData)value, source);
            case 48: return Read((global::FENRALIO.DStoreRandomGoodsData)value, source);
            case 49: return Read((global::FENRALIO.DStoreRandomGoodsPoolData)value, source);
            case 50: return Read((global::FENRALIO.DStoreRandomSelectData)value, source);
            case 51: return Read((global::FENRALIO.DStoreStaticGoodsData)value, source);
            case 52: return Read((global::FENRALIO.DStoreStaticPartitionData)value, source);
            case 53: return Read((global::FENRALIO.DSystemEffectData)value, source);
            // DTowerData is read here under key 54, the same number its Write case and its
            // dictionary entry use.
            case 54: return Read((global::FENRALIO.DTowerData)value, source);
            case 55: return Read((global::FENRALIO.DTowerLeagueData)value, source);
            case 56: return Read((global::FENRALIO.DTrialHeroData)value, source);
            case 57: return Read((global::FENRALIO.DTriggerData)value, source);
            case 58: return Read((global::FENRALIO.DTriggerGroupData)value, source);
            case 59: return Read((global::FENRALIO.DTutorial2Data)value, source);
            case 60: return Read((global::FENRALIO.DTutorialData)value, source);
            case 61: return Read((global::FENRALIO.DTutorialEventData)value, source);
            case 62: return Read((global::FENRALIO.DUIActionData)value, source);
            case 63: return Read((global::FENRALIO.DUIEmoticonData)value, source);
            case 64: return Read((global::FENRALIO.DUITextureAreaData)value, source);
            case 65: return Read((global::FENRALIO.DUITutorialData)value, source);
            case 66: return Read((global::FENRALIO.DVipLevelData)value, source);
            case 67: return Read((global::FENRALIO.DVipLevelSkillData)value, source);
            case 68: return Read((global::FENRALIO.DVisualNovelData)value, source);
            case 69: return Read((global::FENRALIO.DZoneData)value, source);
            // A key that matches no case returns null without reading from source. The caller then
            // gets no object, and the reader's position stays where it was.
            default: return null;
        }
    }
}
