/*
 * Serialization routines for store goods records, written against the protobuf-net reader and
 * writer: a reader for normal goods, reader and writer pairs for random cost and random goods
 * records, and a writer for random goods pool records. Each Read loops over field headers,
 * dispatches on the field number, maps enum wire integers through explicit switches, and skips
 * fields it does not know. Each Write first rejects any subclass of its type, then emits fields in
 * ascending field-number order; int32 and enum fields are always written, and string fields only
 * when non-null. Readers create their target lazily and register it with the reader through
 * NoteObject before assigning fields. The enum tables in readers and writers must stay in step:
 * currencies use wire numbers 0 to 6, reward member types 0 to 2, amount types 0 and 1.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using FENRALIO;

public sealed partial class FENRALIOSchemaSerializer2 : TypeModel {
    
    /// <summary>
    /// Merges one DStoreNormalGoodsData message from source into instance, or into a new object
    /// when instance is null, and returns the object that was filled. Known fields run from 1 to 26
    /// (0x1a); any other field number is skipped. A field that appears twice keeps the last value
    /// read, and fields absent from the stream keep whatever value a caller-supplied instance
    /// already held.
    /// </summary>
    private static global::FENRALIO.DStoreNormalGoodsData Read(global::FENRALIO.DStoreNormalGoodsData instance, global::ProtoBuf.ProtoReader source)
            {
                // One temporary for each enum-typed field. Each temporary is set by its case's
                // switch and copied onto instance within the same case, so a value never carries
                // over into another field.
                global::FENRALIO.EALRewardMemberType tmpEnum = default(global::FENRALIO.EALRewardMemberType);
                global::FENRALIO.EALStoreAmountType mtmp0 = default(global::FENRALIO.EALStoreAmountType);
                global::FENRALIO.EALCurrencyType ctmp1 = default(global::FENRALIO.EALCurrencyType);
                global::FENRALIO.EALStoreGoodsTagType tag0 = default(global::FENRALIO.EALStoreGoodsTagType);
                string str;
                int num;
                // ReadFieldHeader yields the next field number. Zero or less means the message has
                // ended, so an empty message never enters the loop body and goes straight to the
                // fallback creation below.
                while ((num = source.ReadFieldHeader()) > 0)
                {
                    // num2 holds the raw int32 read for the current field and is reused by every
                    // integer and enum case.
                    int num2;
                    switch (num)
                    {
                        case 1:
                            // The object is created at the first known field rather than before
                            // the loop, so an instance passed in by the caller is filled in place.
                            // NoteObject registers a new object with the reader before any field
                            // is assigned to it. Every case below repeats this same check.
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreNormalGoodsData data = new global::FENRALIO.DStoreNormalGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data, source);
                                instance = data;
                            }
                            // Fields 1 to 3 are plain int32 values copied straight onto GoodsId,
                            // StoreId and Priority, with no range check.
                            num2 = source.ReadInt32();
                            instance.GoodsId = num2;
                            continue;

                        case 2:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreNormalGoodsData data2 = new global::FENRALIO.DStoreNormalGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data2, source);
                                instance = data2;
                            }
                            num2 = source.ReadInt32();
                            instance.StoreId = num2;
                            continue;

                        case 3:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreNormalGoodsData data3 = new global::FENRALIO.DStoreNormalGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data3, source);
                                instance = data3;
                            }
                            num2 = source.ReadInt32();
                            instance.Priority = num2;
                            continue;

                        case 4:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreNormalGoodsData data4 = new global::FENRALIO.DStoreNormalGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data4, source);
                                instance = data4;
                            }
                            // GoodsType is read as an int32 and then mapped, rather than cast, so
                            // only known wire numbers become enum values.
                            num2 = source.ReadInt32();

                            // Wire 0 maps to Item, 1 to RewardEquipment and 2 to Hero; for
                            // example, a value of 1 sets GoodsType to RewardEquipment. Any other
                            // value, including a negative one, goes to ThrowEnumException, which
                            // in protobuf-net raises an error instead of assigning.
                            if (num2 != 0) {
                                if (num2 != 1) {
                                    if (num2 != 2) {
                                        source.ThrowEnumException(typeof(global::FENRALIO.EALRewardMemberType), num2);
                                    } else {
                                        tmpEnum = FENRALIO.EALRewardMemberType.Hero;
                                    }
                                } else {
                                    tmpEnum = FENRALIO.EALRewardMemberType.RewardEquipment;
                                }
                            } else {
                                tmpEnum = FENRALIO.EALRewardMemberType.Item;
                            }

                            instance.GoodsType = tmpEnum;
                            continue;

                        case 5:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreNormalGoodsData data5 = new global::FENRALIO.DStoreNormalGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data5, source);
                                instance = data5;
                            }
                            // GoodsValue is the only string among fields 1 to 10.
                            str = source.ReadString();
                            // A null result leaves GoodsValue unchanged, so a merged instance
                            // keeps its earlier text. An empty string is not null and is still
                            // assigned.
                            if (str != null)
                            {
                                instance.GoodsValue = str;
                            }
                            continue;

                        case 6:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreNormalGoodsData data6 = new global::FENRALIO.DStoreNormalGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data6, source);
                                instance = data6;
                            }
                            num2 = source.ReadInt32();
                            // Amount type accepts exactly two wire values: 0 becomes Count and 1
                            // becomes Max. Anything else, such as 2, goes to ThrowEnumException.
                            if (num2 != 0)
                            {
                                if (num2 != 1)
                                {
                                    source.ThrowEnumException(typeof(global::FENRALIO.EALStoreAmountType), num2);
                                }
                                else
                                {
                                    mtmp0 = FENRALIO.EALStoreAmountType.Max;
                                }
                            }
                            else
                            {
                                mtmp0 = FENRALIO.EALStoreAmountType.Count;
                            }

                            instance.AmountType = mtmp0;
                            continue;

                        case 7:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreNormalGoodsData data7 = new global::FENRALIO.DStoreNormalGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data7, source);
                                instance = data7;
                            }
                            // Fields 7, 8 and 9 (Count, Attendance, Payment) are copied as read,
                            // with no bounds applied.
                            num2 = source.ReadInt32();
                            instance.Count = num2;
                            continue;

                        case 8:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreNormalGoodsData data8 = new global::FENRALIO.DStoreNormalGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data8, source);
                                instance = data8;
                            }
                            num2 = source.ReadInt32();
                            instance.Attendance = num2;
                            continue;

                        case 9:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreNormalGoodsData data9 = new global::FENRALIO.DStoreNormalGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data9, source);
                                instance = data9;
                            }
                            num2 = source.ReadInt32();
                            instance.Payment = num2;
                            continue;

                        case 10:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreNormalGoodsData data10 = new global::FENRALIO.DStoreNormalGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data10, source);
                                instance = data10;
                            }
                            num2 = source.ReadInt32();
                            // Currency wire numbers run from 0 for None to 6 for GuildCoin; for
                            // example, 2 becomes Gem and 5 becomes HonorCoin. The same table
                            // appears in the writers below, so a value written there reads back
                            // unchanged. Values outside 0 to 6 go to ThrowEnumException.
                            switch (num2)
                            {
                                case 0:
                                    ctmp1 = FENRALIO.EALCurrencyType.None;
                                    break;
                                case 1:
                                    ctmp1 = FENRALIO.EALCurrencyType.Gold;
                                    break;
                                case 2:
                                    ctmp1 = FENRALIO.EALCurrencyType.Gem;
                                    break;
                                case 3:
                                    ctmp1 = FENRALIO.EALCurrencyType.Aether;
                                    break;
                                case 4:
                                    ctmp1 = FENRALIO.EALCurrencyType.SocialCoin;
                                    break;
                                case 5:
                                    ctmp1 = FENRALIO.EALCurrencyType.HonorCoin;
                                    break;
                                case 6:
                                    ctmp1 = FENRALIO.EALCurrencyType.GuildCoin;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::FENRALIO.EALCurrencyType), num2);
                                    break;
                            }
                            instance.PriceType = ctmp1;
                            continue;

                        case 11:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreNormalGoodsData data11 = new global::FENRALIO.DStoreNormalGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data11, source);
                                instance = data11;
                            }
                            // PriceItem follows the same rule as GoodsValue: a null read keeps the
                            // previous value.
                            str = source.ReadString();
                            if (str != null)
                            {
                                instance.PriceItem = str;
                            }
                            continue;

                        case 12:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreNormalGoodsData data12 = new global::FENRALIO.DStoreNormalGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data12, source);
                                instance = data12;
                            }
                            // Price (field 12) and SalePrice (field 13) are independent int32
                            // fields; nothing here relates one to the other.
                            num2 = source.ReadInt32();
                            instance.Price = num2;
                            continue;

                        case 13:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreNormalGoodsData data13 = new global::FENRALIO.DStoreNormalGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data13, source);
                                instance = data13;
                            }
                            num2 = source.ReadInt32();
                            instance.SalePrice = num2;
                            continue;

                        case 14:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreNormalGoodsData data14 = new global::FENRALIO.DStoreNormalGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data14, source);
                                instance = data14;
                            }
                            // SaleStartDate and SaleEndDate (field 15) are stored as the raw
                            // strings read, with no date parsing in this method, and a null read
                            // leaves each unchanged.
                            str = source.ReadString();
                            if (str != null)
                            {
                                instance.SaleStartDate = str;
                            }
                            continue;

                        case 15:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreNormalGoodsData data15 = new global::FENRALIO.DStoreNormalGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data15, source);
                                instance = data15;
                            }
                            str = source.ReadString();
                            if (str != null)
                            {
                                instance.SaleEndDate = str;
                            }
                            continue;

                        // Field numbers from here on are written in hex: 0x10 is 16 (GoodsCount)
                        // and 0x1a is 26 (StoreGoodsTagType). Field 20 appears in decimal between
                        // 0x13 (19) and 0x15 (21).
                        case 0x10:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreNormalGoodsData data16 = new global::FENRALIO.DStoreNormalGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data16, source);
                                instance = data16;
                            }
                            num2 = source.ReadInt32();
                            instance.GoodsCount = num2;
                            continue;

                        case 0x11:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreNormalGoodsData data17 = new global::FENRALIO.DStoreNormalGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data17, source);
                                instance = data17;
                            }
                            num2 = source.ReadInt32();
                            // GoodsCountResetInterval (field 17) is taken as a bare int32; this
                            // method attaches no unit to it.
                            instance.GoodsCountResetInterval = num2;
                            continue;

                        case 0x12:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreNormalGoodsData data18 = new global::FENRALIO.DStoreNormalGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data18, source);
                                instance = data18;
                            }
                            // Fields 0x12 to 0x19 (18 to 25) come in min and max pairs for expose
                            // and buy limits. Each bound is copied on its own, with no check that
                            // min is at most max.
                            num2 = source.ReadInt32();
                            instance.ExposeAccountMin = num2;
                            continue;

                        case 0x13:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreNormalGoodsData data19 = new global::FENRALIO.DStoreNormalGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data19, source);
                                instance = data19;
                            }
                            num2 = source.ReadInt32();
                            instance.ExposeAccountMax = num2;
                            continue;

                        case 20:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreNormalGoodsData data20 = new global::FENRALIO.DStoreNormalGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data20, source);
                                instance = data20;
                            }
                            num2 = source.ReadInt32();
                            instance.BuyAccountMin = num2;
                            continue;

                        case 0x15:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreNormalGoodsData data21 = new global::FENRALIO.DStoreNormalGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data21, source);
                                instance = data21;
                            }
                            num2 = source.ReadInt32();
                            instance.BuyAccountMax = num2;
                            continue;

                        case 0x16:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreNormalGoodsData data22 = new global::FENRALIO.DStoreNormalGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data22, source);
                                instance = data22;
                            }
                            num2 = source.ReadInt32();
                            instance.ExposeVipMin = num2;
                            continue;

                        case 0x17:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreNormalGoodsData data23 = new global::FENRALIO.DStoreNormalGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data23, source);
                                instance = data23;
                            }
                            num2 = source.ReadInt32();
                            instance.ExposeVipMax = num2;
                            continue;

                        case 0x18:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreNormalGoodsData data24 = new global::FENRALIO.DStoreNormalGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data24, source);
                                instance = data24;
                            }
                            num2 = source.ReadInt32();
                            instance.BuyVipMin = num2;
                            continue;

                        case 0x19:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreNormalGoodsData data25 = new global::FENRALIO.DStoreNormalGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data25, source);
                                instance = data25;
                            }
                            num2 = source.ReadInt32();
                            instance.BuyVipMax = num2;
                            continue;

                        case 0x1a:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreNormalGoodsData data26 = new global::FENRALIO.DStoreNormalGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data26, source);
                                instance = data26;
                            }
                            num2 = source.ReadInt32();
                            // Tag wire values are 0 None, 1 Discount, 2 Hot and 3 New. Nothing
                            // outside 0 to 3 is accepted.
                            switch (num2)
                            {
                                case 0:
                                    tag0 = FENRALIO.EALStoreGoodsTagType.None;
                                    break;
                                case 1:
                                    tag0 = FENRALIO.EALStoreGoodsTagType.Discount;
                                    break;
                                case 2:
                                    tag0 = FENRALIO.EALStoreGoodsTagType.Hot;
                                    break;
                                case 3:
                                    tag0 = FENRALIO.EALStoreGoodsTagType.New;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::FENRALIO.EALStoreGoodsTagType), num2);
                                    break;
                            }
                            // The tag is assigned only after its switch; an unknown wire value
                            // reaches ThrowEnumException before this line.
                            instance.StoreGoodsTagType = tag0;
                            continue;
                    }
                    // Only field numbers without a case get here, because every known case ends in
                    // continue. The instance is still created, so a message holding only unknown
                    // fields yields an object. SkipField then consumes the field's payload, so the
                    // next header is read from the right position.
                    if (instance == null)
                    {
                        global::FENRALIO.DStoreNormalGoodsData data27 = new global::FENRALIO.DStoreNormalGoodsData();
                        global::ProtoBuf.ProtoReader.NoteObject(data27, source);
                        instance = data27;
                    }

                    source.SkipField();
                }

                // If the message had no fields at all, a default object is still created and
                // registered, so this method returns either the caller's instance or a new one and
                // never null.
                if (instance == null)
                {
                    global::FENRALIO.DStoreNormalGoodsData data28 = new global::FENRALIO.DStoreNormalGoodsData();
                    global::ProtoBuf.ProtoReader.NoteObject(data28, source);
                    instance = data28;
                }

                return instance;
            }

    // FENRALIO.DStoreRandomCostData

    private static void Write(global::FENRALIO.DStoreRandomCostData instance, ProtoWriter dest)
            {
                // Writes a DStoreRandomCostData as fields 1 to 4. Only the exact type is accepted;
                // a subclass instance goes to ThrowUnexpectedSubtype. The instance must be
                // non-null, because GetType is called on it before anything else.
                if (instance.GetType() != typeof(global::FENRALIO.DStoreRandomCostData))
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DStoreRandomCostData), instance.GetType());
                }

                // StoreId, OverCount and FeeCost are written even when they are zero, so the
                // output always carries fields 1, 2 and 4 as varints.
                int storeId = instance.StoreId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(storeId, dest);
                int overCount = instance.OverCount;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(overCount, dest);
                global::FENRALIO.EALCurrencyType feeType = instance.FeeType;
                // The header for field 3 goes out before the enum is mapped, so the header and its
                // value must stay adjacent. No other write may come between them.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);

                // Each currency is written as its fixed wire number, for example Aether as 3 and
                // GuildCoin as 6, matching the reader tables. An enum value not listed here goes
                // to ThrowEnumException.
                switch (feeType)
                {
                    case FENRALIO.EALCurrencyType.None:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;

                    case FENRALIO.EALCurrencyType.Gold:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;

                    case FENRALIO.EALCurrencyType.Gem:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;

                    case FENRALIO.EALCurrencyType.Aether:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;

                    case FENRALIO.EALCurrencyType.SocialCoin:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;

                    case FENRALIO.EALCurrencyType.HonorCoin:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;

                    case FENRALIO.EALCurrencyType.GuildCoin:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                        break;

                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, feeType);
                        break;
                }

                int feeCost = instance.FeeCost;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(feeCost, dest);
            }

    /// <summary>
    /// Reads fields 1 to 4 into instance, creating and registering a new DStoreRandomCostData at
    /// the first field when instance is null. The rules of the normal goods reader apply here as
    /// well: last value wins, unknown fields are skipped, and the result is never null.
    /// </summary>
    private static global::FENRALIO.DStoreRandomCostData Read(global::FENRALIO.DStoreRandomCostData instance, global::ProtoBuf.ProtoReader source)
            {
                // Holds the mapped FeeType until it is assigned in the same case.
                global::FENRALIO.EALCurrencyType mtmp0 = default(global::FENRALIO.EALCurrencyType);
                int num;
                while ((num = source.ReadFieldHeader()) > 0)
                {
                    int num2;
                    switch (num)
                    {
                        case 1:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreRandomCostData data = new global::FENRALIO.DStoreRandomCostData();
                                global::ProtoBuf.ProtoReader.NoteObject(data, source);
                                instance = data;
                            }
                            num2 = source.ReadInt32();
                            instance.StoreId = num2;
                            continue;

                        case 2:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreRandomCostData data2 = new global::FENRALIO.DStoreRandomCostData();
                                global::ProtoBuf.ProtoReader.NoteObject(data2, source);
                                instance = data2;
                            }
                            num2 = source.ReadInt32();
                            instance.OverCount = num2;
                            continue;

                        case 3:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreRandomCostData data3 = new global::FENRALIO.DStoreRandomCostData();
                                global::ProtoBuf.ProtoReader.NoteObject(data3, source);
                                instance = data3;
                            }
                            num2 = source.ReadInt32();
                            // Same 0-to-6 currency table as the writer above, so a FeeType written
                            // as HonorCoin (5) reads back as HonorCoin. Unlisted values go to
                            // ThrowEnumException.
                            switch (num2)
                            {
                                case 0:
                                    mtmp0 = FENRALIO.EALCurrencyType.None;
                                    break;
                                case 1:
                                    mtmp0 = FENRALIO.EALCurrencyType.Gold;
                                    break;
                                case 2:
                                    mtmp0 = FENRALIO.EALCurrencyType.Gem;
                                    break;
                                case 3:
                                    mtmp0 = FENRALIO.EALCurrencyType.Aether;
                                    break;
                                case 4:
                                    mtmp0 = FENRALIO.EALCurrencyType.SocialCoin;
                                    break;
                                case 5:
                                    mtmp0 = FENRALIO.EALCurrencyType.HonorCoin;
                                    break;
                                case 6:
                                    mtmp0 = FENRALIO.EALCurrencyType.GuildCoin;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::FENRALIO.EALCurrencyType), num2);
                                    break;
                            }
                            instance.FeeType = mtmp0;
                            continue;

                        case 4:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreRandomCostData data4 = new global::FENRALIO.DStoreRandomCostData();
                                global::ProtoBuf.ProtoReader.NoteObject(data4, source);
                                instance = data4;
                            }
                            num2 = source.ReadInt32();
                            instance.FeeCost = num2;
                            continue;
                    }
                    // Any field number other than 1 to 4 lands here. The object is still created,
                    // and SkipField discards the payload so reading continues at the next header.
                    if (instance == null)
                    {
                        global::FENRALIO.DStoreRandomCostData data5 = new global::FENRALIO.DStoreRandomCostData();
                        global::ProtoBuf.ProtoReader.NoteObject(data5, source);
                        instance = data5;
                    }

                    source.SkipField();
                }
                // An empty message still produces a registered default DStoreRandomCostData.
                if (instance == null)
                {
                    global::FENRALIO.DStoreRandomCostData data6 = new global::FENRALIO.DStoreRandomCostData();
                    global::ProtoBuf.ProtoReader.NoteObject(data6, source);
                    instance = data6;
                }
                return instance;
            }

    // FENRALIO.DStoreRandomGoodsData

    private static void Write(global::FENRALIO.DStoreRandomGoodsData instance, ProtoWriter dest)
            {
                // Writes a DStoreRandomGoodsData as fields 1 to 4, rejecting subclasses first. A
                // null instance cannot be written, since GetType is called on it.
                if (instance.GetType() != typeof(global::FENRALIO.DStoreRandomGoodsData))
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DStoreRandomGoodsData), instance.GetType());
                }

                // StoreId (field 1) and Order (field 3) are always written, even as zero.
                int storeId = instance.StoreId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(storeId, dest);
                string partition = instance.Partition;
                // A null Partition emits no field 2 at all. A reader merging into an existing
                // object therefore keeps its own Partition, while a fresh object keeps its
                // default.
                if (partition != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(partition, dest);
                }
                int order = instance.Order;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(order, dest);
                string listConditionAlias = instance.ListConditionAlias;
                // ListConditionAlias follows the same rule: when null, field 4 is left out
                // entirely rather than written as an empty string.
                if (listConditionAlias != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(listConditionAlias, dest);
                }
            }

    /// <summary>
    /// Reads fields 1 to 4 into instance, creating and registering a new DStoreRandomGoodsData at
    /// the first field when instance is null. It pairs with the writer above field for field.
    /// </summary>
    private static global::FENRALIO.DStoreRandomGoodsData Read(global::FENRALIO.DStoreRandomGoodsData instance, global::ProtoBuf.ProtoReader source)
            {
                int num;
                while ((num = source.ReadFieldHeader()) > 0)
                {
                    int num2;
                    // Both temporaries are scoped to one loop pass; the integer cases use num2 and
                    // the string cases use str.
                    string str;
                    switch (num)
                    {
                        case 1:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreRandomGoodsData data = new global::FENRALIO.DStoreRandomGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data, source);
                                instance = data;
                            }
                            num2 = source.ReadInt32();
                            instance.StoreId = num2;
                            continue;

                        case 2:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreRandomGoodsData data2 = new global::FENRALIO.DStoreRandomGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data2, source);
                                instance = data2;
                            }
                            // A null Partition read leaves the property as it was.
                            str = source.ReadString();
                            if (str != null)
                            {
                                instance.Partition = str;
                            }
                            continue;

                        case 3:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreRandomGoodsData data3 = new global::FENRALIO.DStoreRandomGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data3, source);
                                instance = data3;
                            }
                            num2 = source.ReadInt32();
                            instance.Order = num2;
                            continue;

                        case 4:
                            if (instance == null)
                            {
                                global::FENRALIO.DStoreRandomGoodsData data4 = new global::FENRALIO.DStoreRandomGoodsData();
                                global::ProtoBuf.ProtoReader.NoteObject(data4, source);
                                instance = data4;
                            }
                            // A null read leaves ListConditionAlias as it was; an empty string is
                            // assigned.
                            str = source.ReadString();
                            if (str != null)
                            {
                                instance.ListConditionAlias = str;
                            }
                            continue;
                    }
                    // Unknown field numbers still trigger object creation, then SkipField moves
                    // past their payload.
                    if (instance == null)
                    {
                        global::FENRALIO.DStoreRandomGoodsData data5 = new global::FENRALIO.DStoreRandomGoodsData();
                        global::ProtoBuf.ProtoReader.NoteObject(data5, source);
                        instance = data5;
                    }

                    source.SkipField();
                }
                // With no fields read, a default object is created so the caller never receives
                // null.
                if (instance == null)
                {
                    global::FENRALIO.DStoreRandomGoodsData data6 = new global::FENRALIO.DStoreRandomGoodsData();
                    global::ProtoBuf.ProtoReader.NoteObject(data6, source);
                    instance = data6;
                }
                return instance;
            }

    // FENRALIO.DStoreRandomGoodsPoolData

    private static void Write(global::FENRALIO.DStoreRandomGoodsPoolData instance, ProtoWriter dest)
            {
                // Writes a DStoreRandomGoodsPoolData as fields 1 to 20 in ascending order, after
                // rejecting subclasses. The instance must be non-null because GetType is called
                // first.
                if (instance.GetType() != typeof(global::FENRALIO.DStoreRandomGoodsPoolData))
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DStoreRandomGoodsPoolData), instance.GetType());
                }

                // Alias (field 1) and GoodsValue (field 4) are the only fields left out when null;
                // every enum and int32 field is always emitted.
                string alias = instance.Alias;
                if (alias != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(alias, dest);
                }
                int goodsId = instance.GoodsId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(goodsId, dest);
                global::FENRALIO.EALRewardMemberType goodsType = instance.GoodsType;
                // The header for field 3 is written first, and the switch then supplies its varint
                // value.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);

                // GoodsType maps Item to 0, RewardEquipment to 1 and Hero to 2, the same table the
                // normal goods reader accepts. Any other enum value goes to ThrowEnumException.
                switch (goodsType)
                {
                    case FENRALIO.EALRewardMemberType.Item:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;

                    case FENRALIO.EALRewardMemberType.RewardEquipment:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;

                    case FENRALIO.EALRewardMemberType.Hero:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;

                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, goodsType);
                        break;
                }

                string goodsValue = instance.GoodsValue;
                if (goodsValue != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(goodsValue, dest);
                }
                // Count is field 5 here, whereas the normal goods reader reads Count from field 7.
                // Field numbers belong to each type and are not shared between types.
                int count = instance.Count;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
                global::FENRALIO.EALCurrencyType priceType = instance.PriceType;
                // Field 6 carries PriceType as a currency wire number from 0 to 6.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);

                // For example, PriceType Gem is written as 2 and SocialCoin as 4. An unlisted
                // value goes to ThrowEnumException.
                switch (priceType)
                {
                    case FENRALIO.EALCurrencyType.None:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;

                    case FENRALIO.EALCurrencyType.Gold:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;

                    case FENRALIO.EALCurrencyType.Gem:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;

                    case FENRALIO.EALCurrencyType.Aether:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;

                    case FENRALIO.EALCurrencyType.SocialCoin:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;

                    case FENRALIO.EALCurrencyType.HonorCoin:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;

                    case FENRALIO.EALCurrencyType.GuildCoin:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                        break;

                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, priceType);
                        break;
                }

                // Fields 7 to 18 form four tiers of three values each, in the order price, sale
                // price, priority: the base tier takes 7 to 9, superior 10 to 12, heroic 13 to 15,
                // and fabled 0x10 to 0x12 (16 to 18).
                int price = instance.Price;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(price, dest);
                int salePrice = instance.SalePrice;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(salePrice, dest);
                int priority = instance.Priority;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(priority, dest);
                // The superior tier uses fields 10, 11 and 12.
                int superiorPrice = instance.SuperiorPrice;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(superiorPrice, dest);
                int saleSuperiorPrice = instance.SaleSuperiorPrice;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(saleSuperiorPrice, dest);
                int superiorPriority = instance.SuperiorPriority;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(superiorPriority, dest);
                // The heroic tier uses fields 13, 14 and 15.
                int heroicPrice = instance.HeroicPrice;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(heroicPrice, dest);
                int saleHeroicPrice = instance.SaleHeroicPrice;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(saleHeroicPrice, dest);
                int heroicPriority = instance.HeroicPriority;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(heroicPriority, dest);
                int fabledPrice = instance.FabledPrice;
                // 0x10 is 16; the fabled tier continues at 0x11 (17) and 0x12 (18).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(0x10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(fabledPrice, dest);
                int saleFabledPrice = instance.SaleFabledPrice;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(0x11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(saleFabledPrice, dest);
                int fabledPriority = instance.FabledPriority;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(0x12, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(fabledPriority, dest);
                // Weight is written at 0x13 (19) and WeightAdjust at 20, which would be 0x14 in
                // hex. Both are always written, even when zero.
                int weight = instance.Weight;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(0x13, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(weight, dest);
                int weightAdjust = instance.WeightAdjust;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(weightAdjust, dest);
            }
}
