public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges wire data into the given message, or into one created on the first field seen, and
    /// returns it. Fields are read in wire order, so a later value for field 1 or 3 overwrites an
    /// earlier one, while field 2 entries accumulate.
    /// </summary>
    private static global::PROTO.S2CCompleteTutorial2 Read(global::PROTO.S2CCompleteTutorial2 instance, ProtoBuf.ProtoReader source) {
        // Declared outside the loop, so a repeated field 1 reuses this variable, which starts as
        // the enum's default.
        global::PROTO.Enums.ResultCode tmp = default(global::PROTO.Enums.ResultCode);
        int fieldNumber;
        // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    // Each case creates the message lazily, and NoteObject registers it with the
                    // reader before any of its members are filled.
                    if (instance == null) {
                        var created = new global::PROTO.S2CCompleteTutorial2();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int id = (int)source.ReadInt32();
                    // Accepts the value only if it falls in one of these listed ranges or single
                    // values; for example, 5 and 1001 match, while 8 falls between -7..7 and
                    // 21..27 and does not.
                    bool known =
                        (id >= -7 && id <= 7) || (id >= 21 && id <= 27) || id == 31 || (id >= 41 && id <= 46) || (id >= 61 && id <= 71)
                        || (id >= 1001 && id <= 1020) || (id >= 1101 && id <= 1102) || id == 1201 || (id >= 1301 && id <= 1319)
                        || (id >= 1401 && id <= 1404) || (id >= 1501 && id <= 1515) || (id >= 1601 && id <= 1639)
                        || (id >= 1701 && id <= 1728) || (id >= 1730 && id <= 1739) || (id >= 1741 && id <= 1743)
                        || (id >= 1801 && id <= 1824) || (id >= 1901 && id <= 1934) || (id >= 1990 && id <= 1991)
                        || (id >= 2001 && id <= 2019) || (id >= 2101 && id <= 2106) || (id >= 2201 && id <= 2258) || (id >= 2260 && id <= 2261)
                        || (id >= 2301 && id <= 2322) || (id >= 2401 && id <= 2406) || id == 2501 || (id >= 2601 && id <= 2605)
                        || (id >= 2701 && id <= 2709) || id == 2801 || (id >= 2901 && id <= 2903) || (id >= 3001 && id <= 3055)
                        || (id >= 3101 && id <= 3107) || (id >= 3201 && id <= 3206) || (id >= 3301 && id <= 3307) || id == 3401
                        || (id >= 3501 && id <= 3504) || id == 3601 || (id >= 3701 && id <= 3704) || (id >= 3801 && id <= 3804) || id == 3806
                        || (id >= 3901 && id <= 3905) || (id >= 4001 && id <= 4004) || (id >= 4101 && id <= 4102) || (id >= 4201 && id <= 4202)
                        || (id >= 4301 && id <= 4306) || id == 4401
                        || (id >= 1030001 && id <= 1030005) || (id >= 1040001 && id <= 1040003) || (id >= 1040101 && id <= 1040102)
                        || id == 1053010 || id == 1053043 || id == 1053303 || id == 1053327 || id == 1053329 || id == 1053330 || id == 1053344
                        || id == 1053719 || id == 1053734 || id == 1053746 || (id >= 1053764 && id <= 1053766) || id == 1053778
                        || (id >= 1101000 && id <= 1101004) || id == 1102001 || id == 1102003 || id == 1102006 || id == 1102007 || id == 1102999
                        || (id >= 1180001 && id <= 1180012) || (id >= 1180098 && id <= 1180099) || (id >= 1182001 && id <= 1182006);
                    if (known) tmp = (global::PROTO.Enums.ResultCode)id;
                    else source.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), id);
                    instance.Code = tmp;
                    break;
                }
                case 2: {
                    if (instance == null) {
                        var created = new global::PROTO.S2CCompleteTutorial2();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // New values are appended to any list already on the instance rather than
                    // replacing it, so merging two messages concatenates their alarm lists.
                    var __list = instance.AlarmList;
                    var orig = __list;
                    if(__list == null) __list = new System.Collections.Generic.List<int>();
                    // A length-delimited wire type means the packed form: one header followed by a
                    // run of varints, read until the sub-item's length is used up.
                    if(source.WireType == ProtoBuf.WireType.String)
                    {
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                            __list.Add((int)source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // Unpacked form: count holds this field's number (2), and
                        // TryReadFieldHeader consumes the next header only if it is also 2, so
                        // three back-to-back entries are added in one pass.
                        int count = source.FieldNumber;
                        do
                        {
                            __list.Add((int)source.ReadInt32());
                        } while(source.TryReadFieldHeader(count));
                    }
                    
                    // Reference comparison: the list is written back only when a new one was
                    // created above; an existing list was already filled in place.
                    if ((object)__list != (object)orig) instance.AlarmList = __list;
                    
                    break;
                }
                case 3: {
                    if (instance == null) {
                        var created = new global::PROTO.S2CCompleteTutorial2();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // optional message User
                    var tmp_n = instance.User;
                    // StartSubItem returns a token that limits reading to the nested message's
                    // length, and EndSubItem with the same token must follow.
                    var sub = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The current User is passed in, so the called Read overload receives any
                    // existing value to fill rather than always starting fresh.
                    var tmp_nn = Read(tmp_n, source);
                    ProtoBuf.ProtoReader.EndSubItem(sub, source);
                    // A null result leaves the previous User untouched.
                    if(tmp_nn != null) instance.User = tmp_nn;
                    break;
                }
                default: {
                    if (instance == null) {
                        var created = new global::PROTO.S2CCompleteTutorial2();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Unknown field numbers are kept as extension data on the instance instead of
                    // being dropped.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // With empty input the loop never runs, yet a new empty message is still created,
        // registered and returned.
        if (instance == null) {
            var created = new global::PROTO.S2CCompleteTutorial2();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
}
