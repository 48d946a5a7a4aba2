/*
 * Serializes an S2CGetFriendInfoById into protobuf format: field 1 holds the result code, field 2
 * one varint per alarm entry, and field 3 one length-delimited nested message per friend, followed
 * by any extension data on the instance.
 */
using System;
using System.Collections.Generic;
using PROTO;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Reflection;

public sealed partial class ProtoSerializer : TypeModel
{
    private static void Write(global::PROTO.S2CGetFriendInfoById instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass instance throws instead of being written
        // with this layout.
        if (instance.GetType() != typeof(global::PROTO.S2CGetFriendInfoById)) ThrowUnexpectedSubtype(typeof(global::PROTO.S2CGetFriendInfoById), instance.GetType());
        global::PROTO.Enums.ResultCode val;
        val = instance.Code; // PROTO.Enums.ResultCode
        ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
        // every declared result code is written as its number; anything else is rejected
        if (Enum.IsDefined(typeof(global::PROTO.Enums.ResultCode), val)) ProtoWriter.WriteInt32((int)val, dest);
        else global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
        System.Collections.Generic.List<int> alarms = instance.AlarmList;
        // A null list writes nothing, and each element gets its own header, so the list is not
        // packed.
        if(alarms != null) foreach(int k in alarms)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
                ProtoWriter.WriteInt32(k, dest);
            }
        System.Collections.Generic.List<PROTO.Common.Friend> friends = instance.FriendList;
        if(friends != null) foreach(PROTO.Common.Friend k in friends)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                // The token must reach EndSubItem once the nested Friend is written, closing the
                // length-delimited field.
                ProtoBuf.SubItemToken messageToken = ProtoWriter.StartSubItem(k, dest);
                Write(k, dest);
                ProtoWriter.EndSubItem(messageToken, dest);
            }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
