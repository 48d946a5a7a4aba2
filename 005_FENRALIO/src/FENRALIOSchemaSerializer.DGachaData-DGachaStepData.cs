/*
 * Reads and writes protobuf wire data for gacha-related records through protobuf-net's low-level
 * ProtoReader and ProtoWriter, with no reflection at runtime. Each Write method checks the
 * object's exact type, then emits fields in ascending field-number order. Each Read method loops
 * over field headers until the message ends. For each known number it creates the target object if
 * needed, then assigns the property; unknown numbers are skipped. Enum values are range-checked on
 * both sides: Read rejects integers outside a fixed range, and Write rejects any enum member its
 * switch does not list.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
#pragma warning disable 591
    /// <summary>
    /// Decodes one DGachaData message, merging into obj when the caller passes an existing
    /// instance, or building a new one on the first field seen. Field numbers 1 to 25 map to
    /// properties. When a field number appears twice, the later value overwrites the earlier one.
    /// Properties whose fields are absent keep their prior values, or the defaults of a new
    /// instance. The result is never null: if the message carries no fields, an empty DGachaData is
    /// created after the loop.
    /// </summary>
    private static global::FENRALIO.DGachaData Read(global::FENRALIO.DGachaData obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns the next field number and returns zero or less at the end of the
        // current message, which ends the loop. Because num is reassigned here on every pass, the
        // cases below can reuse num to hold enum values.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Each case ends with continue, so control only falls out of the switch for field
            // numbers with no case. Those fields reach the skip logic after the switch.
            switch (num)
            {
                case 1:
                    // The instance is created lazily inside every case. When the reader is given a
                    // null target, no object exists until the first field is read, and whichever
                    // field comes first must allocate it.
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaData obj2 = new global::FENRALIO.DGachaData();
                        // NoteObject registers the new instance with the reader as soon as it
                        // exists, before any of its fields are filled in. The same pattern follows
                        // every allocation in this file.
                        ProtoReader.NoteObject(obj2, reader);
                        obj = obj2;
                    }

                    // Integer fields are assigned without validation, so zero, negative or
                    // duplicate values are stored exactly as read.
                    obj.Id = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaData obj3 = new global::FENRALIO.DGachaData();
                        ProtoReader.NoteObject(obj3, reader);
                        obj = obj3;
                    }

                    // A string is assigned only when ReadString returns non-null. A null result
                    // therefore leaves any value already held by a merged-into object untouched.
                    string alias = reader.ReadString();
                    if (alias != null)
                    {
                        obj.Alias = alias;
                    }

                    continue;
                case 3:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaData obj4 = new global::FENRALIO.DGachaData();
                        ProtoReader.NoteObject(obj4, reader);
                        obj = obj4;
                    }

                    // The local alias is reused as a temporary for field 3. Here it carries
                    // RequiredItem, not Alias.
                    alias = reader.ReadString();
                    if (alias != null)
                    {
                        obj.RequiredItem = alias;
                    }

                    continue;
                case 4:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaData obj5 = new global::FENRALIO.DGachaData();
                        ProtoReader.NoteObject(obj5, reader);
                        obj = obj5;
                    }

                    obj.RequiredItemCount = reader.ReadInt32();
                    continue;
                case 5:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaData obj6 = new global::FENRALIO.DGachaData();
                        ProtoReader.NoteObject(obj6, reader);
                        obj = obj6;
                    }

                    // num is overwritten with the enum's integer value. This is harmless, because
                    // the continue below sends control back to the loop condition, which reads a
                    // fresh header into num.
                    num = reader.ReadInt32();
                    // Only values 0 through 6 are accepted for EALCurrencyType. For example, a
                    // wire value of 7 or -1 makes ThrowEnumException raise an error instead of
                    // storing an out-of-range enum. The bound matches the seven values, 0 to 6,
                    // that the DGachaStepData writer emits.
                    if (num < 0 || num > 6)
                    {
                        reader.ThrowEnumException(typeof(global::FENRALIO.EALCurrencyType), num);
                    }

                    // The checked integer is cast straight to the enum. Reading relies on the
                    // numeric value, while writing maps named members through an explicit switch.
                    obj.CurrencyType = (global::FENRALIO.EALCurrencyType)num;
                    continue;
                case 6:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaData created = new global::FENRALIO.DGachaData();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    obj.CurrencyCost = reader.ReadInt32();
                    continue;
                case 7:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaData obj7 = new global::FENRALIO.DGachaData();
                        ProtoReader.NoteObject(obj7, reader);
                        obj = obj7;
                    }

                    obj.RequiredMileage = reader.ReadInt32();
                    continue;
                case 8:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaData obj8 = new global::FENRALIO.DGachaData();
                        ProtoReader.NoteObject(obj8, reader);
                        obj = obj8;
                    }

                    obj.MileageUIGrade = reader.ReadInt32();
                    continue;
                case 9:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaData obj9 = new global::FENRALIO.DGachaData();
                        ProtoReader.NoteObject(obj9, reader);
                        obj = obj9;
                    }

                    num = reader.ReadInt32();
                    // EALGachaType accepts 0 through 4. For instance, a value of 5 throws rather
                    // than being cast.
                    if (num < 0 || num > 4)
                    {
                        reader.ThrowEnumException(typeof(global::FENRALIO.EALGachaType), num);
                    }

                    obj.GachaType = (global::FENRALIO.EALGachaType)num;
                    continue;
                case 10:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaData created = new global::FENRALIO.DGachaData();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    obj.ChargeMileageHeroGrade = reader.ReadInt32();
                    continue;
                case 11:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaData obj10 = new global::FENRALIO.DGachaData();
                        ProtoReader.NoteObject(obj10, reader);
                        obj = obj10;
                    }

                    obj.ChargeMileageAmount = reader.ReadInt32();
                    continue;
                case 12:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaData obj11 = new global::FENRALIO.DGachaData();
                        ProtoReader.NoteObject(obj11, reader);
                        obj = obj11;
                    }

                    obj.TabID = reader.ReadInt32();
                    continue;
                case 13:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaData obj12 = new global::FENRALIO.DGachaData();
                        ProtoReader.NoteObject(obj12, reader);
                        obj = obj12;
                    }

                    obj.GroupID = reader.ReadInt32();
                    continue;
                case 14:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaData obj13 = new global::FENRALIO.DGachaData();
                        ProtoReader.NoteObject(obj13, reader);
                        obj = obj13;
                    }

                    obj.GroupLayer = reader.ReadInt32();
                    continue;
                case 15:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaData obj14 = new global::FENRALIO.DGachaData();
                        ProtoReader.NoteObject(obj14, reader);
                        obj = obj14;
                    }

                    obj.ListPriority = reader.ReadInt32();
                    continue;
                case 16:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaData obj15 = new global::FENRALIO.DGachaData();
                        ProtoReader.NoteObject(obj15, reader);
                        obj = obj15;
                    }

                    // The same read, check and cast sequence is used for the UI type. Its accepted
                    // range is 0 to 4.
                    num = reader.ReadInt32();
                    if (num < 0 || num > 4)
                    {
                        reader.ThrowEnumException(typeof(global::FENRALIO.EALGachaUIType), num);
                    }

                    obj.UIType = (global::FENRALIO.EALGachaUIType)num;
                    continue;
                case 17:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaData obj16 = new global::FENRALIO.DGachaData();
                        ProtoReader.NoteObject(obj16, reader);
                        obj = obj16;
                    }

                    num = reader.ReadInt32();
                    // EALGachaBonusType accepts only 0 through 3.
                    if (num < 0 || num > 3)
                    {
                        reader.ThrowEnumException(typeof(global::FENRALIO.EALGachaBonusType), num);
                    }

                    obj.BonusType = (global::FENRALIO.EALGachaBonusType)num;
                    continue;
                case 18:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaData obj17 = new global::FENRALIO.DGachaData();
                        ProtoReader.NoteObject(obj17, reader);
                        obj = obj17;
                    }

                    // ReadBoolean decodes a varint field. This is the counterpart of the
                    // WriteBoolean calls used by the writers in this file.
                    obj.bUseTenthGacha = reader.ReadBoolean();
                    continue;
                case 19:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaData created = new global::FENRALIO.DGachaData();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    obj.GachaName = reader.ReadInt32();
                    continue;
                case 20:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaData obj18 = new global::FENRALIO.DGachaData();
                        ProtoReader.NoteObject(obj18, reader);
                        obj = obj18;
                    }

                    obj.GachaDesc = reader.ReadInt32();
                    continue;
                case 21:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaData obj19 = new global::FENRALIO.DGachaData();
                        ProtoReader.NoteObject(obj19, reader);
                        obj = obj19;
                    }

                    obj.GachaUIImage = reader.ReadInt32();
                    continue;
                case 22:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaData obj20 = new global::FENRALIO.DGachaData();
                        ProtoReader.NoteObject(obj20, reader);
                        obj = obj20;
                    }

                    obj.AcquireAlias = reader.ReadInt32();
                    continue;
                case 23:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaData obj21 = new global::FENRALIO.DGachaData();
                        ProtoReader.NoteObject(obj21, reader);
                        obj = obj21;
                    }

                    obj.BannerId = reader.ReadInt32();
                    continue;
                case 24:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaData obj22 = new global::FENRALIO.DGachaData();
                        ProtoReader.NoteObject(obj22, reader);
                        obj = obj22;
                    }

                    num = reader.ReadInt32();
                    // EALGachaCristalMesh has the widest accepted range here, 0 through 11. A wire
                    // value of 12 throws.
                    if (num < 0 || num > 11)
                    {
                        reader.ThrowEnumException(typeof(global::FENRALIO.EALGachaCristalMesh), num);
                    }

                    obj.CristalMeshType = (global::FENRALIO.EALGachaCristalMesh)num;
                    continue;
                case 25:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaData obj23 = new global::FENRALIO.DGachaData();
                        ProtoReader.NoteObject(obj23, reader);
                        obj = obj23;
                    }

                    num = reader.ReadInt32();
                    // EALGachaFortressEffectType accepts 0 through 3. This is the last field
                    // number this reader recognizes, so any higher number falls through to the
                    // skip below.
                    if (num < 0 || num > 3)
                    {
                        reader.ThrowEnumException(typeof(global::FENRALIO.EALGachaFortressEffectType), num);
                    }

                    obj.FortressEffectType = (global::FENRALIO.EALGachaFortressEffectType)num;
                    continue;
            }

            // An unrecognized field still forces allocation. As a result, a message containing
            // only unknown fields still yields a non-null, registered instance.
            if (obj == null)
            {
                global::FENRALIO.DGachaData created = new global::FENRALIO.DGachaData();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }

            // SkipField consumes the unknown field's payload according to its wire type, leaving
            // the reader positioned at the next header. Without it, the payload bytes would be
            // misread as a header.
            reader.SkipField();
        }

        // This runs only when the message had no fields at all, for example a zero-length message
        // with a null target. It guarantees the method never returns null.
        if (obj == null)
        {
            global::FENRALIO.DGachaData obj24 = new global::FENRALIO.DGachaData();
            ProtoReader.NoteObject(obj24, reader);
            obj = obj24;
        }

        return obj;
    }

    /// <summary>
    /// Encodes a DGachaRewardData as fields 1 to 8, matching the numbers DGachaRewardData's Read
    /// method expects. The integer and boolean fields are written unconditionally, even when zero
    /// or false, so the wire always carries them.
    /// </summary>
    private static void Write(global::FENRALIO.DGachaRewardData obj, ProtoWriter writer)
    {
        // Only the exact DGachaRewardData type is accepted. A derived instance throws here, before
        // anything is written.
        if (obj.GetType() != typeof(global::FENRALIO.DGachaRewardData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DGachaRewardData), obj.GetType());
        }

        string alias = obj.Alias;
        // A null Alias is omitted entirely rather than written as an empty string. On read, the
        // property is then left at whatever value the target already holds.
        if (alias != null)
        {
            // The header combines field number and wire type as (field << 3) | type. Field 1 with
            // the length-delimited String type becomes (1 << 3) | 2 = 0x0A.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(alias, writer);
        }

        int groupId = obj.GroupId;
        // For field 2 as a varint, the header byte is (2 << 3) | 0 = 0x10. A GroupId of 150 then
        // follows as the two varint bytes 0x96 0x01.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(groupId, writer);
        int groupWeight = obj.GroupWeight;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(groupWeight, writer);
        string heroAlias = obj.HeroAlias;
        if (heroAlias != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(heroAlias, writer);
        }

        int memberWeight = obj.MemberWeight;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(memberWeight, writer);
        global::FENRALIO.EALGachaRewardHeroTag tag = obj.Tag;
        // The header is written before the switch, so the default branch throws after the header
        // for field 6 is already on the writer.
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        // Each named tag is mapped explicitly to its wire number: None to 0, Best to 1 and New to
        // 2. This keeps the output within the 0 to 2 range the matching Read accepts.
        switch (tag)
        {
            case global::FENRALIO.EALGachaRewardHeroTag.None:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case global::FENRALIO.EALGachaRewardHeroTag.Best:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case global::FENRALIO.EALGachaRewardHeroTag.New:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                // Any value outside the three listed members, such as an integer cast into the
                // enum, raises an exception instead of writing an unreadable number.
                ProtoWriter.ThrowEnumException(writer, tag);
                break;
        }

        bool hide = obj.Hide;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        // Hide is always emitted as a varint. WriteBoolean does not skip false values, so a false
        // value is written too.
        ProtoWriter.WriteBoolean(hide, writer);
        int iconTextureAlias = obj.IconTextureAlias;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iconTextureAlias, writer);
    }

    /// <summary>
    /// Decodes a DGachaRewardData using the same lazy-create, assign, skip-unknown loop as the
    /// DGachaData reader. Fields 1 and 4 share the alias temporary, and fields 2, 3, 5 and 8 are
    /// plain integers. The method returns a non-null instance even for an empty message.
    /// </summary>
    private static global::FENRALIO.DGachaRewardData Read(global::FENRALIO.DGachaRewardData obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaRewardData obj2 = new global::FENRALIO.DGachaRewardData();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = obj2;
                    }

                    string alias = reader.ReadString();
                    if (alias != null)
                    {
                        obj.Alias = alias;
                    }

                    continue;
                case 2:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaRewardData obj3 = new global::FENRALIO.DGachaRewardData();
                        ProtoReader.NoteObject(obj3, reader);
                        obj = obj3;
                    }

                    obj.GroupId = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaRewardData obj4 = new global::FENRALIO.DGachaRewardData();
                        ProtoReader.NoteObject(obj4, reader);
                        obj = obj4;
                    }

                    obj.GroupWeight = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaRewardData obj5 = new global::FENRALIO.DGachaRewardData();
                        ProtoReader.NoteObject(obj5, reader);
                        obj = obj5;
                    }

                    alias = reader.ReadString();
                    if (alias != null)
                    {
                        obj.HeroAlias = alias;
                    }

                    continue;
                case 5:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaRewardData obj6 = new global::FENRALIO.DGachaRewardData();
                        ProtoReader.NoteObject(obj6, reader);
                        obj = obj6;
                    }

                    obj.MemberWeight = reader.ReadInt32();
                    continue;
                case 6:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaRewardData obj7 = new global::FENRALIO.DGachaRewardData();
                        ProtoReader.NoteObject(obj7, reader);
                        obj = obj7;
                    }

                    num = reader.ReadInt32();
                    // Accepts only 0, 1 or 2 for the tag, which are the exact values the writer's
                    // switch produces. A stored 3 would throw on read.
                    if (num < 0 || num > 2)
                    {
                        reader.ThrowEnumException(typeof(global::FENRALIO.EALGachaRewardHeroTag), num);
                    }

                    obj.Tag = (global::FENRALIO.EALGachaRewardHeroTag)num;
                    continue;
                case 7:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaRewardData obj8 = new global::FENRALIO.DGachaRewardData();
                        ProtoReader.NoteObject(obj8, reader);
                        obj = obj8;
                    }

                    obj.Hide = reader.ReadBoolean();
                    continue;
                case 8:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaRewardData created = new global::FENRALIO.DGachaRewardData();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    obj.IconTextureAlias = reader.ReadInt32();
                    continue;
            }

            // Field numbers above 8, or field 0, land here. They allocate the object if it is
            // still missing and are then skipped.
            if (obj == null)
            {
                global::FENRALIO.DGachaRewardData created = new global::FENRALIO.DGachaRewardData();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }

            reader.SkipField();
        }

        if (obj == null)
        {
            global::FENRALIO.DGachaRewardData obj9 = new global::FENRALIO.DGachaRewardData();
            ProtoReader.NoteObject(obj9, reader);
            obj = obj9;
        }

        return obj;
    }

    /// <summary>
    /// Writes the two integer fields of a DGachaRotationData, Order as field 1 and GachaId as field
    /// 2. Both are always emitted, including zero values.
    /// </summary>
    private static void Write(global::FENRALIO.DGachaRotationData obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::FENRALIO.DGachaRotationData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DGachaRotationData), obj.GetType());
        }

        int order = obj.Order;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(order, writer);
        int gachaId = obj.GachaId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gachaId, writer);
    }

    /// <summary>
    /// Mirrors the rotation writer, with field 1 going to Order and field 2 to GachaId. Any other
    /// field is skipped. An empty message still produces a new, registered DGachaRotationData.
    /// </summary>
    private static global::FENRALIO.DGachaRotationData Read(global::FENRALIO.DGachaRotationData obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaRotationData obj2 = new global::FENRALIO.DGachaRotationData();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = obj2;
                    }

                    obj.Order = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        global::FENRALIO.DGachaRotationData obj3 = new global::FENRALIO.DGachaRotationData();
                        ProtoReader.NoteObject(obj3, reader);
                        obj = obj3;
                    }

                    obj.GachaId = reader.ReadInt32();
                    continue;
            }

            if (obj == null)
            {
                global::FENRALIO.DGachaRotationData created = new global::FENRALIO.DGachaRotationData();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }

            reader.SkipField();
        }

        if (obj == null)
        {
            global::FENRALIO.DGachaRotationData created = new global::FENRALIO.DGachaRotationData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Encodes a DGachaStepData as fields 1 through 17 in ascending order. Only RequiredItem can be
    /// omitted, and only when it is null. Every integer and the currency enum are always written.
    /// </summary>
    private static void Write(global::FENRALIO.DGachaStepData obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::FENRALIO.DGachaStepData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DGachaStepData), obj.GetType());
        }

        int gachaAlias = obj.GachaAlias;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gachaAlias, writer);
        int step = obj.Step;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(step, writer);
        string requiredItem = obj.RequiredItem;
        // A null RequiredItem writes nothing for field 3, while an empty string is written as a
        // zero-length field.
        if (requiredItem != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(requiredItem, writer);
        }

        int requiredItemCount = obj.RequiredItemCount;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(requiredItemCount, writer);
        global::FENRALIO.EALCurrencyType currencyType = obj.CurrencyType;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        // Each of the seven currency members is mapped to 0 through 6. This matches the 0 to 6
        // range checked when CurrencyType is read in the DGachaData reader.
        switch (currencyType)
        {
            case global::FENRALIO.EALCurrencyType.None:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case global::FENRALIO.EALCurrencyType.Gold:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case global::FENRALIO.EALCurrencyType.Gem:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case global::FENRALIO.EALCurrencyType.Aether:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case global::FENRALIO.EALCurrencyType.SocialCoin:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case global::FENRALIO.EALCurrencyType.HonorCoin:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case global::FENRALIO.EALCurrencyType.GuildCoin:
                ProtoWriter.WriteInt32(6, writer);
                break;
            default:
                // An unlisted currency value throws after the field 5 header has already been
                // written.
                ProtoWriter.ThrowEnumException(writer, currencyType);
                break;
        }

        int currencyCost = obj.CurrencyCost;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(currencyCost, writer);
        int rewardItem = obj.RewardItem;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rewardItem, writer);
        int rewardItemCount = obj.RewardItemCount;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rewardItemCount, writer);
        // Fields 9 to 17 come in three triples, each holding a GroupId, a GroupWeightDiff and a
        // GroupUIPercent: slot 1 uses fields 9 to 11, slot 2 uses fields 12 to 14, and slot 3 uses
        // fields 15 to 17. The locals groupId_, groupWeightDiff_ and groupUIPercent_ hold the slot
        // 1 values.
        int groupId_ = obj.GroupId_1;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(groupId_, writer);
        int groupWeightDiff_ = obj.GroupWeightDiff_1;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(groupWeightDiff_, writer);
        int groupUIPercent_ = obj.GroupUIPercent_1;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(groupUIPercent_, writer);
        // The second triple starts at field 12, three numbers after the first. Each slot's field
        // number is therefore 9 + 3 × (slot - 1) plus its position within the triple.
        int groupId_2 = obj.GroupId_2;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(groupId_2, writer);
        int groupWeightDiff_2 = obj.GroupWeightDiff_2;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(groupWeightDiff_2, writer);
        int groupUIPercent_2 = obj.GroupUIPercent_2;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(groupUIPercent_2, writer);
        int groupId_3 = obj.GroupId_3;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(groupId_3, writer);
        int groupWeightDiff_3 = obj.GroupWeightDiff_3;
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(groupWeightDiff_3, writer);
        int groupUIPercent_3 = obj.GroupUIPercent_3;
        // Field numbers above 15 need a two-byte header. For field 17 as a varint, (17 << 3) | 0 =
        // 136 is written as 0x88 0x01.
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(groupUIPercent_3, writer);
    }
#pragma warning restore 591
}
