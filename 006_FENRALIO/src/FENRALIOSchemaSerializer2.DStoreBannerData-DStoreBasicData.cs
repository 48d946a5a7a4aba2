public sealed partial class FENRALIOSchemaSerializer2 : ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Serializes one DStoreBannerData as protobuf fields 1 through 7, in ascending order, which
    /// Read below decodes by the same numbers. Every numeric, enum and boolean field is written
    /// even when it holds its default, so a zero Id still costs a header and a value byte. Only
    /// ResourcePath is left out, and only when it is null. value must be non-null, because GetType
    /// is called on it first.
    /// </summary>
    private static void Write(FENRALIO.DStoreBannerData value, ProtoBuf.ProtoWriter writer)
    {
        // This is an exact type check: an instance of a subclass is rejected rather than written
        // as its base. This writer emits only the seven base fields, so anything a subtype adds
        // would otherwise be dropped without notice. The cast to object makes this a reference
        // comparison of the two Type objects.
        if (value.GetType() != (object)typeof(FENRALIO.DStoreBannerData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DStoreBannerData), value.GetType());
        }

        // Field 1 is written as a varint. Worked number: an Id of 150 gives the header byte 0x08,
        // which is (1 << 3) | 0 for wire type Variant, followed by 0x96 0x01, the base-128
        // encoding of 150.
        System.Int32 id = value.Id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);

        // The header for field 2 is written before the switch. If the value is unknown, that
        // header is already in the stream when ThrowEnumException aborts the write.
        FENRALIO.EALStoreGroupType storeGroupType = value.StoreGroupType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // Each member is mapped to a fixed wire number instead of being cast, so the numbers 0 to
        // 15 on the wire do not depend on how the enum is declared. This table mirrors the switch
        // in Read. A new member must be added to both with the same number, or writing it throws
        // here and reading it throws there.
        switch (storeGroupType)
        {
            case FENRALIO.EALStoreGroupType.None:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALStoreGroupType.Luxury:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case FENRALIO.EALStoreGroupType.Honor:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case FENRALIO.EALStoreGroupType.TradingPost:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case FENRALIO.EALStoreGroupType.Secret:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case FENRALIO.EALStoreGroupType.VipLounge:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case FENRALIO.EALStoreGroupType.PromotionStarter:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case FENRALIO.EALStoreGroupType.PromotionGrowth:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case FENRALIO.EALStoreGroupType.PromotionAwaken_Light:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case FENRALIO.EALStoreGroupType.PromotionAwaken_Water:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case FENRALIO.EALStoreGroupType.PromotionAwaken_Tree:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case FENRALIO.EALStoreGroupType.PromotionAwaken_Dark:
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            case FENRALIO.EALStoreGroupType.PromotionAwaken_Fire:
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            case FENRALIO.EALStoreGroupType.PromotionEvent_GoldCrate:
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            case FENRALIO.EALStoreGroupType.PromotionEvent_SkillFairy:
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            case FENRALIO.EALStoreGroupType.PromotionEvent_Legend:
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            // Any value outside the sixteen listed members, such as an integer cast to
            // EALStoreGroupType, lands here and throws instead of writing a number the reader
            // would reject.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, storeGroupType);
                break;
        }

        // Priority and TargetStaticGoods are plain Int32 varints in fields 3 and 4, with no range
        // check. A negative value takes the ten-byte form protobuf uses for negative int32, so it
        // round-trips but is larger on the wire.
        System.Int32 priority = value.Priority;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(priority, writer);
        System.Int32 targetStaticGoods = value.TargetStaticGoods;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(targetStaticGoods, writer);
        // Only null is skipped. An empty string still writes the header 0x2A, which is (5 << 3) |
        // 2, followed by a zero length, and the reader then stores that empty string. A null
        // leaves the field absent, so the reader keeps whatever ResourcePath the target instance
        // already had.
        System.String resourcePath = value.ResourcePath;
        if (resourcePath != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(resourcePath, writer);
        }

        // The flag is written as varint 0 or 1, and false is written too, so field 6 is always
        // present.
        System.Boolean eventBanner = value.bEventBanner;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(eventBanner, writer);
        // Field 7 is the last one. Nothing marks the end of the list, because Read stops when
        // ReadFieldHeader reports the end of the message.
        System.Int32 adminEventDataId = value.AdminEventDataId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(adminEventDataId, writer);
    }

    /// <summary>
    /// Decodes fields into value, or into a new instance when value is null, and returns that
    /// instance. Fields are handled in whatever order they arrive, and a repeated field number
    /// overwrites the earlier value. Properties whose fields are absent from the stream keep their
    /// current values, so a non-null value has the stream merged onto it. Unknown field numbers are
    /// skipped, not rejected.
    /// </summary>
    private static FENRALIO.DStoreBannerData Read(FENRALIO.DStoreBannerData value, ProtoBuf.ProtoReader reader)
    {
        // This local is declared outside the loop and keeps its last decoded value. It is copied
        // to the property only after a successful mapping, because the default branch of the
        // switch throws.
        FENRALIO.EALStoreGroupType storeGroupType = default(FENRALIO.EALStoreGroupType);
        int field;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message, which
        // ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int intValue;
            // The nested not-equal tests dispatch on the field number. Each level peels off one
            // number, and the code handling that number sits after the inner block closes. As a
            // result, field 1 is handled at the bottom of the loop body and any number above 7 at
            // the innermost level.
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        {
                                            // Every branch creates the instance lazily, on the
                                            // first field it sees. An object therefore exists even
                                            // when the stream holds only unknown fields.
                                            if (value == null)
                                            {
                                                value = new FENRALIO.DStoreBannerData();
                                                // NoteObject registers the new instance with the
                                                // reader as soon as it is constructed, before any of
                                                // its fields are filled in.
                                                ProtoBuf.ProtoReader.NoteObject(value, reader);
                                            }

                                            // SkipField consumes the unknown field's payload
                                            // according to its wire type, so the next header is
                                            // read from the right position. This lets data with
                                            // extra field numbers still be read for fields 1 to 7.
                                            reader.SkipField();
                                            continue;
                                        }
                                    }

                                    if (value == null)
                                    {
                                        value = new FENRALIO.DStoreBannerData();
                                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                                    }

                                    // Field 7 is read as an Int32 varint and stored without a
                                    // range check.
                                    intValue = reader.ReadInt32();
                                    value.AdminEventDataId = intValue;
                                    continue;
                                }

                                if (value == null)
                                {
                                    value = new FENRALIO.DStoreBannerData();
                                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                                }

                                // Field 6: the boolean is stored directly, and a later occurrence
                                // of field 6 overwrites it.
                                System.Boolean eventBanner = reader.ReadBoolean();
                                value.bEventBanner = eventBanner;
                                continue;
                            }

                            if (value == null)
                            {
                                value = new FENRALIO.DStoreBannerData();
                                ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }

                            // The assignment is guarded, so a null result never overwrites an
                            // existing ResourcePath. An empty string, however, is stored.
                            System.String resourcePath = reader.ReadString();
                            if (resourcePath != null)
                            {
                                value.ResourcePath = resourcePath;
                            }

                            continue;
                        }

                        if (value == null)
                        {
                            value = new FENRALIO.DStoreBannerData();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }

                        // Field 4 is stored as read, and any Int32 is accepted.
                        intValue = reader.ReadInt32();
                        value.TargetStaticGoods = intValue;
                        continue;
                    }

                    if (value == null)
                    {
                        value = new FENRALIO.DStoreBannerData();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }

                    // Field 3 (Priority) is stored as read, with no range check.
                    intValue = reader.ReadInt32();
                    value.Priority = intValue;
                    continue;
                }

                if (value == null)
                {
                    value = new FENRALIO.DStoreBannerData();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                // The field 2 number is mapped back through the same table Write uses; for
                // example, 8 becomes PromotionAwaken_Light. A number outside 0 to 15, such as one
                // from a writer with a longer enum, reaches the default branch and throws instead
                // of being stored.
                intValue = reader.ReadInt32();
                switch (intValue)
                {
                    case 0:
                        storeGroupType = FENRALIO.EALStoreGroupType.None;
                        break;
                    case 1:
                        storeGroupType = FENRALIO.EALStoreGroupType.Luxury;
                        break;
                    case 2:
                        storeGroupType = FENRALIO.EALStoreGroupType.Honor;
                        break;
                    case 3:
                        storeGroupType = FENRALIO.EALStoreGroupType.TradingPost;
                        break;
                    case 4:
                        storeGroupType = FENRALIO.EALStoreGroupType.Secret;
                        break;
                    case 5:
                        storeGroupType = FENRALIO.EALStoreGroupType.VipLounge;
                        break;
                    case 6:
                        storeGroupType = FENRALIO.EALStoreGroupType.PromotionStarter;
                        break;
                    case 7:
                        storeGroupType = FENRALIO.EALStoreGroupType.PromotionGrowth;
                        break;
                    case 8:
                        storeGroupType = FENRALIO.EALStoreGroupType.PromotionAwaken_Light;
                        break;
                    case 9:
                        storeGroupType = FENRALIO.EALStoreGroupType.PromotionAwaken_Water;
                        break;
                    case 10:
                        storeGroupType = FENRALIO.EALStoreGroupType.PromotionAwaken_Tree;
                        break;
                    case 11:
                        storeGroupType = FENRALIO.EALStoreGroupType.PromotionAwaken_Dark;
                        break;
                    case 12:
                        storeGroupType = FENRALIO.EALStoreGroupType.PromotionAwaken_Fire;
                        break;
                    case 13:
                        storeGroupType = FENRALIO.EALStoreGroupType.PromotionEvent_GoldCrate;
                        break;
                    case 14:
                        storeGroupType = FENRALIO.EALStoreGroupType.PromotionEvent_SkillFairy;
                        break;
                    case 15:
                        storeGroupType = FENRALIO.EALStoreGroupType.PromotionEvent_Legend;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(FENRALIO.EALStoreGroupType), intValue);
                        break;
                }

                // This is reached only after one of the sixteen valid cases has set
                // storeGroupType.
                value.StoreGroupType = storeGroupType;
                continue;
            }

            if (value == null)
            {
                value = new FENRALIO.DStoreBannerData();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }

            // Field 1 is handled at the bottom of the dispatch. It needs no continue, because the
            // loop body ends here.
            intValue = reader.ReadInt32();
            value.Id = intValue;
        }

        // For an empty message, where the first header read is 0, a null value still becomes a new
        // default instance. Read therefore never returns null.
        if (value == null)
        {
            value = new FENRALIO.DStoreBannerData();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }

        return value;
    }

    /// <summary>
    /// Serializes DStoreBasicData as fields 1 through 16, in ascending order, matching the numbers
    /// Read below dispatches on. The three strings Alias, TextAlias and SellerAlias are left out
    /// when null. Every other field, including all eight booleans, is written even at its default.
    /// value must be non-null.
    /// </summary>
    private static void Write(FENRALIO.DStoreBasicData value, ProtoBuf.ProtoWriter writer)
    {
        // The exact type check rejects subclasses, for the same reason as in the banner writer:
        // only these sixteen fields would be emitted.
        if (value.GetType() != (object)typeof(FENRALIO.DStoreBasicData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DStoreBasicData), value.GetType());
        }

        // Alias is field 1 with wire type String: the header byte 0x0A, which is (1 << 3) | 2,
        // followed by the length and the UTF-8 bytes. It is skipped when null.
        System.String alias = value.Alias;
        if (alias != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(alias, writer);
        }

        System.Int32 id = value.Id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        // StoreType is written as a plain Int32 rather than an enum, so any number passes here
        // unchecked, unlike StoreTagType.
        System.Int32 storeType = value.StoreType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(storeType, writer);
        // The mapping for OpenCondition has a single entry: None is written as 0. Any other value
        // throws, and by then the field 4 header is already in the stream.
        FENRALIO.EALCondition openCondition = value.OpenCondition;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        if (openCondition != FENRALIO.EALCondition.None)
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, openCondition);
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }

        System.Int32 openValue = value.OpenValue;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(openValue, writer);
        // TextAlias is field 6. As with Alias, null omits the field and an empty string is written
        // with a zero length.
        System.String textAlias = value.TextAlias;
        if (textAlias != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(textAlias, writer);
        }

        // StoreTagType maps four members to 0 through 3, mirroring the switch in Read. Any other
        // value throws in the default branch after the header has been written.
        FENRALIO.EALStoreTagType storeTagType = value.StoreTagType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        switch (storeTagType)
        {
            case FENRALIO.EALStoreTagType.None:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALStoreTagType.Refresh:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case FENRALIO.EALStoreTagType.Event:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case FENRALIO.EALStoreTagType.New:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, storeTagType);
                break;
        }

        // SellerAlias is field 8 and is omitted only when null.
        System.String sellerAlias = value.SellerAlias;
        if (sellerAlias != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sellerAlias, writer);
        }

        // Eight top-tab flags follow in fields 9 through 16, each written as a header plus a 0 or
        // 1 byte. Worked number: field 9's header is (9 << 3) | 0 = 0x48, one byte. Field 16's
        // header is (16 << 3) | 0 = 128, which needs two varint bytes, 0x80 0x01.
        System.Boolean showEnergy = value.bShowEnergyOnTopTab;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(showEnergy, writer);
        System.Boolean showValor = value.bShowValorOnTopTab;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(showValor, writer);
        System.Boolean showAether = value.bShowAetherOnTopTab;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(showAether, writer);
        System.Boolean showGem = value.bShowGemOnTopTab;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(showGem, writer);
        System.Boolean showGold = value.bShowGoldOnTopTab;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(showGold, writer);
        System.Boolean showSocial = value.bShowSocialOnTopTab;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(showSocial, writer);
        System.Boolean showHonor = value.bShowHonorOnTopTab;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(showHonor, writer);
        System.Boolean showGuild = value.bShowGuildOnTopTab;
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(showGuild, writer);
    }

    /// <summary>
    /// Decodes DStoreBasicData in the same way as the banner reader. The instance is created lazily
    /// when value is null, fields in the stream overwrite the passed instance and absent ones leave
    /// it unchanged, unknown numbers are skipped, and the result is never null.
    /// </summary>
    private static FENRALIO.DStoreBasicData Read(FENRALIO.DStoreBasicData value, ProtoBuf.ProtoReader reader)
    {
        // Both enum locals persist across loop iterations and are assigned to their properties
        // only after a valid mapping, because invalid numbers throw first.
        FENRALIO.EALCondition openCondition = default(FENRALIO.EALCondition);
        FENRALIO.EALStoreTagType storeTagType = default(FENRALIO.EALStoreTagType);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // A sixteen-level chain of not-equal tests dispatches on the field number. The deepest
            // level handles numbers above 16, and field 1 is handled at the bottom of the loop
            // body. intValue serves fields 2 to 7, and boolValue serves the eight flag fields 9 to
            // 16.
            if (field != 1)
            {
                int intValue;
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        if (field != 8)
                                        {
                                            System.Boolean boolValue;
                                            if (field != 9)
                                            {
                                                if (field != 10)
                                                {
                                                    if (field != 11)
                                                    {
                                                        if (field != 12)
                                                        {
                                                            if (field != 13)
                                                            {
                                                                if (field != 14)
                                                                {
                                                                    if (field != 15)
                                                                    {
                                                                        // Any field number above 16 falls through to the
                                                                        // skip branch.
                                                                        if (field != 16)
                                                                        {
                                                                            {
                                                                                // As in every branch, the instance is created and
                                                                                // registered with NoteObject before its first field
                                                                                // is applied.
                                                                                if (value == null)
                                                                                {
                                                                                    value = new FENRALIO.DStoreBasicData();
                                                                                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                                                                                }

                                                                                // SkipField reads past the unknown payload by its
                                                                                // wire type, so later fields still decode correctly.
                                                                                reader.SkipField();
                                                                                continue;
                                                                            }
                                                                        }

                                                                        if (value == null)
                                                                        {
                                                                            value = new FENRALIO.DStoreBasicData();
                                                                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                                                                        }

                                                                        // Field 16 sets bShowGuildOnTopTab, the last of the
                                                                        // eight flags, which are read in reverse order of
                                                                        // their numbers in this chain.
                                                                        boolValue = reader.ReadBoolean();
                                                                        value.bShowGuildOnTopTab = boolValue;
                                                                        continue;
                                                                    }

                                                                    if (value == null)
                                                                    {
                                                                        value = new FENRALIO.DStoreBasicData();
                                                                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                                                                    }

                                                                    // Field 15 sets bShowHonorOnTopTab.
                                                                    boolValue = reader.ReadBoolean();
                                                                    value.bShowHonorOnTopTab = boolValue;
                                                                    continue;
                                                                }

                                                                if (value == null)
                                                                {
                                                                    value = new FENRALIO.DStoreBasicData();
                                                                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                                                                }

                                                                // Field 14 sets bShowSocialOnTopTab.
                                                                boolValue = reader.ReadBoolean();
                                                                value.bShowSocialOnTopTab = boolValue;
                                                                continue;
                                                            }

                                                            if (value == null)
                                                            {
                                                                value = new FENRALIO.DStoreBasicData();
                                                                ProtoBuf.ProtoReader.NoteObject(value, reader);
                                                            }

                                                            // Field 13 sets bShowGoldOnTopTab.
                                                            boolValue = reader.ReadBoolean();
                                                            value.bShowGoldOnTopTab = boolValue;
                                                            continue;
                                                        }

                                                        if (value == null)
                                                        {
                                                            value = new FENRALIO.DStoreBasicData();
                                                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                                                        }

                                                        // Field 12 sets bShowGemOnTopTab.
                                                        boolValue = reader.ReadBoolean();
                                                        value.bShowGemOnTopTab = boolValue;
                                                        continue;
                                                    }

                                                    if (value == null)
                                                    {
                                                        value = new FENRALIO.DStoreBasicData();
                                                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                                                    }

                                                    // Field 11 sets bShowAetherOnTopTab.
                                                    boolValue = reader.ReadBoolean();
                                                    value.bShowAetherOnTopTab = boolValue;
                                                    continue;
                                                }

                                                if (value == null)
                                                {
                                                    value = new FENRALIO.DStoreBasicData();
                                                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                                                }

                                                // Field 10 sets bShowValorOnTopTab.
                                                boolValue = reader.ReadBoolean();
                                                value.bShowValorOnTopTab = boolValue;
                                                continue;
                                            }

                                            if (value == null)
                                            {
                                                value = new FENRALIO.DStoreBasicData();
                                                ProtoBuf.ProtoReader.NoteObject(value, reader);
                                            }

                                            // Field 9 sets bShowEnergyOnTopTab, the first of the
                                            // flag fields.
                                            boolValue = reader.ReadBoolean();
                                            value.bShowEnergyOnTopTab = boolValue;
                                            continue;
                                        }

                                        if (value == null)
                                        {
                                            value = new FENRALIO.DStoreBasicData();
                                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                                        }

                                        // For field 8, a null string result leaves the existing
                                        // SellerAlias in place, while an empty string replaces it.
                                        System.String sellerAlias = reader.ReadString();
                                        if (sellerAlias != null)
                                        {
                                            value.SellerAlias = sellerAlias;
                                        }

                                        continue;
                                    }

                                    if (value == null)
                                    {
                                        value = new FENRALIO.DStoreBasicData();
                                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                                    }

                                    // Field 7 is mapped through the same four-entry table Write
                                    // uses; for example, 2 becomes Event. Any number other than 0
                                    // to 3 throws.
                                    intValue = reader.ReadInt32();
                                    switch (intValue)
                                    {
                                        case 0:
                                            storeTagType = FENRALIO.EALStoreTagType.None;
                                            break;
                                        case 1:
                                            storeTagType = FENRALIO.EALStoreTagType.Refresh;
                                            break;
                                        case 2:
                                            storeTagType = FENRALIO.EALStoreTagType.Event;
                                            break;
                                        case 3:
                                            storeTagType = FENRALIO.EALStoreTagType.New;
                                            break;
                                        default:
                                            reader.ThrowEnumException(typeof(FENRALIO.EALStoreTagType), intValue);
                                            break;
                                    }

                                    value.StoreTagType = storeTagType;
                                    continue;
                                }

                                if (value == null)
                                {
                                    value = new FENRALIO.DStoreBasicData();
                                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                                }

                                // For field 6, a null result is ignored, so an existing TextAlias
                                // is kept.
                                System.String textAlias = reader.ReadString();
                                if (textAlias != null)
                                {
                                    value.TextAlias = textAlias;
                                }

                                continue;
                            }

                            if (value == null)
                            {
                                value = new FENRALIO.DStoreBasicData();
                                ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }

                            // Field 5 (OpenValue) is a plain Int32 and is stored as read.
                            intValue = reader.ReadInt32();
                            value.OpenValue = intValue;
                            continue;
                        }

                        if (value == null)
                        {
                            value = new FENRALIO.DStoreBasicData();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }

                        // Field 4 accepts only 0, which becomes EALCondition.None. Any nonzero
                        // number throws, so this stream can carry no other condition, consistent
                        // with Write.
                        intValue = reader.ReadInt32();
                        if (intValue != 0)
                        {
                            reader.ThrowEnumException(typeof(FENRALIO.EALCondition), intValue);
                        }
                        else
                        {
                            openCondition = FENRALIO.EALCondition.None;
                        }

                        value.OpenCondition = openCondition;
                        continue;
                    }

                    if (value == null)
                    {
                        value = new FENRALIO.DStoreBasicData();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }

                    // Field 3 (StoreType) is stored as read, without enum validation.
                    intValue = reader.ReadInt32();
                    value.StoreType = intValue;
                    continue;
                }

                if (value == null)
                {
                    value = new FENRALIO.DStoreBasicData();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                // Field 2 (Id) is stored as read.
                intValue = reader.ReadInt32();
                value.Id = intValue;
                continue;
            }

            if (value == null)
            {
                value = new FENRALIO.DStoreBasicData();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }

            // Field 1 (Alias) is handled at the bottom of the chain. A null result leaves the
            // existing Alias untouched.
            System.String alias = reader.ReadString();
            if (alias != null)
            {
                value.Alias = alias;
            }
        }

        // For an empty message with no value passed in, a new default instance is created, so the
        // caller always receives an object.
        if (value == null)
        {
            value = new FENRALIO.DStoreBasicData();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }

        return value;
    }
}
