/*
 * Reads an S2CResetDailyQuest message from a protobuf-net ProtoReader into either a
 * caller-supplied instance or a new one. Each field header in the loop picks a case: field 1 is an
 * enum checked against a fixed set of accepted integers, field 2 is a repeated int list in packed
 * or unpacked form, and fields 3 and 4 are nested messages read by sibling Read overloads inside a
 * sub-item scope. Any other field number is kept as extension data. The instance is created only
 * when the first field arrives and is registered with NoteObject, and an empty instance is
 * returned when no fields arrive.
 */
using System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::System.Collections.Generic;
public sealed partial class ProtoSerializer : TypeModel {
    #pragma warning disable CS0612, CS0618
    /// <summary>
    /// A non-null obj is merged into, so fields absent from the stream keep their current values;
    /// every return path hands back a non-null instance.
    /// </summary>
    private static global::PROTO.S2CResetDailyQuest Read(global::PROTO.S2CResetDailyQuest obj, ProtoReader source) {
        int num;
        global::PROTO.Enums.ResultCode resultCode = default(global::PROTO.Enums.ResultCode);
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // The instance is built before its first field is stored and registered with
                    // the reader through NoteObject; each case repeats this so that whichever
                    // field comes first creates it.
                    if (obj == null) {
                        global::PROTO.S2CResetDailyQuest created = new global::PROTO.S2CResetDailyQuest();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // num now holds the field's value rather than its field number, which the
                    // switch no longer needs.
                    num = source.ReadInt32();
                    // Only the listed values and ranges are accepted; for example 1729 falls
                    // between 1701–1728 and 1730–1739 and is rejected, while 1730 is accepted.
                    bool known =
                        (num >= -7 && num <= 7)
                        || (num >= 21 && num <= 27)
                        || num == 31
                        || (num >= 41 && num <= 46)
                        || (num >= 61 && num <= 71)
                        || (num >= 1001 && num <= 1020)
                        || num == 1101 || num == 1102
                        || num == 1201
                        || (num >= 1301 && num <= 1319)
                        || (num >= 1401 && num <= 1404)
                        || (num >= 1501 && num <= 1515)
                        || (num >= 1601 && num <= 1639)
                        || (num >= 1701 && num <= 1728)
                        || (num >= 1730 && num <= 1739)
                        || (num >= 1741 && num <= 1743)
                        || (num >= 1801 && num <= 1824)
                        || (num >= 1901 && num <= 1934)
                        || num == 1990 || num == 1991
                        || (num >= 2001 && num <= 2019)
                        || (num >= 2101 && num <= 2106)
                        || (num >= 2201 && num <= 2258)
                        || num == 2260 || num == 2261
                        || (num >= 2301 && num <= 2322)
                        || (num >= 2401 && num <= 2406)
                        || num == 2501
                        || (num >= 2601 && num <= 2605)
                        || (num >= 2701 && num <= 2709)
                        || num == 2801
                        || (num >= 2901 && num <= 2903)
                        || (num >= 3001 && num <= 3055)
                        || (num >= 3101 && num <= 3107)
                        || (num >= 3201 && num <= 3206)
                        || (num >= 3301 && num <= 3307)
                        || num == 3401
                        || (num >= 3501 && num <= 3504)
                        || num == 3601
                        || (num >= 3701 && num <= 3704)
                        || (num >= 3801 && num <= 3804)
                        || num == 3806
                        || (num >= 3901 && num <= 3905)
                        || (num >= 4001 && num <= 4004)
                        || num == 4101 || num == 4102
                        || num == 4201 || num == 4202
                        || (num >= 4301 && num <= 4306)
                        || num == 4401
                        || (num >= 1030001 && num <= 1030005)
                        || (num >= 1040001 && num <= 1040003)
                        || num == 1040101 || num == 1040102
                        || num == 1053010 || num == 1053043 || num == 1053303 || num == 1053327
                        || num == 1053329 || num == 1053330 || num == 1053344 || num == 1053719
                        || num == 1053734 || num == 1053746
                        || (num >= 1053764 && num <= 1053766)
                        || num == 1053778
                        || (num >= 1101000 && num <= 1101004)
                        || num == 1102001 || num == 1102003 || num == 1102006 || num == 1102007
                        || num == 1102999
                        || (num >= 1180001 && num <= 1180012)
                        || num == 1180098 || num == 1180099
                        || (num >= 1182001 && num <= 1182006);
                    if (!known) {
                        // Rejected values go to ThrowEnumException, so only values that pass the
                        // check reach the cast below.
                        source.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), num);
                    }
                    resultCode = (global::PROTO.Enums.ResultCode) num;
                    obj.Code = resultCode;
                    break;
                }
                case 2: {
                    if (obj == null) {
                        global::PROTO.S2CResetDailyQuest created = new global::PROTO.S2CResetDailyQuest();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // The current AlarmList is kept and appended to, so repeated occurrences of
                    // field 2 add to the same list; a new list is made only when the property is
                    // null.
                    List<int> value = obj.AlarmList;
                    List<int> list = value;
                    if (value == null) {
                        value = new List<int>();
                    }
                    // WireType.String means the packed form, a length-delimited block of varints;
                    // any other wire type means each element has its own header, and
                    // TryReadFieldHeader keeps consuming consecutive headers with the same field
                    // number.
                    if (source.WireType == WireType.String) {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                            value.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, source);
                    } else {
                        num = source.FieldNumber;
                        do {
                            value.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(num));
                    }
                    // When elements were appended to the existing list in place, list becomes null
                    // and the setter is skipped; it is called only when a new list was created
                    // here.
                    list = ((object) list == value) ? null : value;
                    if (list != null) {
                        obj.AlarmList = list;
                    }
                    break;
                }
                case 3: {
                    if (obj == null) {
                        global::PROTO.S2CResetDailyQuest created = new global::PROTO.S2CResetDailyQuest();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    global::PROTO.Common.CompactUser user = obj.User;
                    // StartSubItem limits reading to the nested message's length, so the nested
                    // Read stops at its end; it must be paired with the EndSubItem below.
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    // Passing the current User lets the nested data merge into an existing object
                    // instead of replacing it.
                    global::PROTO.Common.CompactUser val = Read(user, source);
                    ProtoReader.EndSubItem(token2, source);
                    user = val;
                    // The property is set only when the nested read produced an instance.
                    if (user != null) {
                        obj.User = user;
                    }
                    break;
                }
                case 4: {
                    if (obj == null) {
                        global::PROTO.S2CResetDailyQuest created = new global::PROTO.S2CResetDailyQuest();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Same nested-message pattern as field 3, applied to the daily quest info.
                    global::PROTO.Common.QuestInfo dailyQuest = obj.DailyQuest;
                    SubItemToken token3 = ProtoReader.StartSubItem(source);
                    global::PROTO.Common.QuestInfo val2 = Read(dailyQuest, source);
                    ProtoReader.EndSubItem(token3, source);
                    dailyQuest = val2;
                    if (dailyQuest != null) {
                        obj.DailyQuest = dailyQuest;
                    }
                    break;
                }
                default:
                    if (obj == null) {
                        global::PROTO.S2CResetDailyQuest created = new global::PROTO.S2CResetDailyQuest();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Unrecognised fields are stored on obj's extension data, which is why the
                    // instance is created first.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached with obj still null only when the caller passed null and the stream had no
        // fields, so an empty registered instance is returned.
        if (obj == null) {
            global::PROTO.S2CResetDailyQuest created = new global::PROTO.S2CResetDailyQuest();
            ProtoReader.NoteObject(created, source);
            return created;
        }
        return obj;
    }
    #pragma warning restore CS0612, CS0618
}
