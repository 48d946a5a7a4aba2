public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges the wire data of one S2CProductMineBuilbing into the given message, or into a new one
    /// if the message passed in is null, and always returns a non-null message, so a caller can
    /// pass an existing instance and have the incoming fields layered on top of it.
    /// </summary>
    private static PROTO.S2CProductMineBuilbing Read(PROTO.S2CProductMineBuilbing message, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; each field number that follows picks one branch of the switch.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The message is only created once a field arrives and is then registered with the
            // reader through NoteObject; the same step is repeated after the loop for input with
            // no fields.
            if (message == null) {
                message = new PROTO.S2CProductMineBuilbing();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1: {
                    int value = reader.ReadInt32();
                    // A value outside the accepted set makes the reader throw instead of storing
                    // an undefined ResultCode.
                    if (!IsKnownResultCode(value)) {
                        reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), value);
                    }
                    message.Code = (PROTO.Enums.ResultCode)value;
                    break;
                }
                case 2: {
                    // New elements are appended to any list already on the message, so merging or
                    // repeated occurrences of field 2 add to it rather than replace it.
                    System.Collections.Generic.List<int> existing = message.AlarmList;
                    System.Collections.Generic.List<int> list = existing ?? new System.Collections.Generic.List<int>();
                    // A length-delimited wire type means packed encoding: one length prefix
                    // followed by back-to-back varints, read until the sub-item is used up.
                    if (reader.WireType == ProtoBuf.WireType.String) {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } else {
                        // Unpacked encoding gives each element its own header; TryReadFieldHeader
                        // only consumes the next header if it carries the same field number, so a
                        // run of consecutive elements is read here, while a later, separate
                        // occurrence comes back through case 2 and appends.
                        int listField = reader.FieldNumber;
                        do {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(listField));
                    }
                    // The property is only set when a fresh list was made, because an existing
                    // list was already filled in place.
                    if (!ReferenceEquals(existing, list)) {
                        message.AlarmList = list;
                    }
                    break;
                }
                case 3:
                    message.NowTime = reader.ReadInt64();
                    break;
                case 4:
                    message.Count = reader.ReadInt32();
                    break;
                case 5: {
                    // StartSubItem limits reading to the nested message's length prefix, and the
                    // matching Read overload merges into the current BuildingInfo; EndSubItem must
                    // follow so the outer loop resumes after the nested bytes.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    PROTO.Common.BuildingInfo buildingInfo = Read(message.BuildingInfo, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A null result leaves the existing value untouched.
                    if (buildingInfo != null) {
                        message.BuildingInfo = buildingInfo;
                    }
                    break;
                }
                case 6: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    PROTO.Common.CompactUser user = Read(message.User, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (user != null) {
                        message.User = user;
                    }
                    break;
                }
                default:
                    // Unrecognised field numbers are kept as extension data on the message instead
                    // of being dropped.
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // Empty input still yields a new, registered instance rather than null.
        if (message == null) {
            message = new PROTO.S2CProductMineBuilbing();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Returns true only for the listed single values and inclusive ranges; for example, 8 falls
    /// between the ranges -7..7 and 21..27, so it returns false and case 1 throws.
    /// </summary>
    private static bool IsKnownResultCode(int value) {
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
