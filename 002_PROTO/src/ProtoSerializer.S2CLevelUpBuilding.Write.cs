/*
 * Serializes an S2CLevelUpBuilding message into protobuf wire format through a ProtoWriter,
 * writing fields 1 to 6 in ascending order and then any extension data. The result code is written
 * on every call, each alarm-list element becomes its own field-2 entry, the two numeric fields are
 * skipped when zero, and the two nested messages are written length-delimited through the Write
 * overloads for their own types. Only an object of exactly this type is accepted.
 */
using ProtoBuf;
using ProtoBuf.Serializers;
using System;
using System.Collections.Generic;
using PROTO.Common;
using PROTO;
using PROTO.Enums;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(PROTO.S2CLevelUpBuilding obj, ProtoBuf.ProtoWriter dest)
    {
        // A subclass is rejected because this method writes only the fields of the exact type.
        if (obj.GetType() != typeof(PROTO.S2CLevelUpBuilding)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CLevelUpBuilding), obj.GetType());
        PROTO.Enums.ResultCode __enum_Code = obj.Code;
        ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, dest);
        // Field 1 is written even when the code is zero; a value not declared in ResultCode is
        // routed to ThrowEnumException, after its header is already in the stream.
        if (System.Enum.IsDefined(typeof(PROTO.Enums.ResultCode), __enum_Code))
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)__enum_Code, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, __enum_Code);
        }
        System.Collections.Generic.List<int> __list_alarm_list = obj.AlarmList;
        // Null and empty lists both write nothing; a list [3, 7] writes two separate field-2
        // entries, one header per item.
        if (__list_alarm_list != null)
        {
            System.Collections.Generic.List<int>.Enumerator __value1 = __list_alarm_list.GetEnumerator();
            try
            {
                while (__value1.MoveNext())
                {
                    int __item_alarm_list = __value1.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)__item_alarm_list, dest);
                }
            }
            finally
            {
                __value1.Dispose();
            }
        }
        long __value_now_time = obj.NowTime;
        // A NowTime of 0 is omitted, so on the wire it looks the same as an unset field; Count
        // below follows the same rule.
        if (__value_now_time != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64((long)__value_now_time, dest);
        }
        var __value_count = obj.Count;
        if (__value_count != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32((int)__value_count, dest);
        }
        PROTO.Common.BuildingInfo __ref_building_info = obj.BuildingInfo;
        if (__ref_building_info != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader((int)5, ProtoBuf.WireType.String, dest);
            // The token from StartSubItem must be passed to EndSubItem so the length prefix covers
            // exactly the bytes the nested Write emits.
            ProtoBuf.SubItemToken __token_building_info = ProtoBuf.ProtoWriter.StartSubItem((object)__ref_building_info, dest);
            Write(__ref_building_info, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__token_building_info, dest);
        }
        PROTO.Common.CompactUser __ref_user = obj.User;
        if (__ref_user != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader((int)6, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken __token_user = ProtoBuf.ProtoWriter.StartSubItem((object)__ref_user, dest);
            Write(__ref_user, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__token_user, dest);
        }
        // Unknown fields held in the object's extension data are appended after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
