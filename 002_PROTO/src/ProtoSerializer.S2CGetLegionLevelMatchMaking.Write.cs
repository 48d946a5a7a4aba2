public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(PROTO.S2CGetLegionLevelMatchMaking message, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted; a subclass instance is rejected because only this
        // type's fields are written here.
        if (message.GetType() != typeof(PROTO.S2CGetLegionLevelMatchMaking)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CGetLegionLevelMatchMaking), message.GetType());
        }
        PROTO.Enums.ResultCode code = message.Code;
        // Field 1 is written on every call, even when the code is zero. Its header goes out before
        // the enum check, so an undefined value throws after the header is emitted.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (System.Enum.IsDefined(typeof(PROTO.Enums.ResultCode), code)) {
            ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        } else {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
        }
        System.Collections.Generic.List<int> alarms = message.AlarmList;
        if (alarms != null) {
            // Repeated ints are written unpacked: each element gets its own field 2 header. A null
            // or empty list writes nothing.
            foreach (int alarm in alarms) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(alarm, writer);
            }
        }
        System.Collections.Generic.List<PROTO.Common.Ranker> rankers = message.RankerList;
        if (rankers != null) {
            foreach (PROTO.Common.Ranker ranker in rankers) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                // Each ranker is a length-delimited sub-message. StartSubItem and EndSubItem must
                // bracket the nested Write so that the length prefix covers exactly its bytes.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ranker, writer);
                Write(ranker, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data stored on the message is appended after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
