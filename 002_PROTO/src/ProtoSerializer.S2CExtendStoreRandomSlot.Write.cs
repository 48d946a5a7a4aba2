/*
 * Serializes an S2CExtendStoreRandomSlot to protobuf wire format: it writes the result code, each
 * alarm, a nonzero time, then the nested goods and user through their own Write overloads, and
 * finally any extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    private static void Write(PROTO.S2CExtendStoreRandomSlot message, ProtoWriter writer)
    {
        // Only the exact type is accepted, so a subclass instance throws.
        if (message.GetType() != typeof(PROTO.S2CExtendStoreRandomSlot))
        {
            ThrowUnexpectedSubtype(typeof(PROTO.S2CExtendStoreRandomSlot), message.GetType());
        }

        PROTO.Enums.ResultCode code = message.Code;
        // Field 1 is written even when the code is zero; a value not defined in ResultCode throws
        // instead.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (Enum.IsDefined(typeof(PROTO.Enums.ResultCode), code))
        {
            ProtoWriter.WriteInt32((int)code, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, code);
        }

        List<int> alarmList = message.AlarmList;
        if (alarmList != null)
        {
            foreach (int alarm in alarmList)
            {
                // Written unpacked, with one header per element, so a null or empty list emits
                // nothing.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(alarm, writer);
            }
        }

        long nowTime = message.NowTime;
        // Zero is the default and is omitted.
        if (nowTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(nowTime, writer);
        }

        SubItemToken token;
        PROTO.Common.StoreRandomGoods goods = message.Goods;
        if (goods != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            // StartSubItem and EndSubItem must bracket the nested write so the length-delimited
            // field gets its length.
            token = ProtoWriter.StartSubItem(goods, writer);
            Write(goods, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        PROTO.Common.CompactUser user = message.User;
        if (user != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            token = ProtoWriter.StartSubItem(user, writer);
            Write(user, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        ProtoWriter.AppendExtensionData(message, writer);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
