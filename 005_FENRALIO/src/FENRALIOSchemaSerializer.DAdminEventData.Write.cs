/*
 * Serializes one FENRALIO.DAdminEventData into protobuf wire format through the protobuf-net
 * ProtoWriter, as part of a TypeModel subclass. It writes the object's members in ascending field
 * order from 1 to 25. Each string field is skipped when null. Each int, bool and enum field is
 * written on every call, even when zero. Each enum is translated by an explicit switch into a
 * fixed wire integer, and any value without a case is reported through ThrowEnumException.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using FENRALIO;

public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits only the fields of the message body, never a length prefix or an outer field header,
    /// so the caller must already have positioned the writer and must pass a non-null source; the
    /// first GetType call would fail on null.
    /// </summary>
    private static void Write(FENRALIO.DAdminEventData source, ProtoBuf.ProtoWriter writer)
    {
        DAdminEventData obj = source;
        // The check requires the exact type, so an instance of a subclass is rejected through
        // ThrowUnexpectedSubtype. Without it, such an instance would be written with only the base
        // members below, and anything the subclass adds would be lost.
        if(obj.GetType() != typeof(FENRALIO.DAdminEventData)) TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DAdminEventData), obj.GetType());
        // A null string skips both its header and its payload, so the field is absent on the wire.
        // A non-null value is written as a length-delimited field holding the string's encoded
        // bytes.
        string val = obj.Alias;
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
        }
        // Unlike the strings, id has no guard, so a value of 0 still costs two bytes: the tag byte
        // 16, from (2 << 3) | 0, then a varint 0.
        int id = obj.id;
        // The field header packs (field number << 3) | wire type into a varint; for field 1 with
        // WireType.String, that is (1 << 3) | 2 = 10, a single byte.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        FENRALIO.EALAdminEventType eventType = obj.EventType;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        // The switch maps each enum member by name to a fixed wire number: Buff is 0, Open is 1,
        // Item is 2. Because the mapping is by name, the enum's own underlying values do not reach
        // the wire, and reordering the enum declaration leaves the output unchanged.
        switch (eventType)
        {
            case FENRALIO.EALAdminEventType.Buff:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALAdminEventType.Open:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case FENRALIO.EALAdminEventType.Item:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                // Any EventType value outside the three cases reaches ThrowEnumException,
                // including a member added to the enum later or an integer cast to the enum.
                // Serialization of this object then fails, and its header for field 3 has already
                // been written. A new member therefore needs its own case here.
                ProtoWriter.ThrowEnumException(writer, eventType);
                break;
        }
        // Field 4 uses the nine-way mapping shared with fields 12, 13 and 14: None is 0, through
        // All, which is 8. For example, Dungeon is written as header byte 32, from (4 << 3) | 0,
        // followed by varint 3.
        FENRALIO.EALAdminContentType contentType_1 = obj.ContentType_1;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        switch (contentType_1)
        {
            case FENRALIO.EALAdminContentType.None:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALAdminContentType.Adventure:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case FENRALIO.EALAdminContentType.Arena:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case FENRALIO.EALAdminContentType.Dungeon:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case FENRALIO.EALAdminContentType.Raid:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case FENRALIO.EALAdminContentType.Epic:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case FENRALIO.EALAdminContentType.EternityTower:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case FENRALIO.EALAdminContentType.Rival:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case FENRALIO.EALAdminContentType.All:
                ProtoWriter.WriteInt32(8, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, contentType_1);
                break;
        }
        // ContentAlias_1 through ContentAlias_7 fill fields 5 to 11 in order, each omitted when
        // null. Field numbers stay fixed, so a null ContentAlias_3 leaves a gap between 6 and 8
        // rather than shifting later aliases down.
        string contentAlias_1 = obj.ContentAlias_1;
        if (contentAlias_1 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(contentAlias_1, writer);
        }
        string contentAlias_2 = obj.ContentAlias_2;
        if (contentAlias_2 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(contentAlias_2, writer);
        }
        string contentAlias_3 = obj.ContentAlias_3;
        if (contentAlias_3 != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(contentAlias_3, writer);
        }
        string contentAlias_4 = obj.ContentAlias_4;
        if (contentAlias_4 != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(contentAlias_4, writer);
        }
        string contentAlias_5 = obj.ContentAlias_5;
        if (contentAlias_5 != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(contentAlias_5, writer);
        }
        string contentAlias_6 = obj.ContentAlias_6;
        if (contentAlias_6 != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(contentAlias_6, writer);
        }
        string contentAlias_7 = obj.ContentAlias_7;
        if (contentAlias_7 != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(contentAlias_7, writer);
        }
        // ContentType_2 goes to field 12 with the same name-to-number table as field 4. If
        // EALAdminContentType gains a member, all four switches need the same new case to keep the
        // wire numbers consistent.
        FENRALIO.EALAdminContentType contentType_2 = obj.ContentType_2;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        switch (contentType_2)
        {
            case FENRALIO.EALAdminContentType.None:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALAdminContentType.Adventure:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case FENRALIO.EALAdminContentType.Arena:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case FENRALIO.EALAdminContentType.Dungeon:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case FENRALIO.EALAdminContentType.Raid:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case FENRALIO.EALAdminContentType.Epic:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case FENRALIO.EALAdminContentType.EternityTower:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case FENRALIO.EALAdminContentType.Rival:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case FENRALIO.EALAdminContentType.All:
                ProtoWriter.WriteInt32(8, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, contentType_2);
                break;
        }
        FENRALIO.EALAdminContentType contentType_3 = obj.ContentType_3;
        // ContentType_3 goes to field 13, and its unmapped values throw just like the other
        // content types.
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        switch (contentType_3)
        {
            case FENRALIO.EALAdminContentType.None:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALAdminContentType.Adventure:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case FENRALIO.EALAdminContentType.Arena:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case FENRALIO.EALAdminContentType.Dungeon:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case FENRALIO.EALAdminContentType.Raid:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case FENRALIO.EALAdminContentType.Epic:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case FENRALIO.EALAdminContentType.EternityTower:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case FENRALIO.EALAdminContentType.Rival:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case FENRALIO.EALAdminContentType.All:
                ProtoWriter.WriteInt32(8, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, contentType_3);
                break;
        }
        FENRALIO.EALAdminContentType contentType_4 = obj.ContentType_4;
        // ContentType_4 goes to field 14, the last field whose header fits in one byte, since (14
        // << 3) | 0 = 112 is below 128.
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        switch (contentType_4)
        {
            case FENRALIO.EALAdminContentType.None:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALAdminContentType.Adventure:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case FENRALIO.EALAdminContentType.Arena:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case FENRALIO.EALAdminContentType.Dungeon:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case FENRALIO.EALAdminContentType.Raid:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case FENRALIO.EALAdminContentType.Epic:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case FENRALIO.EALAdminContentType.EternityTower:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case FENRALIO.EALAdminContentType.Rival:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case FENRALIO.EALAdminContentType.All:
                ProtoWriter.WriteInt32(8, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, contentType_4);
                break;
        }
        // OperationType has eighteen mapped members, written as 0 through 17 in declaration order
        // of the cases. For example, FinishStage_Apply_RewardModify is written as 7, and
        // Hero_AdditionalStat is written as 17. Every wire value stays below 128, so each payload
        // is one varint byte.
        FENRALIO.EALAdminOperationType operationType = obj.OperationType;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        switch (operationType)
        {
            case FENRALIO.EALAdminOperationType.None:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALAdminOperationType.FinishStage_Additional_Gold_Percent:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case FENRALIO.EALAdminOperationType.FinishStage_Additional_LegionExp_Percent:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case FENRALIO.EALAdminOperationType.FinishStage_Additional_HeroExp_Percent:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case FENRALIO.EALAdminOperationType.EnterStage_Consume_Additional_Energy_Percent:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case FENRALIO.EALAdminOperationType.EnterStage_Consume_Additional_Valor_Percent:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case FENRALIO.EALAdminOperationType.FinishStage_Additional_Reward:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case FENRALIO.EALAdminOperationType.FinishStage_Apply_RewardModify:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case FENRALIO.EALAdminOperationType.Change_Partition_Store:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case FENRALIO.EALAdminOperationType.Open_Static_Store:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case FENRALIO.EALAdminOperationType.Equipment_Unequip_Additional_Gold_Percent:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case FENRALIO.EALAdminOperationType.Equipment_LevelUp_Additional_Gold_Percent:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case FENRALIO.EALAdminOperationType.Equipment_LevelUp_Additional_Aether_Percent:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case FENRALIO.EALAdminOperationType.Equipment_LevelUp_Additional_Success_Percent:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case FENRALIO.EALAdminOperationType.Hero_Fuse_Additional_HeroExp_Percent:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case FENRALIO.EALAdminOperationType.Hero_Fuse_Additional_Gold_Percent:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case FENRALIO.EALAdminOperationType.Hero_GradeUp_Additional_Gold_Percent:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case FENRALIO.EALAdminOperationType.Hero_AdditionalStat:
                ProtoWriter.WriteInt32(17, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, operationType);
                break;
        }
        FENRALIO.EALAdminOpenType openType = obj.OpenType;
        // From field 16 onward every header is two bytes. (16 << 3) | 0 = 128 exceeds the seven
        // bits of a single varint byte, so it is written as 0x80 0x01.
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        // OpenType maps None through Gacha to 0 through 5. An unmapped value fails the same way as
        // the other enum switches.
        switch (openType)
        {
            case FENRALIO.EALAdminOpenType.None:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case FENRALIO.EALAdminOpenType.Dungeon:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case FENRALIO.EALAdminOpenType.SecretStore:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case FENRALIO.EALAdminOpenType.StoreData:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case FENRALIO.EALAdminOpenType.Roulette:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case FENRALIO.EALAdminOpenType.Gacha:
                ProtoWriter.WriteInt32(5, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, openType);
                break;
        }
        // StrValue is field 17 and follows the null-skip rule of the other strings. Its header is
        // two bytes, (17 << 3) | 2 = 138.
        string strValue = obj.StrValue;
        if (strValue != null)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            ProtoWriter.WriteString(strValue, writer);
        }
        // IntValue goes to field 18 through WriteInt32, which in protobuf's int32 encoding
        // sign-extends negatives to 64 bits. So -1 costs ten payload bytes, while 5 costs one.
        int intValue = obj.IntValue;
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt32(intValue, writer);
        // TidName is field 19, the only string after StrValue, and it is omitted when null.
        string tidName = obj.TidName;
        if (tidName != null)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
            ProtoWriter.WriteString(tidName, writer);
        }
        // Fields 20, 21 and 22 are three plain ints written back to back, each always present and
        // each subject to the same ten-byte cost for negative values.
        int tidBuffNameForClient = obj.TidBuffNameForClient;
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tidBuffNameForClient, writer);
        int tidBuffDescForClient = obj.TidBuffDescForClient;
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tidBuffDescForClient, writer);
        int tidBuffEffectForClient = obj.TidBuffEffectForClient;
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tidBuffEffectForClient, writer);
        // The bool goes out as a varint 0 or 1 under field 23, so false is still written rather
        // than omitted.
        bool bShowBuffIcon = obj.bShowBuffIcon;
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(bShowBuffIcon, writer);
        // IconTextureAlias and IntValueTextureAlias close the message as fields 24 and 25. Nothing
        // follows them in this method, so ending the enclosing message is left to the caller.
        int iconTextureAlias = obj.IconTextureAlias;
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iconTextureAlias, writer);
        int intValueTextureAlias = obj.IntValueTextureAlias;
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
        ProtoWriter.WriteInt32(intValueTextureAlias, writer);
    }
}
