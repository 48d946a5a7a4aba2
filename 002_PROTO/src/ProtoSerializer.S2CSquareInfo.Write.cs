/*
 * Serializes an S2CSquareInfo message to protobuf wire format: the result code as varint field 1,
 * each alarm integer as its own varint field 2, the token as string field 3, then any retained
 * extension data.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    private static void Write(PROTO.S2CSquareInfo obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, since only this type's fields are written.
        if (obj.GetType() != typeof(PROTO.S2CSquareInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CSquareInfo), obj.GetType());
        PROTO.Enums.ResultCode valCode = obj.Code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
        // A value not defined in ResultCode raises an enum error instead of being written as a
        // number.
        if (Enum.IsDefined(typeof(PROTO.Enums.ResultCode), valCode))
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)valCode, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, valCode);
        }
        var alarmList = obj.AlarmList;
        // A null list writes nothing, and each element gets its own header, so the list is not
        // packed.
        if (alarmList != null)
        {
            System.Collections.Generic.List<int>.Enumerator valListIterator = alarmList.GetEnumerator();
            while (valListIterator.MoveNext())
            {
                var valVal = valListIterator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, dest);
                ProtoBuf.ProtoWriter.WriteInt32(valVal, dest);
            }
        }
        var valToken = obj.Token;
        // A null token leaves field 3 out of the output.
        if (valToken != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(valToken, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
