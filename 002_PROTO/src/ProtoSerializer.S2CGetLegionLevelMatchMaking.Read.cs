/*
 * Deserializes an S2CGetLegionLevelMatchMaking message from a protobuf-net ProtoReader, field by
 * field, into either a caller-supplied instance or one it creates when first needed. Field 1 is a
 * ResultCode enum checked against its defined values, field 2 is a list of ints accepted packed or
 * unpacked, and field 3 is a repeated Ranker read through the Ranker overload of Read. Unknown
 * fields are kept as extension data, and an empty message still yields a new instance.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using global::ProtoBuf.Serializers;


public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{

    private static global::PROTO.S2CGetLegionLevelMatchMaking Read(global::PROTO.S2CGetLegionLevelMatchMaking obj, global::ProtoBuf.ProtoReader reader)
    {
        
        global::PROTO.Enums.ResultCode __pbn__Code = default(global::PROTO.Enums.ResultCode);
        int field;
        // ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, which ends
        // the loop.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {            case 1:
                if(obj == null) { obj = new global::PROTO.S2CGetLegionLevelMatchMaking(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                int __pbn__Code_value = reader.ReadInt32();
                // An undefined value, for example 99 if ResultCode has no member 99, goes to
                // ThrowEnumException instead of being stored.
                if (global::System.Enum.IsDefined(typeof(global::PROTO.Enums.ResultCode), __pbn__Code_value))
                {
                    __pbn__Code = (global::PROTO.Enums.ResultCode)__pbn__Code_value;
                }
                else
                {
                    reader.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), __pbn__Code_value);
                }
                obj.Code = __pbn__Code;
                break;
            case 2:
                if(obj == null) { obj = new global::PROTO.S2CGetLegionLevelMatchMaking(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                var __pbn__AlarmList = obj.AlarmList;
                // A list already on obj is reused, so decoded values are appended after any
                // existing items.
                if(__pbn__AlarmList == null) obj.AlarmList = __pbn__AlarmList = new global::System.Collections.Generic.List<int>();
                // Wire type String means packed encoding: one length-prefixed block of varints,
                // read until the sub-item is exhausted.
                if(reader.WireType == global::ProtoBuf.WireType.String)
                {
                    var __pbn__AlarmList_token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                    {
                        __pbn__AlarmList.Add(reader.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(__pbn__AlarmList_token, reader);
                }
                else
                {
                    // Unpacked encoding has one header per value; TryReadFieldHeader consumes the
                    // next header only if it repeats this field, so adjacent entries are read
                    // here.
                    do
                    {
                        __pbn__AlarmList.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(field));
                }

                if (__pbn__AlarmList != null) obj.AlarmList = __pbn__AlarmList;
                break;
            case 3:
                if(obj == null) { obj = new global::PROTO.S2CGetLegionLevelMatchMaking(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                var __pbn__RankerList = obj.RankerList;
                if(__pbn__RankerList == null) obj.RankerList = __pbn__RankerList = new global::System.Collections.Generic.List<global::PROTO.Common.Ranker>();
                do
                {
                    // StartSubItem and EndSubItem bracket the nested Read so the reader returns to
                    // this message's position after each length-prefixed Ranker.
                    var __pbn__RankerList_token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var __pbn__RankerItem = Read(default(global::PROTO.Common.Ranker), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(__pbn__RankerList_token, reader);
                    __pbn__RankerList.Add(__pbn__RankerItem);
                }
                while (reader.TryReadFieldHeader(field));

                if (__pbn__RankerList != null) obj.RankerList = __pbn__RankerList;
                break;
            default:
                if(obj == null) { obj = new global::PROTO.S2CGetLegionLevelMatchMaking(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        // Reached with obj still null only when no field was read, so the caller always gets an
        // instance.
        if(obj == null) { obj = new global::PROTO.S2CGetLegionLevelMatchMaking(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

}
