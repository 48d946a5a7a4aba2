/// <summary>
/// Sealed class for serializing FENRALIO schema using Protobuf.
/// </summary>
public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the specified FENRALIO.DCommandSkillLevelUpData instance to the given ProtoBuf protoWriter.
    /// </summary>
    private static void Write(FENRALIO.DCommandSkillLevelUpData protoInstance, ProtoBuf.ProtoWriter protoWriter)
    {
        // Only the exact DCommandSkillLevelUpData type is accepted. A derived instance is rejected
        // because this writer emits only the ten fields listed here and would drop anything a
        // subclass adds. The instance must be non-null, since GetType is called on it before any
        // field is written.
        if (protoInstance.GetType() != typeof(FENRALIO.DCommandSkillLevelUpData))
            ThrowUnexpectedSubtype(typeof(FENRALIO.DCommandSkillLevelUpData), protoInstance.GetType());
        // The member is read as lowercase alias, unlike the other members. The reader's field 1
        // assigns the same member, so the pair round-trips.
        string alias = protoInstance.alias;
        // A null alias writes nothing, neither header nor payload, so field 1 is absent on the
        // wire and Read leaves alias as the target instance already holds it. An empty string is
        // still written, as a header followed by a zero length.
        if (alias != null)
        {
            // A field header is one varint of (field << 3) | wire type. For field 1 with the
            // String (length-delimited) type that is (1 << 3) | 2 = 10, the single byte 0x0A.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, protoWriter);
            // WriteString emits the UTF-8 byte length as a varint, then the bytes. A three-letter
            // ASCII alias therefore costs 1 header byte, 1 length byte and 3 data bytes.
            global::ProtoBuf.ProtoWriter.WriteString(alias, protoWriter);
        }
        // Unlike alias, every Int32 field from here on is written unconditionally, zero included.
        // A serialized record therefore always carries fields 2 through 10, even when they hold
        // default values.
        global::System.Int32 level = protoInstance.Level;
        // Field 2 with the Variant type gives header (2 << 3) | 0 = 16. Fields go out in ascending
        // number order; Read switches on the number, so it accepts any order, but this order keeps
        // the output stable.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, protoWriter);
        // WriteInt32 on a Variant field uses the standard protobuf int32 encoding. For example,
        // 300 becomes the two bytes 0xAC 0x02, while a negative value such as -1 is sign-extended
        // to 64 bits and takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteInt32(level, protoWriter);
        global::System.Int32 valueValue = protoInstance.Value;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(valueValue, protoWriter);
        global::System.Int32 additionalStat = protoInstance.AdditionalStat;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(additionalStat, protoWriter);
        // Skill and TalentValue follow the same pattern as Level, on fields 5 and 6, each with a
        // one-byte header of 40 and 48.
        global::System.Int32 skill = protoInstance.Skill;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(skill, protoWriter);
        global::System.Int32 talentValue = protoInstance.TalentValue;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(talentValue, protoWriter);
        global::FENRALIO.EALCurrencyType levelUpFeeType = protoInstance.LevelUpFeeType;
        // The header for field 7 is (7 << 3) | 0 = 56. It is written before the enum value is
        // checked, so an invalid value fails after this header is already in the output.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, protoWriter);
        // Each member is mapped to a fixed wire number by hand rather than cast, so the bytes do
        // not follow the enum's own declared values; Aether, for example, always goes out as 3.
        // This table must stay in step with the one in Read.
        switch (levelUpFeeType)
        {
            case global::FENRALIO.EALCurrencyType.None:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, protoWriter);
                break;
            case global::FENRALIO.EALCurrencyType.Gold:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, protoWriter);
                break;
            case global::FENRALIO.EALCurrencyType.Gem:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, protoWriter);
                break;
            case global::FENRALIO.EALCurrencyType.Aether:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, protoWriter);
                break;
            case global::FENRALIO.EALCurrencyType.SocialCoin:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, protoWriter);
                break;
            case global::FENRALIO.EALCurrencyType.HonorCoin:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, protoWriter);
                break;
            case global::FENRALIO.EALCurrencyType.GuildCoin:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, protoWriter);
                break;
            default:
                // Any value outside the seven listed members, such as an arbitrary integer cast to
                // EALCurrencyType, ends serialization with an exception instead of writing a
                // number the reader could not map back.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(protoWriter, levelUpFeeType);
                break;
        }
        // Fields 8 to 10 return to plain Int32 values with the same varint encoding as fields 2 to
        // 6.
        global::System.Int32 levelUpFeeCost = protoInstance.LevelUpFeeCost;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(levelUpFeeCost, protoWriter);
        global::System.Int32 levelUpCommandLevel = protoInstance.LevelUpCommandLevel;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(levelUpCommandLevel, protoWriter);
        global::System.Int32 skillDesc = protoInstance.SkillDesc;
        // Field 10's header is (10 << 3) | 0 = 80, still a single byte; headers stay one byte for
        // field numbers up to 15.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(skillDesc, protoWriter);
    }

    /// <summary>
    /// Deserializes data from a protobuf stream into a DCommandSkillLevelUpData object.
    /// </summary>
    /// <param name="protoInstance">The DCommandSkillLevelUpData object to deserialize the data into.</param>
    /// <param name="protoReader">The protobuf reader containing the serialized data.</param>
    /// <returns>The deserialized DCommandSkillLevelUpData object.</returns>
    private static global::FENRALIO.DCommandSkillLevelUpData Read(global::FENRALIO.DCommandSkillLevelUpData protoInstance, global::ProtoBuf.ProtoReader protoReader)
    {
        // tmp511 carries the decoded currency from the inner switch to the assignment after it.
        // Its initial default is never stored in LevelUpFeeType, because every path reaching that
        // assignment has either set it from the table or thrown.
        global::FENRALIO.EALCurrencyType tmp511 = default(global::FENRALIO.EALCurrencyType);
        // ReadFieldHeader returns the next field number, or 0 at the end of the current message,
        // which ends the loop. When protoInstance is passed in non-null, fields on the wire
        // overwrite its members and absent fields keep their old values, so Read merges into an
        // existing object.
        while (protoReader.ReadFieldHeader() > 0)
        {
            switch (protoReader.FieldNumber)
            {
                case 1:
                    // The target is created lazily on the first field seen, and NoteObject
                    // registers the new instance with the reader before any member is set. Every
                    // case repeats this check because any field may be the first to arrive.
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCommandSkillLevelUpData(), protoReader);
                    }
                    {
                        global::System.String tmp499 = protoReader.ReadString();
                        // The null check means a null result from ReadString cannot clear an alias
                        // that a merged instance already holds.
                        if (null != (object)tmp499)
                        {
                            protoInstance.alias = tmp499;
                        }
                    }
                    break;
                case 2:
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCommandSkillLevelUpData(), protoReader);
                    }
                    {
                        // Each Int32 field is decoded from its varint and stored directly. If the
                        // same field number appears twice in one stream, the later occurrence
                        // overwrites the earlier one, so the last value wins.
                        global::System.Int32 tmp501 = protoReader.ReadInt32();
                        {
                            protoInstance.Level = tmp501;
                        }
                    }
                    break;
                case 3:
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCommandSkillLevelUpData(), protoReader);
                    }
                    {
                        // Value is field 3. The local was named valueValue on the write side, but
                        // both sides refer to the same member.
                        global::System.Int32 tmp505 = protoReader.ReadInt32();
                        {
                            protoInstance.Value = tmp505;
                        }
                    }
                    break;
                case 4:
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCommandSkillLevelUpData(), protoReader);
                    }
                    {
                        global::System.Int32 tmp509 = protoReader.ReadInt32();
                        {
                            protoInstance.AdditionalStat = tmp509;
                        }
                    }
                    break;
                case 5:
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCommandSkillLevelUpData(), protoReader);
                    }
                    {
                        global::System.Int32 tmp513 = protoReader.ReadInt32();
                        {
                            // Skill arrives as field 5; the number must match the 5 used in Write,
                            // or the value lands in a different member.
                            protoInstance.Skill = tmp513;
                        }
                    }
                    break;
                case 6:
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCommandSkillLevelUpData(), protoReader);
                    }
                    {
                        global::System.Int32 tmp517 = protoReader.ReadInt32();
                        {
                            protoInstance.TalentValue = tmp517;
                        }
                    }
                    break;
                case 7:
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCommandSkillLevelUpData(), protoReader);
                    }
                    {
                        // The raw wire number is decoded first and checked against the table below
                        // before anything is assigned to the instance.
                        global::System.Int32 tmp521 = protoReader.ReadInt32();
                        // The wire-to-enum table must stay the exact inverse of the one in Write:
                        // 0 is None, 1 Gold, 2 Gem, 3 Aether, 4 SocialCoin, 5 HonorCoin and 6 GuildCoin. A
                        // mismatch would round-trip a currency as a different one.
                        switch (tmp521)
                        {
                            case 0:
                                tmp511 = global::FENRALIO.EALCurrencyType.None;
                                break;
                            case 1:
                                tmp511 = global::FENRALIO.EALCurrencyType.Gold;
                                break;
                            case 2:
                                tmp511 = global::FENRALIO.EALCurrencyType.Gem;
                                break;
                            case 3:
                                tmp511 = global::FENRALIO.EALCurrencyType.Aether;
                                break;
                            case 4:
                                tmp511 = global::FENRALIO.EALCurrencyType.SocialCoin;
                                break;
                            case 5:
                                tmp511 = global::FENRALIO.EALCurrencyType.HonorCoin;
                                break;
                            case 6:
                                tmp511 = global::FENRALIO.EALCurrencyType.GuildCoin;
                                break;
                            default:
                                // A wire number outside 0 to 6, such as 7, throws here, so an
                                // unknown currency never reaches LevelUpFeeType and the loop does
                                // not continue.
                                protoReader.ThrowEnumException(typeof(global::FENRALIO.EALCurrencyType), tmp521);
                                break;
                        }
                    }
                    // This assignment sits after the inner block and is reached only when the
                    // switch matched one of the seven known numbers.
                    protoInstance.LevelUpFeeType = tmp511;
                    break;
                case 8:
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCommandSkillLevelUpData(), protoReader);
                    }
                    {
                        global::System.Int32 tmp528 = protoReader.ReadInt32();
                        {
                            protoInstance.LevelUpFeeCost = tmp528;
                        }
                    }
                    break;
                case 9:
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCommandSkillLevelUpData(), protoReader);
                    }
                    {
                        global::System.Int32 tmp532 = protoReader.ReadInt32();
                        {
                            protoInstance.LevelUpCommandLevel = tmp532;
                        }
                    }
                    break;
                case 10:
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCommandSkillLevelUpData(), protoReader);
                    }
                    {
                        global::System.Int32 tmp536 = protoReader.ReadInt32();
                        {
                            // SkillDesc is field 10, the highest number this writer emits; any
                            // higher number falls to the default case below.
                            protoInstance.SkillDesc = tmp536;
                        }
                    }
                    break;
                // Unknown field numbers are not errors. SkipField consumes the payload according
                // to the header's wire type, so the next ReadFieldHeader starts on a field
                // boundary. The instance is still created, so a message made only of unknown
                // fields yields an empty object rather than null.
                default:
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCommandSkillLevelUpData(), protoReader);
                    }
                    protoReader.SkipField();
                    break;
            }
        }


        // A message with no fields at all never enters a case. This creates the instance so that
        // Read never returns null, even when it is called with a null target.
        if (protoInstance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCommandSkillLevelUpData(), protoReader);
        }
        return protoInstance;
    }
    /// <summary>
    /// Writes the specified FENRALIO.DCommandSkillSlotData instance to the given ProtoBuf protoWriter.
    /// </summary>
    private static void Write(FENRALIO.DCommandSkillSlotData protoInstance, ProtoBuf.ProtoWriter protoWriter)
    {
        // The same exact-type rule applies as in the other writers: a subclass of
        // DCommandSkillSlotData is rejected rather than written with only these two fields.
        if (protoInstance.GetType() != typeof(FENRALIO.DCommandSkillSlotData))
            ThrowUnexpectedSubtype(typeof(FENRALIO.DCommandSkillSlotData), protoInstance.GetType());
        // Both fields are written every time, even when zero. For values 0 to 127 the encoding is
        // four bytes: header 8 and one value byte, then header 16 and one value byte.
        global::System.Int32 commandLevel = protoInstance.CommandLevel;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(commandLevel, protoWriter);
        global::System.Int32 unlockSlotCount = protoInstance.UnlockSlotCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(unlockSlotCount, protoWriter);
    }

    /// <summary>
    /// Deserializes data from a protobuf stream into a DCommandSkillSlotData object.
    /// </summary>
    /// <param name="protoInstance">The DCommandSkillSlotData object to deserialize the data into.</param>
    /// <param name="protoReader">The protobuf reader containing the serialized data.</param>
    /// <returns>The deserialized DCommandSkillSlotData object.</returns>
    private static global::FENRALIO.DCommandSkillSlotData Read(global::FENRALIO.DCommandSkillSlotData protoInstance, global::ProtoBuf.ProtoReader protoReader)
    {
        // Fields 1 and 2 may arrive in either order, or not at all. An absent field leaves its
        // member as the target already held it, or as the constructor set it when the instance is
        // created here.
        while (protoReader.ReadFieldHeader() > 0)
        {
            switch (protoReader.FieldNumber)
            {
                case 1:
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCommandSkillSlotData(), protoReader);
                    }
                    {
                        // CommandLevel is read as a plain varint Int32, matching WriteInt32 on
                        // field 1.
                        global::System.Int32 tmp612 = protoReader.ReadInt32();
                        {
                            protoInstance.CommandLevel = tmp612;
                        }
                    }
                    break;
                case 2:
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCommandSkillSlotData(), protoReader);
                    }
                    {
                        global::System.Int32 tmp616 = protoReader.ReadInt32();
                        {
                            // UnlockSlotCount is taken as sent; no range check is applied, so a
                            // negative count written by the writer reads back unchanged.
                            protoInstance.UnlockSlotCount = tmp616;
                        }
                    }
                    break;
                default:
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCommandSkillSlotData(), protoReader);
                    }
                    // Skipping lets this reader accept a stream that carries more fields, such as
                    // a field 3, without losing its position in the stream.
                    protoReader.SkipField();
                    break;
            }
        }


        // As in the other readers, this guarantees a non-null result for an empty message.
        if (protoInstance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCommandSkillSlotData(), protoReader);
        }
        return protoInstance;
    }
    /// <summary>
    /// Writes the specified FENRALIO.DCompoundHeroData instance to the given ProtoBuf protoWriter.
    /// </summary>
    private static void Write(FENRALIO.DCompoundHeroData protoInstance, ProtoBuf.ProtoWriter protoWriter)
    {
        // Exact-type check as above. The instance must be non-null, because GetType is called on
        // it.
        if (protoInstance.GetType() != typeof(FENRALIO.DCompoundHeroData))
            ThrowUnexpectedSubtype(typeof(FENRALIO.DCompoundHeroData), protoInstance.GetType());
        // Here Id is field 1 and Alias is field 2, whereas in DCommandSkillLevelUpData the alias
        // is field 1. The field numbers belong to each type, and the readers cannot be swapped.
        global::System.Int32 id = protoInstance.Id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(id, protoWriter);
        global::System.String alias = protoInstance.Alias;
        // A null Alias is omitted entirely, just like alias in the level-up writer, and the reader
        // then leaves the member unchanged.
        if (alias != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteString(alias, protoWriter);
        }
        global::System.Int32 resultHero = protoInstance.ResultHero;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(resultHero, protoWriter);
        global::FENRALIO.EALCurrencyType currencyType = protoInstance.CurrencyType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, protoWriter);
        // CurrencyType uses the same hand-written table as LevelUpFeeType. If EALCurrencyType
        // gains a member, both writers and both readers must change together; otherwise the new
        // member hits the default case and throws.
        switch (currencyType)
        {
            case global::FENRALIO.EALCurrencyType.None:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, protoWriter);
                break;
            case global::FENRALIO.EALCurrencyType.Gold:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, protoWriter);
                break;
            case global::FENRALIO.EALCurrencyType.Gem:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, protoWriter);
                break;
            case global::FENRALIO.EALCurrencyType.Aether:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, protoWriter);
                break;
            case global::FENRALIO.EALCurrencyType.SocialCoin:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, protoWriter);
                break;
            case global::FENRALIO.EALCurrencyType.HonorCoin:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, protoWriter);
                break;
            case global::FENRALIO.EALCurrencyType.GuildCoin:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, protoWriter);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(protoWriter, currencyType);
                break;
        }
        // CurrencyCost is a plain Int32 on field 5, written even when zero.
        global::System.Int32 currencyCost = protoInstance.CurrencyCost;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(currencyCost, protoWriter);
        // Four pairs of required hero and grade follow, hero then grade in each pair. Pair n uses
        // field 4 + 2n for the hero and 5 + 2n for the grade, so pair 3 is fields 10 and 11.
        global::System.Int32 requiredHero1 = protoInstance.RequiredHero1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(requiredHero1, protoWriter);
        global::System.Int32 requiredHeroGrade1 = protoInstance.RequiredHeroGrade1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(requiredHeroGrade1, protoWriter);
        global::System.Int32 requiredHero2 = protoInstance.RequiredHero2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(requiredHero2, protoWriter);
        global::System.Int32 requiredHeroGrade2 = protoInstance.RequiredHeroGrade2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(requiredHeroGrade2, protoWriter);
        global::System.Int32 requiredHero3 = protoInstance.RequiredHero3;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(requiredHero3, protoWriter);
        global::System.Int32 requiredHeroGrade3 = protoInstance.RequiredHeroGrade3;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(requiredHeroGrade3, protoWriter);
        // Pair 4 uses fields 12 and 13, the last Int32 fields of this type.
        global::System.Int32 requiredHero4 = protoInstance.RequiredHero4;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(requiredHero4, protoWriter);
        global::System.Int32 requiredHeroGrade4 = protoInstance.RequiredHeroGrade4;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteInt32(requiredHeroGrade4, protoWriter);
        global::System.Boolean isPremier = protoInstance.IsPremier;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, protoWriter);
        // IsPremier is field 14, with header (14 << 3) | 0 = 112. WriteBoolean encodes it as a
        // one-byte varint, 1 for true and 0 for false, and it is written even when false.
        global::ProtoBuf.ProtoWriter.WriteBoolean(isPremier, protoWriter);
    }

    /// <summary>
    /// Deserializes data from a protobuf stream into a DCompoundHeroData object.
    /// </summary>
    /// <param name="protoInstance">The DCompoundHeroData object to deserialize the data into.</param>
    /// <param name="protoReader">The protobuf reader containing the serialized data.</param>
    /// <returns>The deserialized DCompoundHeroData object.</returns>
    private static global::FENRALIO.DCompoundHeroData Read(global::FENRALIO.DCompoundHeroData protoInstance, global::ProtoBuf.ProtoReader protoReader)
    {
        // tmp843 plays the same role as tmp511: it carries the decoded currency to the assignment
        // after the switch, and its default is never stored.
        global::FENRALIO.EALCurrencyType tmp843 = default(global::FENRALIO.EALCurrencyType);
        while (protoReader.ReadFieldHeader() > 0)
        {
            switch (protoReader.FieldNumber)
            {
                case 1:
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCompoundHeroData(), protoReader);
                    }
                    {
                        global::System.Int32 tmp837 = protoReader.ReadInt32();
                        {
                            // Id is field 1 here; the matching Write emits it unconditionally, so
                            // a record from that writer always sets it.
                            protoInstance.Id = tmp837;
                        }
                    }
                    break;
                case 2:
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCompoundHeroData(), protoReader);
                    }
                    {
                        global::System.String tmp839 = protoReader.ReadString();
                        // A null string from the reader is ignored, so Alias on a merged instance
                        // is not cleared.
                        if (null != (object)tmp839)
                        {
                            protoInstance.Alias = tmp839;
                        }
                    }
                    break;
                case 3:
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCompoundHeroData(), protoReader);
                    }
                    {
                        global::System.Int32 tmp841 = protoReader.ReadInt32();
                        {
                            protoInstance.ResultHero = tmp841;
                        }
                    }
                    break;
                case 4:
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCompoundHeroData(), protoReader);
                    }
                    {
                        global::System.Int32 tmp851 = protoReader.ReadInt32();
                        // The value of field 4 goes through the same 0-to-6 table as the level-up
                        // reader. An unknown number throws before CurrencyType is touched.
                        switch (tmp851)
                        {
                            case 0:
                                tmp843 = global::FENRALIO.EALCurrencyType.None;
                                break;
                            case 1:
                                tmp843 = global::FENRALIO.EALCurrencyType.Gold;
                                break;
                            case 2:
                                tmp843 = global::FENRALIO.EALCurrencyType.Gem;
                                break;
                            case 3:
                                tmp843 = global::FENRALIO.EALCurrencyType.Aether;
                                break;
                            case 4:
                                tmp843 = global::FENRALIO.EALCurrencyType.SocialCoin;
                                break;
                            case 5:
                                tmp843 = global::FENRALIO.EALCurrencyType.HonorCoin;
                                break;
                            case 6:
                                tmp843 = global::FENRALIO.EALCurrencyType.GuildCoin;
                                break;
                            default:
                                protoReader.ThrowEnumException(typeof(global::FENRALIO.EALCurrencyType), tmp851);
                                break;
                        }
                    }
                    // This runs only after one of the seven known numbers matched; otherwise the
                    // exception above has already ended the read.
                    protoInstance.CurrencyType = tmp843;
                    break;
                case 5:
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCompoundHeroData(), protoReader);
                    }
                    {
                        global::System.Int32 tmp858 = protoReader.ReadInt32();
                        {
                            protoInstance.CurrencyCost = tmp858;
                        }
                    }
                    break;
                case 6:
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCompoundHeroData(), protoReader);
                    }
                    {
                        // Fields 6 through 13 each set one member. A record that omits, for
                        // example, field 12 leaves RequiredHero4 as it already was on the target.
                        global::System.Int32 tmp862 = protoReader.ReadInt32();
                        {
                            protoInstance.RequiredHero1 = tmp862;
                        }
                    }
                    break;
                case 7:
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCompoundHeroData(), protoReader);
                    }
                    {
                        global::System.Int32 tmp866 = protoReader.ReadInt32();
                        {
                            protoInstance.RequiredHeroGrade1 = tmp866;
                        }
                    }
                    break;
                case 8:
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCompoundHeroData(), protoReader);
                    }
                    {
                        global::System.Int32 tmp870 = protoReader.ReadInt32();
                        {
                            protoInstance.RequiredHero2 = tmp870;
                        }
                    }
                    break;
                case 9:
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCompoundHeroData(), protoReader);
                    }
                    {
                        global::System.Int32 tmp874 = protoReader.ReadInt32();
                        {
                            protoInstance.RequiredHeroGrade2 = tmp874;
                        }
                    }
                    break;
                case 10:
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCompoundHeroData(), protoReader);
                    }
                    {
                        global::System.Int32 tmp878 = protoReader.ReadInt32();
                        {
                            protoInstance.RequiredHero3 = tmp878;
                        }
                    }
                    break;
                case 11:
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCompoundHeroData(), protoReader);
                    }
                    {
                        global::System.Int32 tmp882 = protoReader.ReadInt32();
                        {
                            protoInstance.RequiredHeroGrade3 = tmp882;
                        }
                    }
                    break;
                case 12:
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCompoundHeroData(), protoReader);
                    }
                    {
                        global::System.Int32 tmp886 = protoReader.ReadInt32();
                        {
                            protoInstance.RequiredHero4 = tmp886;
                        }
                    }
                    break;
                case 13:
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCompoundHeroData(), protoReader);
                    }
                    {
                        global::System.Int32 tmp890 = protoReader.ReadInt32();
                        {
                            // RequiredHeroGrade4 is field 13; keep these numbers aligned with the
                            // hero-then-grade layout in Write.
                            protoInstance.RequiredHeroGrade4 = tmp890;
                        }
                    }
                    break;
                case 14:
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCompoundHeroData(), protoReader);
                    }
                    {
                        // Field 14 is read back as the boolean that WriteBoolean produced on the
                        // write side.
                        global::System.Boolean tmp894 = protoReader.ReadBoolean();
                        {
                            protoInstance.IsPremier = tmp894;
                        }
                    }
                    break;
                default:
                    if (protoInstance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCompoundHeroData(), protoReader);
                    }
                    // Unknown fields are skipped here as well, and the instance is still created
                    // so the result is not null.
                    protoReader.SkipField();
                    break;
            }
        }


        // This covers the empty-message case and gives a non-null DCompoundHeroData with every
        // member at its constructor value.
        if (protoInstance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(protoInstance = new FENRALIO.DCompoundHeroData(), protoReader);
        }
        return protoInstance;
    }
}
