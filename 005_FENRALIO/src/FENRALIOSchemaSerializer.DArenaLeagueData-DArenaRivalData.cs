/*
 * Reads four arena record types from the protocol buffer wire format and writes three of them, as
 * static members of a protobuf-net TypeModel subclass driven by ProtoReader and ProtoWriter. Each
 * Read loops over field headers, creates its record when the first field arrives if the caller
 * passed null, assigns the decoded value to the property that the field number maps to, and skips
 * fields it does not recognise. Each Write emits fields in ascending number order, using the same
 * numbers its matching Read expects: integers are always written and strings are written only when
 * non-null. Enum fields go through explicit switch tables in both directions, so the wire numbers
 * are fixed here rather than by the enums' declared order, and a value outside a table raises an
 * enum exception.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
    /// <summary>
    /// Fills value from source, or builds a new DArenaLeagueData if value is null, so a caller can
    /// merge a message into an existing instance. Reading continues until the reader reports no
    /// further field header; fields absent from the message leave their properties unchanged.
    /// </summary>
    private static FENRALIO.@DArenaLeagueData Read(FENRALIO.@DArenaLeagueData value, global::ProtoBuf.ProtoReader source)
    {
        // One enum local is shared by both the League and InitSeasonLeague fields (1 and 14);
        // every switch branch either assigns it or throws, so the value stored afterwards always
        // comes from the field just read.
        global::FENRALIO.EALArenaLeague league = default(global::FENRALIO.EALArenaLeague);
        int num;
        // ReadFieldHeader returns the field number of the next field and a value of zero or less
        // at the end of the message, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field 1 is a varint whose number is converted to EALArenaLeague through the table
            // below rather than by a cast.
            if (num == 1) // DArenaLeagueData.League
            {
                // The instance is created when the first field arrives, whatever its number; the
                // same guard repeats in every branch because any field may be the first on the
                // wire.
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaLeagueData();
                    // The new instance is registered with the reader right after construction and
                    // before any property is set, as every creation point in this file does.
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                int leagueValue = source.ReadInt32();
                // The wire numbers run from 0 to 23, with three tiers per named league: for
                // example, 7 decodes to GoldTier1, 8 to GoldTier2 and 9 to GoldTier3.
                switch (leagueValue)
                {
                    case 0:
                    {
                        league = global::FENRALIO.EALArenaLeague.None;
                        break;
                    }
                    case 1:
                    {
                        league = global::FENRALIO.EALArenaLeague.BronzeTier1;
                        break;
                    }
                    case 2:
                    {
                        league = global::FENRALIO.EALArenaLeague.BronzeTier2;
                        break;
                    }
                    case 3:
                    {
                        league = global::FENRALIO.EALArenaLeague.BronzeTier3;
                        break;
                    }
                    case 4:
                    {
                        league = global::FENRALIO.EALArenaLeague.SilverTier1;
                        break;
                    }
                    case 5:
                    {
                        league = global::FENRALIO.EALArenaLeague.SilverTier2;
                        break;
                    }
                    case 6:
                    {
                        league = global::FENRALIO.EALArenaLeague.SilverTier3;
                        break;
                    }
                    case 7:
                    {
                        league = global::FENRALIO.EALArenaLeague.GoldTier1;
                        break;
                    }
                    case 8:
                    {
                        league = global::FENRALIO.EALArenaLeague.GoldTier2;
                        break;
                    }
                    case 9:
                    {
                        league = global::FENRALIO.EALArenaLeague.GoldTier3;
                        break;
                    }
                    case 10:
                    {
                        league = global::FENRALIO.EALArenaLeague.PlatinumTier1;
                        break;
                    }
                    case 11:
                    {
                        league = global::FENRALIO.EALArenaLeague.PlatinumTier2;
                        break;
                    }
                    case 12:
                    {
                        league = global::FENRALIO.EALArenaLeague.PlatinumTier3;
                        break;
                    }
                    case 13:
                    {
                        league = global::FENRALIO.EALArenaLeague.DiamondTier1;
                        break;
                    }
                    case 14:
                    {
                        league = global::FENRALIO.EALArenaLeague.DiamondTier2;
                        break;
                    }
                    case 15:
                    {
                        league = global::FENRALIO.EALArenaLeague.DiamondTier3;
                        break;
                    }
                    case 16:
                    {
                        league = global::FENRALIO.EALArenaLeague.ChallengerTier1;
                        break;
                    }
                    case 17:
                    {
                        league = global::FENRALIO.EALArenaLeague.ChallengerTier2;
                        break;
                    }
                    case 18:
                    {
                        league = global::FENRALIO.EALArenaLeague.ChallengerTier3;
                        break;
                    }
                    case 19:
                    {
                        league = global::FENRALIO.EALArenaLeague.ChampionTier1;
                        break;
                    }
                    case 20:
                    {
                        league = global::FENRALIO.EALArenaLeague.ChampionTier2;
                        break;
                    }
                    case 21:
                    {
                        league = global::FENRALIO.EALArenaLeague.ChampionTier3;
                        break;
                    }
                    // After the seven three-tier leagues (numbers 1 to 21), the last two numbers
                    // map to single leagues: 22 to Legend and 23 to Master.
                    case 22:
                    {
                        league = global::FENRALIO.EALArenaLeague.Legend;
                        break;
                    }
                    case 23:
                    {
                        league = global::FENRALIO.EALArenaLeague.Master;
                        break;
                    }
                    // Any number outside 0 to 23, including a negative one, is passed to
                    // ThrowEnumException along with the enum type, so an unknown league is
                    // reported rather than stored.
                    default:
                    {
                        source.ThrowEnumException(typeof(global::FENRALIO.EALArenaLeague), leagueValue);
                        break;
                    }
                }

                // The property is assigned only after the switch, so a rejected number never
                // reaches League.
                value.League = league;
                continue;
            }
            // Fields 2 through 7 are plain int32 varints and are copied straight into their
            // properties; zero is a valid value and is stored like any other.
            if (num == 2) // DArenaLeagueData.Rating
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaLeagueData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                int tmp13 = source.ReadInt32();
                value.Rating = tmp13;
                continue;
            }
            if (num == 3) // DArenaLeagueData.MinRank
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaLeagueData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                int tmp14 = source.ReadInt32();
                value.MinRank = tmp14;
                continue;
            }
            if (num == 4) // DArenaLeagueData.MaxRank
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaLeagueData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                int tmp15 = source.ReadInt32();
                value.MaxRank = tmp15;
                continue;
            }
            // MaxAquireRating is used under this spelling, which the field-number comment also
            // uses.
            if (num == 5) // DArenaLeagueData.MaxAquireRating
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaLeagueData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                int tmp16 = source.ReadInt32();
                value.MaxAquireRating = tmp16;
                continue;
            }
            if (num == 6) // DArenaLeagueData.RatingValue
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaLeagueData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                int tmp17 = source.ReadInt32();
                value.RatingValue = tmp17;
                continue;
            }
            // Name is read with ReadInt32, so on the wire it is an integer field, not a string.
            if (num == 7) // DArenaLeagueData.Name
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaLeagueData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                int tmp18 = source.ReadInt32();
                value.Name = tmp18;
                continue;
            }
            // Fields 8 through 13 and 15 through 20 are length-delimited strings; a string field
            // that appears twice leaves the later value in place.
            if (num == 8) // DArenaLeagueData.SeasonReward
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaLeagueData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                string tmp19 = source.ReadString();
                // The property is assigned only when ReadString yields a non-null string, so a
                // null result can never clear a value already on the instance.
                if (tmp19 != null)
                {
                    value.SeasonReward = tmp19;
                }
                continue;
            }
            if (num == 9) // DArenaLeagueData.FirstLeagueReward
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaLeagueData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                string tmp20 = source.ReadString();
                if (tmp20 != null)
                {
                    value.FirstLeagueReward = tmp20;
                }
                continue;
            }
            if (num == 10) // DArenaLeagueData.AttackWinReward
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaLeagueData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                string tmp21 = source.ReadString();
                if (tmp21 != null)
                {
                    value.AttackWinReward = tmp21;
                }
                continue;
            }
            if (num == 11) // DArenaLeagueData.AttackLoseReward
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaLeagueData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                string tmp22 = source.ReadString();
                if (tmp22 != null)
                {
                    value.AttackLoseReward = tmp22;
                }
                continue;
            }
            if (num == 12) // DArenaLeagueData.DefenseWinReward
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaLeagueData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                string tmp23 = source.ReadString();
                if (tmp23 != null)
                {
                    value.DefenseWinReward = tmp23;
                }
                continue;
            }
            if (num == 13) // DArenaLeagueData.BerserkReward
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaLeagueData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                string tmp24 = source.ReadString();
                if (tmp24 != null)
                {
                    value.BerserkReward = tmp24;
                }
                continue;
            }
            // Field 14 uses the same league table as field 1 and reuses the shared league local,
            // so both fields decode identically; a change to one table must be made to the other.
            if (num == 14) // DArenaLeagueData.InitSeasonLeague
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaLeagueData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                int initLeagueValue = source.ReadInt32();
                // For example, a value of 22 in field 14 sets InitSeasonLeague to Legend, and 0
                // sets it to None.
                switch (initLeagueValue)
                {
                    case 0:
                    {
                        league = global::FENRALIO.EALArenaLeague.None;
                        break;
                    }
                    case 1:
                    {
                        league = global::FENRALIO.EALArenaLeague.BronzeTier1;
                        break;
                    }
                    case 2:
                    {
                        league = global::FENRALIO.EALArenaLeague.BronzeTier2;
                        break;
                    }
                    case 3:
                    {
                        league = global::FENRALIO.EALArenaLeague.BronzeTier3;
                        break;
                    }
                    case 4:
                    {
                        league = global::FENRALIO.EALArenaLeague.SilverTier1;
                        break;
                    }
                    case 5:
                    {
                        league = global::FENRALIO.EALArenaLeague.SilverTier2;
                        break;
                    }
                    case 6:
                    {
                        league = global::FENRALIO.EALArenaLeague.SilverTier3;
                        break;
                    }
                    case 7:
                    {
                        league = global::FENRALIO.EALArenaLeague.GoldTier1;
                        break;
                    }
                    case 8:
                    {
                        league = global::FENRALIO.EALArenaLeague.GoldTier2;
                        break;
                    }
                    case 9:
                    {
                        league = global::FENRALIO.EALArenaLeague.GoldTier3;
                        break;
                    }
                    case 10:
                    {
                        league = global::FENRALIO.EALArenaLeague.PlatinumTier1;
                        break;
                    }
                    case 11:
                    {
                        league = global::FENRALIO.EALArenaLeague.PlatinumTier2;
                        break;
                    }
                    case 12:
                    {
                        league = global::FENRALIO.EALArenaLeague.PlatinumTier3;
                        break;
                    }
                    case 13:
                    {
                        league = global::FENRALIO.EALArenaLeague.DiamondTier1;
                        break;
                    }
                    case 14:
                    {
                        league = global::FENRALIO.EALArenaLeague.DiamondTier2;
                        break;
                    }
                    case 15:
                    {
                        league = global::FENRALIO.EALArenaLeague.DiamondTier3;
                        break;
                    }
                    case 16:
                    {
                        league = global::FENRALIO.EALArenaLeague.ChallengerTier1;
                        break;
                    }
                    case 17:
                    {
                        league = global::FENRALIO.EALArenaLeague.ChallengerTier2;
                        break;
                    }
                    case 18:
                    {
                        league = global::FENRALIO.EALArenaLeague.ChallengerTier3;
                        break;
                    }
                    case 19:
                    {
                        league = global::FENRALIO.EALArenaLeague.ChampionTier1;
                        break;
                    }
                    case 20:
                    {
                        league = global::FENRALIO.EALArenaLeague.ChampionTier2;
                        break;
                    }
                    case 21:
                    {
                        league = global::FENRALIO.EALArenaLeague.ChampionTier3;
                        break;
                    }
                    case 22:
                    {
                        league = global::FENRALIO.EALArenaLeague.Legend;
                        break;
                    }
                    case 23:
                    {
                        league = global::FENRALIO.EALArenaLeague.Master;
                        break;
                    }
                    // The reported value is initLeagueValue, the number read for field 14.
                    default:
                    {
                        source.ThrowEnumException(typeof(global::FENRALIO.EALArenaLeague), initLeagueValue);
                        break;
                    }
                }

                // This runs only when the switch has not thrown, so InitSeasonLeague always holds
                // one of the 24 mapped members.
                value.InitSeasonLeague = league;
                continue;
            }
            // TextureAlias sits between the two groups of reward strings; field numbers, not
            // property order, decide which property a field fills.
            if (num == 15) // DArenaLeagueData.TextureAlias
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaLeagueData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                string tmp26 = source.ReadString();
                if (tmp26 != null)
                {
                    value.TextureAlias = tmp26;
                }
                continue;
            }
            if (num == 16) // DArenaLeagueData.AllClearReward
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaLeagueData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                string tmp27 = source.ReadString();
                if (tmp27 != null)
                {
                    value.AllClearReward = tmp27;
                }
                continue;
            }
            if (num == 17) // DArenaLeagueData.AttackWinRewardInfo
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaLeagueData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                string tmp28 = source.ReadString();
                if (tmp28 != null)
                {
                    value.AttackWinRewardInfo = tmp28;
                }
                continue;
            }
            if (num == 18) // DArenaLeagueData.AllClearRewardInfo
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaLeagueData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                string tmp29 = source.ReadString();
                if (tmp29 != null)
                {
                    value.AllClearRewardInfo = tmp29;
                }
                continue;
            }
            if (num == 19) // DArenaLeagueData.SeasonRewardInfo
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaLeagueData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                string tmp30 = source.ReadString();
                if (tmp30 != null)
                {
                    value.SeasonRewardInfo = tmp30;
                }
                continue;
            }
            if (num == 20) // DArenaLeagueData.FirstLeagueRewardInfo
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaLeagueData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                string tmp31 = source.ReadString();
                if (tmp31 != null)
                {
                    value.FirstLeagueRewardInfo = tmp31;
                }
                continue;
            }
            // This point is reached for any field number without a branch above; the instance is
            // still created so that a message made only of unknown fields still yields a record.
            if (value == null)
            {
                value = new global::FENRALIO.@DArenaLeagueData();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // SkipField consumes the unknown field's payload by its wire type, so the next
            // ReadFieldHeader starts at the following field.
            source.SkipField();
        }

        // An empty message never enters the loop, so this creates and registers the instance
        // there; the method therefore never returns null.
        if (value == null)
        {
            value = new global::FENRALIO.@DArenaLeagueData();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        // The returned reference is either the caller's instance or the one created during this
        // read.
        return value;
    }
    /// <summary>
    /// Writes DArenaMatchingData as seven fields numbered 1 to 7, interleaving a count and a reward
    /// string for each of the easy, normal and hard levels after BerserkLevel.
    /// </summary>
    private static void Write(global::FENRALIO.@DArenaMatchingData value, global::ProtoBuf.ProtoWriter dest) 
    {
        // The exact runtime type is compared by reference, so an instance of a derived class fails
        // here through ThrowUnexpectedSubtype instead of being written with only the base fields.
        if ((object)value.GetType() != (object)typeof(global::FENRALIO.@DArenaMatchingData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.@DArenaMatchingData), value.GetType());
        {
            // Integer fields are written even when zero, so a reader always sees BerserkLevel,
            // EasyCount, NormalCount and HardCount explicitly.
            int berserkLevel = value.@BerserkLevel;
            // WriteFieldHeader combines the field number with the wire type; for field 1 as a
            // varint the header byte is (1 << 3) | 0 = 8.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(berserkLevel, dest);
        }
        {
            int easyCount = value.@EasyCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(easyCount, dest);
        }
        {
            string easyReward = value.@EasyReward;
            // A null string is omitted entirely, so after a round trip the reader leaves
            // EasyReward at whatever the target instance already held.
            if (easyReward != null)
            {
                // String fields use the length-delimited wire type; for field 3 the header byte is
                // (3 << 3) | 2 = 26.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(easyReward, dest);
            }
        }
        {
            int normalCount = value.@NormalCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(normalCount, dest);
        }
        {
            string normalReward = value.@NormalReward;
            if (normalReward != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(normalReward, dest);
            }
        }
        {
            int hardCount = value.@HardCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(hardCount, dest);
        }
        {
            string hardReward = value.@HardReward;
            if (hardReward != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(hardReward, dest);
            }
        }
    }

    /// <summary>
    /// Mirrors the DArenaMatchingData writer field for field: numbers 1, 2, 4 and 6 are read as
    /// int32 and 3, 5 and 7 as strings.
    /// </summary>
    private static FENRALIO.@DArenaMatchingData Read(FENRALIO.@DArenaMatchingData value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // Fields are matched by number, not position, so the reader accepts them in any order,
        // while the writer always emits them in ascending order.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1) // DArenaMatchingData.BerserkLevel
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaMatchingData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                int tmp32 = source.ReadInt32();
                value.BerserkLevel = tmp32;
                continue;
            }
            if (num == 2) // DArenaMatchingData.EasyCount
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaMatchingData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                int tmp33 = source.ReadInt32();
                value.EasyCount = tmp33;
                continue;
            }
            if (num == 3) // DArenaMatchingData.EasyReward
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaMatchingData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                string tmp34 = source.ReadString();
                // Like the other string branches, a null result leaves EasyReward untouched.
                if (tmp34 != null)
                {
                    value.EasyReward = tmp34;
                }
                continue;
            }
            if (num == 4) // DArenaMatchingData.NormalCount
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaMatchingData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                int tmp35 = source.ReadInt32();
                value.NormalCount = tmp35;
                continue;
            }
            if (num == 5) // DArenaMatchingData.NormalReward
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaMatchingData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                string tmp36 = source.ReadString();
                if (tmp36 != null)
                {
                    value.NormalReward = tmp36;
                }
                continue;
            }
            if (num == 6) // DArenaMatchingData.HardCount
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaMatchingData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                int tmp37 = source.ReadInt32();
                value.HardCount = tmp37;
                continue;
            }
            if (num == 7) // DArenaMatchingData.HardReward
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaMatchingData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                string tmp38 = source.ReadString();
                if (tmp38 != null)
                {
                    value.HardReward = tmp38;
                }
                continue;
            }
            // Any field number other than 1 to 7 ends up here and is skipped after the instance
            // exists.
            if (value == null)
            {
                value = new global::FENRALIO.@DArenaMatchingData();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            source.SkipField();
        }

        // An empty message still produces a new, registered DArenaMatchingData.
        if (value == null)
        {
            value = new global::FENRALIO.@DArenaMatchingData();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes DArenaMatchingStepData as five varint fields, with Difficult converted to a wire
    /// number through an explicit table.
    /// </summary>
    private static void Write(global::FENRALIO.@DArenaMatchingStepData value, global::ProtoBuf.ProtoWriter dest) 
    {
        // The same exact-type guard as the other writers applies, so subclasses are rejected
        // before any field is written.
        if ((object)value.GetType() != (object)typeof(global::FENRALIO.@DArenaMatchingStepData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.@DArenaMatchingStepData), value.GetType());
        {
            // BerserkLevel and Step are written unconditionally, zero included.
            int berserkLevel = value.@BerserkLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(berserkLevel, dest);
        }
        {
            int step = value.@Step;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(step, dest);
        }
        {
            global::FENRALIO.EALArenaMatchDifficult difficult = value.@Difficult;
            // The field 3 header is written before the switch decides the value, so the header and
            // its varint always appear together on every path that does not throw.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            // Easy, Normal and Hard map to 0, 1 and 2; for example, Hard produces the header byte
            // (3 << 3) | 0 = 24 followed by the value 2.
            switch (difficult)
            {
                case FENRALIO.EALArenaMatchDifficult.Easy:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case FENRALIO.EALArenaMatchDifficult.Normal:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case FENRALIO.EALArenaMatchDifficult.Hard:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                // A Difficult value that is not one of the three named members, such as an integer
                // cast into the enum, goes to ThrowEnumException instead of being written as a raw
                // number.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, difficult);
                    break;
            }
        }
        {
            // Min and Max are written as separate fields 4 and 5, always in that order and both
            // even when zero.
            int min = value.@Min;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(min, dest);
        }
        {
            int max = value.@Max;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(max, dest);
        }
    }

    /// <summary>
    /// Reads DArenaMatchingStepData; its field numbers and the difficulty table match the writer
    /// above, so a written record reads back with the same property values.
    /// </summary>
    private static FENRALIO.@DArenaMatchingStepData Read(FENRALIO.@DArenaMatchingStepData value, global::ProtoBuf.ProtoReader source)
    {
        // The difficulty local starts at the enum default and is always overwritten before use,
        // because every branch of the field 3 switch assigns it or throws.
        global::FENRALIO.EALArenaMatchDifficult difficult = default(global::FENRALIO.EALArenaMatchDifficult);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1) // DArenaMatchingStepData.BerserkLevel
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaMatchingStepData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                int tmp145 = source.ReadInt32();
                value.BerserkLevel = tmp145;
                continue;
            }
            if (num == 2) // DArenaMatchingStepData.Step
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaMatchingStepData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                int tmp146 = source.ReadInt32();
                value.Step = tmp146;
                continue;
            }
            if (num == 3) // DArenaMatchingStepData.Difficult
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaMatchingStepData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                int difficultValue = source.ReadInt32();
                // This is the inverse of the writer's table: 0 decodes to Easy, 1 to Normal and 2
                // to Hard.
                switch (difficultValue)
                {
                    case 0:
                    {
                        difficult = global::FENRALIO.EALArenaMatchDifficult.Easy;
                        break;
                    }
                    case 1:
                    {
                        difficult = global::FENRALIO.EALArenaMatchDifficult.Normal;
                        break;
                    }
                    case 2:
                    {
                        difficult = global::FENRALIO.EALArenaMatchDifficult.Hard;
                        break;
                    }
                    // Numbers other than 0, 1 and 2 are rejected with the enum type, so Difficult
                    // never receives an unmapped value.
                    default:
                    {
                        source.ThrowEnumException(typeof(global::FENRALIO.EALArenaMatchDifficult), difficultValue);
                        break;
                    }
                }

                // The property is set only after a successful mapping, so a rejected number leaves
                // any earlier Difficult in place.
                value.Difficult = difficult;
                continue;
            }
            if (num == 4) // DArenaMatchingStepData.Min
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaMatchingStepData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                int tmp148 = source.ReadInt32();
                value.Min = tmp148;
                continue;
            }
            if (num == 5) // DArenaMatchingStepData.Max
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaMatchingStepData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                int tmp149 = source.ReadInt32();
                value.Max = tmp149;
                continue;
            }
            // Unknown fields are skipped, so a message carrying extra numbered fields still
            // decodes the five known ones.
            if (value == null)
            {
                value = new global::FENRALIO.@DArenaMatchingStepData();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            source.SkipField();
        }

        // With no fields at all the method still returns a new, registered instance.
        if (value == null)
        {
            value = new global::FENRALIO.@DArenaMatchingStepData();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes DArenaRivalData as eleven fields: the strings (alias, the name and hero fields, and
    /// the four script fields) are written only when non-null, and the ints (RivalId, the two
    /// unlock values and StageId) are written always.
    /// </summary>
    private static void Write(global::FENRALIO.@DArenaRivalData value, global::ProtoBuf.ProtoWriter dest) 
    {
        // Only an instance whose runtime type is exactly DArenaRivalData passes; anything derived
        // from it is rejected before output begins.
        if ((object)value.GetType() != (object)typeof(global::FENRALIO.@DArenaRivalData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.@DArenaRivalData), value.GetType());
        {
            // The property is named alias in lower case and is field 1; the reader assigns it
            // through the same @alias name.
            string alias = value.@alias;
            if (alias != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(alias, dest);
            }
        }
        {
            // RivalId sits between two strings as field 2 and is always written, so it is present
            // on the wire even when zero.
            int rivalId = value.@RivalId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(rivalId, dest);
        }
        {
            string rivalName = value.@RivalName;
            if (rivalName != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(rivalName, dest);
            }
        }
        {
            string rivalHero = value.@RivalHero;
            if (rivalHero != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(rivalHero, dest);
            }
        }
        {
            // UnlockAchievement and UnlockLegionLevel are fields 5 and 6, both varints written
            // without a zero check.
            int unlockAchievement = value.@UnlockAchievement;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(unlockAchievement, dest);
        }
        {
            int unlockLegionLevel = value.@UnlockLegionLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(unlockLegionLevel, dest);
        }
        {
            // Fields 7 to 10 carry the four script strings, each omitted when null, so a rival
            // with no scripts adds none of these fields.
            string unlockScript = value.@UnlockScript;
            if (unlockScript != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(unlockScript, dest);
            }
        }
        {
            string battleScript = value.@BattleScript;
            if (battleScript != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(battleScript, dest);
            }
        }
        {
            string winScript = value.@WinScript;
            if (winScript != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(winScript, dest);
            }
        }
        {
            string loseScript = value.@LoseScript;
            if (loseScript != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(loseScript, dest);
            }
        }
        {
            // StageId is the last field, number 11, and is written even when zero.
            int stageId = value.@StageId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(stageId, dest);
        }
    }

    /// <summary>
    /// Reads DArenaRivalData using the same numbering as the writer above; string fields keep their
    /// existing value when no non-null string is read, and int fields take whatever the wire
    /// carries.
    /// </summary>
    private static FENRALIO.DArenaRivalData Read(FENRALIO.DArenaRivalData value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // The loop ends at the first header result of zero or less, so the method returns as soon
        // as the message is exhausted.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field 1 fills alias; like every branch it first makes sure an instance exists and is
            // registered.
            if (num == 1) // DArenaRivalData.alias
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaRivalData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                string tmp2 = source.ReadString();
                if (tmp2 != null)
                {
                    // alias is assigned only for a non-null string, so a record passed in keeps
                    // its previous alias otherwise.
                    value.@alias = tmp2;
                }
                continue;
            }
            if (num == 2) // DArenaRivalData.RivalId
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaRivalData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // RivalId is decoded with ReadInt32, matching the varint the writer emits for
                // field 2.
                int tmp3 = source.ReadInt32();
                value.RivalId = tmp3;
                continue;
            }
            if (num == 3) // DArenaRivalData.RivalName
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaRivalData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                string tmp4 = source.ReadString();
                if (tmp4 != null)
                {
                    value.RivalName = tmp4;
                }
                continue;
            }
            if (num == 4) // DArenaRivalData.RivalHero
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaRivalData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                string tmp5 = source.ReadString();
                if (tmp5 != null)
                {
                    value.RivalHero = tmp5;
                }
                continue;
            }
            if (num == 5) // DArenaRivalData.UnlockAchievement
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaRivalData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                int tmp6 = source.ReadInt32();
                value.UnlockAchievement = tmp6;
                continue;
            }
            if (num == 6) // DArenaRivalData.UnlockLegionLevel
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaRivalData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                int tmp7 = source.ReadInt32();
                value.UnlockLegionLevel = tmp7;
                continue;
            }
            if (num == 7) // DArenaRivalData.UnlockScript
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaRivalData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                string tmp8 = source.ReadString();
                if (tmp8 != null)
                {
                    value.UnlockScript = tmp8;
                }
                continue;
            }
            if (num == 8) // DArenaRivalData.BattleScript
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaRivalData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                string tmp9 = source.ReadString();
                if (tmp9 != null)
                {
                    value.BattleScript = tmp9;
                }
                continue;
            }
            if (num == 9) // DArenaRivalData.WinScript
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaRivalData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                string tmp10 = source.ReadString();
                if (tmp10 != null)
                {
                    value.WinScript = tmp10;
                }
                continue;
            }
            if (num == 10) // DArenaRivalData.LoseScript
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaRivalData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                string tmp11 = source.ReadString();
                if (tmp11 != null)
                {
                    value.LoseScript = tmp11;
                }
                continue;
            }
            // StageId is the highest known field, number 11; any higher or unrecognised number
            // falls through to the skip below.
            if (num == 11) // DArenaRivalData.StageId
            {
                if (value == null)
                {
                    value = new global::FENRALIO.@DArenaRivalData();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                int tmp12 = source.ReadInt32();
                value.StageId = tmp12;
                continue;
            }
            // Creating the instance before skipping means a message made only of unknown fields
            // still returns a record rather than null.
            if (value == null)
            {
                value = new global::FENRALIO.@DArenaRivalData();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            source.SkipField();
        }

        // An empty message produces a freshly constructed DArenaRivalData registered with the
        // reader, so callers always get a non-null result.
        if (value == null)
        {
            value = new global::FENRALIO.@DArenaRivalData();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
}
