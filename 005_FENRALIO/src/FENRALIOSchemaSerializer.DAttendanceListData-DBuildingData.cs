/*
 * Converts four game data records to and from the protobuf wire format by hand, inside a TypeModel
 * subclass: a reader for the attendance list record, a writer and reader pair for the attendance
 * supply record and for the building appearance record, and a writer for the building record. Each
 * reader loops over field headers from a ProtoReader. It creates the target object on the first
 * header, or at the end if the stream held none, registers it with NoteObject, and stores the
 * value that matches each field number, skipping unknown numbers. Each writer first checks the
 * exact runtime type, then emits fields in ascending number order, mapping enum members to fixed
 * wire codes and throwing on values outside that mapping. A reader and writer for the same type
 * must agree on field numbers and enum codes, so a change to one side needs the same change on the
 * other.
 */
using System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or fills a DAttendanceListData from the reader. The field number picks the target: 1
    /// Alias, 2 order, 3 VipLevel, then three slots of four fields each, in the order member type,
    /// item, count, vip count. Slot n therefore uses fields 4n to 4n+3; for example, field 9 is
    /// item2 and field 14 is count3. A caller may pass an existing obj to merge into, and fields
    /// absent from the stream keep their current values.
    /// </summary>
    private static FENRALIO.DAttendanceListData Read(FENRALIO.DAttendanceListData obj, ProtoBuf.ProtoReader reader) {
        // Scratch value shared by all three member type fields. Each of the three enum branches
        // assigns it in a matching case before storing it, so one slot's decoded value is not
        // carried into another slot.
        FENRALIO.EALRewardMemberType memberType = default (FENRALIO.EALRewardMemberType);
        int num;
        // ReadFieldHeader returns zero at the end of this message, which ends the loop; a positive
        // result is the next field's number. The nested if chain dispatches on that number: the
        // code after each inner if block runs only when num equals that block's number, and the
        // innermost block handles every number above 15.
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (num != 3) {
                        if (num != 4) {
                            if (num != 5) {
                                if (num != 6) {
                                    if (num != 7) {
                                        if (num != 8) {
                                            if (num != 9) {
                                                if (num != 10) {
                                                    if (num != 11) {
                                                        if (num != 12) {
                                                            if (num != 13) {
                                                                if (num != 14) {
                                                                    if (num != 15) {
                                                                        // Any field number the chain does not handle lands
                                                                        // here. The object is still created, so the method
                                                                        // cannot return null, and SkipField consumes the
                                                                        // value whatever its wire type, so streams carrying
                                                                        // extra fields still load.
                                                                        if (obj == null) {
                                                                            FENRALIO.DAttendanceListData created = new FENRALIO.DAttendanceListData();
                                                                            // NoteObject registers the new instance with the
                                                                            // reader before any of its fields are filled, which
                                                                            // protobuf-net uses for reference tracking. Every
                                                                            // creation site in this method repeats the same
                                                                            // three steps.
                                                                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                            obj = created;
                                                                        }
                                                                        reader.SkipField();
                                                                        continue;
                                                                    }
                                                                    // Field 15, vipCount3. Every branch repeats the
                                                                    // create-if-null block because any field may be the
                                                                    // first one in the stream.
                                                                    if (obj == null) {
                                                                        FENRALIO.DAttendanceListData created = new FENRALIO.DAttendanceListData();
                                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                        obj = created;
                                                                    }
                                                                    {
                                                                        int value = reader.ReadInt32();
                                                                        obj.vipCount3 = value;
                                                                        continue;
                                                                    }
                                                                }
                                                                if (obj == null) {
                                                                    FENRALIO.DAttendanceListData created = new FENRALIO.DAttendanceListData();
                                                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                    obj = created;
                                                                }
                                                                {
                                                                    // Field 14, count3, read as a varint int32 with no
                                                                    // range check, so zero or negative values are stored
                                                                    // as given.
                                                                    int value = reader.ReadInt32();
                                                                    obj.count3 = value;
                                                                    continue;
                                                                }
                                                            }
                                                            if (obj == null) {
                                                                FENRALIO.DAttendanceListData created = new FENRALIO.DAttendanceListData();
                                                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                obj = created;
                                                            }
                                                            {
                                                                // Field 13, item3. A null from ReadString leaves the
                                                                // existing item3 in place instead of clearing it.
                                                                string value = reader.ReadString();
                                                                if (value != null)
                                                                    obj.item3 = value;
                                                                continue;
                                                            }
                                                        }
                                                        if (obj == null) {
                                                            FENRALIO.DAttendanceListData created = new FENRALIO.DAttendanceListData();
                                                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                            obj = created;
                                                        }
                                                        {
                                                            // Field 12, memberType3. Wire codes 0, 1 and 2 map
                                                            // to Item, RewardEquipment and Hero; any other code,
                                                            // such as 3, goes to ThrowEnumException, which
                                                            // aborts the read.
                                                            int value = reader.ReadInt32();
                                                            switch (value) {
                                                                case 0:
                                                                    memberType = FENRALIO.EALRewardMemberType.Item;
                                                                    break;
                                                                case 1:
                                                                    memberType = FENRALIO.EALRewardMemberType.RewardEquipment;
                                                                    break;
                                                                case 2:
                                                                    memberType = FENRALIO.EALRewardMemberType.Hero;
                                                                    break;
                                                                default:
                                                                    reader.ThrowEnumException(typeof (FENRALIO.EALRewardMemberType), value);
                                                                    break;
                                                            }
                                                            // The member is stored only after the switch, so
                                                            // with an unknown code the throw happens first and
                                                            // memberType3 is never overwritten.
                                                            obj.memberType3 = memberType;
                                                            continue;
                                                        }
                                                    }
                                                    if (obj == null) {
                                                        FENRALIO.DAttendanceListData created = new FENRALIO.DAttendanceListData();
                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        obj = created;
                                                    }
                                                    {
                                                        // Field 11, vipCount2, and field 10 below hold the
                                                        // second slot's numbers, read the same way as the
                                                        // third slot's.
                                                        int value = reader.ReadInt32();
                                                        obj.vipCount2 = value;
                                                        continue;
                                                    }
                                                }
                                                if (obj == null) {
                                                    FENRALIO.DAttendanceListData created = new FENRALIO.DAttendanceListData();
                                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                    obj = created;
                                                }
                                                {
                                                    int value = reader.ReadInt32();
                                                    obj.count2 = value;
                                                    continue;
                                                }
                                            }
                                            if (obj == null) {
                                                FENRALIO.DAttendanceListData created = new FENRALIO.DAttendanceListData();
                                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                obj = created;
                                            }
                                            {
                                                // Field 9, item2, follows the same null rule as
                                                // item3.
                                                string value = reader.ReadString();
                                                if (value != null)
                                                    obj.item2 = value;
                                                continue;
                                            }
                                        }
                                        if (obj == null) {
                                            FENRALIO.DAttendanceListData created = new FENRALIO.DAttendanceListData();
                                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                                            obj = created;
                                        }
                                        {
                                            // Field 8, memberType2, decoded with the same
                                            // three-code mapping as fields 4 and 12.
                                            int value = reader.ReadInt32();
                                            switch (value) {
                                                case 0:
                                                    memberType = FENRALIO.EALRewardMemberType.Item;
                                                    break;
                                                case 1:
                                                    memberType = FENRALIO.EALRewardMemberType.RewardEquipment;
                                                    break;
                                                case 2:
                                                    memberType = FENRALIO.EALRewardMemberType.Hero;
                                                    break;
                                                default:
                                                    reader.ThrowEnumException(typeof (FENRALIO.EALRewardMemberType), value);
                                                    break;
                                            }
                                            obj.memberType2 = memberType;
                                            continue;
                                        }
                                    }
                                    if (obj == null) {
                                        FENRALIO.DAttendanceListData created = new FENRALIO.DAttendanceListData();
                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        obj = created;
                                    }
                                    {
                                        // Field 7, vipCount1, and field 6 below, count1, complete
                                        // the first slot.
                                        int value = reader.ReadInt32();
                                        obj.vipCount1 = value;
                                        continue;
                                    }
                                }
                                if (obj == null) {
                                    FENRALIO.DAttendanceListData created = new FENRALIO.DAttendanceListData();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    obj = created;
                                }
                                {
                                    int value = reader.ReadInt32();
                                    obj.count1 = value;
                                    continue;
                                }
                            }
                            if (obj == null) {
                                FENRALIO.DAttendanceListData created = new FENRALIO.DAttendanceListData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            {
                                // Field 5, item1. A null result keeps any value already on a
                                // merged obj.
                                string value = reader.ReadString();
                                if (value != null)
                                    obj.item1 = value;
                                continue;
                            }
                        }
                        if (obj == null) {
                            FENRALIO.DAttendanceListData created = new FENRALIO.DAttendanceListData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        {
                            // Field 4, memberType1, is the first field of the first slot and uses
                            // the shared scratch enum like the other two slots.
                            int value = reader.ReadInt32();
                            switch (value) {
                                case 0:
                                    memberType = FENRALIO.EALRewardMemberType.Item;
                                    break;
                                case 1:
                                    memberType = FENRALIO.EALRewardMemberType.RewardEquipment;
                                    break;
                                case 2:
                                    memberType = FENRALIO.EALRewardMemberType.Hero;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof (FENRALIO.EALRewardMemberType), value);
                                    break;
                            }
                            obj.memberType1 = memberType;
                            continue;
                        }
                    }
                    if (obj == null) {
                        FENRALIO.DAttendanceListData created = new FENRALIO.DAttendanceListData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        // Field 3, VipLevel, a plain int32.
                        int value = reader.ReadInt32();
                        obj.VipLevel = value;
                        continue;
                    }
                }
                if (obj == null) {
                    FENRALIO.DAttendanceListData created = new FENRALIO.DAttendanceListData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                {
                    // Field 2, order, a plain int32.
                    int value = reader.ReadInt32();
                    obj.order = value;
                    continue;
                }
            }
            if (obj == null) {
                FENRALIO.DAttendanceListData created = new FENRALIO.DAttendanceListData();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            {
                // Field 1, Alias, the only string field outside the three slots; null leaves it
                // unchanged.
                string value = reader.ReadString();
                if (value != null)
                    obj.Alias = value;
                continue;
            }
        }
        // Reached when the stream held no fields at all and no obj was passed in. An empty message
        // still yields a fresh default instance, registered like the others.
        if (obj == null) {
            FENRALIO.DAttendanceListData created = new FENRALIO.DAttendanceListData();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a DAttendanceSupplyData as three varint fields: 1 Order, 2 CurrencyType, 3 Cost. obj
    /// must be non-null, since GetType is called on it.
    /// </summary>
    private static void Write(FENRALIO.DAttendanceSupplyData obj, ProtoBuf.ProtoWriter writer) {
        // Exact type comparison: a derived instance is rejected through ThrowUnexpectedSubtype
        // rather than written with this type's layout.
        if (obj.GetType() != typeof (FENRALIO.DAttendanceSupplyData))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (FENRALIO.DAttendanceSupplyData), obj.GetType());
        // Order and Cost are written even when zero, so a successfully written record carries all
        // three fields.
        int order = obj.Order;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(order, writer);
        FENRALIO.EALCurrencyType currencyType = obj.CurrencyType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // Members map to fixed wire codes by name: None 0, Gold 1, Gem 2, Aether 3, SocialCoin 4,
        // HonorCoin 5, GuildCoin 6. A value outside these seven, such as an integer cast to the
        // enum, throws. The header for field 2 has already been written by that point.
        switch (currencyType) {
            case FENRALIO.EALCurrencyType.None:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALCurrencyType.Gold:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case FENRALIO.EALCurrencyType.Gem:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case FENRALIO.EALCurrencyType.Aether:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case FENRALIO.EALCurrencyType.SocialCoin:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case FENRALIO.EALCurrencyType.HonorCoin:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case FENRALIO.EALCurrencyType.GuildCoin:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, currencyType);
                break;
        }
        int cost = obj.Cost;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(cost, writer);
    }

    /// <summary>
    /// Reads a DAttendanceSupplyData, merging into obj when one is given. Fields 2 and 3 have no
    /// continue; control falls out of the if/else to the end of the loop body, which has the same
    /// effect.
    /// </summary>
    private static FENRALIO.DAttendanceSupplyData Read(FENRALIO.DAttendanceSupplyData obj, ProtoBuf.ProtoReader reader) {
        // Scratch value for field 2; it is stored only after a matching case assigns it.
        FENRALIO.EALCurrencyType currencyType = default (FENRALIO.EALCurrencyType);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (num != 3) {
                        // Any field number other than 1 to 3 is skipped after the object is made
                        // to exist.
                        if (obj == null) {
                            FENRALIO.DAttendanceSupplyData created = new FENRALIO.DAttendanceSupplyData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.SkipField();
                    }
                    else {
                        if (obj == null) {
                            FENRALIO.DAttendanceSupplyData created = new FENRALIO.DAttendanceSupplyData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        {
                            int value = reader.ReadInt32();
                            obj.Cost = value;
                        }
                    }
                }
                else {
                    if (obj == null) {
                        FENRALIO.DAttendanceSupplyData created = new FENRALIO.DAttendanceSupplyData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        // Inverse of the writer's currency mapping: code 4, for example, becomes
                        // SocialCoin. Codes outside 0 to 6 throw instead of producing an undefined
                        // enum value.
                        int value = reader.ReadInt32();
                        switch (value) {
                            case 0:
                                currencyType = FENRALIO.EALCurrencyType.None;
                                break;
                            case 1:
                                currencyType = FENRALIO.EALCurrencyType.Gold;
                                break;
                            case 2:
                                currencyType = FENRALIO.EALCurrencyType.Gem;
                                break;
                            case 3:
                                currencyType = FENRALIO.EALCurrencyType.Aether;
                                break;
                            case 4:
                                currencyType = FENRALIO.EALCurrencyType.SocialCoin;
                                break;
                            case 5:
                                currencyType = FENRALIO.EALCurrencyType.HonorCoin;
                                break;
                            case 6:
                                currencyType = FENRALIO.EALCurrencyType.GuildCoin;
                                break;
                            default:
                                reader.ThrowEnumException(typeof (FENRALIO.EALCurrencyType), value);
                                break;
                        }
                        obj.CurrencyType = currencyType;
                    }
                }
            }
            else {
                // Field 1, Order. This is the only branch in this reader that uses continue.
                if (obj == null) {
                    FENRALIO.DAttendanceSupplyData created = new FENRALIO.DAttendanceSupplyData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                {
                    int value = reader.ReadInt32();
                    obj.Order = value;
                    continue;
                }
            }
        }
        // An empty stream with no obj passed in still returns a new, registered instance.
        if (obj == null) {
            FENRALIO.DAttendanceSupplyData created = new FENRALIO.DAttendanceSupplyData();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a DBuildingAppearanceData: field 1 alias as a length-delimited string, then
    /// AppearanceStep and IconTextureAlias as int32 varints that are written even when zero.
    /// </summary>
    private static void Write(FENRALIO.DBuildingAppearanceData obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof (FENRALIO.DBuildingAppearanceData))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (FENRALIO.DBuildingAppearanceData), obj.GetType());
        string alias = obj.alias;
        // A null alias emits nothing, so on reading the field is absent and a merged target keeps
        // whatever alias it had. An empty string still gets a header and a zero length.
        if (alias != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(alias, writer);
        }
        int appearanceStep = obj.AppearanceStep;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(appearanceStep, writer);
        // IconTextureAlias is an int, so it is sent as a varint, unlike the string alias in field
        // 1.
        int iconTextureAlias = obj.IconTextureAlias;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iconTextureAlias, writer);
    }

    /// <summary>
    /// Reads the appearance fields back by number: 1 alias, 2 AppearanceStep, 3 IconTextureAlias;
    /// other numbers are skipped. As in the supply reader, fields 2 and 3 reach the end of the loop
    /// body without continue.
    /// </summary>
    private static FENRALIO.DBuildingAppearanceData Read(FENRALIO.DBuildingAppearanceData obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (num != 3) {
                        if (obj == null) {
                            FENRALIO.DBuildingAppearanceData created = new FENRALIO.DBuildingAppearanceData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.SkipField();
                    }
                    else {
                        if (obj == null) {
                            FENRALIO.DBuildingAppearanceData created = new FENRALIO.DBuildingAppearanceData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        {
                            int value = reader.ReadInt32();
                            obj.IconTextureAlias = value;
                        }
                    }
                }
                else {
                    if (obj == null) {
                        FENRALIO.DBuildingAppearanceData created = new FENRALIO.DBuildingAppearanceData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.AppearanceStep = value;
                    }
                }
            }
            else {
                if (obj == null) {
                    FENRALIO.DBuildingAppearanceData created = new FENRALIO.DBuildingAppearanceData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                {
                    // A null from ReadString leaves alias untouched.
                    string value = reader.ReadString();
                    if (value != null)
                        obj.alias = value;
                    continue;
                }
            }
        }
        // Guarantees a non-null result even for an empty message.
        if (obj == null) {
            FENRALIO.DBuildingAppearanceData created = new FENRALIO.DBuildingAppearanceData();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a DBuildingData as fields 1 to 15 in ascending order. The four string fields (alias,
    /// NameTid, InfoTid, EffectTid) are written only when non-null, and every other field is
    /// written unconditionally. The three currency fields share the seven-code mapping used by the
    /// supply writer.
    /// </summary>
    private static void Write(FENRALIO.DBuildingData obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof (FENRALIO.DBuildingData))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (FENRALIO.DBuildingData), obj.GetType());
        string alias = obj.alias;
        if (alias != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(alias, writer);
        }
        // BuildingId is written even when zero.
        int buildingId = obj.BuildingId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(buildingId, writer);
        FENRALIO.EALBuildingType buildingType = obj.BuildingType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        // BuildingType has no per-member table; its own numeric value is written directly. Any
        // value from 0 to 19 passes through, so 7 writes 7, while -1 or 20 throws.
        int buildingTypeValue = (int) buildingType;
        if (buildingTypeValue >= 0 && buildingTypeValue <= 19)
            ProtoBuf.ProtoWriter.WriteInt32(buildingTypeValue, writer);
        else
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, buildingType);
        // Booleans are written as a varint 0 or 1.
        bool buildFlag = obj.BuildFlag;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(buildFlag, writer);
        FENRALIO.EALCurrencyType buildFeeType1 = obj.BuildFeeType1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        // Field 5, BuildFeeType1, encoded by name to codes 0 to 6 as in the supply writer;
        // unmapped values throw.
        switch (buildFeeType1) {
            case FENRALIO.EALCurrencyType.None:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALCurrencyType.Gold:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case FENRALIO.EALCurrencyType.Gem:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case FENRALIO.EALCurrencyType.Aether:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case FENRALIO.EALCurrencyType.SocialCoin:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case FENRALIO.EALCurrencyType.HonorCoin:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case FENRALIO.EALCurrencyType.GuildCoin:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, buildFeeType1);
                break;
        }
        // Field 6 holds the amount for the currency in field 5. Fields 7 and 8 repeat the same
        // encoding for BuildFeeType2 and BuildFeeCost2.
        int buildFeeCost1 = obj.BuildFeeCost1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(buildFeeCost1, writer);
        FENRALIO.EALCurrencyType buildFeeType2 = obj.BuildFeeType2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        switch (buildFeeType2) {
            case FENRALIO.EALCurrencyType.None:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALCurrencyType.Gold:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case FENRALIO.EALCurrencyType.Gem:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case FENRALIO.EALCurrencyType.Aether:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case FENRALIO.EALCurrencyType.SocialCoin:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case FENRALIO.EALCurrencyType.HonorCoin:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case FENRALIO.EALCurrencyType.GuildCoin:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, buildFeeType2);
                break;
        }
        int buildFeeCost2 = obj.BuildFeeCost2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(buildFeeCost2, writer);
        // Fields 9 and 10 are plain int32 levels with no range check.
        int buildAccountLevel = obj.BuildAccountLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(buildAccountLevel, writer);
        int buildCommandLevel = obj.BuildCommandLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(buildCommandLevel, writer);
        // Field 11 is a boolean written like BuildFlag in field 4.
        bool levelUpFlag = obj.LevelUpFlag;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(levelUpFlag, writer);
        // Field 12, ProductMine, reuses the same currency mapping, including None as code 0.
        FENRALIO.EALCurrencyType productMine = obj.ProductMine;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        switch (productMine) {
            case FENRALIO.EALCurrencyType.None:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALCurrencyType.Gold:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case FENRALIO.EALCurrencyType.Gem:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case FENRALIO.EALCurrencyType.Aether:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case FENRALIO.EALCurrencyType.SocialCoin:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case FENRALIO.EALCurrencyType.HonorCoin:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case FENRALIO.EALCurrencyType.GuildCoin:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, productMine);
                break;
        }
        // Fields 13 to 15 are optional strings. Each header is written only when its value is
        // non-null, so a null leaves that field number out of the record entirely.
        string nameTid = obj.NameTid;
        if (nameTid != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nameTid, writer);
        }
        string infoTid = obj.InfoTid;
        if (infoTid != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(infoTid, writer);
        }
        string effectTid = obj.EffectTid;
        if (effectTid != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(effectTid, writer);
        }
    }
}
