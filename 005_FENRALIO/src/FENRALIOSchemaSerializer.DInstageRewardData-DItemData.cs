/*
 * Part of a protobuf-net TypeModel that reads a DInstageRewardData message from a ProtoReader and
 * writes a DItemData message to a ProtoWriter, both coded field by field without reflection. Read
 * walks the field headers until the reader reports no more fields, creates its target only when it
 * needs one, and routes each field number to one property. Unknown numbers are skipped. Write
 * emits DItemData fields 1 to 27 in ascending order, and maps each enum member to a fixed wire
 * number. An enum value with no mapping throws instead of being written.
 */
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
    /// <summary>
    /// Fills obj from the reader and returns it. If obj is passed in, fields are merged into that
    /// instance. If obj is null, a new instance is made, so the caller always gets a non-null
    /// result.
    /// </summary>
    private static DInstageRewardData Read(DInstageRewardData obj, ProtoReader source)
    {
        // key holds the current field number. The loop stops once ReadFieldHeader returns 0 or
        // less, which marks the end of the message.
        int key;
        while ((key = source.ReadFieldHeader()) > 0)
        {
            // The instance is created lazily on the first field, and NoteObject registers it with
            // the reader before any field is assigned. When a non-null obj was passed in, this
            // block is skipped and the existing object is updated in place.
            if (obj == null)
            {
                DInstageRewardData data = new DInstageRewardData();
                ProtoReader.NoteObject(data, source);
                obj = data;
            }
            // text is shared by all string cases. Each string is checked for null before
            // assignment, so a null read leaves the property's previous value in place.
            string text;
            switch (key)
            {
                // Field 1 is Alias. Fields 2 to 31 form ten reward slots of three fields each: for
                // slot n, the string sits at 3n-1, the LegionExp weight at 3n and the HeroExp
                // weight at 3n+1. For example, slot 4 uses fields 11, 12 and 13.
                case 1:
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.Alias = text;
                    }
                    break;
                case 2:
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.InstageReward_01 = text;
                    }
                    break;
                case 3:
                    // Integer fields are assigned straight from ReadInt32 with no check. If the
                    // same field number appears twice, the later value wins.
                    obj.InstageReward_LegionExp_Weight_01 = source.ReadInt32();
                    break;
                case 4:
                    obj.InstageReward_HeroExp_Weight_01 = source.ReadInt32();
                    break;
                case 5:
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.InstageReward_02 = text;
                    }
                    break;
                case 6:
                    obj.InstageReward_LegionExp_Weight_02 = source.ReadInt32();
                    break;
                case 7:
                    obj.InstageReward_HeroExp_Weight_02 = source.ReadInt32();
                    break;
                case 8:
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.InstageReward_03 = text;
                    }
                    break;
                case 9:
                    obj.InstageReward_LegionExp_Weight_03 = source.ReadInt32();
                    break;
                case 10:
                    obj.InstageReward_HeroExp_Weight_03 = source.ReadInt32();
                    break;
                case 11:
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.InstageReward_04 = text;
                    }
                    break;
                case 12:
                    obj.InstageReward_LegionExp_Weight_04 = source.ReadInt32();
                    break;
                case 13:
                    obj.InstageReward_HeroExp_Weight_04 = source.ReadInt32();
                    break;
                case 14:
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.InstageReward_05 = text;
                    }
                    break;
                case 15:
                    obj.InstageReward_LegionExp_Weight_05 = source.ReadInt32();
                    break;
                case 16:
                    obj.InstageReward_HeroExp_Weight_05 = source.ReadInt32();
                    break;
                // Slot 6: 3·6-1 = 17 for the string, then 18 and 19 for the two weights.
                case 17:
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.InstageReward_06 = text;
                    }
                    break;
                case 18:
                    obj.InstageReward_LegionExp_Weight_06 = source.ReadInt32();
                    break;
                case 19:
                    obj.InstageReward_HeroExp_Weight_06 = source.ReadInt32();
                    break;
                case 20:
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.InstageReward_07 = text;
                    }
                    break;
                case 21:
                    obj.InstageReward_LegionExp_Weight_07 = source.ReadInt32();
                    break;
                case 22:
                    obj.InstageReward_HeroExp_Weight_07 = source.ReadInt32();
                    break;
                case 23:
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.InstageReward_08 = text;
                    }
                    break;
                case 24:
                    obj.InstageReward_LegionExp_Weight_08 = source.ReadInt32();
                    break;
                case 25:
                    obj.InstageReward_HeroExp_Weight_08 = source.ReadInt32();
                    break;
                case 26:
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.InstageReward_09 = text;
                    }
                    break;
                case 27:
                    obj.InstageReward_LegionExp_Weight_09 = source.ReadInt32();
                    break;
                case 28:
                    obj.InstageReward_HeroExp_Weight_09 = source.ReadInt32();
                    break;
                // Slot 10 is the last one and ends at field 31 (3·10+1).
                case 29:
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.InstageReward_10 = text;
                    }
                    break;
                case 30:
                    obj.InstageReward_LegionExp_Weight_10 = source.ReadInt32();
                    break;
                case 31:
                    obj.InstageReward_HeroExp_Weight_10 = source.ReadInt32();
                    break;
                // AutoKey uses field 32, the first number after the reward slots.
                case 32:
                    obj.AutoKey = source.ReadInt32();
                    break;
                // Field numbers outside 1 to 32 are skipped rather than rejected, so a message
                // carrying extra fields still reads.
                default:
                    source.SkipField();
                    break;
            }
        }
        // Reached with obj still null only when a null obj was passed in and the message had no
        // fields. Then the loop body never ran, so an empty instance is built and registered the
        // same way.
        if (obj == null)
        {
            DInstageRewardData instance = new DInstageRewardData();
            ProtoReader.NoteObject(instance, source);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Serializes obj as DItemData fields 1 to 27 in ascending field-number order. Strings are
    /// written only when non-null. Integers, the boolean and both enums are written every time,
    /// even when they hold their default value.
    /// </summary>
    private static void Write(DItemData obj, ProtoWriter dest)
    {
        // Only the exact DItemData type is accepted. An instance of a derived type throws here,
        // before any bytes are written.
        if (obj.GetType() != typeof(DItemData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DItemData), obj.GetType());
        }
        // A null string produces no header and no value, so the field is simply absent from the
        // output.
        string alias = obj.Alias;
        if (alias != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(alias, dest);
        }
        // Numeric fields have no default check. A zero Id is still written as field 2 with value
        // 0.
        int id = obj.Id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(id, dest);
        int price = obj.Price;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(price, dest);
        EALItemType itemType = obj.ItemType;
        // The header for field 4 is written before the enum is checked. An unmapped value
        // therefore throws after this header is already in dest.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        EALItemType type = itemType;
        switch (type)
        {
            // EALItemType members map to 0 through 15 in the order listed here. For example, Gem
            // is written as 2 and VipExp as 15.
            case EALItemType.Gold:
                ProtoWriter.WriteInt32(0, dest);
                break;

            case EALItemType.Aether:
                ProtoWriter.WriteInt32(1, dest);
                break;

            case EALItemType.Gem:
                ProtoWriter.WriteInt32(2, dest);
                break;

            case EALItemType.SocialCoin:
                ProtoWriter.WriteInt32(3, dest);
                break;

            case EALItemType.HonorCoin:
                ProtoWriter.WriteInt32(4, dest);
                break;

            case EALItemType.GuildCoin:
                ProtoWriter.WriteInt32(5, dest);
                break;

            case EALItemType.Energy:
                ProtoWriter.WriteInt32(6, dest);
                break;

            case EALItemType.Valor:
                ProtoWriter.WriteInt32(7, dest);
                break;

            case EALItemType.LegionExp:
                ProtoWriter.WriteInt32(8, dest);
                break;

            case EALItemType.Equipment:
                ProtoWriter.WriteInt32(9, dest);
                break;

            case EALItemType.ShardOfAwaken:
                ProtoWriter.WriteInt32(10, dest);
                break;

            case EALItemType.AccountBuff:
                ProtoWriter.WriteInt32(11, dest);
                break;

            case EALItemType.MysteryBox:
                ProtoWriter.WriteInt32(12, dest);
                break;

            case EALItemType.Confinite:
                ProtoWriter.WriteInt32(13, dest);
                break;

            case EALItemType.Package:
                ProtoWriter.WriteInt32(14, dest);
                break;

            case EALItemType.VipExp:
                ProtoWriter.WriteInt32(15, dest);
                break;

            // Any EALItemType value not matched above, such as a value cast from an out-of-range
            // integer, goes to ThrowEnumException instead of being written.
            default:
                ProtoWriter.ThrowEnumException(dest, itemType);
                break;
        }
        EALSlotType equipSlot = obj.EquipSlot;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        // EALSlotType maps None to 0 and Weapon, Gloves, Body, Shoes, Necklaces and Rings to 1
        // through 6. Field 5's header has already been written at this point.
        EALSlotType type2 = equipSlot;
        switch (type2)
        {
            case EALSlotType.None:
                ProtoWriter.WriteInt32(0, dest);
                break;

            case EALSlotType.Weapon:
                ProtoWriter.WriteInt32(1, dest);
                break;

            case EALSlotType.Gloves:
                ProtoWriter.WriteInt32(2, dest);
                break;

            case EALSlotType.Body:
                ProtoWriter.WriteInt32(3, dest);
                break;

            case EALSlotType.Shoes:
                ProtoWriter.WriteInt32(4, dest);
                break;

            case EALSlotType.Necklaces:
                ProtoWriter.WriteInt32(5, dest);
                break;

            case EALSlotType.Rings:
                ProtoWriter.WriteInt32(6, dest);
                break;

            // An unmapped slot value throws here, in the same way as the item type.
            default:
                ProtoWriter.ThrowEnumException(dest, type2);
                break;
        }
        int equipFilter = obj.EquipFilter;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(equipFilter, dest);
        int grade = obj.Grade;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(grade, dest);
        // ItemMainStat and ItemMainStat2 are separate optional string fields, 8 and 9. Either can
        // be absent on its own.
        string itemMainStat = obj.ItemMainStat;
        if (itemMainStat != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(itemMainStat, dest);
        }
        string itemMainStat2 = obj.ItemMainStat2;
        if (itemMainStat2 != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(itemMainStat2, dest);
        }
        // The four sub-stat group integers take fields 10 to 13 in a row, each written
        // unconditionally.
        int itemSubStatGroup = obj.ItemSubStatGroup;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(itemSubStatGroup, dest);
        int itemSubStatGroup2 = obj.ItemSubStatGroup2;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(itemSubStatGroup2, dest);
        int itemSubStatGroup3 = obj.ItemSubStatGroup3;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteInt32(itemSubStatGroup3, dest);
        int criticalItemSubStatGroup = obj.CriticalItemSubStatGroup;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
        ProtoWriter.WriteInt32(criticalItemSubStatGroup, dest);
        string itemEnhance = obj.ItemEnhance;
        if (itemEnhance != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            ProtoWriter.WriteString(itemEnhance, dest);
        }
        int stackAmount = obj.StackAmount;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
        ProtoWriter.WriteInt32(stackAmount, dest);
        int accountBuff = obj.AccountBuff;
        // Field numbers from here on are mostly written in hexadecimal: 0x10 is 16, continuing to
        // 0x1b, which is 27.
        ProtoWriter.WriteFieldHeader(0x10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(accountBuff, dest);
        string reward = obj.Reward;
        if (reward != null)
        {
            ProtoWriter.WriteFieldHeader(0x11, WireType.String, dest);
            ProtoWriter.WriteString(reward, dest);
        }
        int rewardInfoAlias = obj.RewardInfoAlias;
        ProtoWriter.WriteFieldHeader(0x12, WireType.Variant, dest);
        ProtoWriter.WriteInt32(rewardInfoAlias, dest);
        int rewardInfoGroupAlias = obj.RewardInfoGroupAlias;
        ProtoWriter.WriteFieldHeader(0x13, WireType.Variant, dest);
        ProtoWriter.WriteInt32(rewardInfoGroupAlias, dest);
        // The boolean goes out as a varint through WriteBoolean under field 20.
        bool hHeroConfinitePiece = obj.bHeroConfinitePiece;
        // Field 20 is written in decimal, but it falls between 0x13 (19) and 0x15 (21), so the
        // ascending order holds.
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(hHeroConfinitePiece, dest);
        // HeroAlias, field 21, is optional like the other strings.
        string heroAlias = obj.HeroAlias;
        if (heroAlias != null)
        {
            ProtoWriter.WriteFieldHeader(0x15, WireType.String, dest);
            ProtoWriter.WriteString(heroAlias, dest);
        }
        int package = obj.Package;
        ProtoWriter.WriteFieldHeader(0x16, WireType.Variant, dest);
        ProtoWriter.WriteInt32(package, dest);
        int itemName = obj.ItemName;
        ProtoWriter.WriteFieldHeader(0x17, WireType.Variant, dest);
        ProtoWriter.WriteInt32(itemName, dest);
        int itemDesc = obj.ItemDesc;
        ProtoWriter.WriteFieldHeader(0x18, WireType.Variant, dest);
        ProtoWriter.WriteInt32(itemDesc, dest);
        // Mesh, field 25, is written even when it is 0, like every other integer.
        int mesh = obj.Mesh;
        ProtoWriter.WriteFieldHeader(0x19, WireType.Variant, dest);
        ProtoWriter.WriteInt32(mesh, dest);
        // IconTextureAlias, field 26, is the last string and is skipped when null.
        string iconTextureAlias = obj.IconTextureAlias;
        if (iconTextureAlias != null)
        {
            ProtoWriter.WriteFieldHeader(0x1a, WireType.String, dest);
            ProtoWriter.WriteString(iconTextureAlias, dest);
        }
        // AcquireAlias, field 27, is the final field. Nothing else is written after it.
        int acquireAlias = obj.AcquireAlias;
        ProtoWriter.WriteFieldHeader(0x1b, WireType.Variant, dest);
        ProtoWriter.WriteInt32(acquireAlias, dest);
    }
}
