/*
 * Reads one S2CBuyStoreSocialGoods message from a protobuf-net ProtoReader, field by field, into
 * the instance passed in or into one made when the first field arrives. Field 1 is an enum,
 * checked against the list of accepted values in IsKnownResultCode. Field 2 is a list of ints that
 * may arrive packed or unpacked. Fields 4 and 5 are nested messages, and fields 6 to 8 are
 * repeated messages; all of them are handed to other Read overloads inside sub-item tokens. Each
 * StartSubItem is paired with an EndSubItem on the same token before the next header is read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// obj may be null or an existing instance to merge into; field values overwrite scalars and
    /// append to lists. The result is never null, even for an empty message.
    /// </summary>
    private static PROTO.S2CBuyStoreSocialGoods Read(PROTO.S2CBuyStoreSocialGoods obj, ProtoReader reader)
    {
        PROTO.Enums.ResultCode resultCode = default;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop;
        // each case ends with continue to read the next header.
        int num; while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
            case 1:
                // Each case creates the instance lazily and registers it with the reader through
                // NoteObject before any value is stored on it.
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO.S2CBuyStoreSocialGoods(), reader);
                num2 = reader.ReadInt32();
                // Only listed codes are accepted: for example 1305 falls in 1301–1319 and is
                // stored, while 1320 goes to ThrowEnumException.
                if (IsKnownResultCode(num2))
                {
                    resultCode = (PROTO.Enums.ResultCode)num2;
                }
                else
                {
                    reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), num2);
                }
                obj.Code = resultCode;
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO.S2CBuyStoreSocialGoods(), reader);
                var alarmList = obj.AlarmList;
                // tmp keeps the original list reference so that the check after reading can tell
                // whether a new list had to be made; values are appended to an existing list, not
                // replacing it.
                var tmp = alarmList;
                if (alarmList == null)
                {
                    alarmList = new List<int>();
                }
                // A length-delimited wire type means the ints are packed in one block; any other
                // wire type means each int carries its own header, and TryReadFieldHeader keeps
                // consuming directly following headers with the same field number.
                if (reader.WireType != WireType.String)
                {
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        alarmList.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    // HasSubValue returns false at the end of the packed block, so an empty block
                    // adds nothing.
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        alarmList.Add(reader.ReadInt32());
                    }

                    ProtoReader.EndSubItem(token2, reader);
                }
                // tmp becomes the new list only when one was created here, so the setter is
                // skipped when the existing list was filled in place.
                tmp = ((tmp != alarmList) ? alarmList : null);
                if (tmp != null)
                {
                    obj.AlarmList = tmp;
                }
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO.S2CBuyStoreSocialGoods(), reader);
                var nowTime = reader.ReadInt64();
                obj.NowTime = nowTime;
                continue;
            case 4:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO.S2CBuyStoreSocialGoods(), reader);
                var goods = obj.Goods;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // The current Goods value is passed in so its fields are merged; a non-null result
                // replaces the property.
                var newGoods = Read(goods, reader);
                ProtoReader.EndSubItem(token, reader);
                if (newGoods != null)
                {
                    obj.Goods = newGoods;
                }
                continue;
            case 5:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO.S2CBuyStoreSocialGoods(), reader);
                var user = obj.User;
                token = ProtoReader.StartSubItem(reader);
                // Same merge pattern as field 4, applied to User.
                var newUser = Read(user, reader);
                ProtoReader.EndSubItem(token, reader);
                if (newUser != null)
                {
                    obj.User = newUser;
                }
                continue;
            case 6:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO.S2CBuyStoreSocialGoods(), reader);
                var heroList = obj.HeroList;
                var oldHeroList = heroList;
                if (heroList == null)
                {
                    heroList = new List<PROTO.Common.Hero>();
                }
                // The field number is saved for TryReadFieldHeader; a run of adjacent field-6
                // headers is read in this one loop, and a later non-adjacent field 6 re-enters
                // this case and appends to the same list.
                int fieldNumber2 = reader.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(reader);
                    // Passing default means each list element is a fresh Hero, not a merge into an
                    // element already in the list.
                    var hero = Read(default(PROTO.Common.Hero), reader);
                    ProtoReader.EndSubItem(token, reader);
                    heroList.Add(hero);
                }
                while (reader.TryReadFieldHeader(fieldNumber2));
                // The setter runs only when the list was created here, as in field 2.
                if (oldHeroList != heroList)
                {
                    obj.HeroList = heroList;
                }
                continue;
            case 7:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO.S2CBuyStoreSocialGoods(), reader);
                var itemList = obj.ItemList;
                var oldItemList = itemList;
                if (itemList == null)
                {
                    itemList = new List<PROTO.Common.Item>();
                }
                int fieldNumber3 = reader.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(reader);
                    // Items for field 7 are read by the same Item overload as the equipment in
                    // field 8; only the field number sets which list they join.
                    var item = Read(default(PROTO.Common.Item), reader);
                    ProtoReader.EndSubItem(token, reader);
                    itemList.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber3));
                if (oldItemList != itemList)
                {
                    obj.ItemList = itemList;
                }
                continue;
            case 8:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO.S2CBuyStoreSocialGoods(), reader);
                var equipmentList = obj.EquipmentList;
                var oldEquipmentList = equipmentList;
                if (equipmentList == null)
                {
                    equipmentList = new List<PROTO.Common.Item>();
                }
                int fieldNumber4 = reader.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(reader);
                    // Equipment entries share the Item type with field 7 but go to EquipmentList.
                    var equipment = Read(default(PROTO.Common.Item), reader);
                    ProtoReader.EndSubItem(token, reader);
                    equipmentList.Add(equipment);
                }
                while (reader.TryReadFieldHeader(fieldNumber4));
                if (oldEquipmentList != equipmentList)
                {
                    obj.EquipmentList = equipmentList;
                }
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO.S2CBuyStoreSocialGoods(), reader);
                // Unrecognised field numbers are kept as extension data on the object instead of
                // being dropped, so the object is created first.
                reader.AppendExtensionData((IExtensible)obj);
                continue;
            }
        }

        // Covers a message with no fields at all: the loop never runs and a new, empty instance is
        // returned.
        if (obj == null) ProtoReader.NoteObject(obj = new PROTO.S2CBuyStoreSocialGoods(), reader);
        return obj;
    }

    /// <summary>
    /// Returns true only for the listed values and ranges, including the negative values -7 to -1
    /// and 0; for example 1729 and 1740 fall in gaps between ranges and return false.
    /// </summary>
    private static bool IsKnownResultCode(int value)
    {
        return (value >= -7 && value <= 7)
            || (value >= 21 && value <= 27)
            || value == 31
            || (value >= 41 && value <= 46)
            || (value >= 61 && value <= 71)
            || (value >= 1001 && value <= 1020)
            || value == 1101 || value == 1102
            || value == 1201
            || (value >= 1301 && value <= 1319)
            || (value >= 1401 && value <= 1404)
            || (value >= 1501 && value <= 1515)
            || (value >= 1601 && value <= 1639)
            || (value >= 1701 && value <= 1728)
            || (value >= 1730 && value <= 1739)
            || (value >= 1741 && value <= 1743)
            || (value >= 1801 && value <= 1824)
            || (value >= 1901 && value <= 1934)
            || value == 1990 || value == 1991
            || (value >= 2001 && value <= 2019)
            || (value >= 2101 && value <= 2106)
            || (value >= 2201 && value <= 2258)
            || value == 2260 || value == 2261
            || (value >= 2301 && value <= 2322)
            || (value >= 2401 && value <= 2406)
            || value == 2501
            || (value >= 2601 && value <= 2605)
            || (value >= 2701 && value <= 2709)
            || value == 2801
            || (value >= 2901 && value <= 2903)
            || (value >= 3001 && value <= 3055)
            || (value >= 3101 && value <= 3107)
            || (value >= 3201 && value <= 3206)
            || (value >= 3301 && value <= 3307)
            || value == 3401
            || (value >= 3501 && value <= 3504)
            || value == 3601
            || (value >= 3701 && value <= 3704)
            || (value >= 3801 && value <= 3804)
            || value == 3806
            || (value >= 3901 && value <= 3905)
            || (value >= 4001 && value <= 4004)
            || value == 4101 || value == 4102
            || value == 4201 || value == 4202
            || (value >= 4301 && value <= 4306)
            || value == 4401
            || (value >= 1030001 && value <= 1030005)
            || (value >= 1040001 && value <= 1040003)
            || value == 1040101 || value == 1040102
            || value == 1053010 || value == 1053043
            || value == 1053303 || value == 1053327 || value == 1053329 || value == 1053330 || value == 1053344
            || value == 1053719 || value == 1053734 || value == 1053746
            || value == 1053764 || value == 1053765 || value == 1053766 || value == 1053778
            || (value >= 1101000 && value <= 1101004)
            || value == 1102001 || value == 1102003 || value == 1102006 || value == 1102007 || value == 1102999
            || (value >= 1180001 && value <= 1180012)
            || value == 1180098 || value == 1180099
            || (value >= 1182001 && value <= 1182006);
    }
}
