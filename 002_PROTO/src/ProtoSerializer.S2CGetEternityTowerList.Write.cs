/*
 * Serializes an S2CGetEternityTowerList message to a protobuf-net ProtoWriter. The result code
 * goes out as field 1, each alarm integer as a repeated field 2, and each tower clear record as a
 * length-delimited field 3, followed by any extension data. Subtypes are rejected before any field
 * is written.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System;
using System.Collections.Generic;
using PROTO;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::PROTO.S2CGetEternityTowerList obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type passes, so a derived instance throws before any bytes are emitted.
        if (object.ReferenceEquals(obj.GetType(), typeof(PROTO.S2CGetEternityTowerList)))
        {
        }
        else
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CGetEternityTowerList), obj.GetType());
        }
        global::PROTO.Enums.ResultCode __typed_val = obj.Code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // An integer cast to ResultCode that matches no member throws here, after field 1's header
        // has already been written.
        if (global::System.Enum.IsDefined(typeof(PROTO.Enums.ResultCode), __typed_val))
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)__typed_val, dest);
        }
        else
        {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __typed_val);
        }

        // A null list writes nothing, and each element gets its own header, so the values are not
        // packed.
        if (obj.AlarmList != null)
        {
            global::System.Collections.Generic.List<System.Int32> alarmList = obj.AlarmList;
            foreach (System.Int32 item in alarmList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        if (obj.EternityTowerClearList != null)
        {
            global::System.Collections.Generic.List<PROTO.Common.EternityTowerClearInfo> eternityTowerClearList = obj.EternityTowerClearList;
            foreach (PROTO.Common.EternityTowerClearInfo item in eternityTowerClearList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem must stay paired around the nested write so that its
                // length prefix is filled in.
                global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // This resolves to the Write overload that takes EternityTowerClearInfo, not to a
                // recursive call on this message.
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
            }
        }
        // Unknown fields kept on the object through IExtensible are appended last, after all the
        // known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);

    }


}
