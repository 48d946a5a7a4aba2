public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a S2CGetEternityTowerList from the reader, reusing the passed instance when one is
    /// given, so fields from one stream can be merged onto an existing object. Fields 1 to 3 map to
    /// Code, AlarmList and EternityTowerClearList, and any other field number goes into the
    /// extension data.
    /// </summary>
    private static PROTO.S2CGetEternityTowerList Read(PROTO.S2CGetEternityTowerList instance, ProtoBuf.ProtoReader reader) {
        // Stays at its default unless the value read passes the check below, because an unlisted
        // value never reaches the assignment to Code.
        PROTO.Enums.ResultCode resultCode = default;
        int num;
        // ReadFieldHeader returns zero once the message or the current sub-item ends, so the loop
        // handles each field header in turn until the input runs out.
        while ((num = reader.ReadFieldHeader()) > 0) {
            int @enum;
            switch (num) {
            case 1:
                {
                    // Each case creates the instance only when it first sees a field, because the
                    // caller may pass null. NoteObject registers the new object with the reader so
                    // that protobuf-net reference tracking can resolve it.
                    if (instance == null) {
                        PROTO.S2CGetEternityTowerList newInstance = new PROTO.S2CGetEternityTowerList();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }

                    // Reads a plain varint, so negative codes such as -7 are accepted here.
                    @enum = reader.ReadInt32();
                    // Accepts only the listed values and ranges. For example, 5 falls in -7..7 and
                    // is accepted, while 8 and 28 fall between ranges and are rejected.
                    bool isKnownCode =
                        (@enum >= -7 && @enum <= 7) ||
                        (@enum >= 21 && @enum <= 27) ||
                        @enum == 31 ||
                        (@enum >= 41 && @enum <= 46) ||
                        (@enum >= 61 && @enum <= 71) ||
                        (@enum >= 1001 && @enum <= 1020) ||
                        (@enum >= 1101 && @enum <= 1102) ||
                        @enum == 1201 ||
                        (@enum >= 1301 && @enum <= 1319) ||
                        (@enum >= 1401 && @enum <= 1404) ||
                        (@enum >= 1501 && @enum <= 1515) ||
                        (@enum >= 1601 && @enum <= 1639) ||
                        (@enum >= 1701 && @enum <= 1728) ||
                        (@enum >= 1730 && @enum <= 1739) ||
                        (@enum >= 1741 && @enum <= 1743) ||
                        (@enum >= 1801 && @enum <= 1824) ||
                        (@enum >= 1901 && @enum <= 1934) ||
                        (@enum >= 1990 && @enum <= 1991) ||
                        (@enum >= 2001 && @enum <= 2019) ||
                        (@enum >= 2101 && @enum <= 2106) ||
                        (@enum >= 2201 && @enum <= 2258) ||
                        (@enum >= 2260 && @enum <= 2261) ||
                        (@enum >= 2301 && @enum <= 2322) ||
                        (@enum >= 2401 && @enum <= 2406) ||
                        @enum == 2501 ||
                        (@enum >= 2601 && @enum <= 2605) ||
                        (@enum >= 2701 && @enum <= 2709) ||
                        @enum == 2801 ||
                        (@enum >= 2901 && @enum <= 2903) ||
                        (@enum >= 3001 && @enum <= 3055) ||
                        (@enum >= 3101 && @enum <= 3107) ||
                        (@enum >= 3201 && @enum <= 3206) ||
                        (@enum >= 3301 && @enum <= 3307) ||
                        @enum == 3401 ||
                        (@enum >= 3501 && @enum <= 3504) ||
                        @enum == 3601 ||
                        (@enum >= 3701 && @enum <= 3704) ||
                        (@enum >= 3801 && @enum <= 3804) ||
                        @enum == 3806 ||
                        (@enum >= 3901 && @enum <= 3905) ||
                        (@enum >= 4001 && @enum <= 4004) ||
                        (@enum >= 4101 && @enum <= 4102) ||
                        (@enum >= 4201 && @enum <= 4202) ||
                        (@enum >= 4301 && @enum <= 4306) ||
                        @enum == 4401 ||
                        (@enum >= 1030001 && @enum <= 1030005) ||
                        (@enum >= 1040001 && @enum <= 1040003) ||
                        (@enum >= 1040101 && @enum <= 1040102) ||
                        @enum == 1053010 ||
                        @enum == 1053043 ||
                        @enum == 1053303 ||
                        @enum == 1053327 ||
                        (@enum >= 1053329 && @enum <= 1053330) ||
                        @enum == 1053344 ||
                        @enum == 1053719 ||
                        @enum == 1053734 ||
                        @enum == 1053746 ||
                        (@enum >= 1053764 && @enum <= 1053766) ||
                        @enum == 1053778 ||
                        (@enum >= 1101000 && @enum <= 1101004) ||
                        @enum == 1102001 ||
                        @enum == 1102003 ||
                        (@enum >= 1102006 && @enum <= 1102007) ||
                        @enum == 1102999 ||
                        (@enum >= 1180001 && @enum <= 1180012) ||
                        (@enum >= 1180098 && @enum <= 1180099) ||
                        (@enum >= 1182001 && @enum <= 1182006);

                    if (isKnownCode) {
                        resultCode = (PROTO.Enums.ResultCode)@enum;
                    }
                    else {
                        // ThrowEnumException raises a protobuf-net exception, so an unrecognised
                        // code stops the whole read instead of being stored.
                        reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), @enum);
                    }

                    // A later field 1 overwrites an earlier one, so the last code read wins.
                    instance.Code = resultCode;
                    continue;
                }
                case 2:
                    {
                        if (instance == null) {
                            PROTO.S2CGetEternityTowerList newInstance = new PROTO.S2CGetEternityTowerList();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }

                        // Reuses any existing list so that repeated occurrences of field 2, or an
                        // instance passed in with data, append rather than replace.
                        System.Collections.Generic.List<int> alarmList = instance.AlarmList ?? new System.Collections.Generic.List<int>();
                        // A length-delimited wire type means packed encoding: one header is
                        // followed by a block of varints, read until HasSubValue reports the block
                        // is empty. EndSubItem must close the token that StartSubItem opened.
                        if (reader.WireType == ProtoBuf.WireType.String) {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                                alarmList.Add(reader.ReadInt32());
                            }

                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        else {
                            // In the unpacked form every element has its own header. The field
                            // number is kept so that TryReadFieldHeader consumes the next header
                            // only when it repeats the same field, which lets one pass read
                            // consecutive entries.
                            @enum = reader.FieldNumber;
                            do {
                                alarmList.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(@enum));
                        }

                        // Assigns only when a new list was created above, which leaves an existing
                        // list reference in place.
                        if (alarmList != instance.AlarmList) {
                            instance.AlarmList = alarmList;
                        }

                        continue;
                    }
                case 3:
                    {
                        if (instance == null) {
                            PROTO.S2CGetEternityTowerList newInstance = new PROTO.S2CGetEternityTowerList();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }

                        // Each element is a length-delimited sub-message. StartSubItem and
                        // EndSubItem bound it, so the nested Read stops at the element's end
                        // rather than running on into the outer message.
                        System.Collections.Generic.List<PROTO.Common.EternityTowerClearInfo> clearList = instance.EternityTowerClearList ?? new System.Collections.Generic.List<PROTO.Common.EternityTowerClearInfo>();
                        @enum = reader.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing default makes the nested Read create a fresh
                            // EternityTowerClearInfo for each element instead of merging into one.
                            PROTO.Common.EternityTowerClearInfo clearInfo = Read(default(PROTO.Common.EternityTowerClearInfo), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            clearList.Add(clearInfo);
                        } while (reader.TryReadFieldHeader(@enum));

                        if (clearList != instance.EternityTowerClearList) {
                            instance.EternityTowerClearList = clearList;
                        }

                        continue;
                    }
                // Unknown field numbers are stored as extension data on the instance rather than
                // skipped, so they are kept on the object.
                default:
                    if (instance == null) {
                        PROTO.S2CGetEternityTowerList newInstance = new PROTO.S2CGetEternityTowerList();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }

                    reader.AppendExtensionData(instance);
                    continue;
                }
        }

        // Covers an empty message, where the loop never runs. The method therefore returns a new,
        // registered instance and never null.
        if (instance == null) {
            PROTO.S2CGetEternityTowerList newInstance = new PROTO.S2CGetEternityTowerList();
            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
            instance = newInstance;
        }

        return instance;
    }
}
