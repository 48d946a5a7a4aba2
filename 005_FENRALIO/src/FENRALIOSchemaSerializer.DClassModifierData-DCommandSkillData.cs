/*
 * Hand-written code that turns two data classes into the protocol buffers wire format and back, as
 * static Write/Read pairs inside a partial TypeModel. Each Write first checks the exact runtime
 * type. It then emits every field in ascending field-number order, turning each enum member into a
 * fixed wire number through an explicit switch. Each Read loops over field headers until the
 * reader reports the end of the message, maps wire numbers back to enum members, and fills either
 * the instance it was given or one it creates on demand. Each Write and Read pair must keep
 * identical field numbers and identical enum-to-number tables. If they drift apart, a round trip
 * either lands data in the wrong member or throws on an unknown enum number.
 */
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
    /// <summary>
    /// Encodes a DClassModifierData as six varint fields numbered 1 to 6. Every field is written
    /// whatever its value, including zero and EALClass.None, so the output always carries all six
    /// headers. The value must not be null, because the type check calls GetType on it before
    /// anything else.
    /// </summary>
    private static void Write(FENRALIO.DClassModifierData value, ProtoWriter writer)
    {
        // Compares the exact runtime type rather than using an is-check. A derived instance
        // therefore throws here instead of being written with only the base fields. This keeps the
        // encoding tied to exactly the members listed below.
        if (value.GetType() != typeof(FENRALIO.DClassModifierData))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DClassModifierData), value.GetType());
        }
        // The class enum is not cast to an int. The switch below pins each member to a wire
        // number, so renumbering the enum's underlying values does not change the encoded bytes.
        // Adding a member requires a new case here and a matching case in Read.
        FENRALIO.EALClass classValue = value.Class;
        // The header is written once before the switch, and each case then writes only the number.
        // For example, Ranger produces the tag byte 0x08, from field 1 shifted left three bits
        // with wire type 0, followed by 0x04.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (classValue)
        {
            case FENRALIO.EALClass.None:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case FENRALIO.EALClass.Templar:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case FENRALIO.EALClass.Gladiator:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case FENRALIO.EALClass.Assassin:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            }
            case FENRALIO.EALClass.Ranger:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            }
            case FENRALIO.EALClass.Sorcerer:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            }
            case FENRALIO.EALClass.Spiritmaster:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            }
            case FENRALIO.EALClass.Chanter:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            }
            case FENRALIO.EALClass.Cleric:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            }
            case FENRALIO.EALClass.Rider:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            }
            case FENRALIO.EALClass.ShootingStar:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            }
            case FENRALIO.EALClass.Muse:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            }
            default:
            {
                // Reached only for values outside the twelve listed members, such as an integer
                // cast to EALClass. The call throws, and at that point the field 1 header is
                // already in the writer, so partial output from this call should be discarded.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, classValue);
                break;
            }
        }
        // Field 2 is written as a plain varint of the int. As an example, a level of 30 encodes as
        // the tag 0x10 (2 << 3) followed by the single byte 0x1E.
        int level = value.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        // Field 3 uses the same varint form. Values from 0 to 127 take one byte after the tag, and
        // larger positive values take more bytes.
        int grade = value.grade;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(grade, writer);
        // Fields 4 to 6 follow the same pattern. A negative modifier such as -5 is sign-extended
        // to 64 bits under protobuf int32 varint rules, so it takes ten bytes after its tag rather
        // than one.
        int attackedModifier = value.AttackedPPRegenModifier;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(attackedModifier, writer);
        int attackModifier = value.AttackPPRegenModifier;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(attackModifier, writer);
        // Field 6 is the last field written. Read accepts the fields in any order, so this
        // ordering is a convention of the output rather than a requirement of the decoder.
        int healModifier = value.HealPPRegenModifier;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(healModifier, writer);
    }
    
    /// <summary>
    /// Decodes fields into value, or into a new DClassModifierData when value is null. When an
    /// existing instance is passed, only the fields present in the stream overwrite its members,
    /// and the rest keep their current values. The method always returns a non-null instance.
    /// </summary>
    private static FENRALIO.DClassModifierData Read(FENRALIO.DClassModifierData value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 once the message or sub-message ends, which stops the loop. If
        // the same field number appears twice, the case runs twice, and the later value overwrites
        // the earlier one.
        while ((field = reader.ReadFieldHeader() ) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // Each case creates the instance lazily when none was supplied. This check is
                    // repeated in every branch because any field, including an unknown one, may be
                    // the first one read.
                    if (value == null)
                    {
                        FENRALIO.DClassModifierData created = new FENRALIO.DClassModifierData();
                        // Registers the new object with the reader right after construction and
                        // before any member is filled. This lets the reader's object tracking
                        // refer to it by identity while the rest of the message is still being
                        // read.
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The raw number is mapped back through an explicit table that mirrors Write's
                    // switch. For example, a wire 4 becomes Ranger, and a wire 11 becomes Muse.
                    int raw = reader.ReadInt32();
                    FENRALIO.EALClass classValue;
                    switch (raw)
                    {
                        case 0:
                        {
                            classValue = FENRALIO.EALClass.None;
                            break;
                        }
                        case 1:
                        {
                            classValue = FENRALIO.EALClass.Templar;
                            break;
                        }
                        case 2:
                        {
                            classValue = FENRALIO.EALClass.Gladiator;
                            break;
                        }
                        case 3:
                        {
                            classValue = FENRALIO.EALClass.Assassin;
                            break;
                        }
                        case 4:
                        {
                            classValue = FENRALIO.EALClass.Ranger;
                            break;
                        }
                        case 5:
                        {
                            classValue = FENRALIO.EALClass.Sorcerer;
                            break;
                        }
                        case 6:
                        {
                            classValue = FENRALIO.EALClass.Spiritmaster;
                            break;
                        }
                        case 7:
                        {
                            classValue = FENRALIO.EALClass.Chanter;
                            break;
                        }
                        case 8:
                        {
                            classValue = FENRALIO.EALClass.Cleric;
                            break;
                        }
                        case 9:
                        {
                            classValue = FENRALIO.EALClass.Rider;
                            break;
                        }
                        case 10:
                        {
                            classValue = FENRALIO.EALClass.ShootingStar;
                            break;
                        }
                        case 11:
                        {
                            classValue = FENRALIO.EALClass.Muse;
                            break;
                        }
                        default:
                        {
                            // Any number outside 0 to 11 makes the reader throw, so an unknown
                            // class value aborts the whole read instead of being stored.
                            reader.ThrowEnumException(typeof(FENRALIO.EALClass), raw);
                            // This assignment exists only because C# definite-assignment rules
                            // require classValue to be set on every path before it is used below.
                            classValue = default(FENRALIO.EALClass);
                            break;
                        }
                    }
                    // The enum is assigned only after a successful mapping, so a rejected number
                    // never reaches the instance.
                    value.Class = classValue;
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        FENRALIO.DClassModifierData created = new FENRALIO.DClassModifierData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raw = reader.ReadInt32();
                    // Level is stored exactly as read, with no range check. A zero or negative
                    // value on the wire is kept as is.
                    value.level = raw;
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        FENRALIO.DClassModifierData created = new FENRALIO.DClassModifierData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raw = reader.ReadInt32();
                    // Grade is also copied without validation, like the other int fields in this
                    // method.
                    value.grade = raw;
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        FENRALIO.DClassModifierData created = new FENRALIO.DClassModifierData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raw = reader.ReadInt32();
                    // Fields 4 to 6 each map one-to-one onto the three modifier members. The
                    // numbers must match Write's headers, or the modifiers are read into each
                    // other's members.
                    value.AttackedPPRegenModifier = raw;
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
                        FENRALIO.DClassModifierData created = new FENRALIO.DClassModifierData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raw = reader.ReadInt32();
                    value.AttackPPRegenModifier = raw;
                    break;
                }
                case 6:
                {
                    if (value == null)
                    {
                        FENRALIO.DClassModifierData created = new FENRALIO.DClassModifierData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raw = reader.ReadInt32();
                    value.HealPPRegenModifier = raw;
                    break;
                }
                default:
                {
                    // Unknown field numbers are consumed and dropped, so a stream that carries
                    // extra fields still decodes. The data in those fields is lost if the instance
                    // is written again.
                    if (value == null)
                    {
                        FENRALIO.DClassModifierData created = new FENRALIO.DClassModifierData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // SkipField uses the wire type from the header just read to know how many
                    // bytes to pass over. This allows the loop to continue at the next header.
                    reader.SkipField();
                    break;
                }
            }
        }
        // Covers an empty message, or a null value with no fields at all. In that case the result
        // is a freshly constructed, registered instance holding its default member values.
        if (value == null)
        {
            FENRALIO.DClassModifierData created = new FENRALIO.DClassModifierData();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        // A caller that passed a non-null value gets that same reference back, now updated.
        return value;
    }

    /// <summary>
    /// Encodes a DCommandSkillData as fields 1 to 12. Only field 1 (the string) can be left out,
    /// and every other field is always written, even when zero or None. As in the other Write,
    /// value must be non-null and of exactly this type.
    /// </summary>
    private static void Write(FENRALIO.DCommandSkillData value, ProtoWriter writer)
    {
        // Rejects subclasses for the same reason as the other Write method. Only the members below
        // are encoded, so an exact type match keeps the output complete.
        if (value.GetType() != typeof(FENRALIO.DCommandSkillData))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DCommandSkillData), value.GetType());
        }
        string alias = value.@alias;
        // A null alias writes nothing at all, so Read leaves the target's alias untouched. An
        // empty string, by contrast, still writes a header and a zero length.
        if (alias != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // Length-delimited encoding: tag 0x0A (field 1, wire type 2), then a varint byte
            // count, then the UTF-8 bytes. For example, "ab" becomes 0A 02 61 62.
            global::ProtoBuf.ProtoWriter.WriteString(alias, writer);
        }
        // The skill id is a plain varint in field 2. Zero is still written, so every encoded
        // record carries field 2.
        int skillId = value.SkillId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(skillId, writer);
        FENRALIO.EALCommandSkillType skillType = value.SkillType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        // Maps the twenty-two listed skill types to the wire numbers 0 to 21. The order here must
        // stay in step with Read's table for field 3, since the numbers, not the member names, are
        // what travel on the wire.
        switch (skillType)
        {
            case FENRALIO.EALCommandSkillType.None:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.IncreaseMaxEnergy:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.ReduceChargeEnergy:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.AdditionalStat:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.IncreaseDailyRouletteCount:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.IncreaseOpenSecretStoreProbability:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.IncreaseMaxGoldMine:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.IncreaseMaxGemMine:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.IncreaseMaxAetherMine:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.ReduceProductTimeGoldMineProbability:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.ReduceProductTimeGemMineProbability:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.ReduceProductTimeAetherMineProbability:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusSocial:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusNormal:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusSpecial:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.OpenSecretStoreId:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.FuseHeroJackpotAdditionalProbability:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.FuseHeroJackpotAdditionalExpPercent:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.DailyQuestAdditionalResetCount:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.ItemEnhanceAdditionalRate:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.Skill:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.TalentValue:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            }
            default:
            {
                // Any value outside those twenty-two members throws after the field 3 header is
                // already written. Output from a failed call should not be kept.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, skillType);
                break;
            }
        }
        // Field 4 uses the currency table 0 to 6. The same table appears again for field 6, so
        // both copies, together with Read's two copies, must change together.
        FENRALIO.EALCurrencyType limitedFeeType = value.FeeTypeLevelLimited;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        switch (limitedFeeType)
        {
            case FENRALIO.EALCurrencyType.None:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case FENRALIO.EALCurrencyType.Gold:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case FENRALIO.EALCurrencyType.Gem:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case FENRALIO.EALCurrencyType.Aether:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            }
            case FENRALIO.EALCurrencyType.SocialCoin:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            }
            case FENRALIO.EALCurrencyType.HonorCoin:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            }
            case FENRALIO.EALCurrencyType.GuildCoin:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            }
            default:
            {
                // An unlisted currency value throws here. The field 4 header has already been
                // emitted, as with the other enum fields.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, limitedFeeType);
                break;
            }
        }
        // Field 5 is written as a varint even when it is zero. A negative cost would take ten
        // bytes after the tag, following int32 varint sign extension.
        int limitedFeeCost = value.FeeCostLevelLimited;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(limitedFeeCost, writer);
        // Field 6 repeats the currency mapping used for field 4 so that both fee types decode
        // through identical tables. Changing only one copy would make the two fields disagree for
        // the same enum member.
        FENRALIO.EALCurrencyType passFeeType = value.FeeTypeLevelPass;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        switch (passFeeType)
        {
            case FENRALIO.EALCurrencyType.None:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case FENRALIO.EALCurrencyType.Gold:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case FENRALIO.EALCurrencyType.Gem:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case FENRALIO.EALCurrencyType.Aether:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            }
            case FENRALIO.EALCurrencyType.SocialCoin:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            }
            case FENRALIO.EALCurrencyType.HonorCoin:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            }
            case FENRALIO.EALCurrencyType.GuildCoin:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            }
            default:
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, passFeeType);
                break;
            }
        }
        // Fields 7 to 11 are plain ints written in order. Each carries a one-byte tag, because
        // field numbers up to 15 with wire type 0 fit in a single byte. For example, field 10
        // gives 0x50 (10 << 3).
        int passFeeCost = value.FeeCostLevelPass;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(passFeeCost, writer);
        int legionLevel = value.LevelUpLegionLevel;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(legionLevel, writer);
        int unlockAchievement = value.UnlockAchievement;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(unlockAchievement, writer);
        // SkillName and IconTextureAlias are int members, so they are written as varints like the
        // other numeric fields, not as length-delimited strings.
        int skillName = value.SkillName;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(skillName, writer);
        int iconTextureAlias = value.IconTextureAlias;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(iconTextureAlias, writer);
        // Field 12 has tag byte 0x60 (12 << 3). Its switch assigns the fourteen listed group types
        // to the wire numbers 0 to 13.
        FENRALIO.EALCommandSkillGroupType groupType = value.CommandSkillGroupType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
        switch (groupType)
        {
            case FENRALIO.EALCommandSkillGroupType.None:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case FENRALIO.EALCommandSkillGroupType.SkillGroup_STR:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case FENRALIO.EALCommandSkillGroupType.SkillGroup_WIL:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case FENRALIO.EALCommandSkillGroupType.SkillGroup_INT:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            }
            case FENRALIO.EALCommandSkillGroupType.SkillGroup_DEX:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            }
            case FENRALIO.EALCommandSkillGroupType.SkillGroup_PDefense:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            }
            case FENRALIO.EALCommandSkillGroupType.SkillGroup_MDefense:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            }
            case FENRALIO.EALCommandSkillGroupType.SkillGroup_PPierce:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            }
            case FENRALIO.EALCommandSkillGroupType.SkillGroup_MPierce:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            }
            case FENRALIO.EALCommandSkillGroupType.SkillGroup_FireATK:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            }
            case FENRALIO.EALCommandSkillGroupType.SkillGroup_WaterATK:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            }
            case FENRALIO.EALCommandSkillGroupType.SkillGroup_TreeATK:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            }
            case FENRALIO.EALCommandSkillGroupType.SkillGroup_DarkATK:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            }
            case FENRALIO.EALCommandSkillGroupType.SkillGroup_LightATK:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            }
            default:
            {
                // A group type outside those fourteen members throws, leaving the field 12 header
                // already written. Since this is the last field, all earlier fields are already in
                // the output at that point.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, groupType);
                break;
            }
        }
    }
    
    /// <summary>
    /// Decodes into value, or into a lazily created DCommandSkillData. Fields may arrive in any
    /// order and may repeat, in which case the last one wins. Fields that are absent leave the
    /// instance's existing members as they are, and the method never returns null.
    /// </summary>
    private static FENRALIO.DCommandSkillData Read(FENRALIO.DCommandSkillData value, ProtoReader reader)
    {
        int field;
        // The loop ends when ReadFieldHeader returns 0 at the end of the message. Each iteration
        // handles exactly one field.
        while ((field = reader.ReadFieldHeader() ) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // The same lazy creation as in the other Read method: the first field of any
                    // number, known or unknown, triggers construction. The new instance is
                    // registered with the reader before anything is assigned to it.
                    if (value == null)
                    {
                        FENRALIO.DCommandSkillData created = new FENRALIO.DCommandSkillData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The alias is assigned only when the reader yields a non-null string. When it
                    // yields null, any alias already on a supplied instance is kept.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.@alias = text;
                    }
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        FENRALIO.DCommandSkillData created = new FENRALIO.DCommandSkillData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The skill id is copied straight from the varint with no range or existence
                    // check against any skill list.
                    int raw = reader.ReadInt32();
                    value.SkillId = raw;
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        FENRALIO.DCommandSkillData created = new FENRALIO.DCommandSkillData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The raw number goes through the inverse of Write's field 3 switch. For
                    // example, a wire 20 yields Skill and a wire 21 yields TalentValue.
                    int raw = reader.ReadInt32();
                    FENRALIO.EALCommandSkillType skillType;
                    switch (raw)
                    {
                        case 0:
                        {
                            skillType = FENRALIO.EALCommandSkillType.None;
                            break;
                        }
                        case 1:
                        {
                            skillType = FENRALIO.EALCommandSkillType.IncreaseMaxEnergy;
                            break;
                        }
                        case 2:
                        {
                            skillType = FENRALIO.EALCommandSkillType.ReduceChargeEnergy;
                            break;
                        }
                        case 3:
                        {
                            skillType = FENRALIO.EALCommandSkillType.AdditionalStat;
                            break;
                        }
                        case 4:
                        {
                            skillType = FENRALIO.EALCommandSkillType.IncreaseDailyRouletteCount;
                            break;
                        }
                        case 5:
                        {
                            skillType = FENRALIO.EALCommandSkillType.IncreaseOpenSecretStoreProbability;
                            break;
                        }
                        case 6:
                        {
                            skillType = FENRALIO.EALCommandSkillType.IncreaseMaxGoldMine;
                            break;
                        }
                        case 7:
                        {
                            skillType = FENRALIO.EALCommandSkillType.IncreaseMaxGemMine;
                            break;
                        }
                        case 8:
                        {
                            skillType = FENRALIO.EALCommandSkillType.IncreaseMaxAetherMine;
                            break;
                        }
                        case 9:
                        {
                            skillType = FENRALIO.EALCommandSkillType.ReduceProductTimeGoldMineProbability;
                            break;
                        }
                        case 10:
                        {
                            skillType = FENRALIO.EALCommandSkillType.ReduceProductTimeGemMineProbability;
                            break;
                        }
                        case 11:
                        {
                            skillType = FENRALIO.EALCommandSkillType.ReduceProductTimeAetherMineProbability;
                            break;
                        }
                        case 12:
                        {
                            skillType = FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusSocial;
                            break;
                        }
                        case 13:
                        {
                            skillType = FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusNormal;
                            break;
                        }
                        case 14:
                        {
                            skillType = FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusSpecial;
                            break;
                        }
                        case 15:
                        {
                            skillType = FENRALIO.EALCommandSkillType.OpenSecretStoreId;
                            break;
                        }
                        case 16:
                        {
                            skillType = FENRALIO.EALCommandSkillType.FuseHeroJackpotAdditionalProbability;
                            break;
                        }
                        case 17:
                        {
                            skillType = FENRALIO.EALCommandSkillType.FuseHeroJackpotAdditionalExpPercent;
                            break;
                        }
                        case 18:
                        {
                            skillType = FENRALIO.EALCommandSkillType.DailyQuestAdditionalResetCount;
                            break;
                        }
                        case 19:
                        {
                            skillType = FENRALIO.EALCommandSkillType.ItemEnhanceAdditionalRate;
                            break;
                        }
                        case 20:
                        {
                            skillType = FENRALIO.EALCommandSkillType.Skill;
                            break;
                        }
                        case 21:
                        {
                            skillType = FENRALIO.EALCommandSkillType.TalentValue;
                            break;
                        }
                        default:
                        {
                            // A number outside 0 to 21 aborts the read with an enum exception, so
                            // a newer stream that adds skill types fails here unless this table is
                            // extended to match.
                            reader.ThrowEnumException(typeof(FENRALIO.EALCommandSkillType), raw);
                            // This assignment only satisfies definite assignment. The preceding
                            // call throws, so this path never reaches SkillType.
                            skillType = default(FENRALIO.EALCommandSkillType);
                            break;
                        }
                    }
                    value.SkillType = skillType;
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        FENRALIO.DCommandSkillData created = new FENRALIO.DCommandSkillData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Field 4 decodes through the seven-entry currency table: 0 is None, and 1 to
                    // 6 are Gold through GuildCoin, in the same order Write uses.
                    int raw = reader.ReadInt32();
                    FENRALIO.EALCurrencyType currency;
                    switch (raw)
                    {
                        case 0:
                        {
                            currency = FENRALIO.EALCurrencyType.None;
                            break;
                        }
                        case 1:
                        {
                            currency = FENRALIO.EALCurrencyType.Gold;
                            break;
                        }
                        case 2:
                        {
                            currency = FENRALIO.EALCurrencyType.Gem;
                            break;
                        }
                        case 3:
                        {
                            currency = FENRALIO.EALCurrencyType.Aether;
                            break;
                        }
                        case 4:
                        {
                            currency = FENRALIO.EALCurrencyType.SocialCoin;
                            break;
                        }
                        case 5:
                        {
                            currency = FENRALIO.EALCurrencyType.HonorCoin;
                            break;
                        }
                        case 6:
                        {
                            currency = FENRALIO.EALCurrencyType.GuildCoin;
                            break;
                        }
                        default:
                        {
                            // Unknown currency numbers throw rather than falling back to None, so
                            // a bad fee type stops the whole decode.
                            reader.ThrowEnumException(typeof(FENRALIO.EALCurrencyType), raw);
                            currency = default(FENRALIO.EALCurrencyType);
                            break;
                        }
                    }
                    value.FeeTypeLevelLimited = currency;
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
                        FENRALIO.DCommandSkillData created = new FENRALIO.DCommandSkillData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raw = reader.ReadInt32();
                    // The limited-level cost is stored as read, with no check that it is
                    // non-negative or matches the fee type.
                    value.FeeCostLevelLimited = raw;
                    break;
                }
                case 6:
                {
                    if (value == null)
                    {
                        FENRALIO.DCommandSkillData created = new FENRALIO.DCommandSkillData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Field 6 uses a second copy of the currency table. It must stay identical to
                    // the copy for field 4 and to Write's copy for field 6.
                    int raw = reader.ReadInt32();
                    FENRALIO.EALCurrencyType currency;
                    switch (raw)
                    {
                        case 0:
                        {
                            currency = FENRALIO.EALCurrencyType.None;
                            break;
                        }
                        case 1:
                        {
                            currency = FENRALIO.EALCurrencyType.Gold;
                            break;
                        }
                        case 2:
                        {
                            currency = FENRALIO.EALCurrencyType.Gem;
                            break;
                        }
                        case 3:
                        {
                            currency = FENRALIO.EALCurrencyType.Aether;
                            break;
                        }
                        case 4:
                        {
                            currency = FENRALIO.EALCurrencyType.SocialCoin;
                            break;
                        }
                        case 5:
                        {
                            currency = FENRALIO.EALCurrencyType.HonorCoin;
                            break;
                        }
                        case 6:
                        {
                            currency = FENRALIO.EALCurrencyType.GuildCoin;
                            break;
                        }
                        default:
                        {
                            reader.ThrowEnumException(typeof(FENRALIO.EALCurrencyType), raw);
                            currency = default(FENRALIO.EALCurrencyType);
                            break;
                        }
                    }
                    value.FeeTypeLevelPass = currency;
                    break;
                }
                case 7:
                {
                    if (value == null)
                    {
                        FENRALIO.DCommandSkillData created = new FENRALIO.DCommandSkillData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raw = reader.ReadInt32();
                    // Fields 7 to 11 are ints assigned directly. Their case numbers must match the
                    // header numbers in Write exactly, or values land in the wrong members with no
                    // error.
                    value.FeeCostLevelPass = raw;
                    break;
                }
                case 8:
                {
                    if (value == null)
                    {
                        FENRALIO.DCommandSkillData created = new FENRALIO.DCommandSkillData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raw = reader.ReadInt32();
                    value.LevelUpLegionLevel = raw;
                    break;
                }
                case 9:
                {
                    if (value == null)
                    {
                        FENRALIO.DCommandSkillData created = new FENRALIO.DCommandSkillData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raw = reader.ReadInt32();
                    value.UnlockAchievement = raw;
                    break;
                }
                case 10:
                {
                    if (value == null)
                    {
                        FENRALIO.DCommandSkillData created = new FENRALIO.DCommandSkillData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raw = reader.ReadInt32();
                    // SkillName is decoded as an int varint, matching how Write emits it.
                    value.SkillName = raw;
                    break;
                }
                case 11:
                {
                    if (value == null)
                    {
                        FENRALIO.DCommandSkillData created = new FENRALIO.DCommandSkillData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raw = reader.ReadInt32();
                    value.IconTextureAlias = raw;
                    break;
                }
                case 12:
                {
                    if (value == null)
                    {
                        FENRALIO.DCommandSkillData created = new FENRALIO.DCommandSkillData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Field 12 maps the numbers 0 to 13 back to group types. For example, 1
                    // becomes SkillGroup_STR and 13 becomes SkillGroup_LightATK.
                    int raw = reader.ReadInt32();
                    FENRALIO.EALCommandSkillGroupType groupType;
                    switch (raw)
                    {
                        case 0:
                        {
                            groupType = FENRALIO.EALCommandSkillGroupType.None;
                            break;
                        }
                        case 1:
                        {
                            groupType = FENRALIO.EALCommandSkillGroupType.SkillGroup_STR;
                            break;
                        }
                        case 2:
                        {
                            groupType = FENRALIO.EALCommandSkillGroupType.SkillGroup_WIL;
                            break;
                        }
                        case 3:
                        {
                            groupType = FENRALIO.EALCommandSkillGroupType.SkillGroup_INT;
                            break;
                        }
                        case 4:
                        {
                            groupType = FENRALIO.EALCommandSkillGroupType.SkillGroup_DEX;
                            break;
                        }
                        case 5:
                        {
                            groupType = FENRALIO.EALCommandSkillGroupType.SkillGroup_PDefense;
                            break;
                        }
                        case 6:
                        {
                            groupType = FENRALIO.EALCommandSkillGroupType.SkillGroup_MDefense;
                            break;
                        }
                        case 7:
                        {
                            groupType = FENRALIO.EALCommandSkillGroupType.SkillGroup_PPierce;
                            break;
                        }
                        case 8:
                        {
                            groupType = FENRALIO.EALCommandSkillGroupType.SkillGroup_MPierce;
                            break;
                        }
                        case 9:
                        {
                            groupType = FENRALIO.EALCommandSkillGroupType.SkillGroup_FireATK;
                            break;
                        }
                        case 10:
                        {
                            groupType = FENRALIO.EALCommandSkillGroupType.SkillGroup_WaterATK;
                            break;
                        }
                        case 11:
                        {
                            groupType = FENRALIO.EALCommandSkillGroupType.SkillGroup_TreeATK;
                            break;
                        }
                        case 12:
                        {
                            groupType = FENRALIO.EALCommandSkillGroupType.SkillGroup_DarkATK;
                            break;
                        }
                        case 13:
                        {
                            groupType = FENRALIO.EALCommandSkillGroupType.SkillGroup_LightATK;
                            break;
                        }
                        default:
                        {
                            // A group number above 13 or below 0 throws. No partially mapped group
                            // type is ever stored.
                            reader.ThrowEnumException(typeof(FENRALIO.EALCommandSkillGroupType), raw);
                            groupType = default(FENRALIO.EALCommandSkillGroupType);
                            break;
                        }
                    }
                    value.CommandSkillGroupType = groupType;
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        FENRALIO.DCommandSkillData created = new FENRALIO.DCommandSkillData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Unknown fields are skipped using their wire type. This lets extra fields
                    // pass through without error, but they are not kept on the instance.
                    reader.SkipField();
                    break;
                }
            }
        }
        // Handles an empty message or zero known fields when no instance was supplied. The caller
        // then receives a new default instance rather than null.
        if (value == null)
        {
            FENRALIO.DCommandSkillData created = new FENRALIO.DCommandSkillData();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
}
