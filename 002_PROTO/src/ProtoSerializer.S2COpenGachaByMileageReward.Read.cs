public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges protobuf fields from source into instance, creating the object lazily on the first
    /// field, and returns whichever object ended up holding the data.
    /// </summary>
    private static PROTO.S2COpenGachaByMileageReward Read(PROTO.S2COpenGachaByMileageReward instance, global::ProtoBuf.ProtoReader source) {
        PROTO.Enums.ResultCode enumVal = default;
        int num;
        // The loop ends when ReadFieldHeader returns zero or less, which marks the end of the
        // current message or sub-item.
        while ((num = source.ReadFieldHeader()) > 0) {
            int num2;
            switch (num) {
                case 1: {
                    if ((object)instance == null) instance = new PROTO.S2COpenGachaByMileageReward();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    num2 = source.ReadInt32();
                    // An unknown numeric code is not stored; ThrowEnumException is called with
                    // that value instead.
                    if (System.Enum.IsDefined(typeof(PROTO.Enums.ResultCode), num2)) {
                        enumVal = (PROTO.Enums.ResultCode)num2;
                    } else {
                        source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), num2);
                    }
                    instance.Code = enumVal;
                    continue;
                }
                case 2: {
                    if ((object)instance == null) instance = new PROTO.S2COpenGachaByMileageReward();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    // newVal keeps the original list reference so the code can tell afterwards
                    // whether a new list had to be created.
                    var oldVal = instance.AlarmList;
                    var newVal = oldVal;
                    if (oldVal == null) { oldVal = new System.Collections.Generic.List<int>(); }
                    // Repeated ints arrive in one of two forms: unpacked, as separate varint
                    // fields, or packed, as one length-delimited block that the String wire type
                    // signals.
                    if (source.WireType != global::ProtoBuf.WireType.String) {
                        int fieldNumber = source.FieldNumber;
                        // TryReadFieldHeader keeps consuming consecutive entries that share this
                        // field number, so a run of unpacked values is read in one pass.
                        do { oldVal.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(fieldNumber));
                    } else {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) { oldVal.Add(source.ReadInt32()); }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    // If the existing list was reused, the values were appended in place and no
                    // assignment is needed. If AlarmList was null, oldVal is a new list, so it
                    // differs from newVal and gets assigned.
                    newVal = newVal == oldVal ? null : oldVal;
                    if (newVal != null) instance.AlarmList = newVal;
                    continue;
                }
                case 3: {
                    if ((object)instance == null) instance = new PROTO.S2COpenGachaByMileageReward();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    PROTO.Common.CompactUser oldVal = instance.User;
                    PROTO.Common.CompactUser newVal;
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing the current User lets an incoming sub-message merge into it
                        // rather than replace it.
                        newVal = Read(oldVal, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    if ((object)newVal != null) instance.User = newVal;
                    continue;
                }
                case 4: {
                    if ((object)instance == null) instance = new PROTO.S2COpenGachaByMileageReward();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    var oldVal = instance.HeroList;
                    var newVal = oldVal;
                    if (oldVal == null) { oldVal = new System.Collections.Generic.List<PROTO.Common.Hero>(); }
                    {
                        int fieldNumber = source.FieldNumber;
                        do {
                            PROTO.Common.Hero tmpitem;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each hero is read from null into a fresh object inside its own
                            // sub-item and appended, so earlier entries in HeroList are kept.
                            tmpitem = Read((PROTO.Common.Hero)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            oldVal.Add(tmpitem);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    newVal = newVal == oldVal ? null : oldVal;
                    if (newVal != null) instance.HeroList = newVal;
                    continue;
                }
                default: {
                    if ((object)instance == null) instance = new PROTO.S2COpenGachaByMileageReward();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    // Unrecognised fields are saved as extension data rather than dropped. The
                    // break only leaves the switch, so the loop goes on reading.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // Empty input never reaches any case, so an empty instance is created here and the method
        // never returns null.
        if ((object)instance == null) {
            instance = new PROTO.S2COpenGachaByMileageReward();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
