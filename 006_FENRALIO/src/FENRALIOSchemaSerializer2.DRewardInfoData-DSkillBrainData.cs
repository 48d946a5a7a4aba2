/*
 * Encodes and decodes four record types in the protobuf wire format with protobuf-net's
 * ProtoWriter and ProtoReader, as static Write and Read overloads on a TypeModel subclass; three
 * of the types have a reader here and three a writer. Each Write demands the exact runtime type,
 * then emits fields in ascending number, leaving out null strings but always writing integers.
 * Each Read loops over field headers until the reader returns zero, creates and registers the
 * target on the first field when none was passed in, and skips unknown fields. Reads merge into a
 * supplied object, keep earlier values for absent fields, and never return null.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class FENRALIOSchemaSerializer2 : TypeModel
{
    /// <summary>
    /// Rebuilds a DRewardInfoData from fields 1 to 24, merging into value when the caller passes
    /// one and otherwise creating a fresh instance. Fields may arrive in any order and any may be
    /// absent; an absent field keeps whatever the instance already held. If a field number repeats,
    /// the last occurrence wins because each case simply assigns. Strings, 32-bit integers, two
    /// booleans and two range-checked enums are read, and the same object that was passed in, or
    /// created, is returned.
    /// </summary>
    private static FENRALIO.DRewardInfoData Read(FENRALIO.DRewardInfoData value, ProtoBuf.ProtoReader reader)
    {
        // Declared once outside the loop so the enum cases have a typed variable to fill; both
        // start at the enum's zero value and are only replaced by a number that passes the range
        // check in its case.
        FENRALIO.EALRewardPopupType popupType = default(FENRALIO.EALRewardPopupType);
        FENRALIO.EALAdventureTier adventureTier = default(FENRALIO.EALAdventureTier);
        int field;
        // ReadFieldHeader yields the next field number, or zero once this message's data is
        // exhausted, which ends the loop. The wire type read with the header stays inside the
        // reader and is used by the following ReadString, ReadInt32, ReadBoolean or SkipField
        // call.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Shared by every string case; it is reassigned before each use, so nothing carries
            // over between iterations.
            string text;
            switch (field)
            {
                case 1:
                    // The object is created on demand inside each case rather than before the
                    // loop, so the first field of any number brings it into being; when the caller
                    // supplied an instance this block is skipped and fields are written into that
                    // instance.
                    if (value == null)
                    {
                        FENRALIO.DRewardInfoData created = new FENRALIO.DRewardInfoData();
                        // NoteObject records the new instance with the reader right after
                        // construction and before any of its fields are filled in, so the reader
                        // knows which object is being built while the rest of the message is read.
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }

                    text = reader.ReadString();
                    // A null from ReadString leaves the existing Alias untouched instead of
                    // overwriting it with null; on a fresh instance that means whatever its
                    // constructor set stays in place.
                    if (text != null)
                    {
                        value.Alias = text;
                    }

                    break;
                case 2:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardInfoData created = new FENRALIO.DRewardInfoData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        // ReadInt32 decodes the integer using the wire type carried by the header
                        // just read, so the same call serves varint and fixed-width encodings; the
                        // result is stored as a raw int.
                        number = reader.ReadInt32();
                        value.IconTextureAlias = number;
                        break;
                    }
                case 3:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardInfoData created = new FENRALIO.DRewardInfoData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        number = reader.ReadInt32();
                        // Like the other plain integer cases, CategoryDesc accepts any int value,
                        // zero and negatives included, with no range check.
                        value.CategoryDesc = number;
                        break;
                    }
                case 4:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardInfoData created = new FENRALIO.DRewardInfoData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        number = reader.ReadInt32();
                        value.Name = number;
                        break;
                    }
                case 5:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardInfoData created = new FENRALIO.DRewardInfoData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        number = reader.ReadInt32();
                        value.RewardDesc = number;
                        break;
                    }
                case 6:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardInfoData created = new FENRALIO.DRewardInfoData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        number = reader.ReadInt32();
                        // Only 0, 1 and 2 are accepted for RewardPopupType. For example a stored 2
                        // is cast straight to the enum, while a 3 or a negative number goes to
                        // ThrowEnumException, which reports the enum type and the offending
                        // number.
                        switch (number)
                        {
                            case 0:
                            case 1:
                            case 2:
                                popupType = (FENRALIO.EALRewardPopupType)number;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(FENRALIO.EALRewardPopupType), number);
                                break;
                        }

                        // Assigns the value held in popupType; after a successful check that is
                        // the number just read.
                        value.RewardPopupType = popupType;
                        break;
                    }
                case 7:
                    {
                        bool flag;
                        if (value == null)
                        {
                            FENRALIO.DRewardInfoData created = new FENRALIO.DRewardInfoData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        // ReadBoolean decodes the varint into bHeroConfinitePiece, with 0 meaning
                        // false and 1 meaning true.
                        flag = reader.ReadBoolean();
                        value.bHeroConfinitePiece = flag;
                        break;
                    }
                case 8:
                    {
                        bool flag;
                        if (value == null)
                        {
                            FENRALIO.DRewardInfoData created = new FENRALIO.DRewardInfoData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        flag = reader.ReadBoolean();
                        // bAccessory is read the same way and independently of field 7, so both
                        // flags can be set on one record.
                        value.bAccessory = flag;
                        break;
                    }
                case 9:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardInfoData created = new FENRALIO.DRewardInfoData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        number = reader.ReadInt32();
                        // ItemAlias arrives as an int under field 9, while the four SetItem
                        // aliases in fields 10 to 13 below are strings.
                        value.ItemAlias = number;
                        break;
                    }
                case 10:
                    if (value == null)
                    {
                        FENRALIO.DRewardInfoData created = new FENRALIO.DRewardInfoData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }

                    // Fields 10, 11, 12 and 13 fill SetItem1Alias to SetItem4Alias in that order,
                    // each skipping the assignment when ReadString yields null.
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.SetItem1Alias = text;
                    }

                    break;
                case 11:
                    if (value == null)
                    {
                        FENRALIO.DRewardInfoData created = new FENRALIO.DRewardInfoData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }

                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.SetItem2Alias = text;
                    }

                    break;
                case 12:
                    if (value == null)
                    {
                        FENRALIO.DRewardInfoData created = new FENRALIO.DRewardInfoData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }

                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.SetItem3Alias = text;
                    }

                    break;
                case 13:
                    if (value == null)
                    {
                        FENRALIO.DRewardInfoData created = new FENRALIO.DRewardInfoData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }

                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.SetItem4Alias = text;
                    }

                    break;
                case 14:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardInfoData created = new FENRALIO.DRewardInfoData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        number = reader.ReadInt32();
                        // DefaultGradeValue and MaxGradeValue in field 15 are stored
                        // independently, so their order in the stream does not matter; the same
                        // holds for DefaultRarity and MaxRarity in fields 16 and 17.
                        value.DefaultGradeValue = number;
                        break;
                    }
                case 15:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardInfoData created = new FENRALIO.DRewardInfoData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        number = reader.ReadInt32();
                        value.MaxGradeValue = number;
                        break;
                    }
                case 16:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardInfoData created = new FENRALIO.DRewardInfoData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        number = reader.ReadInt32();
                        value.DefaultRarity = number;
                        break;
                    }
                case 17:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardInfoData created = new FENRALIO.DRewardInfoData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        number = reader.ReadInt32();
                        value.MaxRarity = number;
                        break;
                    }
                case 18:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardInfoData created = new FENRALIO.DRewardInfoData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        number = reader.ReadInt32();
                        value.HeroLevel = number;
                        break;
                    }
                case 19:
                    if (value == null)
                    {
                        FENRALIO.DRewardInfoData created = new FENRALIO.DRewardInfoData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }

                    text = reader.ReadString();
                    if (text != null)
                    {
                        // HeroAlias in field 19 is read as a string, whereas HeroLevel in field 18
                        // is a plain int.
                        value.HeroAlias = text;
                    }

                    break;
                case 20:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardInfoData created = new FENRALIO.DRewardInfoData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        number = reader.ReadInt32();
                        value.SetDataId = number;
                        break;
                    }
                case 21:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardInfoData created = new FENRALIO.DRewardInfoData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        number = reader.ReadInt32();
                        // Count accepts any int; a zero here is a real value read from the stream,
                        // while an absent field 21 simply leaves the previous Count in place.
                        value.Count = number;
                        break;
                    }
                case 22:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardInfoData created = new FENRALIO.DRewardInfoData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        number = reader.ReadInt32();
                        value.AcquireAlias = number;
                        break;
                    }
                case 23:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardInfoData created = new FENRALIO.DRewardInfoData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        number = reader.ReadInt32();
                        // Only 0 through 6 are accepted for UnlockAdventureTier. A stored 6
                        // becomes the enum value 6; a 7 goes to ThrowEnumException naming
                        // EALAdventureTier and the number 7.
                        switch (number)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                                adventureTier = (FENRALIO.EALAdventureTier)number;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(FENRALIO.EALAdventureTier), number);
                                break;
                        }

                        // Assigns adventureTier, which for an accepted number is the value cast
                        // just above.
                        value.UnlockAdventureTier = adventureTier;
                        break;
                    }
                case 24:
                    if (value == null)
                    {
                        FENRALIO.DRewardInfoData created = new FENRALIO.DRewardInfoData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }

                    text = reader.ReadString();
                    if (text != null)
                    {
                        // RewardInfoGroupAlias in field 24 is the highest field number this method
                        // maps; anything higher falls to the default case.
                        value.RewardInfoGroupAlias = text;
                    }

                    break;
                // Unrecognised field numbers still force the object into existence and are then
                // skipped whole by SkipField according to their wire type, so a stream with extra
                // fields still loads the known ones.
                default:
                    if (value == null)
                    {
                        FENRALIO.DRewardInfoData created = new FENRALIO.DRewardInfoData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }

                    reader.SkipField();
                    break;
            }
        }

        // Reached when the stream had no fields at all and no instance was passed in: an empty
        // message still yields a new, registered object, so callers never receive null from this
        // method.
        if (value == null)
        {
            FENRALIO.DRewardInfoData created = new FENRALIO.DRewardInfoData();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

    /// <summary>
    /// Writes a DRewardInfoGroupData as up to 21 fields: Alias in field 1, then ten string and
    /// count pairs. The first statement calls value.GetType(), so value must not be null.
    /// </summary>
    private static void Write(FENRALIO.DRewardInfoGroupData value, ProtoBuf.ProtoWriter writer)
    {
        // The runtime type must be exactly DRewardInfoGroupData; an instance of a subclass goes to
        // ThrowUnexpectedSubtype, since this method writes only the fields listed here.
        if (value.GetType() != typeof(FENRALIO.DRewardInfoGroupData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DRewardInfoGroupData), value.GetType());
        }

        // Null strings are left out entirely rather than written empty; reading the result back
        // into a fresh instance then leaves those properties as the constructor set them.
        string alias = value.Alias;
        if (alias != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(alias, writer);
        }

        // Pair numbering: rewardinfoN goes in field 2N and countN in field 2N+1, so rewardinfo1 is
        // field 2 and count1 field 3, up to rewardinfo10 at 20 and count10 at 21.
        string rewardInfo1 = value.rewardinfo1;
        if (rewardInfo1 != null)
        {
            // The header packs field number and wire type as (field << 3) | type; for field 2 with
            // String, type 2, that is 18, written as the single byte 0x12, followed by the UTF-8
            // length and bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(rewardInfo1, writer);
        }

        int count1 = value.count1;
        // Counts are written unconditionally, even when zero, so every encoded group carries all
        // ten counts. Field 3 as Variant gives header (3 << 3) | 0 = 24.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        // WriteInt32 under a Variant header emits a base-128 varint: count1 = 300 becomes the two
        // bytes 0xAC 0x02, while a negative count takes ten bytes because it is sign-extended to
        // 64 bits.
        ProtoBuf.ProtoWriter.WriteInt32(count1, writer);
        string rewardInfo2 = value.rewardinfo2;
        if (rewardInfo2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(rewardInfo2, writer);
        }

        int count2 = value.count2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(count2, writer);
        string rewardInfo3 = value.rewardinfo3;
        if (rewardInfo3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(rewardInfo3, writer);
        }

        int count3 = value.count3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(count3, writer);
        // rewardinfo4 and count4 land in fields 8 and 9, keeping the 2N and 2N+1 pattern.
        string rewardInfo4 = value.rewardinfo4;
        if (rewardInfo4 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(rewardInfo4, writer);
        }

        int count4 = value.count4;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(count4, writer);
        string rewardInfo5 = value.rewardinfo5;
        if (rewardInfo5 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(rewardInfo5, writer);
        }

        int count5 = value.count5;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(count5, writer);
        string rewardInfo6 = value.rewardinfo6;
        if (rewardInfo6 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(rewardInfo6, writer);
        }

        int count6 = value.count6;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(count6, writer);
        string rewardInfo7 = value.rewardinfo7;
        if (rewardInfo7 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(rewardInfo7, writer);
        }

        int count7 = value.count7;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(count7, writer);
        // From field 16 onward the header needs two bytes: rewardinfo8 in field 16 as String gives
        // (16 << 3) | 2 = 130, encoded as 0x82 0x01.
        string rewardInfo8 = value.rewardinfo8;
        if (rewardInfo8 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(rewardInfo8, writer);
        }

        int count8 = value.count8;
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(count8, writer);
        string rewardInfo9 = value.rewardinfo9;
        if (rewardInfo9 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(rewardInfo9, writer);
        }

        int count9 = value.count9;
        ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(count9, writer);
        string rewardInfo10 = value.rewardinfo10;
        if (rewardInfo10 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(rewardInfo10, writer);
        }

        // count10 in field 21 is the last field written; the Read overload below maps the same
        // numbers back.
        int count10 = value.count10;
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(count10, writer);
    }

    /// <summary>
    /// Reads a DRewardInfoGroupData with the same 1 to 21 numbering as the Write above, so a value
    /// written there reads back with identical strings and counts, apart from null strings, which
    /// were never written and so keep the target's existing values. Fields may come in any order,
    /// and later duplicates overwrite earlier ones.
    /// </summary>
    private static FENRALIO.DRewardInfoGroupData Read(FENRALIO.DRewardInfoGroupData value, ProtoBuf.ProtoReader reader)
    {
        int field;
        // The loop ends when ReadFieldHeader returns zero at the end of this message's data.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            string text;
            switch (field)
            {
                case 1:
                    if (value == null)
                    {
                        FENRALIO.DRewardInfoGroupData created = new FENRALIO.DRewardInfoGroupData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }

                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.Alias = text;
                    }

                    break;
                case 2:
                    if (value == null)
                    {
                        FENRALIO.DRewardInfoGroupData created = new FENRALIO.DRewardInfoGroupData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }

                    // Even-numbered fields 2 to 20 are the rewardinfo strings; a null read is
                    // ignored, as for Alias.
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.rewardinfo1 = text;
                    }

                    break;
                case 3:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardInfoGroupData created = new FENRALIO.DRewardInfoGroupData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        number = reader.ReadInt32();
                        // Odd-numbered fields 3 to 21 are the counts; count1 takes whatever int
                        // the stream holds, negatives included.
                        value.count1 = number;
                        break;
                    }
                case 4:
                    if (value == null)
                    {
                        FENRALIO.DRewardInfoGroupData created = new FENRALIO.DRewardInfoGroupData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }

                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.rewardinfo2 = text;
                    }

                    break;
                case 5:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardInfoGroupData created = new FENRALIO.DRewardInfoGroupData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        number = reader.ReadInt32();
                        value.count2 = number;
                        break;
                    }
                case 6:
                    if (value == null)
                    {
                        FENRALIO.DRewardInfoGroupData created = new FENRALIO.DRewardInfoGroupData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }

                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.rewardinfo3 = text;
                    }

                    break;
                case 7:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardInfoGroupData created = new FENRALIO.DRewardInfoGroupData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        number = reader.ReadInt32();
                        value.count3 = number;
                        break;
                    }
                case 8:
                    if (value == null)
                    {
                        FENRALIO.DRewardInfoGroupData created = new FENRALIO.DRewardInfoGroupData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }

                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.rewardinfo4 = text;
                    }

                    break;
                case 9:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardInfoGroupData created = new FENRALIO.DRewardInfoGroupData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        number = reader.ReadInt32();
                        value.count4 = number;
                        break;
                    }
                case 10:
                    if (value == null)
                    {
                        FENRALIO.DRewardInfoGroupData created = new FENRALIO.DRewardInfoGroupData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }

                    text = reader.ReadString();
                    if (text != null)
                    {
                        // Field 10 is rewardinfo5, matching 2N with N = 5.
                        value.rewardinfo5 = text;
                    }

                    break;
                case 11:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardInfoGroupData created = new FENRALIO.DRewardInfoGroupData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        number = reader.ReadInt32();
                        // Field 11 is count5, matching 2N+1 with N = 5.
                        value.count5 = number;
                        break;
                    }
                case 12:
                    if (value == null)
                    {
                        FENRALIO.DRewardInfoGroupData created = new FENRALIO.DRewardInfoGroupData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }

                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.rewardinfo6 = text;
                    }

                    break;
                case 13:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardInfoGroupData created = new FENRALIO.DRewardInfoGroupData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        number = reader.ReadInt32();
                        value.count6 = number;
                        break;
                    }
                case 14:
                    if (value == null)
                    {
                        FENRALIO.DRewardInfoGroupData created = new FENRALIO.DRewardInfoGroupData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }

                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.rewardinfo7 = text;
                    }

                    break;
                case 15:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardInfoGroupData created = new FENRALIO.DRewardInfoGroupData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        number = reader.ReadInt32();
                        value.count7 = number;
                        break;
                    }
                case 16:
                    if (value == null)
                    {
                        FENRALIO.DRewardInfoGroupData created = new FENRALIO.DRewardInfoGroupData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }

                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.rewardinfo8 = text;
                    }

                    break;
                case 17:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardInfoGroupData created = new FENRALIO.DRewardInfoGroupData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        number = reader.ReadInt32();
                        value.count8 = number;
                        break;
                    }
                case 18:
                    if (value == null)
                    {
                        FENRALIO.DRewardInfoGroupData created = new FENRALIO.DRewardInfoGroupData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }

                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.rewardinfo9 = text;
                    }

                    break;
                case 19:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardInfoGroupData created = new FENRALIO.DRewardInfoGroupData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        number = reader.ReadInt32();
                        value.count9 = number;
                        break;
                    }
                case 20:
                    if (value == null)
                    {
                        FENRALIO.DRewardInfoGroupData created = new FENRALIO.DRewardInfoGroupData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }

                    text = reader.ReadString();
                    if (text != null)
                    {
                        // Field 20 holds rewardinfo10, the last string slot.
                        value.rewardinfo10 = text;
                    }

                    break;
                case 21:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardInfoGroupData created = new FENRALIO.DRewardInfoGroupData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        number = reader.ReadInt32();
                        value.count10 = number;
                        break;
                    }
                // Any number above 21, or any other unmapped number, is skipped after the object
                // is created, so a message holding only unknown fields still returns an instance.
                default:
                    if (value == null)
                    {
                        FENRALIO.DRewardInfoGroupData created = new FENRALIO.DRewardInfoGroupData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }

                    reader.SkipField();
                    break;
            }
        }

        // Covers an empty stream with no instance passed in, guaranteeing a non-null return.
        if (value == null)
        {
            FENRALIO.DRewardInfoGroupData created = new FENRALIO.DRewardInfoGroupData();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

    /// <summary>
    /// Writes a DRewardModifyData as Alias in field 1 followed by six integers in fields 2 to 7.
    /// Only Alias can be left out, when it is null; the integers are always emitted, so the encoded
    /// size varies only with their magnitudes and the Alias length.
    /// </summary>
    private static void Write(FENRALIO.DRewardModifyData value, ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type rule as the other Write overloads: a subclass instance is rejected by
        // ThrowUnexpectedSubtype before anything is written.
        if (value.GetType() != typeof(FENRALIO.DRewardModifyData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DRewardModifyData), value.GetType());
        }

        string alias = value.Alias;
        if (alias != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(alias, writer);
        }

        int applyTag = value.ApplyTag;
        // ApplyTag as field 2 Variant has header (2 << 3) | 0 = 16, then its varint; a value of 0
        // still costs these two bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(applyTag, writer);
        // GroupProbRate, MemberProbRate, MemberCountMinRate and MemberCountMaxRate go out
        // unchanged in fields 3 to 6 in that order, and the reader maps them back by the same
        // numbers.
        int groupProbRate = value.GroupProbRate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(groupProbRate, writer);
        int memberProbRate = value.MemberProbRate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(memberProbRate, writer);
        int memberCountMinRate = value.MemberCountMinRate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(memberCountMinRate, writer);
        int memberCountMaxRate = value.MemberCountMaxRate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(memberCountMaxRate, writer);
        // AutoKey is field 7, the last one written for this type.
        int autoKey = value.AutoKey;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(autoKey, writer);
    }

    /// <summary>
    /// Reads DRewardModifyData fields 1 to 7 into value, or into an instance created when the first
    /// field arrives, with the same merge, duplicate and unknown-field behaviour as the other Read
    /// overloads.
    /// </summary>
    private static FENRALIO.DRewardModifyData Read(FENRALIO.DRewardModifyData value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            string text;
            switch (field)
            {
                case 1:
                    if (value == null)
                    {
                        FENRALIO.DRewardModifyData created = new FENRALIO.DRewardModifyData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }

                    // A null Alias from the stream leaves the current Alias unchanged.
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.Alias = text;
                    }

                    break;
                case 2:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardModifyData created = new FENRALIO.DRewardModifyData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        // ApplyTag accepts any int value exactly as read.
                        number = reader.ReadInt32();
                        value.ApplyTag = number;
                        break;
                    }
                case 3:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardModifyData created = new FENRALIO.DRewardModifyData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        number = reader.ReadInt32();
                        value.GroupProbRate = number;
                        break;
                    }
                case 4:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardModifyData created = new FENRALIO.DRewardModifyData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        number = reader.ReadInt32();
                        value.MemberProbRate = number;
                        break;
                    }
                case 5:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardModifyData created = new FENRALIO.DRewardModifyData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        number = reader.ReadInt32();
                        value.MemberCountMinRate = number;
                        break;
                    }
                case 6:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardModifyData created = new FENRALIO.DRewardModifyData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        number = reader.ReadInt32();
                        value.MemberCountMaxRate = number;
                        break;
                    }
                case 7:
                    {
                        int number;
                        if (value == null)
                        {
                            FENRALIO.DRewardModifyData created = new FENRALIO.DRewardModifyData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }

                        // AutoKey from field 7 is stored as read; a later occurrence of field 7 in
                        // the same stream would replace it.
                        number = reader.ReadInt32();
                        value.AutoKey = number;
                        break;
                    }
                default:
                    if (value == null)
                    {
                        FENRALIO.DRewardModifyData created = new FENRALIO.DRewardModifyData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }

                    // Unknown fields are consumed by SkipField so the reader stays aligned on the
                    // next header.
                    reader.SkipField();
                    break;
            }
        }

        // An empty message with no supplied instance still produces a registered, non-null object.
        if (value == null)
        {
            FENRALIO.DRewardModifyData created = new FENRALIO.DRewardModifyData();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

    /// <summary>
    /// Writes a DSkillBrainData as Alias in field 1, Sequence1 to Sequence10 in fields 2 to 11,
    /// with SequenceN at N + 1, and BrainChangeShow in field 12. Every string is optional and left
    /// out when null; only BrainChangeShow is always present.
    /// </summary>
    private static void Write(FENRALIO.DSkillBrainData value, ProtoBuf.ProtoWriter writer)
    {
        // Rejects any runtime type other than exactly DSkillBrainData through
        // ThrowUnexpectedSubtype before anything is written.
        if (value.GetType() != typeof(FENRALIO.DSkillBrainData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DSkillBrainData), value.GetType());
        }

        string alias = value.Alias;
        if (alias != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(alias, writer);
        }

        // Sequence1 goes in field 2; with String wire type its header is (2 << 3) | 2 = 18.
        string sequence1 = value.Sequence1;
        if (sequence1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sequence1, writer);
        }

        string sequence2 = value.Sequence2;
        if (sequence2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sequence2, writer);
        }

        string sequence3 = value.Sequence3;
        if (sequence3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sequence3, writer);
        }

        string sequence4 = value.Sequence4;
        if (sequence4 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sequence4, writer);
        }

        // Sequence5 uses field 6, keeping the N + 1 offset that starts after Alias in field 1.
        string sequence5 = value.Sequence5;
        if (sequence5 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sequence5, writer);
        }

        string sequence6 = value.Sequence6;
        if (sequence6 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sequence6, writer);
        }

        string sequence7 = value.Sequence7;
        if (sequence7 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sequence7, writer);
        }

        string sequence8 = value.Sequence8;
        if (sequence8 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sequence8, writer);
        }

        string sequence9 = value.Sequence9;
        if (sequence9 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sequence9, writer);
        }

        // Sequence10 in field 11 is the last string; a null here simply leaves field 11 out of the
        // output.
        string sequence10 = value.Sequence10;
        if (sequence10 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sequence10, writer);
        }

        // BrainChangeShow is written even when zero; field 12 as Variant gives header (12 << 3) |
        // 0 = 96, a single byte since it is below 128.
        int brainChangeShow = value.BrainChangeShow;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(brainChangeShow, writer);
    }
}
