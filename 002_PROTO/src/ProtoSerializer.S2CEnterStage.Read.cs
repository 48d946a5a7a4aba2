public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads field headers until ReadFieldHeader returns zero or less, which marks the end of this
    /// message, and merges each field into the given message; the return value is never null.
    /// </summary>
    private static PROTO.S2CEnterStage Read(PROTO.S2CEnterStage message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The message is created only when the first field arrives, and it is registered with
            // the reader through NoteObject before any of its content is read.
            if (message == null) {
                message = new PROTO.S2CEnterStage();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1: {
                    int value = reader.ReadInt32();
                    // An integer with no matching ResultCode member is passed to
                    // ThrowEnumException instead of being cast and stored.
                    if (!System.Enum.IsDefined(typeof(PROTO.Enums.ResultCode), value)) {
                        reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), value);
                    }
                    message.Code = (PROTO.Enums.ResultCode)value;
                    break;
                }
                case 2: {
                    // Values are appended to any existing AlarmList, so merging the values 2 and 3
                    // into [1] gives [1,2,3].
                    System.Collections.Generic.List<int> list = message.AlarmList;
                    System.Collections.Generic.List<int> original = list;
                    if (list == null) {
                        list = new System.Collections.Generic.List<int>();
                    }
                    // WireType String means packed encoding, one length-delimited block of
                    // varints. Otherwise the values arrive unpacked, each behind its own header,
                    // and TryReadFieldHeader keeps consuming headers with the same field number.
                    if (reader.WireType == ProtoBuf.WireType.String) {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } else {
                        int fieldNumber = reader.FieldNumber;
                        do {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    // The property is assigned only when a new list had to be created because
                    // AlarmList was null.
                    if (!ReferenceEquals(original, list)) {
                        message.AlarmList = list;
                    }
                    break;
                }
                case 3: {
                    PROTO.Common.CompactUser existing = message.User;
                    // The existing User is passed in so that repeated occurrences of field 3 merge
                    // into one object. A null result leaves User unchanged.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    PROTO.Common.CompactUser user = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (user != null) {
                        message.User = user;
                    }
                    break;
                }
                case 4:
                    message.ZoneId = reader.ReadInt32();
                    break;
                case 5: {
                    PROTO.Common.EnterStageResponse existing = message.Response;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    PROTO.Common.EnterStageResponse response = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (response != null) {
                        message.Response = response;
                    }
                    break;
                }
                default:
                    // Unrecognised field numbers are kept as extension data on the message.
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // Input with no fields still yields a new, empty message.
        if (message == null) {
            message = new PROTO.S2CEnterStage();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
