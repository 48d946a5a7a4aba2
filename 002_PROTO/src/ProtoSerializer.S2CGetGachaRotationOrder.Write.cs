/*
 * Writes a gacha rotation order response as protobuf fields: result code (1), alarms (2), nested
 * user (3) via its own Write overload, rotation order (4), then extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(PROTO.S2CGetGachaRotationOrder message, ProtoWriter writer)
    {
        // Only the exact type is accepted, so a derived instance throws instead of being written.
        if (message.GetType() != typeof(PROTO.S2CGetGachaRotationOrder))
        {
            TypeModel.ThrowUnexpectedSubtype(
                typeof(PROTO.S2CGetGachaRotationOrder),
                message.GetType()
            );
        }

        var code = message.Code;
        ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
        // A result code value outside the enum throws rather than being written.
        if (Enum.IsDefined(typeof(PROTO.Enums.ResultCode), code))
        {
            ProtoWriter.WriteInt32((int)code, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, code);
        }
        var alarmList = message.AlarmList;
        // A null list writes nothing; each alarm gets its own header, so [5, 7] emits two field-2
        // entries.
        if (alarmList != null)
        {
            foreach (var alarm in alarmList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
                ProtoWriter.WriteInt32(alarm, writer);
            }
        }
        var user = message.User;
        if (user != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // The user is written between StartSubItem and EndSubItem, which frame it as a
            // length-delimited sub-message.
            var token = ProtoWriter.StartSubItem(user, writer);
            Write(user, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        var gachaRotationOrder = message.GachaRotationOrder;
        // Field 4 is always written, even when it is zero.
        ProtoWriter.WriteFieldHeader(4, WireType.Varint, writer);
        ProtoWriter.WriteInt32(gachaRotationOrder, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
