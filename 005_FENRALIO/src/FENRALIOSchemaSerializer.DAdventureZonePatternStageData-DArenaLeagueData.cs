/*
 * Converts four game data types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, as static Write/Read pairs on a TypeModel subclass. Each Write
 * checks the exact runtime type, then emits fields in ascending field-number order. Integers are
 * always written as varints, strings only when non-null, and enums through explicit
 * value-to-integer tables. Each Read loops over incoming field headers in whatever order they
 * arrive, creates the target object on first need and registers it with the reader, assigns each
 * known field and skips unknown ones. Field numbers, wire types and enum integers in a Write must
 * match its Read, or data silently lands in the wrong member or fails to decode.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class FENRALIOSchemaSerializer : TypeModel {
    /// <summary>
    /// Writes a DAdventureZonePatternStageData as fields 1 to 12. The value must be non-null,
    /// because the first statement calls value.GetType(). Integer fields 2, 4, 5, 6 and 12 are
    /// emitted even when zero, while string fields 1, 3 and 7 to 11 are omitted when null, so a
    /// reader sees a missing string field as "leave as is".
    /// </summary>
    private static void Write(FENRALIO.DAdventureZonePatternStageData value, ProtoWriter writer) {
        // An exact type comparison rather than "is" sends a derived instance to
        // ThrowUnexpectedSubtype instead of writing it as the base type, which would drop any
        // members the derived class adds.
        if (value.GetType() != typeof(FENRALIO.DAdventureZonePatternStageData)) {
            ThrowUnexpectedSubtype(typeof(FENRALIO.DAdventureZonePatternStageData), value.GetType());
        }
        // The lowercase alias member is read directly and goes out as field 1 with the
        // length-delimited String wire type.
        string alias = value.alias;
        if (alias != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(alias, writer);
        }
        System.Int32 adventureStageId = value.AdventureStageId;
        // WriteInt32 uses standard protobuf int32 varint encoding. For example, 150 takes two
        // bytes (0x96 0x01), while any negative value such as -1 is sign-extended to 64 bits and
        // takes ten bytes.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(adventureStageId, writer);
        string adventureZonePattern = value.AdventureZonePattern;
        if (adventureZonePattern != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(adventureZonePattern, writer);
        }
        System.Int32 slot = value.Slot;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(slot, writer);
        System.Int32 maxTryCount = value.MaxTryCount;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(maxTryCount, writer);
        FENRALIO.EALAdventureStageType stageType = value.Type;
        // The header for field 6 goes out before the switch decides the integer, so the switch
        // must write exactly one value for every accepted enum member. Anything outside STATIC and
        // RANDOM reaches ThrowEnumException.
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        switch (stageType) {
            default:
                ProtoWriter.ThrowEnumException(writer, stageType);
                break;
            // The wire integers come from these case constants, not from the enum's underlying
            // values, so reordering or renumbering EALAdventureStageType members does not change
            // the encoding. Read case 6 must use the same 0/1 table.
            case FENRALIO.EALAdventureStageType.STATIC:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALAdventureStageType.RANDOM:
                ProtoWriter.WriteInt32(1, writer);
                break;
        }
        // Stage and RandomStage are each written whenever non-null, regardless of Type. Nothing
        // here ties which one is present to STATIC or RANDOM.
        string stage = value.Stage;
        if (stage != null) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(stage, writer);
        }
        string randomStage = value.RandomStage;
        if (randomStage != null) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(randomStage, writer);
        }
        // Fields 9, 10 and 11 follow the same null-skip rule, so any subset of the three related
        // stage strings can be present on the wire.
        string requiredStage = value.RequiredAdventureZonePatternStage;
        if (requiredStage != null) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(requiredStage, writer);
        }
        string optionalStage1 = value.OptionalAdventureZonePatternStage1;
        if (optionalStage1 != null) {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(optionalStage1, writer);
        }
        string optionalStage2 = value.OptionalAdventureZonePatternStage2;
        if (optionalStage2 != null) {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(optionalStage2, writer);
        }
        // SpriteStageId is the last field and, like the other integers, is written even when it is
        // 0.
        System.Int32 spriteStageId = value.SpriteStageId;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(spriteStageId, writer);
    }
    /// <summary>
    /// Fills a DAdventureZonePatternStageData from the reader, merging into value when the caller
    /// passes an existing instance, or creating one otherwise. The loop ends when ReadFieldHeader
    /// returns 0 at the end of the message. A field repeated on the wire is applied again, so for
    /// these scalar members the last occurrence wins.
    /// </summary>
    private static FENRALIO.DAdventureZonePatternStageData Read(FENRALIO.DAdventureZonePatternStageData value, ProtoReader reader) {
        // Declared outside the loop and reassigned on every field-6 occurrence. Its initial
        // default is only a placeholder that is never assigned to value unless a field 6 is
        // decoded.
        FENRALIO.EALAdventureStageType stageType = default(FENRALIO.EALAdventureStageType);
        int field;
        // Fields may arrive in any order. Each case ends with continue to fetch the next header,
        // while the default case's break leaves only the switch, so the while loop still
        // continues.
        while((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    // Every case repeats this lazy creation, so the instance exists before its
                    // first member is set. NoteObject registers the new object with the reader for
                    // protobuf-net's reference tracking before any of its fields are filled in.
                    if (value == null) {
                        FENRALIO.DAdventureZonePatternStageData created = new FENRALIO.DAdventureZonePatternStageData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    System.String alias = reader.ReadString();
                    // The null guard keeps whatever alias the instance already holds if ReadString
                    // yields null, which matters when merging into an existing object.
                    if (alias != null) {
                        value.alias = alias;
                    }
                    continue;
                case 2:
                    if (value == null) {
                        FENRALIO.DAdventureZonePatternStageData created = new FENRALIO.DAdventureZonePatternStageData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    System.Int32 adventureStageId = reader.ReadInt32();
                    // Integer fields are assigned without a guard, so an explicit 0 on the wire
                    // overwrites an existing value during a merge.
                    value.AdventureStageId = adventureStageId;
                    continue;
                case 3:
                    if (value == null) {
                        FENRALIO.DAdventureZonePatternStageData created = new FENRALIO.DAdventureZonePatternStageData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    System.String adventureZonePattern = reader.ReadString();
                    if (adventureZonePattern != null) {
                        value.AdventureZonePattern = adventureZonePattern;
                    }
                    continue;
                case 4:
                    if (value == null) {
                        FENRALIO.DAdventureZonePatternStageData created = new FENRALIO.DAdventureZonePatternStageData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    System.Int32 slot = reader.ReadInt32();
                    value.Slot = slot;
                    continue;
                case 5:
                    if (value == null) {
                        FENRALIO.DAdventureZonePatternStageData created = new FENRALIO.DAdventureZonePatternStageData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    System.Int32 maxTryCount = reader.ReadInt32();
                    value.MaxTryCount = maxTryCount;
                    continue;
                case 6:
                    if (value == null) {
                        FENRALIO.DAdventureZonePatternStageData created = new FENRALIO.DAdventureZonePatternStageData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // This is the reverse of Write's table: 0 becomes STATIC and 1 becomes RANDOM.
                    // For example, a raw value of 2 from a newer or mismatched writer reaches
                    // ThrowEnumException instead of being stored.
                    System.Int32 rawType = reader.ReadInt32();
                    switch (rawType) {
                        case 0:
                            stageType = FENRALIO.EALAdventureStageType.STATIC;
                            break;
                        case 1:
                            stageType = FENRALIO.EALAdventureStageType.RANDOM;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(FENRALIO.EALAdventureStageType), rawType);
                            break;
                    }
                    // The assignment comes after the switch, so value.Type only changes once the
                    // raw integer has mapped to a known member.
                    value.Type = stageType;
                    continue;
                case 7:
                    if (value == null) {
                        FENRALIO.DAdventureZonePatternStageData created = new FENRALIO.DAdventureZonePatternStageData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Fields 7 to 11 are plain strings that are only assigned when non-null,
                    // mirroring Write's rule of omitting null strings.
                    System.String stage = reader.ReadString();
                    if (stage != null) {
                        value.Stage = stage;
                    }
                    continue;
                case 8:
                    if (value == null) {
                        FENRALIO.DAdventureZonePatternStageData created = new FENRALIO.DAdventureZonePatternStageData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    System.String randomStage = reader.ReadString();
                    if (randomStage != null) {
                        value.RandomStage = randomStage;
                    }
                    continue;
                case 9:
                    if (value == null) {
                        FENRALIO.DAdventureZonePatternStageData created = new FENRALIO.DAdventureZonePatternStageData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    System.String requiredStage = reader.ReadString();
                    if (requiredStage != null) {
                        value.RequiredAdventureZonePatternStage = requiredStage;
                    }
                    continue;
                case 10:
                    if (value == null) {
                        FENRALIO.DAdventureZonePatternStageData created = new FENRALIO.DAdventureZonePatternStageData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    System.String optionalStage1 = reader.ReadString();
                    if (optionalStage1 != null) {
                        value.OptionalAdventureZonePatternStage1 = optionalStage1;
                    }
                    continue;
                case 11:
                    if (value == null) {
                        FENRALIO.DAdventureZonePatternStageData created = new FENRALIO.DAdventureZonePatternStageData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    System.String optionalStage2 = reader.ReadString();
                    if (optionalStage2 != null) {
                        value.OptionalAdventureZonePatternStage2 = optionalStage2;
                    }
                    continue;
                case 12:
                    if (value == null) {
                        FENRALIO.DAdventureZonePatternStageData created = new FENRALIO.DAdventureZonePatternStageData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Field 12 closes the known range. Any higher number, for example 13 from a
                    // writer with more fields, falls through to the default case below.
                    System.Int32 spriteStageId = reader.ReadInt32();
                    value.SpriteStageId = spriteStageId;
                    continue;
                // Unknown field numbers still force the instance to be created, then SkipField
                // consumes that field's payload according to its wire type so the next header is
                // read at the right position.
                default:
                    if (value == null) {
                        FENRALIO.DAdventureZonePatternStageData created = new FENRALIO.DAdventureZonePatternStageData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.SkipField();
                    break;
            }
        }
        // For an empty message with no caller-supplied instance, no case ran, so a fresh
        // registered instance is created here. Read therefore never returns null, and an existing
        // instance passed in comes back unchanged.
        if (value == null) {
            FENRALIO.DAdventureZonePatternStageData created = new FENRALIO.DAdventureZonePatternStageData();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes DArenaBerserkLevelData as three fields: Level as varint field 1, which is always
    /// written even when 0, and Reward and RewardInfo as string fields 2 and 3, each skipped when
    /// null. As in every Write here, value must be non-null and of the exact declared type.
    /// </summary>
    private static void Write(FENRALIO.DArenaBerserkLevelData value, ProtoWriter writer) {
        if (value.GetType() != typeof(FENRALIO.DArenaBerserkLevelData)) {
            ThrowUnexpectedSubtype(typeof(FENRALIO.DArenaBerserkLevelData), value.GetType());
        }
        System.Int32 level = value.Level;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(level, writer);
        string reward = value.Reward;
        if (reward != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(reward, writer);
        }
        string rewardInfo = value.RewardInfo;
        if (rewardInfo != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(rewardInfo, writer);
        }
    }
    /// <summary>
    /// Mirrors the Write above for fields 1 to 3, using the same lazy creation, NoteObject
    /// registration and SkipField fallback as the other Read methods. Level is overwritten whenever
    /// field 1 appears, while the two strings only change when a non-null string is read.
    /// </summary>
    private static FENRALIO.DArenaBerserkLevelData Read(FENRALIO.DArenaBerserkLevelData value, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (value == null) {
                        FENRALIO.DArenaBerserkLevelData created = new FENRALIO.DArenaBerserkLevelData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    System.Int32 level = reader.ReadInt32();
                    value.Level = level;
                    continue;
                case 2:
                    if (value == null) {
                        FENRALIO.DArenaBerserkLevelData created = new FENRALIO.DArenaBerserkLevelData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Field 2 must stay the String wire type on both sides, because a wire-type
                    // mismatch with Write would misread the bytes that follow.
                    System.String reward = reader.ReadString();
                    if (reward != null) {
                        value.Reward = reward;
                    }
                    continue;
                case 3:
                    if (value == null) {
                        FENRALIO.DArenaBerserkLevelData created = new FENRALIO.DArenaBerserkLevelData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    System.String rewardInfo = reader.ReadString();
                    if (rewardInfo != null) {
                        value.RewardInfo = rewardInfo;
                    }
                    continue;
                default:
                    if (value == null) {
                        FENRALIO.DArenaBerserkLevelData created = new FENRALIO.DArenaBerserkLevelData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.SkipField();
                    break;
            }
        }
        // An empty payload still yields a new, registered DArenaBerserkLevelData whose members are
        // left at their defaults.
        if (value == null) {
            FENRALIO.DArenaBerserkLevelData created = new FENRALIO.DArenaBerserkLevelData();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes DArenaDailyQuestData in the same three-field shape as the berserk level writer:
    /// DailyPoint as always-written varint field 1, then RewardData and RewardInfoData as optional
    /// string fields 2 and 3.
    /// </summary>
    private static void Write(FENRALIO.DArenaDailyQuestData value, ProtoWriter writer) {
        if (value.GetType() != typeof(FENRALIO.DArenaDailyQuestData)) {
            ThrowUnexpectedSubtype(typeof(FENRALIO.DArenaDailyQuestData), value.GetType());
        }
        // DailyPoint is written as a signed int32 varint, so a value of 0 costs two bytes (header
        // 0x08 and value 0x00) instead of being omitted.
        System.Int32 dailyPoint = value.DailyPoint;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(dailyPoint, writer);
        string rewardData = value.RewardData;
        if (rewardData != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(rewardData, writer);
        }
        string rewardInfoData = value.RewardInfoData;
        if (rewardInfoData != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(rewardInfoData, writer);
        }
    }
    /// <summary>
    /// Reads DArenaDailyQuestData fields 1 to 3 in any order, merging into value if given. Unknown
    /// fields are skipped, and the result is never null.
    /// </summary>
    private static FENRALIO.DArenaDailyQuestData Read(FENRALIO.DArenaDailyQuestData value, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (value == null) {
                        FENRALIO.DArenaDailyQuestData created = new FENRALIO.DArenaDailyQuestData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    System.Int32 dailyPoint = reader.ReadInt32();
                    value.DailyPoint = dailyPoint;
                    continue;
                case 2:
                    if (value == null) {
                        FENRALIO.DArenaDailyQuestData created = new FENRALIO.DArenaDailyQuestData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Keeps any existing RewardData when ReadString returns null, the same guard
                    // used for every string field in this class.
                    System.String rewardData = reader.ReadString();
                    if (rewardData != null) {
                        value.RewardData = rewardData;
                    }
                    continue;
                case 3:
                    if (value == null) {
                        FENRALIO.DArenaDailyQuestData created = new FENRALIO.DArenaDailyQuestData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    System.String rewardInfoData = reader.ReadString();
                    if (rewardInfoData != null) {
                        value.RewardInfoData = rewardInfoData;
                    }
                    continue;
                default:
                    if (value == null) {
                        FENRALIO.DArenaDailyQuestData created = new FENRALIO.DArenaDailyQuestData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.SkipField();
                    break;
            }
        }
        // This creation path runs only when the message contained no fields at all, because every
        // case above already creates the instance on its first field.
        if (value == null) {
            FENRALIO.DArenaDailyQuestData created = new FENRALIO.DArenaDailyQuestData();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes DArenaLeagueData as fields 1 to 20. Two of them (1 and 14) are EALArenaLeague values
    /// encoded through identical tables, seven are always-written int32 varints (2 to 7), and the
    /// remaining eleven are strings skipped when null. As with the other writers, value must be
    /// non-null and exactly DArenaLeagueData.
    /// </summary>
    private static void Write(FENRALIO.DArenaLeagueData value, ProtoWriter writer) {
        if (value.GetType() != typeof(FENRALIO.DArenaLeagueData)) {
            ThrowUnexpectedSubtype(typeof(FENRALIO.DArenaLeagueData), value.GetType());
        }
        FENRALIO.EALArenaLeague league = value.League;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The league table assigns None to 0, then three tiers per rank group in order: Bronze 1
        // to 3, Silver 4 to 6, Gold 7 to 9, Platinum 10 to 12, Diamond 13 to 15, Challenger 16 to
        // 18, Champion 19 to 21, followed by Legend 22 and Master 23. For example, GoldTier2 is
        // the second tier of the third group, which gives 2 × 3 + 2 = 8.
        switch (league) {
            // A default case listed first still only runs when no case matches, so any
            // EALArenaLeague value outside these 24 members reaches ThrowEnumException after field
            // 1's header has been written.
            default:
                ProtoWriter.ThrowEnumException(writer, league);
                break;
            case FENRALIO.EALArenaLeague.None:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALArenaLeague.BronzeTier1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case FENRALIO.EALArenaLeague.BronzeTier2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case FENRALIO.EALArenaLeague.BronzeTier3:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case FENRALIO.EALArenaLeague.SilverTier1:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case FENRALIO.EALArenaLeague.SilverTier2:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case FENRALIO.EALArenaLeague.SilverTier3:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case FENRALIO.EALArenaLeague.GoldTier1:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case FENRALIO.EALArenaLeague.GoldTier2:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case FENRALIO.EALArenaLeague.GoldTier3:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case FENRALIO.EALArenaLeague.PlatinumTier1:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case FENRALIO.EALArenaLeague.PlatinumTier2:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case FENRALIO.EALArenaLeague.PlatinumTier3:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case FENRALIO.EALArenaLeague.DiamondTier1:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case FENRALIO.EALArenaLeague.DiamondTier2:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case FENRALIO.EALArenaLeague.DiamondTier3:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case FENRALIO.EALArenaLeague.ChallengerTier1:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case FENRALIO.EALArenaLeague.ChallengerTier2:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case FENRALIO.EALArenaLeague.ChallengerTier3:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case FENRALIO.EALArenaLeague.ChampionTier1:
                ProtoWriter.WriteInt32(19, writer);
                break;
            case FENRALIO.EALArenaLeague.ChampionTier2:
                ProtoWriter.WriteInt32(20, writer);
                break;
            case FENRALIO.EALArenaLeague.ChampionTier3:
                ProtoWriter.WriteInt32(21, writer);
                break;
            case FENRALIO.EALArenaLeague.Legend:
                ProtoWriter.WriteInt32(22, writer);
                break;
            case FENRALIO.EALArenaLeague.Master:
                ProtoWriter.WriteInt32(23, writer);
                break;
        }
        // Rating, MinRank, MaxRank, MaxAquireRating and RatingValue are written as fields 2 to 6
        // with no range or ordering check between them. For example, MinRank greater than MaxRank
        // is encoded as given.
        System.Int32 rating = value.Rating;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rating, writer);
        System.Int32 minRank = value.MinRank;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(minRank, writer);
        System.Int32 maxRank = value.MaxRank;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(maxRank, writer);
        System.Int32 maxAquireRating = value.MaxAquireRating;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(maxAquireRating, writer);
        System.Int32 ratingValue = value.RatingValue;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(ratingValue, writer);
        // Name is an int32 here, not a string, so it uses the Variant wire type as field 7 rather
        // than String.
        System.Int32 name = value.Name;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(name, writer);
        // Fields 8 to 13 are reward strings, each emitted only when non-null. Their numbers follow
        // declaration order, not meaning, so for example AttackWinReward is field 10 while its
        // info string is field 17.
        string seasonReward = value.SeasonReward;
        if (seasonReward != null) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(seasonReward, writer);
        }
        string firstLeagueReward = value.FirstLeagueReward;
        if (firstLeagueReward != null) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(firstLeagueReward, writer);
        }
        string attackWinReward = value.AttackWinReward;
        if (attackWinReward != null) {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(attackWinReward, writer);
        }
        string attackLoseReward = value.AttackLoseReward;
        if (attackLoseReward != null) {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(attackLoseReward, writer);
        }
        string defenseWinReward = value.DefenseWinReward;
        if (defenseWinReward != null) {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteString(defenseWinReward, writer);
        }
        string berserkReward = value.BerserkReward;
        if (berserkReward != null) {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(berserkReward, writer);
        }
        // InitSeasonLeague as field 14 repeats field 1's 0 to 23 table case for case. A change to
        // one table needs the same change in the other, and in whatever reads these fields, for
        // the encodings to stay consistent.
        FENRALIO.EALArenaLeague initSeasonLeague = value.InitSeasonLeague;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        switch (initSeasonLeague) {
            default:
                ProtoWriter.ThrowEnumException(writer, initSeasonLeague);
                break;
            case FENRALIO.EALArenaLeague.None:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALArenaLeague.BronzeTier1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case FENRALIO.EALArenaLeague.BronzeTier2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case FENRALIO.EALArenaLeague.BronzeTier3:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case FENRALIO.EALArenaLeague.SilverTier1:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case FENRALIO.EALArenaLeague.SilverTier2:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case FENRALIO.EALArenaLeague.SilverTier3:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case FENRALIO.EALArenaLeague.GoldTier1:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case FENRALIO.EALArenaLeague.GoldTier2:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case FENRALIO.EALArenaLeague.GoldTier3:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case FENRALIO.EALArenaLeague.PlatinumTier1:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case FENRALIO.EALArenaLeague.PlatinumTier2:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case FENRALIO.EALArenaLeague.PlatinumTier3:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case FENRALIO.EALArenaLeague.DiamondTier1:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case FENRALIO.EALArenaLeague.DiamondTier2:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case FENRALIO.EALArenaLeague.DiamondTier3:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case FENRALIO.EALArenaLeague.ChallengerTier1:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case FENRALIO.EALArenaLeague.ChallengerTier2:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case FENRALIO.EALArenaLeague.ChallengerTier3:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case FENRALIO.EALArenaLeague.ChampionTier1:
                ProtoWriter.WriteInt32(19, writer);
                break;
            case FENRALIO.EALArenaLeague.ChampionTier2:
                ProtoWriter.WriteInt32(20, writer);
                break;
            case FENRALIO.EALArenaLeague.ChampionTier3:
                ProtoWriter.WriteInt32(21, writer);
                break;
            case FENRALIO.EALArenaLeague.Legend:
                ProtoWriter.WriteInt32(22, writer);
                break;
            case FENRALIO.EALArenaLeague.Master:
                ProtoWriter.WriteInt32(23, writer);
                break;
        }
        // Fields 15 to 20 are the remaining optional strings, written in ascending field order
        // after the second enum, each skipped when null.
        string textureAlias = value.TextureAlias;
        if (textureAlias != null) {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            ProtoWriter.WriteString(textureAlias, writer);
        }
        string allClearReward = value.AllClearReward;
        if (allClearReward != null) {
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            ProtoWriter.WriteString(allClearReward, writer);
        }
        string attackWinRewardInfo = value.AttackWinRewardInfo;
        if (attackWinRewardInfo != null) {
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            ProtoWriter.WriteString(attackWinRewardInfo, writer);
        }
        string allClearRewardInfo = value.AllClearRewardInfo;
        if (allClearRewardInfo != null) {
            ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
            ProtoWriter.WriteString(allClearRewardInfo, writer);
        }
        string seasonRewardInfo = value.SeasonRewardInfo;
        if (seasonRewardInfo != null) {
            ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
            ProtoWriter.WriteString(seasonRewardInfo, writer);
        }
        // FirstLeagueRewardInfo is the last field written. A DArenaLeagueData whose strings are
        // all null still produces the header and value bytes for all nine fields of types 1 to 7
        // and 14.
        string firstLeagueRewardInfo = value.FirstLeagueRewardInfo;
        if (firstLeagueRewardInfo != null) {
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            ProtoWriter.WriteString(firstLeagueRewardInfo, writer);
        }
    }
}
